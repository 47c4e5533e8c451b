namespace kanban.Design.DB {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_ZENNORIO : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class gh_sample_colorDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngsc_a_id = new global::System.Data.DataColumn("gsc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_a_id);
                this.columngsl_a_id = new global::System.Data.DataColumn("gsl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_a_id);
                this.columngsc_t_colorNo = new global::System.Data.DataColumn("gsc_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_colorNo);
                this.columngsc_t_material_1 = new global::System.Data.DataColumn("gsc_t_material_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_material_1);
                this.columngsc_t_material_2 = new global::System.Data.DataColumn("gsc_t_material_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_material_2);
                this.columngsc_t_material_3 = new global::System.Data.DataColumn("gsc_t_material_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_material_3);
                this.columngsc_t_material_4 = new global::System.Data.DataColumn("gsc_t_material_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_material_4);
                this.columngsc_t_material_5 = new global::System.Data.DataColumn("gsc_t_material_5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_material_5);
                this.columngsc_t_material_6 = new global::System.Data.DataColumn("gsc_t_material_6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_material_6);
                this.columngsc_t_material_7 = new global::System.Data.DataColumn("gsc_t_material_7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_material_7);
                this.columngsc_t_remark = new global::System.Data.DataColumn("gsc_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_remark);
                this.columngsc_n_price_rmb = new global::System.Data.DataColumn("gsc_n_price_rmb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_price_rmb);
                this.columngsc_t_screen_cloth = new global::System.Data.DataColumn("gsc_t_screen_cloth", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_screen_cloth);
                this.columngsc_t_code = new global::System.Data.DataColumn("gsc_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_code);
                this.columngsc_t_barcode = new global::System.Data.DataColumn("gsc_t_barcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_barcode);
                this.columngsc_t_mlName = new global::System.Data.DataColumn("gsc_t_mlName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_mlName);
                this.columngsc_t_mlCode = new global::System.Data.DataColumn("gsc_t_mlCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_mlCode);
                this.columngsc_t_bxName = new global::System.Data.DataColumn("gsc_t_bxName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_bxName);
                this.columngsc_t_bxCode = new global::System.Data.DataColumn("gsc_t_bxCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_bxCode);
                this.columngsc_t_gyName = new global::System.Data.DataColumn("gsc_t_gyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_gyName);
                this.columngsc_t_gyCode = new global::System.Data.DataColumn("gsc_t_gyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_gyCode);
                this.columngsc_t_gyWidth = new global::System.Data.DataColumn("gsc_t_gyWidth", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_gyWidth);
                this.columngsc_n_gramWeight = new global::System.Data.DataColumn("gsc_n_gramWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_gramWeight);
                this.columngsc_t_dxName = new global::System.Data.DataColumn("gsc_t_dxName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_dxName);
                this.columngsc_t_srzName = new global::System.Data.DataColumn("gsc_t_srzName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_srzName);
                this.columngsc_t_srzCode = new global::System.Data.DataColumn("gsc_t_srzCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_srzCode);
                this.columngsc_t_color = new global::System.Data.DataColumn("gsc_t_color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_color);
                this.columngsc_n_sampleWidth = new global::System.Data.DataColumn("gsc_n_sampleWidth", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_sampleWidth);
                this.columngsc_n_sampleHeight = new global::System.Data.DataColumn("gsc_n_sampleHeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_sampleHeight);
                this.columngsc_n_sampleReduce = new global::System.Data.DataColumn("gsc_n_sampleReduce", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_sampleReduce);
                this.columngsc_n_sampleWeight = new global::System.Data.DataColumn("gsc_n_sampleWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_n_sampleWeight);
                this.columngsc_t_bxName_2 = new global::System.Data.DataColumn("gsc_t_bxName_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_bxName_2);
                this.columngsc_t_bxCode_2 = new global::System.Data.DataColumn("gsc_t_bxCode_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_bxCode_2);
                this.columngsc_t_bxName_3 = new global::System.Data.DataColumn("gsc_t_bxName_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_bxName_3);
                this.columngsc_t_bxCode_3 = new global::System.Data.DataColumn("gsc_t_bxCode_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_bxCode_3);
                this.columngsc_t_screen_cloth_2 = new global::System.Data.DataColumn("gsc_t_screen_cloth_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_screen_cloth_2);
                this.columngsc_t_waterPaper_1 = new global::System.Data.DataColumn("gsc_t_waterPaper_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_waterPaper_1);
                this.columngsc_t_waterPaper_2 = new global::System.Data.DataColumn("gsc_t_waterPaper_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_waterPaper_2);
                this.columngsc_t_material_bottom_1 = new global::System.Data.DataColumn("gsc_t_material_bottom_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_material_bottom_1);
                this.columngsc_t_material_bottom_2 = new global::System.Data.DataColumn("gsc_t_material_bottom_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_material_bottom_2);
                this.columngsc_t_material_bottom_3 = new global::System.Data.DataColumn("gsc_t_material_bottom_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_material_bottom_3);
                this.columngsc_t_material_bottom_4 = new global::System.Data.DataColumn("gsc_t_material_bottom_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_material_bottom_4);
                this.columngsc_t_material_bottom_5 = new global::System.Data.DataColumn("gsc_t_material_bottom_5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_material_bottom_5);
                this.columngsc_t_material_bottom_6 = new global::System.Data.DataColumn("gsc_t_material_bottom_6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_material_bottom_6);
                this.columngsc_t_material_bottom_7 = new global::System.Data.DataColumn("gsc_t_material_bottom_7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_material_bottom_7);
                this.columngsc_t_mlName_2 = new global::System.Data.DataColumn("gsc_t_mlName_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_mlName_2);
                this.columngsc_t_mlCode_2 = new global::System.Data.DataColumn("gsc_t_mlCode_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_mlCode_2);
                this.columngsc_t_material_8 = new global::System.Data.DataColumn("gsc_t_material_8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_material_8);
                this.columngsc_t_material_bottom_8 = new global::System.Data.DataColumn("gsc_t_material_bottom_8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_material_bottom_8);
                this.columngsc_t_waterPaper_desc_1 = new global::System.Data.DataColumn("gsc_t_waterPaper_desc_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_waterPaper_desc_1);
                this.columngsc_t_waterPaper_desc_2 = new global::System.Data.DataColumn("gsc_t_waterPaper_desc_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_waterPaper_desc_2);
                this.columngsc_t_composition = new global::System.Data.DataColumn("gsc_t_composition", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_composition);
                this.columngsc_t_dyeFixSize = new global::System.Data.DataColumn("gsc_t_dyeFixSize", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_dyeFixSize);
                this.columngsc_t_dyeWaterSoluble = new global::System.Data.DataColumn("gsc_t_dyeWaterSoluble", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_dyeWaterSoluble);
                this.columngsc_t_dyeMachine = new global::System.Data.DataColumn("gsc_t_dyeMachine", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_dyeMachine);
                this.columngsc_t_dyeOtherDeal = new global::System.Data.DataColumn("gsc_t_dyeOtherDeal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_dyeOtherDeal);
                this.columngsc_t_dyeAfterDeal = new global::System.Data.DataColumn("gsc_t_dyeAfterDeal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_dyeAfterDeal);
                this.columngsc_t_techniqueRemark = new global::System.Data.DataColumn("gsc_t_techniqueRemark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_techniqueRemark);
                this.columngsc_t_update_people = new global::System.Data.DataColumn("gsc_t_update_people", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_update_people);
                this.columngsc_d_update_time = new global::System.Data.DataColumn("gsc_d_update_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_d_update_time);
                this.columngsc_i_colorStop_state = new global::System.Data.DataColumn("gsc_i_colorStop_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_i_colorStop_state);
                this.columngsc_a_imageId_02 = new global::System.Data.DataColumn("gsc_a_imageId_02", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_a_imageId_02);
                this.columngsc_a_smallImageId_02 = new global::System.Data.DataColumn("gsc_a_smallImageId_02", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_a_smallImageId_02);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngsc_a_id}, true));
                this.columngsc_a_id.AutoIncrement = true;
                this.columngsc_a_id.AllowDBNull = false;
                this.columngsc_a_id.ReadOnly = true;
                this.columngsc_a_id.Unique = true;
                this.columngsc_t_colorNo.MaxLength = 100;
                this.columngsc_t_material_1.MaxLength = 100;
                this.columngsc_t_material_2.MaxLength = 100;
                this.columngsc_t_material_3.MaxLength = 100;
                this.columngsc_t_material_4.MaxLength = 100;
                this.columngsc_t_material_5.MaxLength = 100;
                this.columngsc_t_material_6.MaxLength = 100;
                this.columngsc_t_material_7.MaxLength = 100;
                this.columngsc_t_remark.MaxLength = 400;
                this.columngsc_t_screen_cloth.MaxLength = 100;
                this.columngsc_t_code.MaxLength = 1000;
                this.columngsc_t_barcode.MaxLength = 100;
                this.columngsc_t_mlName.MaxLength = 400;
                this.columngsc_t_mlCode.MaxLength = 100;
                this.columngsc_t_bxName.MaxLength = 400;
                this.columngsc_t_bxCode.MaxLength = 100;
                this.columngsc_t_gyName.MaxLength = 400;
                this.columngsc_t_gyCode.MaxLength = 100;
                this.columngsc_t_gyWidth.MaxLength = 100;
                this.columngsc_t_dxName.MaxLength = 100;
                this.columngsc_t_srzName.MaxLength = 100;
                this.columngsc_t_srzCode.MaxLength = 100;
                this.columngsc_t_color.MaxLength = 100;
                this.columngsc_t_bxName_2.MaxLength = 100;
                this.columngsc_t_bxCode_2.MaxLength = 100;
                this.columngsc_t_bxName_3.MaxLength = 100;
                this.columngsc_t_bxCode_3.MaxLength = 100;
                this.columngsc_t_screen_cloth_2.MaxLength = 100;
                this.columngsc_t_waterPaper_1.MaxLength = 100;
                this.columngsc_t_waterPaper_2.MaxLength = 100;
                this.columngsc_t_material_bottom_1.MaxLength = 100;
                this.columngsc_t_material_bottom_2.MaxLength = 100;
                this.columngsc_t_material_bottom_3.MaxLength = 100;
                this.columngsc_t_material_bottom_4.MaxLength = 100;
                this.columngsc_t_material_bottom_5.MaxLength = 100;
                this.columngsc_t_material_bottom_6.MaxLength = 100;
                this.columngsc_t_material_bottom_7.MaxLength = 100;
                this.columngsc_t_mlName_2.MaxLength = 100;
                this.columngsc_t_mlCode_2.MaxLength = 100;
                this.columngsc_t_material_8.MaxLength = 100;
                this.columngsc_t_material_bottom_8.MaxLength = 100;
                this.columngsc_t_waterPaper_desc_1.MaxLength = 100;
                this.columngsc_t_waterPaper_desc_2.MaxLength = 100;
                this.columngsc_t_composition.MaxLength = 100;
                this.columngsc_t_dyeFixSize.MaxLength = 100;
                this.columngsc_t_dyeWaterSoluble.MaxLength = 100;
                this.columngsc_t_dyeMachine.MaxLength = 100;
                this.columngsc_t_dyeOtherDeal.MaxLength = 100;
                this.columngsc_t_dyeAfterDeal.MaxLength = 100;
                this.columngsc_t_techniqueRemark.MaxLength = 400;
                this.columngsc_t_update_people.MaxLength = 100;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_colorRow Newgh_sample_colorRow() {
                return ((gh_sample_colorRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_sample_colorRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_sample_colorRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.bh != null)) {
                    this.bh(this, new gh_sample_colorRowChangeEvent(((gh_sample_colorRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.bg != null)) {
                    this.bg(this, new gh_sample_colorRowChangeEvent(((gh_sample_colorRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.bj != null)) {
                    this.bj(this, new gh_sample_colorRowChangeEvent(((gh_sample_colorRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.bi != null)) {
                    this.bi(this, new gh_sample_colorRowChangeEvent(((gh_sample_colorRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_sample_colorRow(gh_sample_colorRow row) {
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
                attribute2.FixedValue = "gh_sample_colorDataTable";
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class gh_sample_list_seqDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnID;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_list_seqDataTable() {
                this.TableName = "gh_sample_list_seq";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_sample_list_seqDataTable(global::System.Data.DataTable table) {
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
            protected gh_sample_list_seqDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_list_seqRow this[int index] {
                get {
                    return ((gh_sample_list_seqRow)(this.Rows[index]));
                }
            }

            public event gh_sample_list_seqRowChangeEventHandler gh_sample_list_seqRowChanging;

            public event gh_sample_list_seqRowChangeEventHandler gh_sample_list_seqRowChanged;

            public event gh_sample_list_seqRowChangeEventHandler gh_sample_list_seqRowDeleting;

            public event gh_sample_list_seqRowChangeEventHandler gh_sample_list_seqRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_sample_list_seqRow(gh_sample_list_seqRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_list_seqRow Addgh_sample_list_seqRow(int ID) {
                gh_sample_list_seqRow rowgh_sample_list_seqRow = ((gh_sample_list_seqRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID};
                rowgh_sample_list_seqRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_sample_list_seqRow);
                return rowgh_sample_list_seqRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_sample_list_seqDataTable cln = ((gh_sample_list_seqDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_sample_list_seqDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnID.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_list_seqRow Newgh_sample_list_seqRow() {
                return ((gh_sample_list_seqRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_sample_list_seqRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_sample_list_seqRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_sample_list_seqRowChanged != null)) {
                    this.gh_sample_list_seqRowChanged(this, new gh_sample_list_seqRowChangeEvent(((gh_sample_list_seqRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_sample_list_seqRowChanging != null)) {
                    this.gh_sample_list_seqRowChanging(this, new gh_sample_list_seqRowChangeEvent(((gh_sample_list_seqRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_sample_list_seqRowDeleted != null)) {
                    this.gh_sample_list_seqRowDeleted(this, new gh_sample_list_seqRowChangeEvent(((gh_sample_list_seqRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_sample_list_seqRowDeleting != null)) {
                    this.gh_sample_list_seqRowDeleting(this, new gh_sample_list_seqRowChangeEvent(((gh_sample_list_seqRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_sample_list_seqRow(gh_sample_list_seqRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}
