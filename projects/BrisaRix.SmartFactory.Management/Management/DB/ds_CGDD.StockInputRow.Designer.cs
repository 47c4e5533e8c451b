namespace kanban.Management.DB {
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    public partial class ds_CGDD : global::System.Data.DataSet {
        
        public partial class gh_customer_confirm_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngcc_a_id = new global::System.Data.DataColumn("gcc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_a_id);
                this.columngcc_d_sendSample = new global::System.Data.DataColumn("gcc_d_sendSample", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_d_sendSample);
                this.columngcc_t_principal = new global::System.Data.DataColumn("gcc_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_principal);
                this.columngmc_t_name = new global::System.Data.DataColumn("gmc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_name);
                this.columngmc_t_spec = new global::System.Data.DataColumn("gmc_t_spec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_spec);
                this.columngmc_t_colorNo = new global::System.Data.DataColumn("gmc_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_colorNo);
                this.columngcc_t_sendNum = new global::System.Data.DataColumn("gcc_t_sendNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_sendNum);
                this.columngcc_t_remark = new global::System.Data.DataColumn("gcc_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_remark);
                this.columngcc_d_estimateFinish = new global::System.Data.DataColumn("gcc_d_estimateFinish", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_d_estimateFinish);
                this.columngcc_d_keyProcessTrace_01 = new global::System.Data.DataColumn("gcc_d_keyProcessTrace_01", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_d_keyProcessTrace_01);
                this.columngcc_i_keyProcessState_01 = new global::System.Data.DataColumn("gcc_i_keyProcessState_01", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_i_keyProcessState_01);
                this.columngcc_d_keyProcessTrace_02 = new global::System.Data.DataColumn("gcc_d_keyProcessTrace_02", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_d_keyProcessTrace_02);
                this.columngcc_i_keyProcessState_02 = new global::System.Data.DataColumn("gcc_i_keyProcessState_02", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_i_keyProcessState_02);
                this.columngcc_d_keyProcessTrace_03 = new global::System.Data.DataColumn("gcc_d_keyProcessTrace_03", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_d_keyProcessTrace_03);
                this.columngcc_i_keyProcessState_03 = new global::System.Data.DataColumn("gcc_i_keyProcessState_03", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_i_keyProcessState_03);
                this.columngcc_d_actualFinish = new global::System.Data.DataColumn("gcc_d_actualFinish", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_d_actualFinish);
                this.columngcc_n_makeColorCount = new global::System.Data.DataColumn("gcc_n_makeColorCount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_n_makeColorCount);
                this.columnFinishDiffDays = new global::System.Data.DataColumn("FinishDiffDays", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinishDiffDays);
                this.columnFinishCostDays = new global::System.Data.DataColumn("FinishCostDays", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinishCostDays);
                this.columngcc_t_updatePeople = new global::System.Data.DataColumn("gcc_t_updatePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_updatePeople);
                this.columngcc_d_update = new global::System.Data.DataColumn("gcc_d_update", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_d_update);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngcc_a_id}, true));
                this.columngcc_a_id.AutoIncrement = true;
                this.columngcc_a_id.AllowDBNull = false;
                this.columngcc_a_id.ReadOnly = true;
                this.columngcc_a_id.Unique = true;
                this.columngcc_t_principal.MaxLength = 100;
                this.columngmc_t_name.MaxLength = 100;
                this.columngmc_t_spec.MaxLength = 100;
                this.columngmc_t_colorNo.MaxLength = 100;
                this.columngcc_t_sendNum.MaxLength = 100;
                this.columngcc_t_remark.MaxLength = 400;
                this.columngcc_t_updatePeople.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_customer_confirm_queryRow Newgh_customer_confirm_queryRow() {
                return ((gh_customer_confirm_queryRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_customer_confirm_queryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_customer_confirm_queryRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.sk != null)) {
                    this.sk(this, new gh_customer_confirm_queryRowChangeEvent(((gh_customer_confirm_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.sj != null)) {
                    this.sj(this, new gh_customer_confirm_queryRowChangeEvent(((gh_customer_confirm_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.sm != null)) {
                    this.sm(this, new gh_customer_confirm_queryRowChangeEvent(((gh_customer_confirm_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.sl != null)) {
                    this.sl(this, new gh_customer_confirm_queryRowChangeEvent(((gh_customer_confirm_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_customer_confirm_queryRow(gh_customer_confirm_queryRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ds_CGDD ds = new ds_CGDD();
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
                attribute2.FixedValue = "gh_customer_confirm_queryDataTable";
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
        ///表示强类型行的类。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_stock_inputRow : global::System.Data.DataRow {
            
            private gh_stock_inputDataTable tablegh_stock_input;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_stock_inputRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_stock_input = ((gh_stock_inputDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsi_a_id {
                get {
                    return ((int)(this[this.tablegh_stock_input.gsi_a_idColumn]));
                }
                set {
                    this[this.tablegh_stock_input.gsi_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_stock_input.goi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input”中列“goi_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input.goi_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_input.gsi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input”中列“gsi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input.gsi_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gsi_da_purchase {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_stock_input.gsi_da_purchaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input”中列“gsi_da_purchase”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input.gsi_da_purchaseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_stock_input.gpc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input”中列“gpc_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input.gpc_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpc_t_linkman {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_input.gpc_t_linkmanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input”中列“gpc_t_linkman”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input.gpc_t_linkmanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpc_t_phone {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_input.gpc_t_phoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input”中列“gpc_t_phone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input.gpc_t_phoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpc_t_fax {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_input.gpc_t_faxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input”中列“gpc_t_fax”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input.gpc_t_faxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsi_t_customer_do {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_input.gsi_t_customer_doColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input”中列“gsi_t_customer_do”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input.gsi_t_customer_doColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsi_t_customer_confirm {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_input.gsi_t_customer_confirmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input”中列“gsi_t_customer_confirm”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input.gsi_t_customer_confirmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsi_t_principal {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_input.gsi_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input”中列“gsi_t_principal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input.gsi_t_principalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsi_t_minister {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_input.gsi_t_ministerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input”中列“gsi_t_minister”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input.gsi_t_ministerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsi_i_verify_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_stock_input.gsi_i_verify_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input”中列“gsi_i_verify_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input.gsi_i_verify_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsi_i_close_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_stock_input.gsi_i_close_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input”中列“gsi_i_close_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input.gsi_i_close_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsi_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_input.gsi_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input”中列“gsi_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input.gsi_t_remarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsi_i_dyeorder {
                get {
                    try {
                        return ((int)(this[this.tablegh_stock_input.gsi_i_dyeorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input”中列“gsi_i_dyeorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input.gsi_i_dyeorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsi_t_buyer {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_input.gsi_t_buyerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input”中列“gsi_t_buyer”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input.gsi_t_buyerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsi_i_buy_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_stock_input.gsi_i_buy_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input”中列“gsi_i_buy_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input.gsi_i_buy_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsi_i_change_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_stock_input.gsi_i_change_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input”中列“gsi_i_change_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input.gsi_i_change_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsi_i_sample_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_stock_input.gsi_i_sample_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input”中列“gsi_i_sample_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input.gsi_i_sample_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsi_t_type {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_input.gsi_t_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input”中列“gsi_t_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input.gsi_t_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_a_idNull() {
                return this.IsNull(this.tablegh_stock_input.goi_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_a_idNull() {
                this[this.tablegh_stock_input.goi_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_t_codeNull() {
                return this.IsNull(this.tablegh_stock_input.gsi_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_t_codeNull() {
                this[this.tablegh_stock_input.gsi_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_da_purchaseNull() {
                return this.IsNull(this.tablegh_stock_input.gsi_da_purchaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_da_purchaseNull() {
                this[this.tablegh_stock_input.gsi_da_purchaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpc_a_idNull() {
                return this.IsNull(this.tablegh_stock_input.gpc_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpc_a_idNull() {
                this[this.tablegh_stock_input.gpc_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpc_t_linkmanNull() {
                return this.IsNull(this.tablegh_stock_input.gpc_t_linkmanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpc_t_linkmanNull() {
                this[this.tablegh_stock_input.gpc_t_linkmanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpc_t_phoneNull() {
                return this.IsNull(this.tablegh_stock_input.gpc_t_phoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpc_t_phoneNull() {
                this[this.tablegh_stock_input.gpc_t_phoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpc_t_faxNull() {
                return this.IsNull(this.tablegh_stock_input.gpc_t_faxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpc_t_faxNull() {
                this[this.tablegh_stock_input.gpc_t_faxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_t_customer_doNull() {
                return this.IsNull(this.tablegh_stock_input.gsi_t_customer_doColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_t_customer_doNull() {
                this[this.tablegh_stock_input.gsi_t_customer_doColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_t_customer_confirmNull() {
                return this.IsNull(this.tablegh_stock_input.gsi_t_customer_confirmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_t_customer_confirmNull() {
                this[this.tablegh_stock_input.gsi_t_customer_confirmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_t_principalNull() {
                return this.IsNull(this.tablegh_stock_input.gsi_t_principalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_t_principalNull() {
                this[this.tablegh_stock_input.gsi_t_principalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_t_ministerNull() {
                return this.IsNull(this.tablegh_stock_input.gsi_t_ministerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_t_ministerNull() {
                this[this.tablegh_stock_input.gsi_t_ministerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_i_verify_stateNull() {
                return this.IsNull(this.tablegh_stock_input.gsi_i_verify_stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_i_verify_stateNull() {
                this[this.tablegh_stock_input.gsi_i_verify_stateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_i_close_stateNull() {
                return this.IsNull(this.tablegh_stock_input.gsi_i_close_stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_i_close_stateNull() {
                this[this.tablegh_stock_input.gsi_i_close_stateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_t_remarkNull() {
                return this.IsNull(this.tablegh_stock_input.gsi_t_remarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_t_remarkNull() {
                this[this.tablegh_stock_input.gsi_t_remarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_i_dyeorderNull() {
                return this.IsNull(this.tablegh_stock_input.gsi_i_dyeorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_i_dyeorderNull() {
                this[this.tablegh_stock_input.gsi_i_dyeorderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_t_buyerNull() {
                return this.IsNull(this.tablegh_stock_input.gsi_t_buyerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_t_buyerNull() {
                this[this.tablegh_stock_input.gsi_t_buyerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_i_buy_stateNull() {
                return this.IsNull(this.tablegh_stock_input.gsi_i_buy_stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_i_buy_stateNull() {
                this[this.tablegh_stock_input.gsi_i_buy_stateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_i_change_stateNull() {
                return this.IsNull(this.tablegh_stock_input.gsi_i_change_stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_i_change_stateNull() {
                this[this.tablegh_stock_input.gsi_i_change_stateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_i_sample_stateNull() {
                return this.IsNull(this.tablegh_stock_input.gsi_i_sample_stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_i_sample_stateNull() {
                this[this.tablegh_stock_input.gsi_i_sample_stateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_t_typeNull() {
                return this.IsNull(this.tablegh_stock_input.gsi_t_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_t_typeNull() {
                this[this.tablegh_stock_input.gsi_t_typeColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///表示强类型行的类。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_stock_input_seqRow : global::System.Data.DataRow {
            private gh_stock_input_seqDataTable tablegh_stock_input_seq;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_stock_input_seqRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tablegh_stock_input_seq = ((gh_stock_input_seqDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tablegh_stock_input_seq.IDColumn]));
                }
                set {
                    this[this.tablegh_stock_input_seq.IDColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
