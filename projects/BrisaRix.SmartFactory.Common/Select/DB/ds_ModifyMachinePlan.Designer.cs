#pragma warning disable 1591
namespace kanban.Select.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_ModifyMachinePlan")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ds_ModifyMachinePlan : global::System.Data.DataSet {
        
        private gh_worksheet_main_queryDataTable tablegh_worksheet_main_query;
        
        private gh_worksheet_main_historyDataTable tablegh_worksheet_main_history;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_ModifyMachinePlan() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ds_ModifyMachinePlan(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            this.InitVars(false);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_worksheet_main_queryDataTable gh_worksheet_main_query {
            get {
                return this.tablegh_worksheet_main_query;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_worksheet_main_historyDataTable gh_worksheet_main_history {
            get {
                return this.tablegh_worksheet_main_history;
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
            ds_ModifyMachinePlan cln = ((ds_ModifyMachinePlan)(base.Clone()));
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
            this.tablegh_worksheet_main_query = ((gh_worksheet_main_queryDataTable)(base.Tables["gh_worksheet_main_query"]));
            if ((initTable == true)) {
                if ((this.tablegh_worksheet_main_query != null)) {
                    this.tablegh_worksheet_main_query.InitVars();
                }
            }
            this.tablegh_worksheet_main_history = ((gh_worksheet_main_historyDataTable)(base.Tables["gh_worksheet_main_history"]));
            if ((initTable == true)) {
                if ((this.tablegh_worksheet_main_history != null)) {
                    this.tablegh_worksheet_main_history.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_ModifyMachinePlan";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_ModifyMachinePlan.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablegh_worksheet_main_query = new gh_worksheet_main_queryDataTable();
            base.Tables.Add(this.tablegh_worksheet_main_query);
            this.tablegh_worksheet_main_history = new gh_worksheet_main_historyDataTable();
            base.Tables.Add(this.tablegh_worksheet_main_history);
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
        public partial class gh_worksheet_main_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngws_a_id;
            
            private global::System.Data.DataColumn columngul_a_id;
            
            private global::System.Data.DataColumn columngul_t_name;
            
            private global::System.Data.DataColumn columngoi_a_id;
            
            private global::System.Data.DataColumn columngpl_a_id;
            
            private global::System.Data.DataColumn columngpl_t_code;
            
            private global::System.Data.DataColumn columngpl_t_color;
            
            private global::System.Data.DataColumn columngws_n_quantity;
            
            private global::System.Data.DataColumn columnProduceFan;
            
            private global::System.Data.DataColumn columngws_d_startdate;
            
            private global::System.Data.DataColumn columngws_d_enddate;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_worksheet_main_queryDataTable() {
                this.TableName = "gh_worksheet_main_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_worksheet_main_queryDataTable(global::System.Data.DataTable table) {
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
            protected gh_worksheet_main_queryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_worksheet_main_queryDataTable cln = ((gh_worksheet_main_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_worksheet_main_queryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngws_a_id = base.Columns["gws_a_id"];
                this.columngul_a_id = base.Columns["gul_a_id"];
                this.columngul_t_name = base.Columns["gul_t_name"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_color = base.Columns["gpl_t_color"];
                this.columngws_n_quantity = base.Columns["gws_n_quantity"];
                this.columnProduceFan = base.Columns["ProduceFan"];
                this.columngws_d_startdate = base.Columns["gws_d_startdate"];
                this.columngws_d_enddate = base.Columns["gws_d_enddate"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngws_a_id = new global::System.Data.DataColumn("gws_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_a_id);
                this.columngul_a_id = new global::System.Data.DataColumn("gul_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_a_id);
                this.columngul_t_name = new global::System.Data.DataColumn("gul_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_t_name);
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_color = new global::System.Data.DataColumn("gpl_t_color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_color);
                this.columngws_n_quantity = new global::System.Data.DataColumn("gws_n_quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_n_quantity);
                this.columnProduceFan = new global::System.Data.DataColumn("ProduceFan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProduceFan);
                this.columngws_d_startdate = new global::System.Data.DataColumn("gws_d_startdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_d_startdate);
                this.columngws_d_enddate = new global::System.Data.DataColumn("gws_d_enddate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_d_enddate);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_worksheet_main_queryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_worksheet_main_queryRow);
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class gh_worksheet_main_historyDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngws_a_id;
            
            private global::System.Data.DataColumn columngul_a_id;
            
            private global::System.Data.DataColumn columngul_t_name;
            
            private global::System.Data.DataColumn columngoi_a_id;
            
            private global::System.Data.DataColumn columngpl_a_id;
            
            private global::System.Data.DataColumn columngpl_t_code;
            
            private global::System.Data.DataColumn columngpl_t_color;
            
            private global::System.Data.DataColumn columngws_n_quantity;
            
            private global::System.Data.DataColumn columnProduceFan;
            
            private global::System.Data.DataColumn columngws_d_startdate;
            
            private global::System.Data.DataColumn columngws_d_enddate;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_worksheet_main_historyDataTable() {
                this.TableName = "gh_worksheet_main_history";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_worksheet_main_historyDataTable(global::System.Data.DataTable table) {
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
            protected gh_worksheet_main_historyDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_worksheet_main_historyDataTable cln = ((gh_worksheet_main_historyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_worksheet_main_historyDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngws_a_id = base.Columns["gws_a_id"];
                this.columngul_a_id = base.Columns["gul_a_id"];
                this.columngul_t_name = base.Columns["gul_t_name"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_color = base.Columns["gpl_t_color"];
                this.columngws_n_quantity = base.Columns["gws_n_quantity"];
                this.columnProduceFan = base.Columns["ProduceFan"];
                this.columngws_d_startdate = base.Columns["gws_d_startdate"];
                this.columngws_d_enddate = base.Columns["gws_d_enddate"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngws_a_id = new global::System.Data.DataColumn("gws_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_a_id);
                this.columngul_a_id = new global::System.Data.DataColumn("gul_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_a_id);
                this.columngul_t_name = new global::System.Data.DataColumn("gul_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_t_name);
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_color = new global::System.Data.DataColumn("gpl_t_color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_color);
                this.columngws_n_quantity = new global::System.Data.DataColumn("gws_n_quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_n_quantity);
                this.columnProduceFan = new global::System.Data.DataColumn("ProduceFan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProduceFan);
                this.columngws_d_startdate = new global::System.Data.DataColumn("gws_d_startdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_d_startdate);
                this.columngws_d_enddate = new global::System.Data.DataColumn("gws_d_enddate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_d_enddate);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_worksheet_main_historyRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_worksheet_main_historyRow);
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_worksheet_main_queryRow : global::System.Data.DataRow {
            
            private gh_worksheet_main_queryDataTable tablegh_worksheet_main_query;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_worksheet_main_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_worksheet_main_query = ((gh_worksheet_main_queryDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_worksheet_main_historyRow : global::System.Data.DataRow {
            
            private gh_worksheet_main_historyDataTable tablegh_worksheet_main_history;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_worksheet_main_historyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_worksheet_main_history = ((gh_worksheet_main_historyDataTable)(this.Table));
            }
        }
        
    }
}

#pragma warning restore 1591
