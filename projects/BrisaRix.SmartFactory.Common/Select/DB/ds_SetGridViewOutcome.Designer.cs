#pragma warning disable 1591
namespace kanban.Select.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_SetGridViewOutcome")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ds_SetGridViewOutcome : global::System.Data.DataSet {
        
        private gh_diy_gridviewDataTable tablegh_diy_gridview;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_SetGridViewOutcome() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ds_SetGridViewOutcome(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            this.InitVars(false);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_diy_gridviewDataTable gh_diy_gridview {
            get {
                return this.tablegh_diy_gridview;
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
            ds_SetGridViewOutcome cln = ((ds_SetGridViewOutcome)(base.Clone()));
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
            this.tablegh_diy_gridview = ((gh_diy_gridviewDataTable)(base.Tables["gh_diy_gridview"]));
            if ((initTable == true)) {
                if ((this.tablegh_diy_gridview != null)) {
                    this.tablegh_diy_gridview.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_SetGridViewOutcome";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_SetGridViewOutcome.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablegh_diy_gridview = new gh_diy_gridviewDataTable();
            base.Tables.Add(this.tablegh_diy_gridview);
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
        public partial class gh_diy_gridviewDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngdd_a_id;
            
            private global::System.Data.DataColumn columngei_a_id;
            
            private global::System.Data.DataColumn columngdd_t_page;
            
            private global::System.Data.DataColumn columngdd_t_gridview;
            
            private global::System.Data.DataColumn columngdd_t_columnName;
            
            private global::System.Data.DataColumn columngdd_t_columnCaption;
            
            private global::System.Data.DataColumn columngdd_i_columnIndex;
            
            private global::System.Data.DataColumn columngdd_i_columnWidth;
            
            private global::System.Data.DataColumn columngdd_i_outcome_state;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_diy_gridviewDataTable() {
                this.TableName = "gh_diy_gridview";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_diy_gridviewDataTable(global::System.Data.DataTable table) {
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
            protected gh_diy_gridviewDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_diy_gridviewDataTable cln = ((gh_diy_gridviewDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_diy_gridviewDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngdd_a_id = base.Columns["gdd_a_id"];
                this.columngei_a_id = base.Columns["gei_a_id"];
                this.columngdd_t_page = base.Columns["gdd_t_page"];
                this.columngdd_t_gridview = base.Columns["gdd_t_gridview"];
                this.columngdd_t_columnName = base.Columns["gdd_t_columnName"];
                this.columngdd_t_columnCaption = base.Columns["gdd_t_columnCaption"];
                this.columngdd_i_columnIndex = base.Columns["gdd_i_columnIndex"];
                this.columngdd_i_columnWidth = base.Columns["gdd_i_columnWidth"];
                this.columngdd_i_outcome_state = base.Columns["gdd_i_outcome_state"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngdd_a_id = new global::System.Data.DataColumn("gdd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_a_id);
                this.columngei_a_id = new global::System.Data.DataColumn("gei_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngei_a_id);
                this.columngdd_t_page = new global::System.Data.DataColumn("gdd_t_page", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_page);
                this.columngdd_t_gridview = new global::System.Data.DataColumn("gdd_t_gridview", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_gridview);
                this.columngdd_t_columnName = new global::System.Data.DataColumn("gdd_t_columnName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_columnName);
                this.columngdd_t_columnCaption = new global::System.Data.DataColumn("gdd_t_columnCaption", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_columnCaption);
                this.columngdd_i_columnIndex = new global::System.Data.DataColumn("gdd_i_columnIndex", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_i_columnIndex);
                this.columngdd_i_columnWidth = new global::System.Data.DataColumn("gdd_i_columnWidth", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_i_columnWidth);
                this.columngdd_i_outcome_state = new global::System.Data.DataColumn("gdd_i_outcome_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_i_outcome_state);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngdd_a_id}, true));
                this.columngdd_a_id.AutoIncrement = true;
                this.columngdd_a_id.AutoIncrementSeed = -1;
                this.columngdd_a_id.AutoIncrementStep = -1;
                this.columngdd_a_id.AllowDBNull = false;
                this.columngdd_a_id.ReadOnly = true;
                this.columngdd_a_id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_diy_gridviewRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_diy_gridviewRow);
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_diy_gridviewRow : global::System.Data.DataRow {
            
            private gh_diy_gridviewDataTable tablegh_diy_gridview;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_diy_gridviewRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_diy_gridview = ((gh_diy_gridviewDataTable)(this.Table));
            }
        }
        
    }
}

#pragma warning restore 1591
