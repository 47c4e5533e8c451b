#pragma warning disable 1591
namespace kanban.BasicData.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_ModifyCardFile")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ds_ModifyCardFile : global::System.Data.DataSet {
        
        private gh_cardFile_modify_queryDataTable tablegh_cardFile_modify_query;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_ModifyCardFile() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ds_ModifyCardFile(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            this.InitVars(false);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_cardFile_modify_queryDataTable gh_cardFile_modify_query {
            get {
                return this.tablegh_cardFile_modify_query;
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
            ds_ModifyCardFile cln = ((ds_ModifyCardFile)(base.Clone()));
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
            this.tablegh_cardFile_modify_query = ((gh_cardFile_modify_queryDataTable)(base.Tables["gh_cardFile_modify_query"]));
            if ((initTable == true)) {
                if ((this.tablegh_cardFile_modify_query != null)) {
                    this.tablegh_cardFile_modify_query.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_ModifyCardFile";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_ModifyCardFile.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablegh_cardFile_modify_query = new gh_cardFile_modify_queryDataTable();
            base.Tables.Add(this.tablegh_cardFile_modify_query);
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
        public partial class gh_cardFile_modify_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngcm_a_id;
            
            private global::System.Data.DataColumn columngcm_t_cardFileType;
            
            private global::System.Data.DataColumn columngsl_t_code;
            
            private global::System.Data.DataColumn columngsl_t_maker;
            
            private global::System.Data.DataColumn columngcm_t_content;
            
            private global::System.Data.DataColumn columngcm_t_level;
            
            private global::System.Data.DataColumn columngcm_t_updatePeople;
            
            private global::System.Data.DataColumn columngcm_d_update;
            
            private global::System.Data.DataColumn columngcm_t_confirmPeople;
            
            private global::System.Data.DataColumn columngcm_d_confirm;
            
            private global::System.Data.DataColumn columngcm_t_filePath;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_cardFile_modify_queryDataTable() {
                this.TableName = "gh_cardFile_modify_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_cardFile_modify_queryDataTable(global::System.Data.DataTable table) {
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
            protected gh_cardFile_modify_queryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_cardFile_modify_queryDataTable cln = ((gh_cardFile_modify_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_cardFile_modify_queryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngcm_a_id = base.Columns["gcm_a_id"];
                this.columngcm_t_cardFileType = base.Columns["gcm_t_cardFileType"];
                this.columngsl_t_code = base.Columns["gsl_t_code"];
                this.columngsl_t_maker = base.Columns["gsl_t_maker"];
                this.columngcm_t_content = base.Columns["gcm_t_content"];
                this.columngcm_t_level = base.Columns["gcm_t_level"];
                this.columngcm_t_updatePeople = base.Columns["gcm_t_updatePeople"];
                this.columngcm_d_update = base.Columns["gcm_d_update"];
                this.columngcm_t_confirmPeople = base.Columns["gcm_t_confirmPeople"];
                this.columngcm_d_confirm = base.Columns["gcm_d_confirm"];
                this.columngcm_t_filePath = base.Columns["gcm_t_filePath"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngcm_a_id = new global::System.Data.DataColumn("gcm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcm_a_id);
                this.columngcm_t_cardFileType = new global::System.Data.DataColumn("gcm_t_cardFileType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcm_t_cardFileType);
                this.columngsl_t_code = new global::System.Data.DataColumn("gsl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_code);
                this.columngsl_t_maker = new global::System.Data.DataColumn("gsl_t_maker", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_maker);
                this.columngcm_t_content = new global::System.Data.DataColumn("gcm_t_content", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcm_t_content);
                this.columngcm_t_level = new global::System.Data.DataColumn("gcm_t_level", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcm_t_level);
                this.columngcm_t_updatePeople = new global::System.Data.DataColumn("gcm_t_updatePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcm_t_updatePeople);
                this.columngcm_d_update = new global::System.Data.DataColumn("gcm_d_update", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcm_d_update);
                this.columngcm_t_confirmPeople = new global::System.Data.DataColumn("gcm_t_confirmPeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcm_t_confirmPeople);
                this.columngcm_d_confirm = new global::System.Data.DataColumn("gcm_d_confirm", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcm_d_confirm);
                this.columngcm_t_filePath = new global::System.Data.DataColumn("gcm_t_filePath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcm_t_filePath);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngcm_a_id}, true));
                this.columngcm_a_id.AutoIncrement = true;
                this.columngcm_a_id.AutoIncrementSeed = -1;
                this.columngcm_a_id.AutoIncrementStep = -1;
                this.columngcm_a_id.AllowDBNull = false;
                this.columngcm_a_id.ReadOnly = true;
                this.columngcm_a_id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_cardFile_modify_queryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_cardFile_modify_queryRow);
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_cardFile_modify_queryRow : global::System.Data.DataRow {
            
            private gh_cardFile_modify_queryDataTable tablegh_cardFile_modify_query;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_cardFile_modify_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_cardFile_modify_query = ((gh_cardFile_modify_queryDataTable)(this.Table));
            }
        }
        
    }
}

#pragma warning restore 1591
