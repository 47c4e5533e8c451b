#pragma warning disable 1591
namespace kanban.BasicData.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_KHGC")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ds_KHGC : global::System.Data.DataSet {
        
        private gh_customer_factoryDataTable tablegh_customer_factory;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_KHGC() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ds_KHGC(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            this.InitVars(false);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_customer_factoryDataTable gh_customer_factory {
            get {
                return this.tablegh_customer_factory;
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
            ds_KHGC cln = ((ds_KHGC)(base.Clone()));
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
            this.tablegh_customer_factory = ((gh_customer_factoryDataTable)(base.Tables["gh_customer_factory"]));
            if ((initTable == true)) {
                if ((this.tablegh_customer_factory != null)) {
                    this.tablegh_customer_factory.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_KHGC";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_KHGC.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablegh_customer_factory = new gh_customer_factoryDataTable();
            base.Tables.Add(this.tablegh_customer_factory);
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
        public partial class gh_customer_factoryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngcf_a_id;
            
            private global::System.Data.DataColumn columngcl_a_id;
            
            private global::System.Data.DataColumn columngcf_t_factory;
            
            private global::System.Data.DataColumn columngcf_t_address;
            
            private global::System.Data.DataColumn columngcf_t_people;
            
            private global::System.Data.DataColumn columngcf_t_phone;
            
            private global::System.Data.DataColumn columngcf_t_package;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_customer_factoryDataTable() {
                this.TableName = "gh_customer_factory";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_customer_factoryDataTable(global::System.Data.DataTable table) {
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
            protected gh_customer_factoryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_customer_factoryDataTable cln = ((gh_customer_factoryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_customer_factoryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngcf_a_id = base.Columns["gcf_a_id"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngcf_t_factory = base.Columns["gcf_t_factory"];
                this.columngcf_t_address = base.Columns["gcf_t_address"];
                this.columngcf_t_people = base.Columns["gcf_t_people"];
                this.columngcf_t_phone = base.Columns["gcf_t_phone"];
                this.columngcf_t_package = base.Columns["gcf_t_package"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngcf_a_id = new global::System.Data.DataColumn("gcf_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcf_a_id);
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngcf_t_factory = new global::System.Data.DataColumn("gcf_t_factory", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcf_t_factory);
                this.columngcf_t_address = new global::System.Data.DataColumn("gcf_t_address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcf_t_address);
                this.columngcf_t_people = new global::System.Data.DataColumn("gcf_t_people", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcf_t_people);
                this.columngcf_t_phone = new global::System.Data.DataColumn("gcf_t_phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcf_t_phone);
                this.columngcf_t_package = new global::System.Data.DataColumn("gcf_t_package", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcf_t_package);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngcf_a_id}, true));
                this.columngcf_a_id.AutoIncrement = true;
                this.columngcf_a_id.AutoIncrementSeed = -1;
                this.columngcf_a_id.AutoIncrementStep = -1;
                this.columngcf_a_id.AllowDBNull = false;
                this.columngcf_a_id.ReadOnly = true;
                this.columngcf_a_id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_customer_factoryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_customer_factoryRow);
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_customer_factoryRow : global::System.Data.DataRow {
            
            private gh_customer_factoryDataTable tablegh_customer_factory;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_customer_factoryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_customer_factory = ((gh_customer_factoryDataTable)(this.Table));
            }
        }
        
    }
}

#pragma warning restore 1591
