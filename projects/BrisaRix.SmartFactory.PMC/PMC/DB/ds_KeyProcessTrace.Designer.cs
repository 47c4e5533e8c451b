#pragma warning disable 1591
namespace kanban.PMC.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_KeyProcessTrace")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ds_KeyProcessTrace : global::System.Data.DataSet {
        
        private c_keyprocess_traceDataTable tablec_keyprocess_trace;
        
        private c_keyprocess_trace_1DataTable tablec_keyprocess_trace_1;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_KeyProcessTrace() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ds_KeyProcessTrace(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            this.InitVars(false);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public c_keyprocess_traceDataTable c_keyprocess_trace {
            get {
                return this.tablec_keyprocess_trace;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public c_keyprocess_trace_1DataTable c_keyprocess_trace_1 {
            get {
                return this.tablec_keyprocess_trace_1;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            ds_KeyProcessTrace cln = ((ds_KeyProcessTrace)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tablec_keyprocess_trace = ((c_keyprocess_traceDataTable)(base.Tables["c_keyprocess_trace"]));
            this.tablec_keyprocess_trace_1 = ((c_keyprocess_trace_1DataTable)(base.Tables["c_keyprocess_trace_1"]));
            if ((initTable == true)) {
                if ((this.tablec_keyprocess_trace != null)) {
                    this.tablec_keyprocess_trace.InitVars();
                }
                if ((this.tablec_keyprocess_trace_1 != null)) {
                    this.tablec_keyprocess_trace_1.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_KeyProcessTrace";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_KeyProcessTrace.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablec_keyprocess_trace = new c_keyprocess_traceDataTable();
            base.Tables.Add(this.tablec_keyprocess_trace);
            this.tablec_keyprocess_trace_1 = new c_keyprocess_trace_1DataTable();
            base.Tables.Add(this.tablec_keyprocess_trace_1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class c_keyprocess_traceDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnprocess_code;
            
            private global::System.Data.DataColumn columnid_01;
            
            private global::System.Data.DataColumn columnid_02;
            
            private global::System.Data.DataColumn columntext_01;
            
            private global::System.Data.DataColumn columntext_02;
            
            private global::System.Data.DataColumn columntext_03;
            
            private global::System.Data.DataColumn columntext_04;
            
            private global::System.Data.DataColumn columntext_05;
            
            private global::System.Data.DataColumn columntext_06;
            
            private global::System.Data.DataColumn columntext_07;
            
            private global::System.Data.DataColumn columntext_08;
            
            private global::System.Data.DataColumn columntext_09;
            
            private global::System.Data.DataColumn columntext_10;
            
            private global::System.Data.DataColumn columntext_11;
            
            private global::System.Data.DataColumn columntext_12;
            
            private global::System.Data.DataColumn columntext_13;
            
            private global::System.Data.DataColumn columntext_14;
            
            private global::System.Data.DataColumn columntext_15;
            
            private global::System.Data.DataColumn columntext_16;
            
            private global::System.Data.DataColumn columntext_17;
            
            private global::System.Data.DataColumn columntext_18;
            
            private global::System.Data.DataColumn columntext_19;
            
            private global::System.Data.DataColumn columntext_20;
            
            private global::System.Data.DataColumn columnnum_01;
            
            private global::System.Data.DataColumn columnnum_02;
            
            private global::System.Data.DataColumn columnnum_03;
            
            private global::System.Data.DataColumn columnnum_04;
            
            private global::System.Data.DataColumn columnnum_05;
            
            private global::System.Data.DataColumn columnnum_06;
            
            private global::System.Data.DataColumn columnnum_07;
            
            private global::System.Data.DataColumn columnnum_08;
            
            private global::System.Data.DataColumn columnnum_09;
            
            private global::System.Data.DataColumn columnnum_10;
            
            private global::System.Data.DataColumn columndate_01;
            
            private global::System.Data.DataColumn columndate_02;
            
            private global::System.Data.DataColumn columndate_03;
            
            private global::System.Data.DataColumn columndate_04;
            
            private global::System.Data.DataColumn columndate_05;
            
            private global::System.Data.DataColumn columndate_06;
            
            private global::System.Data.DataColumn columndate_07;
            
            private global::System.Data.DataColumn columndate_08;
            
            private global::System.Data.DataColumn columndate_09;
            
            private global::System.Data.DataColumn columndate_10;
            
            private global::System.Data.DataColumn columnremark_01;
            
            private global::System.Data.DataColumn columnremark_02;
            
            private global::System.Data.DataColumn columnremark_03;
            
            private global::System.Data.DataColumn columnremark_04;
            
            private global::System.Data.DataColumn columnremark_05;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public c_keyprocess_traceDataTable() {
                this.TableName = "c_keyprocess_trace";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal c_keyprocess_traceDataTable(global::System.Data.DataTable table) {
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
            protected c_keyprocess_traceDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                c_keyprocess_traceDataTable cln = ((c_keyprocess_traceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new c_keyprocess_traceDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnprocess_code = base.Columns["process_code"];
                this.columnid_01 = base.Columns["id_01"];
                this.columnid_02 = base.Columns["id_02"];
                this.columntext_01 = base.Columns["text_01"];
                this.columntext_02 = base.Columns["text_02"];
                this.columntext_03 = base.Columns["text_03"];
                this.columntext_04 = base.Columns["text_04"];
                this.columntext_05 = base.Columns["text_05"];
                this.columntext_06 = base.Columns["text_06"];
                this.columntext_07 = base.Columns["text_07"];
                this.columntext_08 = base.Columns["text_08"];
                this.columntext_09 = base.Columns["text_09"];
                this.columntext_10 = base.Columns["text_10"];
                this.columntext_11 = base.Columns["text_11"];
                this.columntext_12 = base.Columns["text_12"];
                this.columntext_13 = base.Columns["text_13"];
                this.columntext_14 = base.Columns["text_14"];
                this.columntext_15 = base.Columns["text_15"];
                this.columntext_16 = base.Columns["text_16"];
                this.columntext_17 = base.Columns["text_17"];
                this.columntext_18 = base.Columns["text_18"];
                this.columntext_19 = base.Columns["text_19"];
                this.columntext_20 = base.Columns["text_20"];
                this.columnnum_01 = base.Columns["num_01"];
                this.columnnum_02 = base.Columns["num_02"];
                this.columnnum_03 = base.Columns["num_03"];
                this.columnnum_04 = base.Columns["num_04"];
                this.columnnum_05 = base.Columns["num_05"];
                this.columnnum_06 = base.Columns["num_06"];
                this.columnnum_07 = base.Columns["num_07"];
                this.columnnum_08 = base.Columns["num_08"];
                this.columnnum_09 = base.Columns["num_09"];
                this.columnnum_10 = base.Columns["num_10"];
                this.columndate_01 = base.Columns["date_01"];
                this.columndate_02 = base.Columns["date_02"];
                this.columndate_03 = base.Columns["date_03"];
                this.columndate_04 = base.Columns["date_04"];
                this.columndate_05 = base.Columns["date_05"];
                this.columndate_06 = base.Columns["date_06"];
                this.columndate_07 = base.Columns["date_07"];
                this.columndate_08 = base.Columns["date_08"];
                this.columndate_09 = base.Columns["date_09"];
                this.columndate_10 = base.Columns["date_10"];
                this.columnremark_01 = base.Columns["remark_01"];
                this.columnremark_02 = base.Columns["remark_02"];
                this.columnremark_03 = base.Columns["remark_03"];
                this.columnremark_04 = base.Columns["remark_04"];
                this.columnremark_05 = base.Columns["remark_05"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnprocess_code = new global::System.Data.DataColumn("process_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprocess_code);
                this.columnid_01 = new global::System.Data.DataColumn("id_01", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_01);
                this.columnid_02 = new global::System.Data.DataColumn("id_02", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_02);
                this.columntext_01 = new global::System.Data.DataColumn("text_01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext_01);
                this.columntext_02 = new global::System.Data.DataColumn("text_02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext_02);
                this.columntext_03 = new global::System.Data.DataColumn("text_03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext_03);
                this.columntext_04 = new global::System.Data.DataColumn("text_04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext_04);
                this.columntext_05 = new global::System.Data.DataColumn("text_05", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext_05);
                this.columntext_06 = new global::System.Data.DataColumn("text_06", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext_06);
                this.columntext_07 = new global::System.Data.DataColumn("text_07", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext_07);
                this.columntext_08 = new global::System.Data.DataColumn("text_08", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext_08);
                this.columntext_09 = new global::System.Data.DataColumn("text_09", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext_09);
                this.columntext_10 = new global::System.Data.DataColumn("text_10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext_10);
                this.columntext_11 = new global::System.Data.DataColumn("text_11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext_11);
                this.columntext_12 = new global::System.Data.DataColumn("text_12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext_12);
                this.columntext_13 = new global::System.Data.DataColumn("text_13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext_13);
                this.columntext_14 = new global::System.Data.DataColumn("text_14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext_14);
                this.columntext_15 = new global::System.Data.DataColumn("text_15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext_15);
                this.columntext_16 = new global::System.Data.DataColumn("text_16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext_16);
                this.columntext_17 = new global::System.Data.DataColumn("text_17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext_17);
                this.columntext_18 = new global::System.Data.DataColumn("text_18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext_18);
                this.columntext_19 = new global::System.Data.DataColumn("text_19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext_19);
                this.columntext_20 = new global::System.Data.DataColumn("text_20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext_20);
                this.columnnum_01 = new global::System.Data.DataColumn("num_01", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum_01);
                this.columnnum_02 = new global::System.Data.DataColumn("num_02", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum_02);
                this.columnnum_03 = new global::System.Data.DataColumn("num_03", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum_03);
                this.columnnum_04 = new global::System.Data.DataColumn("num_04", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum_04);
                this.columnnum_05 = new global::System.Data.DataColumn("num_05", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum_05);
                this.columnnum_06 = new global::System.Data.DataColumn("num_06", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum_06);
                this.columnnum_07 = new global::System.Data.DataColumn("num_07", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum_07);
                this.columnnum_08 = new global::System.Data.DataColumn("num_08", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum_08);
                this.columnnum_09 = new global::System.Data.DataColumn("num_09", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum_09);
                this.columnnum_10 = new global::System.Data.DataColumn("num_10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum_10);
                this.columndate_01 = new global::System.Data.DataColumn("date_01", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate_01);
                this.columndate_02 = new global::System.Data.DataColumn("date_02", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate_02);
                this.columndate_03 = new global::System.Data.DataColumn("date_03", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate_03);
                this.columndate_04 = new global::System.Data.DataColumn("date_04", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate_04);
                this.columndate_05 = new global::System.Data.DataColumn("date_05", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate_05);
                this.columndate_06 = new global::System.Data.DataColumn("date_06", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate_06);
                this.columndate_07 = new global::System.Data.DataColumn("date_07", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate_07);
                this.columndate_08 = new global::System.Data.DataColumn("date_08", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate_08);
                this.columndate_09 = new global::System.Data.DataColumn("date_09", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate_09);
                this.columndate_10 = new global::System.Data.DataColumn("date_10", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate_10);
                this.columnremark_01 = new global::System.Data.DataColumn("remark_01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnremark_01);
                this.columnremark_02 = new global::System.Data.DataColumn("remark_02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnremark_02);
                this.columnremark_03 = new global::System.Data.DataColumn("remark_03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnremark_03);
                this.columnremark_04 = new global::System.Data.DataColumn("remark_04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnremark_04);
                this.columnremark_05 = new global::System.Data.DataColumn("remark_05", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnremark_05);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new c_keyprocess_traceRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(c_keyprocess_traceRow);
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class c_keyprocess_trace_1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnprocess_code;
            
            private global::System.Data.DataColumn columnid_01;
            
            private global::System.Data.DataColumn columnid_02;
            
            private global::System.Data.DataColumn columntext_01;
            
            private global::System.Data.DataColumn columntext_02;
            
            private global::System.Data.DataColumn columntext_03;
            
            private global::System.Data.DataColumn columntext_04;
            
            private global::System.Data.DataColumn columntext_05;
            
            private global::System.Data.DataColumn columntext_06;
            
            private global::System.Data.DataColumn columntext_07;
            
            private global::System.Data.DataColumn columntext_08;
            
            private global::System.Data.DataColumn columntext_09;
            
            private global::System.Data.DataColumn columntext_10;
            
            private global::System.Data.DataColumn columntext_11;
            
            private global::System.Data.DataColumn columntext_12;
            
            private global::System.Data.DataColumn columntext_13;
            
            private global::System.Data.DataColumn columntext_14;
            
            private global::System.Data.DataColumn columntext_15;
            
            private global::System.Data.DataColumn columntext_16;
            
            private global::System.Data.DataColumn columntext_17;
            
            private global::System.Data.DataColumn columntext_18;
            
            private global::System.Data.DataColumn columntext_19;
            
            private global::System.Data.DataColumn columntext_20;
            
            private global::System.Data.DataColumn columnnum_01;
            
            private global::System.Data.DataColumn columnnum_02;
            
            private global::System.Data.DataColumn columnnum_03;
            
            private global::System.Data.DataColumn columnnum_04;
            
            private global::System.Data.DataColumn columnnum_05;
            
            private global::System.Data.DataColumn columnnum_06;
            
            private global::System.Data.DataColumn columnnum_07;
            
            private global::System.Data.DataColumn columnnum_08;
            
            private global::System.Data.DataColumn columnnum_09;
            
            private global::System.Data.DataColumn columnnum_10;
            
            private global::System.Data.DataColumn columndate_01;
            
            private global::System.Data.DataColumn columndate_02;
            
            private global::System.Data.DataColumn columndate_03;
            
            private global::System.Data.DataColumn columndate_04;
            
            private global::System.Data.DataColumn columndate_05;
            
            private global::System.Data.DataColumn columndate_06;
            
            private global::System.Data.DataColumn columndate_07;
            
            private global::System.Data.DataColumn columndate_08;
            
            private global::System.Data.DataColumn columndate_09;
            
            private global::System.Data.DataColumn columndate_10;
            
            private global::System.Data.DataColumn columnremark_01;
            
            private global::System.Data.DataColumn columnremark_02;
            
            private global::System.Data.DataColumn columnremark_03;
            
            private global::System.Data.DataColumn columnremark_04;
            
            private global::System.Data.DataColumn columnremark_05;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public c_keyprocess_trace_1DataTable() {
                this.TableName = "c_keyprocess_trace_1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal c_keyprocess_trace_1DataTable(global::System.Data.DataTable table) {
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
            protected c_keyprocess_trace_1DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                c_keyprocess_trace_1DataTable cln = ((c_keyprocess_trace_1DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new c_keyprocess_trace_1DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnprocess_code = base.Columns["process_code"];
                this.columnid_01 = base.Columns["id_01"];
                this.columnid_02 = base.Columns["id_02"];
                this.columntext_01 = base.Columns["text_01"];
                this.columntext_02 = base.Columns["text_02"];
                this.columntext_03 = base.Columns["text_03"];
                this.columntext_04 = base.Columns["text_04"];
                this.columntext_05 = base.Columns["text_05"];
                this.columntext_06 = base.Columns["text_06"];
                this.columntext_07 = base.Columns["text_07"];
                this.columntext_08 = base.Columns["text_08"];
                this.columntext_09 = base.Columns["text_09"];
                this.columntext_10 = base.Columns["text_10"];
                this.columntext_11 = base.Columns["text_11"];
                this.columntext_12 = base.Columns["text_12"];
                this.columntext_13 = base.Columns["text_13"];
                this.columntext_14 = base.Columns["text_14"];
                this.columntext_15 = base.Columns["text_15"];
                this.columntext_16 = base.Columns["text_16"];
                this.columntext_17 = base.Columns["text_17"];
                this.columntext_18 = base.Columns["text_18"];
                this.columntext_19 = base.Columns["text_19"];
                this.columntext_20 = base.Columns["text_20"];
                this.columnnum_01 = base.Columns["num_01"];
                this.columnnum_02 = base.Columns["num_02"];
                this.columnnum_03 = base.Columns["num_03"];
                this.columnnum_04 = base.Columns["num_04"];
                this.columnnum_05 = base.Columns["num_05"];
                this.columnnum_06 = base.Columns["num_06"];
                this.columnnum_07 = base.Columns["num_07"];
                this.columnnum_08 = base.Columns["num_08"];
                this.columnnum_09 = base.Columns["num_09"];
                this.columnnum_10 = base.Columns["num_10"];
                this.columndate_01 = base.Columns["date_01"];
                this.columndate_02 = base.Columns["date_02"];
                this.columndate_03 = base.Columns["date_03"];
                this.columndate_04 = base.Columns["date_04"];
                this.columndate_05 = base.Columns["date_05"];
                this.columndate_06 = base.Columns["date_06"];
                this.columndate_07 = base.Columns["date_07"];
                this.columndate_08 = base.Columns["date_08"];
                this.columndate_09 = base.Columns["date_09"];
                this.columndate_10 = base.Columns["date_10"];
                this.columnremark_01 = base.Columns["remark_01"];
                this.columnremark_02 = base.Columns["remark_02"];
                this.columnremark_03 = base.Columns["remark_03"];
                this.columnremark_04 = base.Columns["remark_04"];
                this.columnremark_05 = base.Columns["remark_05"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnprocess_code = new global::System.Data.DataColumn("process_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprocess_code);
                this.columnid_01 = new global::System.Data.DataColumn("id_01", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_01);
                this.columnid_02 = new global::System.Data.DataColumn("id_02", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_02);
                this.columntext_01 = new global::System.Data.DataColumn("text_01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext_01);
                this.columntext_02 = new global::System.Data.DataColumn("text_02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext_02);
                this.columntext_03 = new global::System.Data.DataColumn("text_03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext_03);
                this.columntext_04 = new global::System.Data.DataColumn("text_04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext_04);
                this.columntext_05 = new global::System.Data.DataColumn("text_05", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext_05);
                this.columntext_06 = new global::System.Data.DataColumn("text_06", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext_06);
                this.columntext_07 = new global::System.Data.DataColumn("text_07", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext_07);
                this.columntext_08 = new global::System.Data.DataColumn("text_08", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext_08);
                this.columntext_09 = new global::System.Data.DataColumn("text_09", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext_09);
                this.columntext_10 = new global::System.Data.DataColumn("text_10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext_10);
                this.columntext_11 = new global::System.Data.DataColumn("text_11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext_11);
                this.columntext_12 = new global::System.Data.DataColumn("text_12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext_12);
                this.columntext_13 = new global::System.Data.DataColumn("text_13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext_13);
                this.columntext_14 = new global::System.Data.DataColumn("text_14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext_14);
                this.columntext_15 = new global::System.Data.DataColumn("text_15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext_15);
                this.columntext_16 = new global::System.Data.DataColumn("text_16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext_16);
                this.columntext_17 = new global::System.Data.DataColumn("text_17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext_17);
                this.columntext_18 = new global::System.Data.DataColumn("text_18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext_18);
                this.columntext_19 = new global::System.Data.DataColumn("text_19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext_19);
                this.columntext_20 = new global::System.Data.DataColumn("text_20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntext_20);
                this.columnnum_01 = new global::System.Data.DataColumn("num_01", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum_01);
                this.columnnum_02 = new global::System.Data.DataColumn("num_02", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum_02);
                this.columnnum_03 = new global::System.Data.DataColumn("num_03", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum_03);
                this.columnnum_04 = new global::System.Data.DataColumn("num_04", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum_04);
                this.columnnum_05 = new global::System.Data.DataColumn("num_05", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum_05);
                this.columnnum_06 = new global::System.Data.DataColumn("num_06", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum_06);
                this.columnnum_07 = new global::System.Data.DataColumn("num_07", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum_07);
                this.columnnum_08 = new global::System.Data.DataColumn("num_08", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum_08);
                this.columnnum_09 = new global::System.Data.DataColumn("num_09", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum_09);
                this.columnnum_10 = new global::System.Data.DataColumn("num_10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum_10);
                this.columndate_01 = new global::System.Data.DataColumn("date_01", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate_01);
                this.columndate_02 = new global::System.Data.DataColumn("date_02", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate_02);
                this.columndate_03 = new global::System.Data.DataColumn("date_03", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate_03);
                this.columndate_04 = new global::System.Data.DataColumn("date_04", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate_04);
                this.columndate_05 = new global::System.Data.DataColumn("date_05", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate_05);
                this.columndate_06 = new global::System.Data.DataColumn("date_06", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate_06);
                this.columndate_07 = new global::System.Data.DataColumn("date_07", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate_07);
                this.columndate_08 = new global::System.Data.DataColumn("date_08", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate_08);
                this.columndate_09 = new global::System.Data.DataColumn("date_09", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate_09);
                this.columndate_10 = new global::System.Data.DataColumn("date_10", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate_10);
                this.columnremark_01 = new global::System.Data.DataColumn("remark_01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnremark_01);
                this.columnremark_02 = new global::System.Data.DataColumn("remark_02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnremark_02);
                this.columnremark_03 = new global::System.Data.DataColumn("remark_03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnremark_03);
                this.columnremark_04 = new global::System.Data.DataColumn("remark_04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnremark_04);
                this.columnremark_05 = new global::System.Data.DataColumn("remark_05", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnremark_05);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new c_keyprocess_trace_1Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(c_keyprocess_trace_1Row);
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class c_keyprocess_traceRow : global::System.Data.DataRow {
            
            private c_keyprocess_traceDataTable tablec_keyprocess_trace;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal c_keyprocess_traceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablec_keyprocess_trace = ((c_keyprocess_traceDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class c_keyprocess_trace_1Row : global::System.Data.DataRow {
            
            private c_keyprocess_trace_1DataTable tablec_keyprocess_trace_1;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal c_keyprocess_trace_1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablec_keyprocess_trace_1 = ((c_keyprocess_trace_1DataTable)(this.Table));
            }
        }
        
    }
}

#pragma warning restore 1591
