#pragma warning disable 1591

namespace kanban.Design.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_ZENNORIO : global::System.Data.DataSet {
       
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_sample_list_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngsl_a_id = new global::System.Data.DataColumn("gsl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_a_id);
                this.columngsl_t_code = new global::System.Data.DataColumn("gsl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_code);
                this.columngut_a_id = new global::System.Data.DataColumn("gut_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngut_a_id);
                this.columngsl_t_type = new global::System.Data.DataColumn("gsl_t_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_type);
                this.columngsl_t_flowerType = new global::System.Data.DataColumn("gsl_t_flowerType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_flowerType);
                this.columngsl_t_needleDistance = new global::System.Data.DataColumn("gsl_t_needleDistance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_needleDistance);
                this.columngsl_n_coursePiece = new global::System.Data.DataColumn("gsl_n_coursePiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_n_coursePiece);
                this.columngsl_t_rl = new global::System.Data.DataColumn("gsl_t_rl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_rl);
                this.columngsl_t_jm = new global::System.Data.DataColumn("gsl_t_jm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_jm);
                this.columngsl_t_kz = new global::System.Data.DataColumn("gsl_t_kz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_kz);
                this.columngsl_n_courseWidth = new global::System.Data.DataColumn("gsl_n_courseWidth", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_n_courseWidth);
                this.columngsl_t_technique = new global::System.Data.DataColumn("gsl_t_technique", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_technique);
                this.columngsl_t_unit = new global::System.Data.DataColumn("gsl_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_unit);
                this.columngsl_t_designer = new global::System.Data.DataColumn("gsl_t_designer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_designer);
                this.columngsl_d_designDate = new global::System.Data.DataColumn("gsl_d_designDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_d_designDate);
                this.columngsl_n_needlePiece = new global::System.Data.DataColumn("gsl_n_needlePiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_n_needlePiece);
                this.columngsl_t_maker = new global::System.Data.DataColumn("gsl_t_maker", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_maker);
                this.columngsl_d_makeDate = new global::System.Data.DataColumn("gsl_d_makeDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_d_makeDate);
                this.columngsl_i_make_state = new global::System.Data.DataColumn("gsl_i_make_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_i_make_state);
                this.columngsl_t_summaryTechnique = new global::System.Data.DataColumn("gsl_t_summaryTechnique", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_summaryTechnique);
                this.columngsl_t_outsideCode = new global::System.Data.DataColumn("gsl_t_outsideCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_outsideCode);
                this.columngsl_t_name = new global::System.Data.DataColumn("gsl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_name);
                this.columngsl_i_verify_state = new global::System.Data.DataColumn("gsl_i_verify_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_i_verify_state);
                this.columngsl_n_needleWidth = new global::System.Data.DataColumn("gsl_n_needleWidth", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_n_needleWidth);
                this.columngsl_i_income_state = new global::System.Data.DataColumn("gsl_i_income_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_i_income_state);
                this.columngsl_t_sampleType = new global::System.Data.DataColumn("gsl_t_sampleType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_sampleType);
                this.columngsl_t_updatePeople = new global::System.Data.DataColumn("gsl_t_updatePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_updatePeople);
                this.columngsl_t_remark = new global::System.Data.DataColumn("gsl_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_remark);
                this.columngsl_t_proxyCode_01 = new global::System.Data.DataColumn("gsl_t_proxyCode_01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_proxyCode_01);
                this.columngsl_t_proxyCode_02 = new global::System.Data.DataColumn("gsl_t_proxyCode_02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_proxyCode_02);
                this.columngsl_t_proxyCode_03 = new global::System.Data.DataColumn("gsl_t_proxyCode_03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_proxyCode_03);
                this.columngsl_t_proxyCode_04 = new global::System.Data.DataColumn("gsl_t_proxyCode_04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_proxyCode_04);
                this.columngsl_t_proxyCode_05 = new global::System.Data.DataColumn("gsl_t_proxyCode_05", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_proxyCode_05);
                this.columngsl_t_proxyCode_06 = new global::System.Data.DataColumn("gsl_t_proxyCode_06", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_proxyCode_06);
                this.columngsl_t_proxyCode_07 = new global::System.Data.DataColumn("gsl_t_proxyCode_07", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_proxyCode_07);
                this.columngsl_n_singleFlowerWidth = new global::System.Data.DataColumn("gsl_n_singleFlowerWidth", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_n_singleFlowerWidth);
                this.columngsl_t_net_contract = new global::System.Data.DataColumn("gsl_t_net_contract", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_net_contract);
                this.columngsl_t_proxyCode_08 = new global::System.Data.DataColumn("gsl_t_proxyCode_08", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_proxyCode_08);
                this.columngsl_t_proxyCode_09 = new global::System.Data.DataColumn("gsl_t_proxyCode_09", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_proxyCode_09);
                this.columngsl_t_marketType = new global::System.Data.DataColumn("gsl_t_marketType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_marketType);
                this.columngsl_t_faceline = new global::System.Data.DataColumn("gsl_t_faceline", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_faceline);
                this.columngsl_t_negativeline = new global::System.Data.DataColumn("gsl_t_negativeline", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_negativeline);
                this.columngsl_t_waterPaper = new global::System.Data.DataColumn("gsl_t_waterPaper", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_waterPaper);
                this.columngsl_t_evaluateLevel = new global::System.Data.DataColumn("gsl_t_evaluateLevel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_evaluateLevel);
                this.columngsl_t_collection = new global::System.Data.DataColumn("gsl_t_collection", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_collection);
                this.columngsl_t_proxyCode_10 = new global::System.Data.DataColumn("gsl_t_proxyCode_10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_proxyCode_10);
                this.columngsl_t_proxyCode_11 = new global::System.Data.DataColumn("gsl_t_proxyCode_11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_proxyCode_11);
                this.columngut_t_name = new global::System.Data.DataColumn("gut_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngut_t_name);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngsl_a_id}, true));
                this.columngsl_a_id.AllowDBNull = false;
                this.columngsl_a_id.Unique = true;
                this.columngsl_t_code.MaxLength = 100;
                this.columngsl_t_type.MaxLength = 100;
                this.columngsl_t_flowerType.MaxLength = 100;
                this.columngsl_t_needleDistance.MaxLength = 100;
                this.columngsl_t_rl.MaxLength = 100;
                this.columngsl_t_jm.MaxLength = 100;
                this.columngsl_t_kz.MaxLength = 100;
                this.columngsl_t_technique.MaxLength = 100;
                this.columngsl_t_unit.MaxLength = 100;
                this.columngsl_t_designer.MaxLength = 100;
                this.columngsl_t_maker.MaxLength = 100;
                this.columngsl_t_summaryTechnique.MaxLength = 100;
                this.columngsl_t_outsideCode.MaxLength = 100;
                this.columngsl_t_name.MaxLength = 100;
                this.columngsl_t_sampleType.MaxLength = 100;
                this.columngsl_t_updatePeople.MaxLength = 100;
                this.columngsl_t_remark.MaxLength = 1000;
                this.columngsl_t_proxyCode_01.MaxLength = 100;
                this.columngsl_t_proxyCode_02.MaxLength = 100;
                this.columngsl_t_proxyCode_03.MaxLength = 100;
                this.columngsl_t_proxyCode_04.MaxLength = 100;
                this.columngsl_t_proxyCode_05.MaxLength = 100;
                this.columngsl_t_proxyCode_06.MaxLength = 100;
                this.columngsl_t_proxyCode_07.MaxLength = 100;
                this.columngsl_t_net_contract.MaxLength = 100;
                this.columngsl_t_proxyCode_08.MaxLength = 100;
                this.columngsl_t_proxyCode_09.MaxLength = 100;
                this.columngsl_t_marketType.MaxLength = 100;
                this.columngsl_t_faceline.MaxLength = 100;
                this.columngsl_t_negativeline.MaxLength = 100;
                this.columngsl_t_waterPaper.MaxLength = 100;
                this.columngsl_t_evaluateLevel.MaxLength = 100;
                this.columngsl_t_collection.MaxLength = 100;
                this.columngsl_t_proxyCode_10.MaxLength = 100;
                this.columngsl_t_proxyCode_11.MaxLength = 100;
                this.columngut_t_name.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_list_queryRow Newgh_sample_list_queryRow() {
                return ((gh_sample_list_queryRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_sample_list_queryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_sample_list_queryRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_sample_list_queryRowChanged != null)) {
                    this.gh_sample_list_queryRowChanged(this, new gh_sample_list_queryRowChangeEvent(((gh_sample_list_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_sample_list_queryRowChanging != null)) {
                    this.gh_sample_list_queryRowChanging(this, new gh_sample_list_queryRowChangeEvent(((gh_sample_list_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_sample_list_queryRowDeleted != null)) {
                    this.gh_sample_list_queryRowDeleted(this, new gh_sample_list_queryRowChangeEvent(((gh_sample_list_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_sample_list_queryRowDeleting != null)) {
                    this.gh_sample_list_queryRowDeleting(this, new gh_sample_list_queryRowChangeEvent(((gh_sample_list_queryRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            ///Removes a gh_sample_list_queryRow from this table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_sample_list_queryRow(gh_sample_list_queryRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ds_ZENNORIO ds = new ds_ZENNORIO();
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
                attribute2.FixedValue = "gh_sample_list_queryDataTable";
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
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_sample_colorDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngsc_a_id;

            private global::System.Data.DataColumn columngsl_a_id;
            
            private global::System.Data.DataColumn columngsc_t_colorNo;
            
            private global::System.Data.DataColumn columngsc_t_material_1;
            
            private global::System.Data.DataColumn columngsc_t_material_2;
            
            private global::System.Data.DataColumn columngsc_t_material_3;
            
            private global::System.Data.DataColumn columngsc_t_material_4;
            
            private global::System.Data.DataColumn columngsc_t_material_5;
            
            private global::System.Data.DataColumn columngsc_t_material_6;
            
            private global::System.Data.DataColumn columngsc_t_material_7;
            
            private global::System.Data.DataColumn columngsc_t_remark;
            
            private global::System.Data.DataColumn columngsc_n_price_rmb;
            
            private global::System.Data.DataColumn columngsc_t_screen_cloth;
            
            private global::System.Data.DataColumn columngsc_t_code;
            
            private global::System.Data.DataColumn columngsc_t_barcode;
            
            private global::System.Data.DataColumn columngsc_t_mlName;
            
            private global::System.Data.DataColumn columngsc_t_mlCode;
            
            private global::System.Data.DataColumn columngsc_t_bxName;
            
            private global::System.Data.DataColumn columngsc_t_bxCode;
            
            private global::System.Data.DataColumn columngsc_t_gyName;
            
            private global::System.Data.DataColumn columngsc_t_gyCode;
            
            private global::System.Data.DataColumn columngsc_t_gyWidth;
            
            private global::System.Data.DataColumn columngsc_n_gramWeight;
            
            private global::System.Data.DataColumn columngsc_t_dxName;
            
            private global::System.Data.DataColumn columngsc_t_srzName;
            
            private global::System.Data.DataColumn columngsc_t_srzCode;
            
            private global::System.Data.DataColumn columngsc_t_color;
            
            private global::System.Data.DataColumn columngsc_n_sampleWidth;
            
            private global::System.Data.DataColumn columngsc_n_sampleHeight;
       
            private global::System.Data.DataColumn columngsc_n_sampleReduce;
            
            private global::System.Data.DataColumn columngsc_n_sampleWeight;
            
            private global::System.Data.DataColumn columngsc_t_bxName_2;
            
            private global::System.Data.DataColumn columngsc_t_bxCode_2;
            
            private global::System.Data.DataColumn columngsc_t_bxName_3;
            
            private global::System.Data.DataColumn columngsc_t_bxCode_3;
            
            private global::System.Data.DataColumn columngsc_t_screen_cloth_2;
            
            private global::System.Data.DataColumn columngsc_t_waterPaper_1;
            
            private global::System.Data.DataColumn columngsc_t_waterPaper_2;
            
            private global::System.Data.DataColumn columngsc_t_material_bottom_1;

            
            private global::System.Data.DataColumn columngsc_t_material_bottom_2;
            
            private global::System.Data.DataColumn columngsc_t_material_bottom_3;
            
            private global::System.Data.DataColumn columngsc_t_material_bottom_4;
            
            private global::System.Data.DataColumn columngsc_t_material_bottom_5;
            
            private global::System.Data.DataColumn columngsc_t_material_bottom_6;
            
            private global::System.Data.DataColumn columngsc_t_material_bottom_7;
            
            private global::System.Data.DataColumn columngsc_t_mlName_2;
            
            private global::System.Data.DataColumn columngsc_t_mlCode_2;
            
            private global::System.Data.DataColumn columngsc_t_material_8;
            
            private global::System.Data.DataColumn columngsc_t_material_bottom_8;
            
            private global::System.Data.DataColumn columngsc_t_waterPaper_desc_1;
            
            private global::System.Data.DataColumn columngsc_t_waterPaper_desc_2;
            
            private global::System.Data.DataColumn columngsc_t_composition;
            
            private global::System.Data.DataColumn columngsc_t_dyeFixSize;
            
            private global::System.Data.DataColumn columngsc_t_dyeWaterSoluble;
            
            private global::System.Data.DataColumn columngsc_t_dyeMachine;
            
            private global::System.Data.DataColumn columngsc_t_dyeOtherDeal;
            
            private global::System.Data.DataColumn columngsc_t_dyeAfterDeal;
            
            private global::System.Data.DataColumn columngsc_t_techniqueRemark;
            
            private global::System.Data.DataColumn columngsc_t_update_people;
            
            private global::System.Data.DataColumn columngsc_d_update_time;
            
            private global::System.Data.DataColumn columngsc_i_colorStop_state;
            
            private global::System.Data.DataColumn columngsc_a_imageId_02;
            
            private global::System.Data.DataColumn columngsc_a_smallImageId_02;

            private gh_sample_colorRowChangeEventHandler gh_sample_colorRowChangingHandler;
            
            private gh_sample_colorRowChangeEventHandler gh_sample_colorRowChangedHandler;
            
            private gh_sample_colorRowChangeEventHandler gh_sample_colorRowDeletingHandler;
            
            private gh_sample_colorRowChangeEventHandler gh_sample_colorRowDeletedHandler;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_colorDataTable() {
                this.TableName = "gh_sample_color";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_sample_colorDataTable(global::System.Data.DataTable table) {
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
            protected gh_sample_colorDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn gsc_t_colorNoColumn {
                get {
                    return this.columngsc_t_colorNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_material_1Column {
                get {
                    return this.columngsc_t_material_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_material_2Column {
                get {
                    return this.columngsc_t_material_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_material_3Column {
                get {
                    return this.columngsc_t_material_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_material_4Column {
                get {
                    return this.columngsc_t_material_4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_material_5Column {
                get {
                    return this.columngsc_t_material_5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_material_6Column {
                get {
                    return this.columngsc_t_material_6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_material_7Column {
                get {
                    return this.columngsc_t_material_7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_remarkColumn {
                get {
                    return this.columngsc_t_remark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_price_rmbColumn {
                get {
                    return this.columngsc_n_price_rmb;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_screen_clothColumn {
                get {
                    return this.columngsc_t_screen_cloth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_codeColumn {
                get {
                    return this.columngsc_t_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_barcodeColumn {
                get {
                    return this.columngsc_t_barcode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_mlNameColumn {
                get {
                    return this.columngsc_t_mlName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_mlCodeColumn {
                get {
                    return this.columngsc_t_mlCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_bxNameColumn {
                get {
                    return this.columngsc_t_bxName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_bxCodeColumn {
                get {
                    return this.columngsc_t_bxCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_gyNameColumn {
                get {
                    return this.columngsc_t_gyName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_gyCodeColumn {
                get {
                    return this.columngsc_t_gyCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_gyWidthColumn {
                get {
                    return this.columngsc_t_gyWidth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_gramWeightColumn {
                get {
                    return this.columngsc_n_gramWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_dxNameColumn {
                get {
                    return this.columngsc_t_dxName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_srzNameColumn {
                get {
                    return this.columngsc_t_srzName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_srzCodeColumn {
                get {
                    return this.columngsc_t_srzCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_colorColumn {
                get {
                    return this.columngsc_t_color;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_sampleWidthColumn {
                get {
                    return this.columngsc_n_sampleWidth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_sampleHeightColumn {
                get {
                    return this.columngsc_n_sampleHeight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_sampleReduceColumn {
                get {
                    return this.columngsc_n_sampleReduce;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_n_sampleWeightColumn {
                get {
                    return this.columngsc_n_sampleWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_bxName_2Column {
                get {
                    return this.columngsc_t_bxName_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_bxCode_2Column {
                get {
                    return this.columngsc_t_bxCode_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_bxName_3Column {
                get {
                    return this.columngsc_t_bxName_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_bxCode_3Column {
                get {
                    return this.columngsc_t_bxCode_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_screen_cloth_2Column {
                get {
                    return this.columngsc_t_screen_cloth_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_waterPaper_1Column {
                get {
                    return this.columngsc_t_waterPaper_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_waterPaper_2Column {
                get {
                    return this.columngsc_t_waterPaper_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_material_bottom_1Column {
                get {
                    return this.columngsc_t_material_bottom_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_material_bottom_2Column {
                get {
                    return this.columngsc_t_material_bottom_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsc_t_material_bottom_3Column {
                get {
                    return this.columngsc_t_material_bottom_3;
                }
            }
        }
    }
}

#pragma warning restore 1591
