namespace kanban.Design.DB {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_SamplePrice")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ds_SamplePrice : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_sample_materialDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngsm_a_id = new global::System.Data.DataColumn("gsm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_a_id);
                this.columngsc_a_id = new global::System.Data.DataColumn("gsc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_a_id);
                this.columngmc_a_id = new global::System.Data.DataColumn("gmc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id);
                this.columngmc_t_name = new global::System.Data.DataColumn("gmc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_name);
                this.columngmc_t_type = new global::System.Data.DataColumn("gmc_t_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_type);
                this.columngmc_t_texture = new global::System.Data.DataColumn("gmc_t_texture", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_texture);
                this.columngmc_t_spec = new global::System.Data.DataColumn("gmc_t_spec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_spec);
                this.columngmc_t_colorNo = new global::System.Data.DataColumn("gmc_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_colorNo);
                this.columngmc_t_color = new global::System.Data.DataColumn("gmc_t_color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_color);
                this.columngmc_t_unit = new global::System.Data.DataColumn("gmc_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_unit);
                this.columngsm_n_cost = new global::System.Data.DataColumn("gsm_n_cost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_n_cost);
                this.columngsm_t_item = new global::System.Data.DataColumn("gsm_t_item", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_t_item);
                this.columngsm_t_needle = new global::System.Data.DataColumn("gsm_t_needle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_t_needle);
                this.columngmc_a_id_bottom = new global::System.Data.DataColumn("gmc_a_id_bottom", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id_bottom);
                this.columngmc_t_name_bottom = new global::System.Data.DataColumn("gmc_t_name_bottom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_name_bottom);
                this.columngmc_t_type_bottom = new global::System.Data.DataColumn("gmc_t_type_bottom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_type_bottom);
                this.columngmc_t_texture_bottom = new global::System.Data.DataColumn("gmc_t_texture_bottom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_texture_bottom);
                this.columngmc_t_spec_bottom = new global::System.Data.DataColumn("gmc_t_spec_bottom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_spec_bottom);
                this.columngmc_t_colorNo_bottom = new global::System.Data.DataColumn("gmc_t_colorNo_bottom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_colorNo_bottom);
                this.columngmc_t_color_bottom = new global::System.Data.DataColumn("gmc_t_color_bottom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_color_bottom);
                this.columngmc_t_code = new global::System.Data.DataColumn("gmc_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_code);
                this.columngmc_t_code_bottom = new global::System.Data.DataColumn("gmc_t_code_bottom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_code_bottom);
                this.columngmc_t_typeCode = new global::System.Data.DataColumn("gmc_t_typeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_typeCode);
                this.columngsm_n_needleNumber = new global::System.Data.DataColumn("gsm_n_needleNumber", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_n_needleNumber);
                this.columngsm_n_needleLength = new global::System.Data.DataColumn("gsm_n_needleLength", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_n_needleLength);
                this.columngsm_n_rollNum = new global::System.Data.DataColumn("gsm_n_rollNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_n_rollNum);
                this.columngsm_n_fanCost = new global::System.Data.DataColumn("gsm_n_fanCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_n_fanCost);
                this.columngsm_n_fanCostMoney = new global::System.Data.DataColumn("gsm_n_fanCostMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_n_fanCostMoney);
                this.columngsm_n_fanBottomCost = new global::System.Data.DataColumn("gsm_n_fanBottomCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_n_fanBottomCost);
                this.columngsm_n_fanBottomCostMoney = new global::System.Data.DataColumn("gsm_n_fanBottomCostMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_n_fanBottomCostMoney);
                this.columngsm_n_splitRate = new global::System.Data.DataColumn("gsm_n_splitRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_n_splitRate);
                this.columngsm_n_waste = new global::System.Data.DataColumn("gsm_n_waste", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_n_waste);
                this.columngsm_n_wasteMoney = new global::System.Data.DataColumn("gsm_n_wasteMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_n_wasteMoney);
                this.columngsm_n_bottomWaste = new global::System.Data.DataColumn("gsm_n_bottomWaste", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_n_bottomWaste);
                this.columngsm_n_bottomWasteMoney = new global::System.Data.DataColumn("gsm_n_bottomWasteMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_n_bottomWasteMoney);
                this.columngmc_n_price = new global::System.Data.DataColumn("gmc_n_price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_n_price);
                this.columngsm_t_rollNeedle = new global::System.Data.DataColumn("gsm_t_rollNeedle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_t_rollNeedle);
                this.columngsm_n_produceFan = new global::System.Data.DataColumn("gsm_n_produceFan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_n_produceFan);
                this.columngsm_n_request = new global::System.Data.DataColumn("gsm_n_request", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_n_request);
                this.columngsm_n_rollNeedleNum = new global::System.Data.DataColumn("gsm_n_rollNeedleNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_n_rollNeedleNum);
                this.columngsm_n_pieceNeedleNumber = new global::System.Data.DataColumn("gsm_n_pieceNeedleNumber", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_n_pieceNeedleNumber);
                this.columngsm_n_pieceNeedleLength = new global::System.Data.DataColumn("gsm_n_pieceNeedleLength", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_n_pieceNeedleLength);
                this.columngsm_n_needleLengthBackYarn = new global::System.Data.DataColumn("gsm_n_needleLengthBackYarn", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsm_n_needleLengthBackYarn);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngsm_a_id}, true));
                this.columngsm_a_id.AutoIncrement = true;
                this.columngsm_a_id.AllowDBNull = false;
                this.columngsm_a_id.ReadOnly = true;
                this.columngsm_a_id.Unique = true;
                this.columngmc_t_name.MaxLength = 100;
                this.columngmc_t_type.MaxLength = 100;
                this.columngmc_t_texture.MaxLength = 100;
                this.columngmc_t_spec.MaxLength = 100;
                this.columngmc_t_colorNo.MaxLength = 100;
                this.columngmc_t_color.MaxLength = 100;
                this.columngmc_t_unit.MaxLength = 100;
                this.columngsm_t_item.MaxLength = 100;
                this.columngsm_t_needle.MaxLength = 100;
                this.columngmc_t_name_bottom.MaxLength = 100;
                this.columngmc_t_type_bottom.MaxLength = 100;
                this.columngmc_t_texture_bottom.MaxLength = 100;
                this.columngmc_t_spec_bottom.MaxLength = 100;
                this.columngmc_t_colorNo_bottom.MaxLength = 100;
                this.columngmc_t_color_bottom.MaxLength = 100;
                this.columngmc_t_code.MaxLength = 100;
                this.columngmc_t_code_bottom.MaxLength = 100;
                this.columngmc_t_typeCode.MaxLength = 100;
                this.columngsm_t_rollNeedle.MaxLength = 100;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_materialRow Newgh_sample_materialRow() {
                return ((gh_sample_materialRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_sample_materialRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_sample_materialRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_sample_materialRowChanged != null)) {
                    this.gh_sample_materialRowChanged(this, new gh_sample_materialRowChangeEvent(((gh_sample_materialRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_sample_materialRowChanging != null)) {
                    this.gh_sample_materialRowChanging(this, new gh_sample_materialRowChangeEvent(((gh_sample_materialRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_sample_materialRowDeleted != null)) {
                    this.gh_sample_materialRowDeleted(this, new gh_sample_materialRowChangeEvent(((gh_sample_materialRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_sample_materialRowDeleting != null)) {
                    this.gh_sample_materialRowDeleting(this, new gh_sample_materialRowChangeEvent(((gh_sample_materialRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_sample_materialRow(gh_sample_materialRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ds_SamplePrice ds = new ds_SamplePrice();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "gh_sample_materialDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_sample_listDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngsc_a_id;
            
            private global::System.Data.DataColumn columngsl_a_id;
            
            private global::System.Data.DataColumn columngsc_n_calTotalMoney;
            
            private global::System.Data.DataColumn columngsc_n_calTotalYard;
            
            private global::System.Data.DataColumn columngsc_n_calTotalMeter;
            
            private global::System.Data.DataColumn columngsc_n_calTotalFlower;
            
            private global::System.Data.DataColumn columngsc_n_calYardPrice;
            
            private global::System.Data.DataColumn columngsc_n_calMeterPrice;
            
            private global::System.Data.DataColumn columngsc_n_calFlowerPrice;
            
            private global::System.Data.DataColumn columngsc_n_calFanPrice;
            
            private global::System.Data.DataColumn columngsc_t_machine_type;
            
            private global::System.Data.DataColumn columngsc_t_machine_hardLevel;
            
            private global::System.Data.DataColumn columngsc_n_machine_dayFee;
            
            private global::System.Data.DataColumn columngsc_n_machine_dayNeedleNum;
            
            private global::System.Data.DataColumn columngsc_n_calProduceFan;
            
            private global::System.Data.DataColumn columngsc_n_machineFanPrice;
            
            private global::System.Data.DataColumn columngsc_n_changeProductHour;
            
            private global::System.Data.DataColumn columngsc_n_changeFanHour;
            
            private global::System.Data.DataColumn columngsc_n_machineRowNum;
            
            private global::System.Data.DataColumn columngsc_n_calCostDay;
            
            private global::System.Data.DataColumn columngsc_n_calDailyFan;
            
            private global::System.Data.DataColumn columngsc_n_machineFanYard;
            
            private global::System.Data.DataColumn columngsc_n_machineFanFlower;
            
            private global::System.Data.DataColumn columngsc_n_mlFanPrice;
            
            private global::System.Data.DataColumn columngsc_n_srzFanPrice;
            
            private global::System.Data.DataColumn columngsc_n_bxFanPrice;
            
            private global::System.Data.DataColumn columngsc_n_dxFanPrice;
            
            private global::System.Data.DataColumn columngsc_n_otherFanPrice;
            
            private global::System.Data.DataColumn columngsc_t_materialCalRate;
            
            private global::System.Data.DataColumn columngsc_t_arrangeTechRoad;
            
            private global::System.Data.DataColumn columngsc_i_arrangeSpecial_01;
            
            private global::System.Data.DataColumn columngsc_i_arrangeSpecial_02;
            
            private global::System.Data.DataColumn columngsc_i_arrangeSpecial_03;
            
            private global::System.Data.DataColumn columngsc_i_arrangeSpecial_04;
            
            private global::System.Data.DataColumn columngsc_i_arrangeSpecial_05;
            
            private global::System.Data.DataColumn columngsc_i_arrangeSpecial_06;
            
            private global::System.Data.DataColumn columngsc_i_arrangeSpecial_07;
            
            private global::System.Data.DataColumn columngsc_t_arrangeOtherItem;
            
            private global::System.Data.DataColumn columngsc_n_arrangeOtherMoney;
            
            private global::System.Data.DataColumn columngsc_n_arrangeFanPrice;
            
            private global::System.Data.DataColumn columngsc_n_afterDealMoney_01;
            
            private global::System.Data.DataColumn columngsc_n_afterDealMoney_02;
            
            private global::System.Data.DataColumn columngsc_n_afterDealMoney_03;
            
            private global::System.Data.DataColumn columngsc_n_afterDealMoney_04;
            
            private global::System.Data.DataColumn columngsc_n_afterDealMoney_05;
            
            private global::System.Data.DataColumn columngsc_t_afterDealOtherItem;
            
            private global::System.Data.DataColumn columngsc_n_afterDealOtherMoney;
            
            private global::System.Data.DataColumn columngsc_n_afterDealFanPrice;
            
            private global::System.Data.DataColumn columngsc_n_totalCostFanPrice;
            
            private global::System.Data.DataColumn columngsc_n_arrangeMoney_01;
            
            private global::System.Data.DataColumn columngsc_n_machineNeedleNumber;
            
            private global::System.Data.DataColumn columngsc_t_arrangeCalRate;
            
            private global::System.Data.DataColumn columngsc_t_afterDealCalRate;
            
            private global::System.Data.DataColumn columngsc_n_mlBasicFanPrice;
            
            private global::System.Data.DataColumn columngsc_n_srzBasicFanPrice;
            
            private global::System.Data.DataColumn columngsc_n_bxBasicFanPrice;
            
            private global::System.Data.DataColumn columngsc_n_dxBasicFanPrice;
            
            private global::System.Data.DataColumn columngsc_n_otherBasicFanPrice;
            
            private global::System.Data.DataColumn columngsc_n_arrangeBasicFanPrice;
            
            private global::System.Data.DataColumn columngsc_n_afterDealBasicFanPrice;
            
            private global::System.Data.DataColumn columngsc_i_verify_state;
            
            private global::System.Data.DataColumn columngsc_i_arrangeSpecial_08;
            
            private global::System.Data.DataColumn columngsc_i_arrangeSpecial_09;
            
            private global::System.Data.DataColumn columngsc_i_arrangeSpecial_10;
            
            private global::System.Data.DataColumn columngsc_i_arrangeSpecial_11;
            
            private global::System.Data.DataColumn columngsc_i_arrangeSpecial_12;
            
            private global::System.Data.DataColumn columngsc_i_arrangeSpecial_13;
            
            private global::System.Data.DataColumn columngsc_i_arrangeSpecial_14;
            
            private global::System.Data.DataColumn columngsc_i_arrangeSpecial_15;
            
            private global::System.Data.DataColumn columngsc_i_arrangeSpecial_16;
            
            private global::System.Data.DataColumn columngsc_i_arrangeSpecial_17;
            
            private global::System.Data.DataColumn columngsc_i_arrangeSpecial_18;
            
            private global::System.Data.DataColumn columngsc_i_arrangeSpecial_19;
            
            private global::System.Data.DataColumn columngsc_n_machine_dayCalNeedleNum;
            
            private global::System.Data.DataColumn columngsc_t_arrangeSingleTech;
            
            private global::System.Data.DataColumn columngsc_i_arrangeSpecial_20;
            
            private global::System.Data.DataColumn columngsc_i_arrangeSpecial_21;
            
            private global::System.Data.DataColumn columngsc_i_arrangeSpecial_22;
            
            private global::System.Data.DataColumn columngsc_i_arrangeSpecial_23;
            
            private global::System.Data.DataColumn columngsc_i_arrangeSpecial_24;
            
            private global::System.Data.DataColumn columngsc_i_arrangeSpecial_25;
            
            private global::System.Data.DataColumn columngsc_i_arrangeSpecial_26;
            
            private global::System.Data.DataColumn columngsc_i_arrangeSpecial_27;
            
            private global::System.Data.DataColumn columngsc_i_arrangeSpecial_28;
            
            private global::System.Data.DataColumn columngsc_i_arrangeSpecial_29;
            
            private global::System.Data.DataColumn columngsc_t_remark;
            
            private global::System.Data.DataColumn columngsc_i_newPriceState;
            
            private global::System.Data.DataColumn columngsc_n_materialFanPrice;
            
            private global::System.Data.DataColumn columngsc_t_lineLengthCalRate;
            
            private global::System.Data.DataColumn columngsc_n_afterDealMoney_06;
            
            private global::System.Data.DataColumn columngsc_n_afterDealMoney_07;
            
            private global::System.Data.DataColumn columngsc_n_afterDealMoney_08;
            
            private global::System.Data.DataColumn columngsc_n_afterDealMoney_09;
            
            private global::System.Data.DataColumn columngsc_n_afterDealMoney_10;
            
            private global::System.Data.DataColumn columngsc_i_arrangeSpecial_30;
            
            private global::System.Data.DataColumn columngsc_i_arrangeSpecial_31;
            
            private global::System.Data.DataColumn columngsc_i_arrangeSpecial_32;
            
            private global::System.Data.DataColumn columngsc_i_arrangeSpecial_33;
            
            private global::System.Data.DataColumn columngsc_i_arrangeSpecial_34;
            
            private global::System.Data.DataColumn columngsc_i_arrangeSpecial_35;

            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_listDataTable() {
                this.TableName = "gh_sample_list";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_sample_listDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected gh_sample_listDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_a_idColumn {
                get {
                    return this.columngsc_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_a_idColumn {
                get {
                    return this.columngsl_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_calTotalMoneyColumn {
                get {
                    return this.columngsc_n_calTotalMoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_calTotalYardColumn {
                get {
                    return this.columngsc_n_calTotalYard;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_calTotalMeterColumn {
                get {
                    return this.columngsc_n_calTotalMeter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_calTotalFlowerColumn {
                get {
                    return this.columngsc_n_calTotalFlower;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_calYardPriceColumn {
                get {
                    return this.columngsc_n_calYardPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_calMeterPriceColumn {
                get {
                    return this.columngsc_n_calMeterPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_calFlowerPriceColumn {
                get {
                    return this.columngsc_n_calFlowerPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_calFanPriceColumn {
                get {
                    return this.columngsc_n_calFanPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_machine_typeColumn {
                get {
                    return this.columngsc_t_machine_type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_machine_hardLevelColumn {
                get {
                    return this.columngsc_t_machine_hardLevel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_machine_dayFeeColumn {
                get {
                    return this.columngsc_n_machine_dayFee;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_machine_dayNeedleNumColumn {
                get {
                    return this.columngsc_n_machine_dayNeedleNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_calProduceFanColumn {
                get {
                    return this.columngsc_n_calProduceFan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_machineFanPriceColumn {
                get {
                    return this.columngsc_n_machineFanPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_changeProductHourColumn {
                get {
                    return this.columngsc_n_changeProductHour;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_changeFanHourColumn {
                get {
                    return this.columngsc_n_changeFanHour;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_machineRowNumColumn {
                get {
                    return this.columngsc_n_machineRowNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_calCostDayColumn {
                get {
                    return this.columngsc_n_calCostDay;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_calDailyFanColumn {
                get {
                    return this.columngsc_n_calDailyFan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_machineFanYardColumn {
                get {
                    return this.columngsc_n_machineFanYard;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_machineFanFlowerColumn {
                get {
                    return this.columngsc_n_machineFanFlower;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_mlFanPriceColumn {
                get {
                    return this.columngsc_n_mlFanPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_srzFanPriceColumn {
                get {
                    return this.columngsc_n_srzFanPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_bxFanPriceColumn {
                get {
                    return this.columngsc_n_bxFanPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_dxFanPriceColumn {
                get {
                    return this.columngsc_n_dxFanPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_otherFanPriceColumn {
                get {
                    return this.columngsc_n_otherFanPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_materialCalRateColumn {
                get {
                    return this.columngsc_t_materialCalRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_arrangeTechRoadColumn {
                get {
                    return this.columngsc_t_arrangeTechRoad;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_i_arrangeSpecial_01Column {
                get {
                    return this.columngsc_i_arrangeSpecial_01;
                }
            }
        }
    }
}

#pragma warning restore 1591
