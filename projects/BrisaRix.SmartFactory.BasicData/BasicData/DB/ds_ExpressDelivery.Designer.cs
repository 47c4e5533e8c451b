#pragma warning disable 1591
namespace kanban.BasicData.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_ExpressDelivery")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ds_ExpressDelivery : global::System.Data.DataSet {
        
        private gh_express_delivery_queryDataTable tablegh_express_delivery_query;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_ExpressDelivery() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ds_ExpressDelivery(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            this.InitVars(false);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_express_delivery_queryDataTable gh_express_delivery_query {
            get {
                return this.tablegh_express_delivery_query;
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
            ds_ExpressDelivery cln = ((ds_ExpressDelivery)(base.Clone()));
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
            this.tablegh_express_delivery_query = ((gh_express_delivery_queryDataTable)(base.Tables["gh_express_delivery_query"]));
            if ((initTable == true)) {
                if ((this.tablegh_express_delivery_query != null)) {
                    this.tablegh_express_delivery_query.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_ExpressDelivery";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_ExpressDelivery.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablegh_express_delivery_query = new gh_express_delivery_queryDataTable();
            base.Tables.Add(this.tablegh_express_delivery_query);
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
        public partial class gh_express_delivery_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnged_a_id;
            
            private global::System.Data.DataColumn columnged_t_receive_people;
            
            private global::System.Data.DataColumn columnged_t_receive_phone;
            
            private global::System.Data.DataColumn columnged_t_receive_company;
            
            private global::System.Data.DataColumn columnged_t_receive_address;
            
            private global::System.Data.DataColumn columnged_t_send_people;
            
            private global::System.Data.DataColumn columnged_t_send_phone;
            
            private global::System.Data.DataColumn columnged_t_send_company;
            
            private global::System.Data.DataColumn columnged_t_send_address;
            
            private global::System.Data.DataColumn columnged_t_updatePeople;
            
            private global::System.Data.DataColumn columnged_d_update;
            
            private global::System.Data.DataColumn columnged_n_adjust_x;
            
            private global::System.Data.DataColumn columnged_n_adjust_y;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_express_delivery_queryDataTable() {
                this.TableName = "gh_express_delivery_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_express_delivery_queryDataTable(global::System.Data.DataTable table) {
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
            protected gh_express_delivery_queryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_express_delivery_queryDataTable cln = ((gh_express_delivery_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_express_delivery_queryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnged_a_id = base.Columns["ged_a_id"];
                this.columnged_t_receive_people = base.Columns["ged_t_receive_people"];
                this.columnged_t_receive_phone = base.Columns["ged_t_receive_phone"];
                this.columnged_t_receive_company = base.Columns["ged_t_receive_company"];
                this.columnged_t_receive_address = base.Columns["ged_t_receive_address"];
                this.columnged_t_send_people = base.Columns["ged_t_send_people"];
                this.columnged_t_send_phone = base.Columns["ged_t_send_phone"];
                this.columnged_t_send_company = base.Columns["ged_t_send_company"];
                this.columnged_t_send_address = base.Columns["ged_t_send_address"];
                this.columnged_t_updatePeople = base.Columns["ged_t_updatePeople"];
                this.columnged_d_update = base.Columns["ged_d_update"];
                this.columnged_n_adjust_x = base.Columns["ged_n_adjust_x"];
                this.columnged_n_adjust_y = base.Columns["ged_n_adjust_y"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnged_a_id = new global::System.Data.DataColumn("ged_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnged_a_id);
                this.columnged_t_receive_people = new global::System.Data.DataColumn("ged_t_receive_people", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnged_t_receive_people);
                this.columnged_t_receive_phone = new global::System.Data.DataColumn("ged_t_receive_phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnged_t_receive_phone);
                this.columnged_t_receive_company = new global::System.Data.DataColumn("ged_t_receive_company", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnged_t_receive_company);
                this.columnged_t_receive_address = new global::System.Data.DataColumn("ged_t_receive_address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnged_t_receive_address);
                this.columnged_t_send_people = new global::System.Data.DataColumn("ged_t_send_people", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnged_t_send_people);
                this.columnged_t_send_phone = new global::System.Data.DataColumn("ged_t_send_phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnged_t_send_phone);
                this.columnged_t_send_company = new global::System.Data.DataColumn("ged_t_send_company", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnged_t_send_company);
                this.columnged_t_send_address = new global::System.Data.DataColumn("ged_t_send_address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnged_t_send_address);
                this.columnged_t_updatePeople = new global::System.Data.DataColumn("ged_t_updatePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnged_t_updatePeople);
                this.columnged_d_update = new global::System.Data.DataColumn("ged_d_update", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnged_d_update);
                this.columnged_n_adjust_x = new global::System.Data.DataColumn("ged_n_adjust_x", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnged_n_adjust_x);
                this.columnged_n_adjust_y = new global::System.Data.DataColumn("ged_n_adjust_y", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnged_n_adjust_y);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnged_a_id}, true));
                this.columnged_a_id.AutoIncrement = true;
                this.columnged_a_id.AutoIncrementSeed = -1;
                this.columnged_a_id.AutoIncrementStep = -1;
                this.columnged_a_id.AllowDBNull = false;
                this.columnged_a_id.ReadOnly = true;
                this.columnged_a_id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_express_delivery_queryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_express_delivery_queryRow);
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_express_delivery_queryRow : global::System.Data.DataRow {
            
            private gh_express_delivery_queryDataTable tablegh_express_delivery_query;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_express_delivery_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_express_delivery_query = ((gh_express_delivery_queryDataTable)(this.Table));
            }
        }
        
    }
}

#pragma warning restore 1591
