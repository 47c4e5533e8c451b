#pragma warning disable 1591
namespace kanban.Select.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_SelectCardName")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ds_SelectCardName : global::System.Data.DataSet {
        
        private gh_flower_pathDataTable tablegh_flower_path;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_SelectCardName() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ds_SelectCardName(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            this.InitVars(false);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_flower_pathDataTable gh_flower_path {
            get {
                return this.tablegh_flower_path;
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
            ds_SelectCardName cln = ((ds_SelectCardName)(base.Clone()));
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
            this.tablegh_flower_path = ((gh_flower_pathDataTable)(base.Tables["gh_flower_path"]));
            if ((initTable == true)) {
                if ((this.tablegh_flower_path != null)) {
                    this.tablegh_flower_path.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_SelectCardName";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_SelectCardName.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablegh_flower_path = new gh_flower_pathDataTable();
            base.Tables.Add(this.tablegh_flower_path);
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
        public partial class gh_flower_pathDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngfp_a_id;
            
            private global::System.Data.DataColumn columngfp_t_fileName;
            
            private global::System.Data.DataColumn columngfp_d_fileLastWrite;
            
            private global::System.Data.DataColumn columngfp_t_updatePeople;
            
            private global::System.Data.DataColumn columndeal_select;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_flower_pathDataTable() {
                this.TableName = "gh_flower_path";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_flower_pathDataTable(global::System.Data.DataTable table) {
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
            protected gh_flower_pathDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_flower_pathDataTable cln = ((gh_flower_pathDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_flower_pathDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngfp_a_id = base.Columns["gfp_a_id"];
                this.columngfp_t_fileName = base.Columns["gfp_t_fileName"];
                this.columngfp_d_fileLastWrite = base.Columns["gfp_d_fileLastWrite"];
                this.columngfp_t_updatePeople = base.Columns["gfp_t_updatePeople"];
                this.columndeal_select = base.Columns["deal_select"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngfp_a_id = new global::System.Data.DataColumn("gfp_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngfp_a_id);
                this.columngfp_t_fileName = new global::System.Data.DataColumn("gfp_t_fileName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngfp_t_fileName);
                this.columngfp_d_fileLastWrite = new global::System.Data.DataColumn("gfp_d_fileLastWrite", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngfp_d_fileLastWrite);
                this.columngfp_t_updatePeople = new global::System.Data.DataColumn("gfp_t_updatePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngfp_t_updatePeople);
                this.columndeal_select = new global::System.Data.DataColumn("deal_select", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndeal_select);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_flower_pathRow Newgh_flower_pathRow() {
                return ((gh_flower_pathRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_flower_pathRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_flower_pathRow);
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_flower_pathRow : global::System.Data.DataRow {
            
            private gh_flower_pathDataTable tablegh_flower_path;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_flower_pathRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_flower_path = ((gh_flower_pathDataTable)(this.Table));
            }
        }
        
    }
}

#pragma warning restore 1591
