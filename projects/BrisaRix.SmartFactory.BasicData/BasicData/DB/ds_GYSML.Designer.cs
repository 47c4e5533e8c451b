#pragma warning disable 1591
namespace kanban.BasicData.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_GYSML")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ds_GYSML : global::System.Data.DataSet {
        
        private gh_provide_catalogueDataTable tablegh_provide_catalogue;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_GYSML() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ds_GYSML(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            this.InitVars(false);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_provide_catalogueDataTable gh_provide_catalogue {
            get {
                return this.tablegh_provide_catalogue;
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
            ds_GYSML cln = ((ds_GYSML)(base.Clone()));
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
            this.tablegh_provide_catalogue = ((gh_provide_catalogueDataTable)(base.Tables["gh_provide_catalogue"]));
            if ((initTable == true)) {
                if ((this.tablegh_provide_catalogue != null)) {
                    this.tablegh_provide_catalogue.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_GYSML";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_GYSML.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablegh_provide_catalogue = new gh_provide_catalogueDataTable();
            base.Tables.Add(this.tablegh_provide_catalogue);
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
        public partial class gh_provide_catalogueDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngpc_a_id;
            
            private global::System.Data.DataColumn columngpc_t_code;
            
            private global::System.Data.DataColumn columngpc_t_name;
            
            private global::System.Data.DataColumn columngpc_t_corporation;
            
            private global::System.Data.DataColumn columngpc_t_linkman;
            
            private global::System.Data.DataColumn columngpc_t_address;
            
            private global::System.Data.DataColumn columngpc_t_phone;
            
            private global::System.Data.DataColumn columngpc_t_fax;
            
            private global::System.Data.DataColumn columngpc_i_state;
            
            private global::System.Data.DataColumn columngpc_t_mobilephone;
            
            private global::System.Data.DataColumn columngpc_t_email;
            
            private global::System.Data.DataColumn columngpc_t_msn;
            
            private global::System.Data.DataColumn columngpc_t_remark;
            
            private global::System.Data.DataColumn columngpc_n_orderNum_1;
            
            private global::System.Data.DataColumn columngpc_n_orderNum_2;
            
            private global::System.Data.DataColumn columngpc_i_dye_state;
            
            private global::System.Data.DataColumn columngpc_t_type;
            
            private global::System.Data.DataColumn columngpc_n_tax_rate;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_provide_catalogueDataTable() {
                this.TableName = "gh_provide_catalogue";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_provide_catalogueDataTable(global::System.Data.DataTable table) {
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
            protected gh_provide_catalogueDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_provide_catalogueDataTable cln = ((gh_provide_catalogueDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_provide_catalogueDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngpc_a_id = base.Columns["gpc_a_id"];
                this.columngpc_t_code = base.Columns["gpc_t_code"];
                this.columngpc_t_name = base.Columns["gpc_t_name"];
                this.columngpc_t_corporation = base.Columns["gpc_t_corporation"];
                this.columngpc_t_linkman = base.Columns["gpc_t_linkman"];
                this.columngpc_t_address = base.Columns["gpc_t_address"];
                this.columngpc_t_phone = base.Columns["gpc_t_phone"];
                this.columngpc_t_fax = base.Columns["gpc_t_fax"];
                this.columngpc_i_state = base.Columns["gpc_i_state"];
                this.columngpc_t_mobilephone = base.Columns["gpc_t_mobilephone"];
                this.columngpc_t_email = base.Columns["gpc_t_email"];
                this.columngpc_t_msn = base.Columns["gpc_t_msn"];
                this.columngpc_t_remark = base.Columns["gpc_t_remark"];
                this.columngpc_n_orderNum_1 = base.Columns["gpc_n_orderNum_1"];
                this.columngpc_n_orderNum_2 = base.Columns["gpc_n_orderNum_2"];
                this.columngpc_i_dye_state = base.Columns["gpc_i_dye_state"];
                this.columngpc_t_type = base.Columns["gpc_t_type"];
                this.columngpc_n_tax_rate = base.Columns["gpc_n_tax_rate"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngpc_a_id = new global::System.Data.DataColumn("gpc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_a_id);
                this.columngpc_t_code = new global::System.Data.DataColumn("gpc_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_code);
                this.columngpc_t_name = new global::System.Data.DataColumn("gpc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_name);
                this.columngpc_t_corporation = new global::System.Data.DataColumn("gpc_t_corporation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_corporation);
                this.columngpc_t_linkman = new global::System.Data.DataColumn("gpc_t_linkman", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_linkman);
                this.columngpc_t_address = new global::System.Data.DataColumn("gpc_t_address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_address);
                this.columngpc_t_phone = new global::System.Data.DataColumn("gpc_t_phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_phone);
                this.columngpc_t_fax = new global::System.Data.DataColumn("gpc_t_fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_fax);
                this.columngpc_i_state = new global::System.Data.DataColumn("gpc_i_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_i_state);
                this.columngpc_t_mobilephone = new global::System.Data.DataColumn("gpc_t_mobilephone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_mobilephone);
                this.columngpc_t_email = new global::System.Data.DataColumn("gpc_t_email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_email);
                this.columngpc_t_msn = new global::System.Data.DataColumn("gpc_t_msn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_msn);
                this.columngpc_t_remark = new global::System.Data.DataColumn("gpc_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_remark);
                this.columngpc_n_orderNum_1 = new global::System.Data.DataColumn("gpc_n_orderNum_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_n_orderNum_1);
                this.columngpc_n_orderNum_2 = new global::System.Data.DataColumn("gpc_n_orderNum_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_n_orderNum_2);
                this.columngpc_i_dye_state = new global::System.Data.DataColumn("gpc_i_dye_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_i_dye_state);
                this.columngpc_t_type = new global::System.Data.DataColumn("gpc_t_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_type);
                this.columngpc_n_tax_rate = new global::System.Data.DataColumn("gpc_n_tax_rate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_n_tax_rate);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngpc_a_id}, true));
                this.columngpc_a_id.AutoIncrement = true;
                this.columngpc_a_id.AutoIncrementSeed = -1;
                this.columngpc_a_id.AutoIncrementStep = -1;
                this.columngpc_a_id.AllowDBNull = false;
                this.columngpc_a_id.ReadOnly = true;
                this.columngpc_a_id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_provide_catalogueRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_provide_catalogueRow);
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_provide_catalogueRow : global::System.Data.DataRow {
            
            private gh_provide_catalogueDataTable tablegh_provide_catalogue;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_provide_catalogueRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_provide_catalogue = ((gh_provide_catalogueDataTable)(this.Table));
            }
        }
        
    }
}

#pragma warning restore 1591
