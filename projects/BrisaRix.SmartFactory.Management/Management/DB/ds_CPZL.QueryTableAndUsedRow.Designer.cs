#pragma warning disable 1591

namespace kanban.Management.DB {
    
    
    public partial class ds_CPZL : global::System.Data.DataSet {
        
        /// <summary>
        ///表示强类型化的 DataTable。
        ///</summary>
        public partial class gh_product_list_queryDataTable : global::System.Data.DataTable, System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngpl_t_series = new global::System.Data.DataColumn("gpl_t_series", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_series);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_name = new global::System.Data.DataColumn("gpl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_name);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngut_a_id = new global::System.Data.DataColumn("gut_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngut_a_id);
                this.columngpl_t_unit = new global::System.Data.DataColumn("gpl_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unit);
                this.columngpl_n_coursePiece = new global::System.Data.DataColumn("gpl_n_coursePiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_coursePiece);
                this.columngpl_t_needleNo = new global::System.Data.DataColumn("gpl_t_needleNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_needleNo);
                this.columngpl_t_needleDistance = new global::System.Data.DataColumn("gpl_t_needleDistance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_needleDistance);
                this.columngpl_t_waterPaper = new global::System.Data.DataColumn("gpl_t_waterPaper", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_waterPaper);
                this.columngpl_t_designer = new global::System.Data.DataColumn("gpl_t_designer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_designer);
                this.columngpl_t_maker = new global::System.Data.DataColumn("gpl_t_maker", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_maker);
                this.columngpl_i_state = new global::System.Data.DataColumn("gpl_i_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_i_state);
                this.columngut_t_name = new global::System.Data.DataColumn("gut_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngut_t_name);
                this.columngpl_t_pattern = new global::System.Data.DataColumn("gpl_t_pattern", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_pattern);
                this.columngpl_n_needlePiece = new global::System.Data.DataColumn("gpl_n_needlePiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_needlePiece);
                this.columngpl_n_width = new global::System.Data.DataColumn("gpl_n_width", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_width);
                this.columngpl_n_courseWidth = new global::System.Data.DataColumn("gpl_n_courseWidth", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_courseWidth);
                this.columngpl_n_length = new global::System.Data.DataColumn("gpl_n_length", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_length);
                this.columngpl_n_courseLength = new global::System.Data.DataColumn("gpl_n_courseLength", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_courseLength);
                this.columngpl_n_flowerDistance = new global::System.Data.DataColumn("gpl_n_flowerDistance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_flowerDistance);
                this.columngpl_t_paperStrength = new global::System.Data.DataColumn("gpl_t_paperStrength", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_paperStrength);
                this.columngpl_t_outsideLineStrength = new global::System.Data.DataColumn("gpl_t_outsideLineStrength", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_outsideLineStrength);
                this.columngpl_t_shuttleStrength = new global::System.Data.DataColumn("gpl_t_shuttleStrength", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_shuttleStrength);
                this.columngpl_t_flowerType = new global::System.Data.DataColumn("gpl_t_flowerType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_flowerType);
                this.columngpl_d_produceDate = new global::System.Data.DataColumn("gpl_d_produceDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_d_produceDate);
                this.columngpl_t_technique = new global::System.Data.DataColumn("gpl_t_technique", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_technique);
                this.columngpl_t_principal = new global::System.Data.DataColumn("gpl_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_principal);
                this.columngpl_t_remark = new global::System.Data.DataColumn("gpl_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_remark);
                this.columngpl_t_faceline = new global::System.Data.DataColumn("gpl_t_faceline", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_faceline);
                this.columngpl_t_negativeline = new global::System.Data.DataColumn("gpl_t_negativeline", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_negativeline);
                this.columngpl_t_net_type = new global::System.Data.DataColumn("gpl_t_net_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_net_type);
                this.columngpl_t_net_contract = new global::System.Data.DataColumn("gpl_t_net_contract", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_net_contract);
                this.columngpl_t_salaryItemType_1 = new global::System.Data.DataColumn("gpl_t_salaryItemType_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_salaryItemType_1);
                this.columngpl_t_salaryItemType_2 = new global::System.Data.DataColumn("gpl_t_salaryItemType_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_salaryItemType_2);
                this.columngpl_t_salaryItemType_3 = new global::System.Data.DataColumn("gpl_t_salaryItemType_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_salaryItemType_3);
                this.columngpl_t_salaryItemType_4 = new global::System.Data.DataColumn("gpl_t_salaryItemType_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_salaryItemType_4);
                this.columngpl_t_salaryItemType_5 = new global::System.Data.DataColumn("gpl_t_salaryItemType_5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_salaryItemType_5);
                this.columngpl_t_salaryItemType_6 = new global::System.Data.DataColumn("gpl_t_salaryItemType_6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_salaryItemType_6);
                this.columngpl_t_salaryItemType_7 = new global::System.Data.DataColumn("gpl_t_salaryItemType_7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_salaryItemType_7);
                this.columngpl_t_salaryItemType_8 = new global::System.Data.DataColumn("gpl_t_salaryItemType_8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_salaryItemType_8);
                this.columngpl_t_salaryItemType_9 = new global::System.Data.DataColumn("gpl_t_salaryItemType_9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_salaryItemType_9);
                this.columngpl_t_salaryItemType_10 = new global::System.Data.DataColumn("gpl_t_salaryItemType_10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_salaryItemType_10);
                this.columngpl_t_salaryItemType_11 = new global::System.Data.DataColumn("gpl_t_salaryItemType_11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_salaryItemType_11);
                this.columngpl_t_rl = new global::System.Data.DataColumn("gpl_t_rl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_rl);
                this.columngpl_t_jm = new global::System.Data.DataColumn("gpl_t_jm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_jm);
                this.columngpl_t_kz = new global::System.Data.DataColumn("gpl_t_kz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_kz);
                this.columngpl_t_confirm = new global::System.Data.DataColumn("gpl_t_confirm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_confirm);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngpl_a_id}, true));
                this.columngpl_a_id.AllowDBNull = false;
                this.columngpl_a_id.Unique = true;
                this.columngpl_t_series.MaxLength = 100;
                this.columngpl_t_code.MaxLength = 100;
                this.columngpl_t_name.MaxLength = 100;
                this.columngpl_t_colorNo.MaxLength = 100;
                this.columngpl_t_unit.MaxLength = 100;
                this.columngpl_t_needleNo.MaxLength = 100;
                this.columngpl_t_needleDistance.MaxLength = 100;
                this.columngpl_t_waterPaper.MaxLength = 100;
                this.columngpl_t_designer.MaxLength = 100;
                this.columngpl_t_maker.MaxLength = 100;
                this.columngut_t_name.MaxLength = 100;
                this.columngpl_t_pattern.MaxLength = 100;
                this.columngpl_t_paperStrength.MaxLength = 100;
                this.columngpl_t_outsideLineStrength.MaxLength = 400;
                this.columngpl_t_shuttleStrength.MaxLength = 100;
                this.columngpl_t_flowerType.MaxLength = 100;
                this.columngpl_t_technique.MaxLength = 100;
                this.columngpl_t_principal.MaxLength = 100;
                this.columngpl_t_remark.MaxLength = 400;
                this.columngpl_t_faceline.MaxLength = 100;
                this.columngpl_t_negativeline.MaxLength = 100;
                this.columngpl_t_net_type.MaxLength = 100;
                this.columngpl_t_net_contract.MaxLength = 100;
                this.columngpl_t_salaryItemType_1.MaxLength = 50;
                this.columngpl_t_salaryItemType_2.MaxLength = 50;
                this.columngpl_t_salaryItemType_3.MaxLength = 50;
                this.columngpl_t_salaryItemType_4.MaxLength = 50;
                this.columngpl_t_salaryItemType_5.MaxLength = 50;
                this.columngpl_t_salaryItemType_6.MaxLength = 50;
                this.columngpl_t_salaryItemType_7.MaxLength = 50;
                this.columngpl_t_salaryItemType_8.MaxLength = 50;
                this.columngpl_t_salaryItemType_9.MaxLength = 50;
                this.columngpl_t_salaryItemType_10.MaxLength = 50;
                this.columngpl_t_salaryItemType_11.MaxLength = 50;
                this.columngpl_t_rl.MaxLength = 100;
                this.columngpl_t_jm.MaxLength = 100;
                this.columngpl_t_kz.MaxLength = 100;
                this.columngpl_t_confirm.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_list_queryRow Newgh_product_list_queryRow() {
                return ((gh_product_list_queryRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_product_list_queryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_product_list_queryRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_product_list_queryRowChanged != null)) {
                    this.gh_product_list_queryRowChanged(this, new gh_product_list_queryRowChangeEvent(((gh_product_list_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_product_list_queryRowChanging != null)) {
                    this.gh_product_list_queryRowChanging(this, new gh_product_list_queryRowChangeEvent(((gh_product_list_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_product_list_queryRowDeleted != null)) {
                    this.gh_product_list_queryRowDeleted(this, new gh_product_list_queryRowChangeEvent(((gh_product_list_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_product_list_queryRowDeleting != null)) {
                    this.gh_product_list_queryRowDeleting(this, new gh_product_list_queryRowChangeEvent(((gh_product_list_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_product_list_queryRow(gh_product_list_queryRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ds_CPZL ds = new ds_CPZL();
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
                attribute2.FixedValue = "gh_product_list_queryDataTable";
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
        ///表示强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_prodc_usedRow : global::System.Data.DataRow {
            
            private gh_prodc_usedDataTable tablegh_prodc_used;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_prodc_usedRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_prodc_used = ((gh_prodc_usedDataTable)(this.Table));
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public int gpu_a_id {
                get {
                    return ((int)(this[this.tablegh_prodc_used.gpu_a_idColumn]));
                }
                set {
                    this[this.tablegh_prodc_used.gpu_a_idColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_prodc_used.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gpl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_prodc_used.gpl_a_idColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public int gmc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_prodc_used.gmc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gmc_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_prodc_used.gmc_a_idColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string gmc_t_type {
                get {
                    try {
                        return ((string)(this[this.tablegh_prodc_used.gmc_t_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gmc_t_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_prodc_used.gmc_t_typeColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string gmc_t_texture {
                get {
                    try {
                        return ((string)(this[this.tablegh_prodc_used.gmc_t_textureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gmc_t_texture”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_prodc_used.gmc_t_textureColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string gmc_t_spec {
                get {
                    try {
                        return ((string)(this[this.tablegh_prodc_used.gmc_t_specColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gmc_t_spec”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_prodc_used.gmc_t_specColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string gmc_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_prodc_used.gmc_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gmc_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_prodc_used.gmc_t_colorNoColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string gmc_t_color {
                get {
                    try {
                        return ((string)(this[this.tablegh_prodc_used.gmc_t_colorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gmc_t_color”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_prodc_used.gmc_t_colorColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string gmc_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablegh_prodc_used.gmc_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gmc_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_prodc_used.gmc_t_unitColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal gpu_n_cost {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_prodc_used.gpu_n_costColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gpu_n_cost”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_prodc_used.gpu_n_costColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal gpu_n_interactivelLne {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_prodc_used.gpu_n_interactivelLneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gpu_n_interactivelLne”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_prodc_used.gpu_n_interactivelLneColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string gpu_t_color {
                get {
                    try {
                        return ((string)(this[this.tablegh_prodc_used.gpu_t_colorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gpu_t_color”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_prodc_used.gpu_t_colorColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal gpu_n_piece {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_prodc_used.gpu_n_pieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gpu_n_piece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_prodc_used.gpu_n_pieceColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal gpu_n_needlePiece {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_prodc_used.gpu_n_needlePieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gpu_n_needlePiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_prodc_used.gpu_n_needlePieceColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal gpu_n_roleNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_prodc_used.gpu_n_roleNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gpu_n_roleNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_prodc_used.gpu_n_roleNumColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string gpu_t_outsideLine {
                get {
                    try {
                        return ((string)(this[this.tablegh_prodc_used.gpu_t_outsideLineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gpu_t_outsideLine”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_prodc_used.gpu_t_outsideLineColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string gmc_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_prodc_used.gmc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gmc_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_prodc_used.gmc_t_nameColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal gpu_n_earRoleNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_prodc_used.gpu_n_earRoleNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gpu_n_earRoleNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_prodc_used.gpu_n_earRoleNumColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal gpu_n_calCost {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_prodc_used.gpu_n_calCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gpu_n_calCost”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_prodc_used.gpu_n_calCostColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal gpu_n_exceptCostRate {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_prodc_used.gpu_n_exceptCostRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gpu_n_exceptCostRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_prodc_used.gpu_n_exceptCostRateColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string gmc_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_prodc_used.gmc_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gmc_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_prodc_used.gmc_t_codeColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string gpu_t_item {
                get {
                    try {
                        return ((string)(this[this.tablegh_prodc_used.gpu_t_itemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gpu_t_item”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_prodc_used.gpu_t_itemColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string gpu_t_needle {
                get {
                    try {
                        return ((string)(this[this.tablegh_prodc_used.gpu_t_needleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gpu_t_needle”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_prodc_used.gpu_t_needleColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public int gpu_i_fixedMargin {
                get {
                    try {
                        return ((int)(this[this.tablegh_prodc_used.gpu_i_fixedMarginColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gpu_i_fixedMargin”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_prodc_used.gpu_i_fixedMarginColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
