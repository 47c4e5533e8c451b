#pragma warning disable 1591
namespace kanban.Market.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_ProxyCode")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ds_ProxyCode : global::System.Data.DataSet {
        
        private gh_sample_listDataTable tablegh_sample_list;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_ProxyCode() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ds_ProxyCode(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            this.InitVars(false);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_sample_listDataTable gh_sample_list {
            get {
                return this.tablegh_sample_list;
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
            ds_ProxyCode cln = ((ds_ProxyCode)(base.Clone()));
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
            this.tablegh_sample_list = ((gh_sample_listDataTable)(base.Tables["gh_sample_list"]));
            if ((initTable == true)) {
                if ((this.tablegh_sample_list != null)) {
                    this.tablegh_sample_list.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_ProxyCode";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_ProxyCode.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablegh_sample_list = new gh_sample_listDataTable();
            base.Tables.Add(this.tablegh_sample_list);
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
        public partial class gh_sample_listDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngsl_a_id;
            
            private global::System.Data.DataColumn columngsl_n_NeedleSize;
            
            private global::System.Data.DataColumn columngsl_t_proxyCode_01;
            
            private global::System.Data.DataColumn columngsl_t_proxyCode_02;
            
            private global::System.Data.DataColumn columngsl_t_proxyCode_03;
            
            private global::System.Data.DataColumn columngsl_t_proxyCode_04;
            
            private global::System.Data.DataColumn columngsl_t_proxyCode_05;
            
            private global::System.Data.DataColumn columngsl_t_proxyCode_06;
            
            private global::System.Data.DataColumn columngsl_t_proxyCode_07;
            
            private global::System.Data.DataColumn columngsl_t_proxyCode_08;
            
            private global::System.Data.DataColumn columngsl_t_proxyCode_09;
            
            private global::System.Data.DataColumn columngsl_t_code;
            
            private global::System.Data.DataColumn columngsl_t_type;
            
            private global::System.Data.DataColumn columngsl_n_courseWidth;
            
            private global::System.Data.DataColumn columngsl_t_technique;
            
            private global::System.Data.DataColumn columngsl_t_needleDistance;
            
            private global::System.Data.DataColumn columngsl_n_needleWidth;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_listDataTable() {
                this.TableName = "gh_sample_list";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_sample_listDataTable(global::System.Data.DataTable table) {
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
            protected gh_sample_listDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_sample_listDataTable cln = ((gh_sample_listDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_sample_listDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngsl_a_id = base.Columns["gsl_a_id"];
                this.columngsl_n_NeedleSize = base.Columns["gsl_n_NeedleSize"];
                this.columngsl_t_proxyCode_01 = base.Columns["gsl_t_proxyCode_01"];
                this.columngsl_t_proxyCode_02 = base.Columns["gsl_t_proxyCode_02"];
                this.columngsl_t_proxyCode_03 = base.Columns["gsl_t_proxyCode_03"];
                this.columngsl_t_proxyCode_04 = base.Columns["gsl_t_proxyCode_04"];
                this.columngsl_t_proxyCode_05 = base.Columns["gsl_t_proxyCode_05"];
                this.columngsl_t_proxyCode_06 = base.Columns["gsl_t_proxyCode_06"];
                this.columngsl_t_proxyCode_07 = base.Columns["gsl_t_proxyCode_07"];
                this.columngsl_t_proxyCode_08 = base.Columns["gsl_t_proxyCode_08"];
                this.columngsl_t_proxyCode_09 = base.Columns["gsl_t_proxyCode_09"];
                this.columngsl_t_code = base.Columns["gsl_t_code"];
                this.columngsl_t_type = base.Columns["gsl_t_type"];
                this.columngsl_n_courseWidth = base.Columns["gsl_n_courseWidth"];
                this.columngsl_t_technique = base.Columns["gsl_t_technique"];
                this.columngsl_t_needleDistance = base.Columns["gsl_t_needleDistance"];
                this.columngsl_n_needleWidth = base.Columns["gsl_n_needleWidth"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngsl_a_id = new global::System.Data.DataColumn("gsl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_a_id);
                this.columngsl_n_NeedleSize = new global::System.Data.DataColumn("gsl_n_NeedleSize", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_n_NeedleSize);
                this.columngsl_t_proxyCode_01 = new global::System.Data.DataColumn("gsl_t_proxyCode_01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_proxyCode_01);
                this.columngsl_t_proxyCode_02 = new global::System.Data.DataColumn("gsl_t_proxyCode_02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_proxyCode_02);
                this.columngsl_t_proxyCode_03 = new global::System.Data.DataColumn("gsl_t_proxyCode_03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_proxyCode_03);
                this.columngsl_t_proxyCode_04 = new global::System.Data.DataColumn("gsl_t_proxyCode_04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_proxyCode_04);
                this.columngsl_t_proxyCode_05 = new global::System.Data.DataColumn("gsl_t_proxyCode_05", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_proxyCode_05);
                this.columngsl_t_proxyCode_06 = new global::System.Data.DataColumn("gsl_t_proxyCode_06", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_proxyCode_06);
                this.columngsl_t_proxyCode_07 = new global::System.Data.DataColumn("gsl_t_proxyCode_07", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_proxyCode_07);
                this.columngsl_t_proxyCode_08 = new global::System.Data.DataColumn("gsl_t_proxyCode_08", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_proxyCode_08);
                this.columngsl_t_proxyCode_09 = new global::System.Data.DataColumn("gsl_t_proxyCode_09", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_proxyCode_09);
                this.columngsl_t_code = new global::System.Data.DataColumn("gsl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_code);
                this.columngsl_t_type = new global::System.Data.DataColumn("gsl_t_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_type);
                this.columngsl_n_courseWidth = new global::System.Data.DataColumn("gsl_n_courseWidth", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_n_courseWidth);
                this.columngsl_t_technique = new global::System.Data.DataColumn("gsl_t_technique", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_technique);
                this.columngsl_t_needleDistance = new global::System.Data.DataColumn("gsl_t_needleDistance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_needleDistance);
                this.columngsl_n_needleWidth = new global::System.Data.DataColumn("gsl_n_needleWidth", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_n_needleWidth);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_sample_listRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_sample_listRow);
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_sample_listRow : global::System.Data.DataRow {
            
            private gh_sample_listDataTable tablegh_sample_list;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_sample_listRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_sample_list = ((gh_sample_listDataTable)(this.Table));
            }
        }
        
    }
}

#pragma warning restore 1591
