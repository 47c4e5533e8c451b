namespace kanban.Made.DB {
    using System;
    
    
    /// <summary>
    ///表示强类型数据集。 
    ///</summary>
    public partial class ds_SPJYBLTJ : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型行的集合。 
        ///</summary>
        public partial class gh_product_examineforfeitDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngpef_a_id = new global::System.Data.DataColumn("gpef_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpef_a_id);
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_series = new global::System.Data.DataColumn("gpl_t_series", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_series);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngpl_t_unitType = new global::System.Data.DataColumn("gpl_t_unitType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unitType);
                this.columngpl_t_unit = new global::System.Data.DataColumn("gpl_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unit);
                this.columngtm_a_id = new global::System.Data.DataColumn("gtm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngtm_a_id);
                this.columngpef_t_machine = new global::System.Data.DataColumn("gpef_t_machine", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpef_t_machine);
                this.columngpef_t_fan = new global::System.Data.DataColumn("gpef_t_fan", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpef_t_fan);
                this.columngpef_t_rl = new global::System.Data.DataColumn("gpef_t_rl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpef_t_rl);
                this.columngpef_t_people_dj = new global::System.Data.DataColumn("gpef_t_people_dj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpef_t_people_dj);
                this.columngpef_t_question_dj = new global::System.Data.DataColumn("gpef_t_question_dj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpef_t_question_dj);
                this.columngpef_n_forfeit_dj = new global::System.Data.DataColumn("gpef_n_forfeit_dj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpef_n_forfeit_dj);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngpef_a_id}, true));
                this.columngpef_a_id.AutoIncrement = true;
                this.columngpef_a_id.AllowDBNull = false;
                this.columngpef_a_id.ReadOnly = true;
                this.columngpef_a_id.Unique = true;
                this.columngcl_t_name.MaxLength = 100;
                this.columngoi_t_code.MaxLength = 100;
                this.columngpl_t_code.MaxLength = 100;
                this.columngpl_t_series.MaxLength = 100;
                this.columngpl_t_colorNo.MaxLength = 100;
                this.columngpl_t_unitType.MaxLength = 100;
                this.columngpl_t_unit.MaxLength = 100;
                this.columngpef_t_machine.MaxLength = 100;
                this.columngpef_t_rl.MaxLength = 100;
                this.columngpef_t_people_dj.MaxLength = 100;
                this.columngpef_t_question_dj.MaxLength = 100;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_examineforfeitRow Newgh_product_examineforfeitRow() {
                return ((gh_product_examineforfeitRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_product_examineforfeitRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_product_examineforfeitRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.mj != null)) {
                    this.mj(this, new gh_product_examineforfeitRowChangeEvent(((gh_product_examineforfeitRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.mi != null)) {
                    this.mi(this, new gh_product_examineforfeitRowChangeEvent(((gh_product_examineforfeitRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.mm != null)) {
                    this.mm(this, new gh_product_examineforfeitRowChangeEvent(((gh_product_examineforfeitRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.mk != null)) {
                    this.mk(this, new gh_product_examineforfeitRowChangeEvent(((gh_product_examineforfeitRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_product_examineforfeitRow(gh_product_examineforfeitRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ds_SPJYBLTJ ds = new ds_SPJYBLTJ();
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
                attribute2.FixedValue = "gh_product_examineforfeitDataTable";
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
        ///表示强类型行。 
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class v_gh_product_examine_queryRow : global::System.Data.DataRow {
            private v_gh_product_examine_queryDataTable tablev_gh_product_examine_query;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_gh_product_examine_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablev_gh_product_examine_query = ((v_gh_product_examine_queryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_product_examine_query.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_product_examine_query”中列“gpl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_examine_query.gpl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_product_examine_query.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_product_examine_query”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_examine_query.gpl_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_product_examine_query.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_product_examine_query”中列“gpl_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_examine_query.gpl_t_colorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gped_t_fan {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_product_examine_query.gped_t_fanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_product_examine_query”中列“gped_t_fan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_examine_query.gped_t_fanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gped_n_forfeit {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_product_examine_query.gped_n_forfeitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_product_examine_query”中列“gped_n_forfeit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_examine_query.gped_n_forfeitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gped_n_badpoint {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_product_examine_query.gped_n_badpointColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_product_examine_query”中列“gped_n_badpoint”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_examine_query.gped_n_badpointColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gped_n_badmeter {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_product_examine_query.gped_n_badmeterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_product_examine_query”中列“gped_n_badmeter”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_examine_query.gped_n_badmeterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpe_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_product_examine_query.gpe_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_product_examine_query”中列“gpe_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_examine_query.gpe_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gpe_d_input {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_gh_product_examine_query.gpe_d_inputColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_product_examine_query”中列“gpe_d_input”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_examine_query.gpe_d_inputColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpe_t_principal {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_product_examine_query.gpe_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_product_examine_query”中列“gpe_t_principal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_examine_query.gpe_t_principalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpe_t_minister {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_product_examine_query.gpe_t_ministerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_product_examine_query”中列“gpe_t_minister”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_examine_query.gpe_t_ministerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpe_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_product_examine_query.gpe_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_product_examine_query”中列“gpe_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_examine_query.gpe_t_remarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gcl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_product_examine_query.gcl_a_idColumn]));
                    }

                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_product_examine_query”中列“gcl_a_id”的值为 DBNull。", e);
                    }

                }
                set {
                    this[this.tablev_gh_product_examine_query.gcl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_product_examine_query.goi_a_idColumn]));
                    }

                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_product_examine_query”中列“goi_a_id”的值为 DBNull。", e);
                    }

                }
                set {
                    this[this.tablev_gh_product_examine_query.goi_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpe_i_verify_state {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_product_examine_query.gpe_i_verify_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_product_examine_query”中列“gpe_i_verify_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_examine_query.gpe_i_verify_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gqqd_t_machine {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_product_examine_query.gqqd_t_machineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_product_examine_query”中列“gqqd_t_machine”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_examine_query.gqqd_t_machineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gqqd_t_people {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_product_examine_query.gqqd_t_peopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_product_examine_query”中列“gqqd_t_people”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_examine_query.gqqd_t_peopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gqqd_d_produce {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_gh_product_examine_query.gqqd_d_produceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_product_examine_query”中列“gqqd_d_produce”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_examine_query.gqqd_d_produceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gqqd_n_badpointSum {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_product_examine_query.gqqd_n_badpointSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_product_examine_query”中列“gqqd_n_badpointSum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_examine_query.gqqd_n_badpointSumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gped_d_repairBadpoint {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_product_examine_query.gped_d_repairBadpointColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_product_examine_query”中列“gped_d_repairBadpoint”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_examine_query.gped_d_repairBadpointColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gled_n_badpoint {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_product_examine_query.gled_n_badpointColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_product_examine_query”中列“gled_n_badpoint”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_examine_query.gled_n_badpointColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gled_n_badmeter {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_product_examine_query.gled_n_badmeterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_product_examine_query”中列“gled_n_badmeter”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_examine_query.gled_n_badmeterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_principal {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_product_examine_query.goi_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_product_examine_query”中列“goi_t_principal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_examine_query.goi_t_principalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gqqd_t_record16 {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_product_examine_query.gqqd_t_record16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_product_examine_query”中列“gqqd_t_record16”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_examine_query.gqqd_t_record16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gqqd_t_record17 {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_product_examine_query.gqqd_t_record17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_product_examine_query”中列“gqqd_t_record17”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_examine_query.gqqd_t_record17Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gqqd_t_record9 {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_product_examine_query.gqqd_t_record9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_product_examine_query”中列“gqqd_t_record9”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_examine_query.gqqd_t_record9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gped_d_productExamine {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_gh_product_examine_query.gped_d_productExamineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_product_examine_query”中列“gped_d_productExamine”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_examine_query.gped_d_productExamineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gped_t_people {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_product_examine_query.gped_t_peopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_product_examine_query”中列“gped_t_people”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_examine_query.gped_t_peopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gled_n_badpoint1 {
                get {
                    return ((int)(this[this.tablev_gh_product_examine_query.gled_n_badpoint1Column]));
                }
                set {
                    this[this.tablev_gh_product_examine_query.gled_n_badpoint1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gled_n_badmeter1 {
                get {
                    return ((int)(this[this.tablev_gh_product_examine_query.gled_n_badmeter1Column]));
                }
                set {
                    this[this.tablev_gh_product_examine_query.gled_n_badmeter1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gqqd_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_product_examine_query.gqqd_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_product_examine_query”中列“gqqd_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_examine_query.gqqd_t_remarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goi_i_close_state {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_product_examine_query.goi_i_close_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_product_examine_query”中列“goi_i_close_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_examine_query.goi_i_close_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int need_spjy_num {
                get {
                    return ((int)(this[this.tablev_gh_product_examine_query.need_spjy_numColumn]));
                }
                set {
                    this[this.tablev_gh_product_examine_query.need_spjy_numColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_waterPaper {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_product_examine_query.gpl_t_waterPaperColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_product_examine_query”中列“gpl_t_waterPaper”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_examine_query.gpl_t_waterPaperColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gqqd_t_people_2 {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_product_examine_query.gqqd_t_people_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_product_examine_query”中列“gqqd_t_people_2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_examine_query.gqqd_t_people_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gqqd_t_people_3 {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_product_examine_query.gqqd_t_people_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_product_examine_query”中列“gqqd_t_people_3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_examine_query.gqqd_t_people_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gqqd_t_people_4 {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_product_examine_query.gqqd_t_people_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_product_examine_query”中列“gqqd_t_people_4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_examine_query.gqqd_t_people_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gqqd_n_coursePiece_1 {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_product_examine_query.gqqd_n_coursePiece_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_product_examine_query”中列“gqqd_n_coursePiece_1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_examine_query.gqqd_n_coursePiece_1Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
