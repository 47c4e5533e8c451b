namespace kanban.Management.DB {
    
    
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    public partial class ds_CGDD : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型表。
        ///</summary>
        public partial class gh_stock_inputDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn gsi_t_customer_doColumn {
                get {
                    return this.columngsi_t_customer_do;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn gsi_t_customer_confirmColumn {
                get {
                    return this.columngsi_t_customer_confirm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn gsi_t_principalColumn {
                get {
                    return this.columngsi_t_principal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn gsi_t_ministerColumn {
                get {
                    return this.columngsi_t_minister;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn gsi_i_verify_stateColumn {
                get {
                    return this.columngsi_i_verify_state;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn gsi_i_close_stateColumn {
                get {
                    return this.columngsi_i_close_state;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn gsi_t_remarkColumn {
                get {
                    return this.columngsi_t_remark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn gsi_i_dyeorderColumn {
                get {
                    return this.columngsi_i_dyeorder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn gsi_t_buyerColumn {
                get {
                    return this.columngsi_t_buyer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn gsi_i_buy_stateColumn {
                get {
                    return this.columngsi_i_buy_state;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn gsi_i_change_stateColumn {
                get {
                    return this.columngsi_i_change_state;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn gsi_i_sample_stateColumn {
                get {
                    return this.columngsi_i_sample_state;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn gsi_t_typeColumn {
                get {
                    return this.columngsi_t_type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public gh_stock_inputRow this[int index] {
                get {
                    return ((gh_stock_inputRow)(this.Rows[index]));
                }
            }

            public event gh_stock_inputRowChangeEventHandler gh_stock_inputRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ql += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ql -= value;
                }
            }
            
            public event gh_stock_inputRowChangeEventHandler gh_stock_inputRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.qm += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.qm -= value;
                }
            }
            
            public event gh_stock_inputRowChangeEventHandler gh_stock_inputRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.qn += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.qn -= value;
                }
            }
            
            public event gh_stock_inputRowChangeEventHandler gh_stock_inputRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.qo += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.qo -= value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Addgh_stock_inputRow(gh_stock_inputRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public gh_stock_inputRow Addgh_stock_inputRow(int gsi_a_id, int goi_a_id, string gsi_t_code, System.DateTime gsi_da_purchase, int gpc_a_id, string gpc_t_linkman, string gpc_t_phone, string gpc_t_fax, string gsi_t_customer_do, string gsi_t_customer_confirm, string gsi_t_principal, string gsi_t_minister, int gsi_i_verify_state, int gsi_i_close_state, string gsi_t_remark, int gsi_i_dyeorder, string gsi_t_buyer, int gsi_i_buy_state, int gsi_i_change_state, int gsi_i_sample_state, string gsi_t_type) {
                gh_stock_inputRow rowgh_stock_inputRow = ((gh_stock_inputRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gsi_a_id,
                        goi_a_id,
                        gsi_t_code,
                        gsi_da_purchase,
                        gpc_a_id,
                        gpc_t_linkman,
                        gpc_t_phone,
                        gpc_t_fax,
                        gsi_t_customer_do,
                        gsi_t_customer_confirm,
                        gsi_t_principal,
                        gsi_t_minister,
                        gsi_i_verify_state,
                        gsi_i_close_state,
                        gsi_t_remark,
                        gsi_i_dyeorder,
                        gsi_t_buyer,
                        gsi_i_buy_state,
                        gsi_i_change_state,
                        gsi_i_sample_state,
                        gsi_t_type};
                rowgh_stock_inputRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_stock_inputRow);
                return rowgh_stock_inputRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public gh_stock_inputRow FindBygsi_a_id(int gsi_a_id) {
                return ((gh_stock_inputRow)(this.Rows.Find(new object[] {
                            gsi_a_id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                gh_stock_inputDataTable cln = ((gh_stock_inputDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_stock_inputDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columngsi_a_id = base.Columns["gsi_a_id"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngsi_t_code = base.Columns["gsi_t_code"];
                this.columngsi_da_purchase = base.Columns["gsi_da_purchase"];
                this.columngpc_a_id = base.Columns["gpc_a_id"];
                this.columngpc_t_linkman = base.Columns["gpc_t_linkman"];
                this.columngpc_t_phone = base.Columns["gpc_t_phone"];
                this.columngpc_t_fax = base.Columns["gpc_t_fax"];
                this.columngsi_t_customer_do = base.Columns["gsi_t_customer_do"];
                this.columngsi_t_customer_confirm = base.Columns["gsi_t_customer_confirm"];
                this.columngsi_t_principal = base.Columns["gsi_t_principal"];
                this.columngsi_t_minister = base.Columns["gsi_t_minister"];
                this.columngsi_i_verify_state = base.Columns["gsi_i_verify_state"];
                this.columngsi_i_close_state = base.Columns["gsi_i_close_state"];
                this.columngsi_t_remark = base.Columns["gsi_t_remark"];
                this.columngsi_i_dyeorder = base.Columns["gsi_i_dyeorder"];
                this.columngsi_t_buyer = base.Columns["gsi_t_buyer"];
                this.columngsi_i_buy_state = base.Columns["gsi_i_buy_state"];
                this.columngsi_i_change_state = base.Columns["gsi_i_change_state"];
                this.columngsi_i_sample_state = base.Columns["gsi_i_sample_state"];
                this.columngsi_t_type = base.Columns["gsi_t_type"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columngsi_a_id = new global::System.Data.DataColumn("gsi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_a_id);
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngsi_t_code = new global::System.Data.DataColumn("gsi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_code);
                this.columngsi_da_purchase = new global::System.Data.DataColumn("gsi_da_purchase", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_da_purchase);
                this.columngpc_a_id = new global::System.Data.DataColumn("gpc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_a_id);
                this.columngpc_t_linkman = new global::System.Data.DataColumn("gpc_t_linkman", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_linkman);
                this.columngpc_t_phone = new global::System.Data.DataColumn("gpc_t_phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_phone);
                this.columngpc_t_fax = new global::System.Data.DataColumn("gpc_t_fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_fax);
                this.columngsi_t_customer_do = new global::System.Data.DataColumn("gsi_t_customer_do", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_customer_do);
                this.columngsi_t_customer_confirm = new global::System.Data.DataColumn("gsi_t_customer_confirm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_customer_confirm);
                this.columngsi_t_principal = new global::System.Data.DataColumn("gsi_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_principal);
                this.columngsi_t_minister = new global::System.Data.DataColumn("gsi_t_minister", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_minister);
                this.columngsi_i_verify_state = new global::System.Data.DataColumn("gsi_i_verify_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_i_verify_state);
                this.columngsi_i_close_state = new global::System.Data.DataColumn("gsi_i_close_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_i_close_state);
                this.columngsi_t_remark = new global::System.Data.DataColumn("gsi_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_remark);
                this.columngsi_i_dyeorder = new global::System.Data.DataColumn("gsi_i_dyeorder", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_i_dyeorder);
                this.columngsi_t_buyer = new global::System.Data.DataColumn("gsi_t_buyer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_buyer);
                this.columngsi_i_buy_state = new global::System.Data.DataColumn("gsi_i_buy_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_i_buy_state);
                this.columngsi_i_change_state = new global::System.Data.DataColumn("gsi_i_change_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_i_change_state);
                this.columngsi_i_sample_state = new global::System.Data.DataColumn("gsi_i_sample_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_i_sample_state);
                this.columngsi_t_type = new global::System.Data.DataColumn("gsi_t_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_type);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngsi_a_id}, true));
                this.columngsi_a_id.AllowDBNull = false;
                this.columngsi_a_id.Unique = true;
                this.columngsi_t_code.MaxLength = 100;
                this.columngpc_t_linkman.MaxLength = 100;
                this.columngpc_t_phone.MaxLength = 100;
                this.columngpc_t_fax.MaxLength = 100;
                this.columngsi_t_customer_do.MaxLength = 100;
                this.columngsi_t_customer_confirm.MaxLength = 100;
                this.columngsi_t_principal.MaxLength = 100;
                this.columngsi_t_minister.MaxLength = 100;
                this.columngsi_t_remark.MaxLength = 400;
                this.columngsi_t_buyer.MaxLength = 100;
                this.columngsi_t_type.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public gh_stock_inputRow Newgh_stock_inputRow() {
                return ((gh_stock_inputRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_stock_inputRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_stock_inputRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.qm != null)) {
                    this.qm(this, new gh_stock_inputRowChangeEvent(((gh_stock_inputRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ql != null)) {
                    this.ql(this, new gh_stock_inputRowChangeEvent(((gh_stock_inputRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.qo != null)) {
                    this.qo(this, new gh_stock_inputRowChangeEvent(((gh_stock_inputRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.qn != null)) {
                    this.qn(this, new gh_stock_inputRowChangeEvent(((gh_stock_inputRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Removegh_stock_inputRow(gh_stock_inputRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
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
                attribute2.FixedValue = "gh_stock_inputDataTable";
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
        ///表示强类型表。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class gh_stock_input_seqDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public gh_stock_input_seqDataTable() {
                this.TableName = "gh_stock_input_seq";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal gh_stock_input_seqDataTable(global::System.Data.DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected gh_stock_input_seqDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public gh_stock_input_seqRow this[int index] {
                get {
                    return ((gh_stock_input_seqRow)(this.Rows[index]));
                }
            }

            public event gh_stock_input_seqRowChangeEventHandler gh_stock_input_seqRowChanging;
            
            public event gh_stock_input_seqRowChangeEventHandler gh_stock_input_seqRowChanged;
            
            public event gh_stock_input_seqRowChangeEventHandler gh_stock_input_seqRowDeleting;
            
            public event gh_stock_input_seqRowChangeEventHandler gh_stock_input_seqRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Addgh_stock_input_seqRow(gh_stock_input_seqRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public gh_stock_input_seqRow Addgh_stock_input_seqRow(int ID) {
                gh_stock_input_seqRow rowgh_stock_input_seqRow = ((gh_stock_input_seqRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID};
                rowgh_stock_input_seqRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_stock_input_seqRow);
                return rowgh_stock_input_seqRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                gh_stock_input_seqDataTable cln = ((gh_stock_input_seqDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_stock_input_seqDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnID.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public gh_stock_input_seqRow Newgh_stock_input_seqRow() {
                return ((gh_stock_input_seqRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_stock_input_seqRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_stock_input_seqRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_stock_input_seqRowChanged != null)) {
                    this.gh_stock_input_seqRowChanged(this, new gh_stock_input_seqRowChangeEvent(((gh_stock_input_seqRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_stock_input_seqRowChanging != null)) {
                    this.gh_stock_input_seqRowChanging(this, new gh_stock_input_seqRowChangeEvent(((gh_stock_input_seqRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_stock_input_seqRowDeleted != null)) {
                    this.gh_stock_input_seqRowDeleted(this, new gh_stock_input_seqRowChangeEvent(((gh_stock_input_seqRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_stock_input_seqRowDeleting != null)) {
                    this.gh_stock_input_seqRowDeleting(this, new gh_stock_input_seqRowChangeEvent(((gh_stock_input_seqRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Removegh_stock_input_seqRow(gh_stock_input_seqRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
