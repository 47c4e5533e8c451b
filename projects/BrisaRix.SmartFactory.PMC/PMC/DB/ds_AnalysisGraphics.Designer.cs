#pragma warning disable 1591
namespace kanban.PMC.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_AnalysisGraphics")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ds_AnalysisGraphics : global::System.Data.DataSet {
        
        private analysis_chart_queryDataTable tableanalysis_chart_query;
        
        private analysis_rank_queryDataTable tableanalysis_rank_query;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_AnalysisGraphics() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ds_AnalysisGraphics(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            this.InitVars(false);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public analysis_chart_queryDataTable analysis_chart_query {
            get {
                return this.tableanalysis_chart_query;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public analysis_rank_queryDataTable analysis_rank_query {
            get {
                return this.tableanalysis_rank_query;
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
            ds_AnalysisGraphics cln = ((ds_AnalysisGraphics)(base.Clone()));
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
            this.tableanalysis_chart_query = ((analysis_chart_queryDataTable)(base.Tables["analysis_chart_query"]));
            this.tableanalysis_rank_query = ((analysis_rank_queryDataTable)(base.Tables["analysis_rank_query"]));
            if ((initTable == true)) {
                if ((this.tableanalysis_chart_query != null)) {
                    this.tableanalysis_chart_query.InitVars();
                }
                if ((this.tableanalysis_rank_query != null)) {
                    this.tableanalysis_rank_query.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_AnalysisGraphics";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_AnalysisGraphics.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableanalysis_chart_query = new analysis_chart_queryDataTable();
            base.Tables.Add(this.tableanalysis_chart_query);
            this.tableanalysis_rank_query = new analysis_rank_queryDataTable();
            base.Tables.Add(this.tableanalysis_rank_query);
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
        public partial class analysis_chart_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnchart_item;
            
            private global::System.Data.DataColumn columnchart_series;
            
            private global::System.Data.DataColumn columnchart_num;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public analysis_chart_queryDataTable() {
                this.TableName = "analysis_chart_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal analysis_chart_queryDataTable(global::System.Data.DataTable table) {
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
            protected analysis_chart_queryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                analysis_chart_queryDataTable cln = ((analysis_chart_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new analysis_chart_queryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnchart_item = base.Columns["chart_item"];
                this.columnchart_series = base.Columns["chart_series"];
                this.columnchart_num = base.Columns["chart_num"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnchart_item = new global::System.Data.DataColumn("chart_item", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchart_item);
                this.columnchart_series = new global::System.Data.DataColumn("chart_series", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchart_series);
                this.columnchart_num = new global::System.Data.DataColumn("chart_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchart_num);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public analysis_chart_queryRow Newanalysis_chart_queryRow() {
                return ((analysis_chart_queryRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new analysis_chart_queryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(analysis_chart_queryRow);
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class analysis_rank_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnrank_item;
            
            private global::System.Data.DataColumn columnrank_num;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public analysis_rank_queryDataTable() {
                this.TableName = "analysis_rank_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal analysis_rank_queryDataTable(global::System.Data.DataTable table) {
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
            protected analysis_rank_queryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                analysis_rank_queryDataTable cln = ((analysis_rank_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new analysis_rank_queryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnrank_item = base.Columns["rank_item"];
                this.columnrank_num = base.Columns["rank_num"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnrank_item = new global::System.Data.DataColumn("rank_item", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrank_item);
                this.columnrank_num = new global::System.Data.DataColumn("rank_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrank_num);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public analysis_rank_queryRow Newanalysis_rank_queryRow() {
                return ((analysis_rank_queryRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new analysis_rank_queryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(analysis_rank_queryRow);
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class analysis_chart_queryRow : global::System.Data.DataRow {
            
            private analysis_chart_queryDataTable tableanalysis_chart_query;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal analysis_chart_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableanalysis_chart_query = ((analysis_chart_queryDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class analysis_rank_queryRow : global::System.Data.DataRow {
            
            private analysis_rank_queryDataTable tableanalysis_rank_query;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal analysis_rank_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableanalysis_rank_query = ((analysis_rank_queryDataTable)(this.Table));
            }
        }
        
    }
}

#pragma warning restore 1591
