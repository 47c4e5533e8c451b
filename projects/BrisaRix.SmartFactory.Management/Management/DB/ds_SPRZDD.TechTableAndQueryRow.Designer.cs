namespace kanban.Management.DB {
    
    
    /// <summary>
    ///表示类型化数据集的类。
    ///</summary>
    public partial class ds_SPRZDD : global::System.Data.DataSet {
        /// <summary>
        ///表示类型化 DataTable 的类。
        ///</summary>
        public partial class gh_order_tech_1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngot_a_id = base.Columns["got_a_id"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngot_i_check_01 = base.Columns["got_i_check_01"];
                this.columngot_i_check_02 = base.Columns["got_i_check_02"];
                this.columngot_i_check_03 = base.Columns["got_i_check_03"];
                this.columngot_i_check_04 = base.Columns["got_i_check_04"];
                this.columngot_i_check_05 = base.Columns["got_i_check_05"];
                this.columngot_i_check_06 = base.Columns["got_i_check_06"];
                this.columngot_i_check_07 = base.Columns["got_i_check_07"];
                this.columngot_i_check_08 = base.Columns["got_i_check_08"];
                this.columngot_i_check_09 = base.Columns["got_i_check_09"];
                this.columngot_i_check_10 = base.Columns["got_i_check_10"];
                this.columngot_i_check_11 = base.Columns["got_i_check_11"];
                this.columngot_i_check_12 = base.Columns["got_i_check_12"];
                this.columngot_i_check_13 = base.Columns["got_i_check_13"];
                this.columngot_i_check_14 = base.Columns["got_i_check_14"];
                this.columngot_i_check_15 = base.Columns["got_i_check_15"];
                this.columngot_i_check_16 = base.Columns["got_i_check_16"];
                this.columngot_i_check_17 = base.Columns["got_i_check_17"];
                this.columngot_i_check_18 = base.Columns["got_i_check_18"];
                this.columngot_i_check_19 = base.Columns["got_i_check_19"];
                this.columngot_i_check_20 = base.Columns["got_i_check_20"];
                this.columngot_n_number_08 = base.Columns["got_n_number_08"];
                this.columngot_n_number_09 = base.Columns["got_n_number_09"];
                this.columngot_n_number_10 = base.Columns["got_n_number_10"];
                this.columngot_t_text_04 = base.Columns["got_t_text_04"];
                this.columngot_i_check_21 = base.Columns["got_i_check_21"];
                this.columngot_i_check_22 = base.Columns["got_i_check_22"];
                this.columngot_i_check_23 = base.Columns["got_i_check_23"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngot_a_id = new global::System.Data.DataColumn("got_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngot_a_id);
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngot_i_check_01 = new global::System.Data.DataColumn("got_i_check_01", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngot_i_check_01);
                this.columngot_i_check_02 = new global::System.Data.DataColumn("got_i_check_02", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngot_i_check_02);
                this.columngot_i_check_03 = new global::System.Data.DataColumn("got_i_check_03", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngot_i_check_03);
                this.columngot_i_check_04 = new global::System.Data.DataColumn("got_i_check_04", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngot_i_check_04);
                this.columngot_i_check_05 = new global::System.Data.DataColumn("got_i_check_05", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngot_i_check_05);
                this.columngot_i_check_06 = new global::System.Data.DataColumn("got_i_check_06", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngot_i_check_06);
                this.columngot_i_check_07 = new global::System.Data.DataColumn("got_i_check_07", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngot_i_check_07);
                this.columngot_i_check_08 = new global::System.Data.DataColumn("got_i_check_08", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngot_i_check_08);
                this.columngot_i_check_09 = new global::System.Data.DataColumn("got_i_check_09", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngot_i_check_09);
                this.columngot_i_check_10 = new global::System.Data.DataColumn("got_i_check_10", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngot_i_check_10);
                this.columngot_i_check_11 = new global::System.Data.DataColumn("got_i_check_11", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngot_i_check_11);
                this.columngot_i_check_12 = new global::System.Data.DataColumn("got_i_check_12", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngot_i_check_12);
                this.columngot_i_check_13 = new global::System.Data.DataColumn("got_i_check_13", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngot_i_check_13);
                this.columngot_i_check_14 = new global::System.Data.DataColumn("got_i_check_14", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngot_i_check_14);
                this.columngot_i_check_15 = new global::System.Data.DataColumn("got_i_check_15", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngot_i_check_15);
                this.columngot_i_check_16 = new global::System.Data.DataColumn("got_i_check_16", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngot_i_check_16);
                this.columngot_i_check_17 = new global::System.Data.DataColumn("got_i_check_17", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngot_i_check_17);
                this.columngot_i_check_18 = new global::System.Data.DataColumn("got_i_check_18", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngot_i_check_18);
                this.columngot_i_check_19 = new global::System.Data.DataColumn("got_i_check_19", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngot_i_check_19);
                this.columngot_i_check_20 = new global::System.Data.DataColumn("got_i_check_20", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngot_i_check_20);
                this.columngot_n_number_08 = new global::System.Data.DataColumn("got_n_number_08", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngot_n_number_08);
                this.columngot_n_number_09 = new global::System.Data.DataColumn("got_n_number_09", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngot_n_number_09);
                this.columngot_n_number_10 = new global::System.Data.DataColumn("got_n_number_10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngot_n_number_10);
                this.columngot_t_text_04 = new global::System.Data.DataColumn("got_t_text_04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngot_t_text_04);
                this.columngot_i_check_21 = new global::System.Data.DataColumn("got_i_check_21", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngot_i_check_21);
                this.columngot_i_check_22 = new global::System.Data.DataColumn("got_i_check_22", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngot_i_check_22);
                this.columngot_i_check_23 = new global::System.Data.DataColumn("got_i_check_23", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngot_i_check_23);

                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngot_a_id}, true));
                this.columngot_a_id.AutoIncrement = true;
                this.columngot_a_id.AllowDBNull = false;
                this.columngot_a_id.ReadOnly = true;
                this.columngot_a_id.Unique = true;
                this.columngot_t_text_04.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_order_tech_1Row Newgh_order_tech_1Row() {
                return ((gh_order_tech_1Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_order_tech_1Row(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_order_tech_1Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ok != null)) {
                    this.ok(this, new gh_order_tech_1RowChangeEvent(((gh_order_tech_1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.oj != null)) {
                    this.oj(this, new gh_order_tech_1RowChangeEvent(((gh_order_tech_1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.om != null)) {
                    this.om(this, new gh_order_tech_1RowChangeEvent(((gh_order_tech_1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ol != null)) {
                    this.ol(this, new gh_order_tech_1RowChangeEvent(((gh_order_tech_1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_order_tech_1Row(gh_order_tech_1Row row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ds_SPRZDD ds = new ds_SPRZDD();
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
                attribute2.FixedValue = "gh_order_tech_1DataTable";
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
        ///表示表“gh_arrange_order_query”中的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_arrange_order_queryRow : global::System.Data.DataRow {
            
            private gh_arrange_order_queryDataTable tablegh_arrange_order_query;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_arrange_order_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_arrange_order_query = ((gh_arrange_order_queryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gao_a_id {
                get {
                    return ((int)(this[this.tablegh_arrange_order_query.gao_a_idColumn]));
                }
                set {
                    this[this.tablegh_arrange_order_query.gao_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_arrange_order_query.goi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_order_query”中列“goi_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_order_query.goi_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gao_a_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_order_query.gao_a_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_order_query”中列“gao_a_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_order_query.gao_a_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gao_da_order {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_arrange_order_query.gao_da_orderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_order_query”中列“gao_da_order”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_order_query.gao_da_orderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gcc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_arrange_order_query.gcc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_order_query”中列“gcc_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_order_query.gcc_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcc_t_linkman {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_order_query.gcc_t_linkmanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_order_query”中列“gcc_t_linkman”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_order_query.gcc_t_linkmanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcc_t_phone {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_order_query.gcc_t_phoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_order_query”中列“gcc_t_phone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_order_query.gcc_t_phoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcc_t_fax {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_order_query.gcc_t_faxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_order_query”中列“gcc_t_fax”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_order_query.gcc_t_faxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gao_t_factory_do {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_order_query.gao_t_factory_doColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_order_query”中列“gao_t_factory_do”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_order_query.gao_t_factory_doColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gao_t_factory_confirm {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_order_query.gao_t_factory_confirmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_order_query”中列“gao_t_factory_confirm”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_order_query.gao_t_factory_confirmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gao_t_principal {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_order_query.gao_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_order_query”中列“gao_t_principal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_order_query.gao_t_principalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gao_t_minister {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_order_query.gao_t_ministerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_order_query”中列“gao_t_minister”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_order_query.gao_t_ministerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gao_i_verify_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_arrange_order_query.gao_i_verify_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_order_query”中列“gao_i_verify_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_order_query.gao_i_verify_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gao_i_close_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_arrange_order_query.gao_i_close_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_order_query”中列“gao_i_close_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_order_query.gao_i_close_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gao_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_order_query.gao_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_order_query”中列“gao_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_order_query.gao_t_remarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gcl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_arrange_order_query.gcl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_order_query”中列“gcl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_order_query.gcl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_order_query.gcl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_order_query”中列“gcl_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_order_query.gcl_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_order_query.goi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_order_query”中列“goi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_order_query.goi_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_arrange_order_query.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_order_query”中列“gpl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_order_query.gpl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_order_query.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_order_query”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_order_query.gpl_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_series {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_order_query.gpl_t_seriesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_order_query”中列“gpl_t_series”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_order_query.gpl_t_seriesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_order_query.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_order_query”中列“gpl_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_order_query.gpl_t_colorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_unitType {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_order_query.gpl_t_unitTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_order_query”中列“gpl_t_unitType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_order_query.gpl_t_unitTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_order_query.gpl_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_order_query”中列“gpl_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_order_query.gpl_t_unitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gtm_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_arrange_order_query.gtm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_order_query”中列“gtm_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_order_query.gtm_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gad_t_numFan {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_arrange_order_query.gad_t_numFanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_order_query”中列“gad_t_numFan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_order_query.gad_t_numFanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gad_t_numMeter {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_arrange_order_query.gad_t_numMeterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_order_query”中列“gad_t_numMeter”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_order_query.gad_t_numMeterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gad_da_deliver {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_arrange_order_query.gad_da_deliverColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_order_query”中列“gad_da_deliver”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_order_query.gad_da_deliverColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gad_t_principal {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_order_query.gad_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_order_query”中列“gad_t_principal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_order_query.gad_t_principalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gci_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_arrange_order_query.gci_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_order_query”中列“gci_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_order_query.gci_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gad_n_price {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_arrange_order_query.gad_n_priceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_order_query”中列“gad_n_price”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_order_query.gad_n_priceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gad_d_sum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_arrange_order_query.gad_d_sumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_order_query”中列“gad_d_sum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_order_query.gad_d_sumColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
