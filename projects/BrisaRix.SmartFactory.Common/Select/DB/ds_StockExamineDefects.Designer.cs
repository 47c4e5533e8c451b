#pragma warning disable 1591
namespace kanban.Select.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_StockExamineDefects")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ds_StockExamineDefects : global::System.Data.DataSet {
        
        private gh_stock_examine_badpoint_queryDataTable tablegh_stock_examine_badpoint_query;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_StockExamineDefects() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ds_StockExamineDefects(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            this.InitVars(false);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_stock_examine_badpoint_queryDataTable gh_stock_examine_badpoint_query {
            get {
                return this.tablegh_stock_examine_badpoint_query;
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
            ds_StockExamineDefects cln = ((ds_StockExamineDefects)(base.Clone()));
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
            this.tablegh_stock_examine_badpoint_query = ((gh_stock_examine_badpoint_queryDataTable)(base.Tables["gh_stock_examine_badpoint_query"]));
            if ((initTable == true)) {
                if ((this.tablegh_stock_examine_badpoint_query != null)) {
                    this.tablegh_stock_examine_badpoint_query.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_StockExamineDefects";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_StockExamineDefects.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablegh_stock_examine_badpoint_query = new gh_stock_examine_badpoint_queryDataTable();
            base.Tables.Add(this.tablegh_stock_examine_badpoint_query);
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
        public partial class gh_stock_examine_badpoint_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngseb_a_id;
            
            private global::System.Data.DataColumn columngmid_a_id;
            
            private global::System.Data.DataColumn columngsed_a_id;
            
            private global::System.Data.DataColumn columngseb_t_updatePeople;
            
            private global::System.Data.DataColumn columngseb_d_updateTime;
            
            private global::System.Data.DataColumn columngseb_t_badpointType;
            
            private global::System.Data.DataColumn columngseb_n_badpointPosition_head;
            
            private global::System.Data.DataColumn columngseb_n_badpointPosition_edge;
            
            private global::System.Data.DataColumn columngseb_n_badpoint_length;
            
            private global::System.Data.DataColumn columngseb_n_badpoint_num;
            
            private global::System.Data.DataColumn columngseb_t_badpointDirection;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_stock_examine_badpoint_queryDataTable() {
                this.TableName = "gh_stock_examine_badpoint_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_stock_examine_badpoint_queryDataTable(global::System.Data.DataTable table) {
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
            protected gh_stock_examine_badpoint_queryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_stock_examine_badpoint_queryDataTable cln = ((gh_stock_examine_badpoint_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_stock_examine_badpoint_queryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngseb_a_id = base.Columns["gseb_a_id"];
                this.columngmid_a_id = base.Columns["gmid_a_id"];
                this.columngsed_a_id = base.Columns["gsed_a_id"];
                this.columngseb_t_updatePeople = base.Columns["gseb_t_updatePeople"];
                this.columngseb_d_updateTime = base.Columns["gseb_d_updateTime"];
                this.columngseb_t_badpointType = base.Columns["gseb_t_badpointType"];
                this.columngseb_n_badpointPosition_head = base.Columns["gseb_n_badpointPosition_head"];
                this.columngseb_n_badpointPosition_edge = base.Columns["gseb_n_badpointPosition_edge"];
                this.columngseb_n_badpoint_length = base.Columns["gseb_n_badpoint_length"];
                this.columngseb_n_badpoint_num = base.Columns["gseb_n_badpoint_num"];
                this.columngseb_t_badpointDirection = base.Columns["gseb_t_badpointDirection"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngseb_a_id = new global::System.Data.DataColumn("gseb_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngseb_a_id);
                this.columngmid_a_id = new global::System.Data.DataColumn("gmid_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_a_id);
                this.columngsed_a_id = new global::System.Data.DataColumn("gsed_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsed_a_id);
                this.columngseb_t_updatePeople = new global::System.Data.DataColumn("gseb_t_updatePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngseb_t_updatePeople);
                this.columngseb_d_updateTime = new global::System.Data.DataColumn("gseb_d_updateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngseb_d_updateTime);
                this.columngseb_t_badpointType = new global::System.Data.DataColumn("gseb_t_badpointType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngseb_t_badpointType);
                this.columngseb_n_badpointPosition_head = new global::System.Data.DataColumn("gseb_n_badpointPosition_head", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngseb_n_badpointPosition_head);
                this.columngseb_n_badpointPosition_edge = new global::System.Data.DataColumn("gseb_n_badpointPosition_edge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngseb_n_badpointPosition_edge);
                this.columngseb_n_badpoint_length = new global::System.Data.DataColumn("gseb_n_badpoint_length", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngseb_n_badpoint_length);
                this.columngseb_n_badpoint_num = new global::System.Data.DataColumn("gseb_n_badpoint_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngseb_n_badpoint_num);
                this.columngseb_t_badpointDirection = new global::System.Data.DataColumn("gseb_t_badpointDirection", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngseb_t_badpointDirection);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_stock_examine_badpoint_queryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_stock_examine_badpoint_queryRow);
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_stock_examine_badpoint_queryRow : global::System.Data.DataRow {
            
            private gh_stock_examine_badpoint_queryDataTable tablegh_stock_examine_badpoint_query;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_stock_examine_badpoint_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_stock_examine_badpoint_query = ((gh_stock_examine_badpoint_queryDataTable)(this.Table));
            }
        }
        
    }
}

#pragma warning restore 1591
