#pragma warning disable 1591
namespace kanban.BasicData.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_CarDelivery")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ds_CarDelivery : global::System.Data.DataSet {
        
        private gh_car_delivery_queryDataTable tablegh_car_delivery_query;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_CarDelivery() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ds_CarDelivery(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            this.InitVars(false);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_car_delivery_queryDataTable gh_car_delivery_query {
            get {
                return this.tablegh_car_delivery_query;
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
            ds_CarDelivery cln = ((ds_CarDelivery)(base.Clone()));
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
            this.tablegh_car_delivery_query = ((gh_car_delivery_queryDataTable)(base.Tables["gh_car_delivery_query"]));
            if ((initTable == true)) {
                if ((this.tablegh_car_delivery_query != null)) {
                    this.tablegh_car_delivery_query.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_CarDelivery";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_CarDelivery.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablegh_car_delivery_query = new gh_car_delivery_queryDataTable();
            base.Tables.Add(this.tablegh_car_delivery_query);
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
        public partial class gh_car_delivery_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngcd_a_id;
            
            private global::System.Data.DataColumn columngcd_t_carNo;
            
            private global::System.Data.DataColumn columngcd_d_useCar;
            
            private global::System.Data.DataColumn columngcd_t_placeStart;
            
            private global::System.Data.DataColumn columngcd_t_placeEnd;
            
            private global::System.Data.DataColumn columngcd_n_kiloMeterStart;
            
            private global::System.Data.DataColumn columngcd_n_kiloMeterEnd;
            
            private global::System.Data.DataColumn columngcd_n_kiloMeter;
            
            private global::System.Data.DataColumn columngcd_n_money;
            
            private global::System.Data.DataColumn columngcd_t_remark;
            
            private global::System.Data.DataColumn columngcd_t_updatePeople;
            
            private global::System.Data.DataColumn columngcd_d_update;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_car_delivery_queryDataTable() {
                this.TableName = "gh_car_delivery_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_car_delivery_queryDataTable(global::System.Data.DataTable table) {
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
            protected gh_car_delivery_queryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_car_delivery_queryDataTable cln = ((gh_car_delivery_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_car_delivery_queryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngcd_a_id = base.Columns["gcd_a_id"];
                this.columngcd_t_carNo = base.Columns["gcd_t_carNo"];
                this.columngcd_d_useCar = base.Columns["gcd_d_useCar"];
                this.columngcd_t_placeStart = base.Columns["gcd_t_placeStart"];
                this.columngcd_t_placeEnd = base.Columns["gcd_t_placeEnd"];
                this.columngcd_n_kiloMeterStart = base.Columns["gcd_n_kiloMeterStart"];
                this.columngcd_n_kiloMeterEnd = base.Columns["gcd_n_kiloMeterEnd"];
                this.columngcd_n_kiloMeter = base.Columns["gcd_n_kiloMeter"];
                this.columngcd_n_money = base.Columns["gcd_n_money"];
                this.columngcd_t_remark = base.Columns["gcd_t_remark"];
                this.columngcd_t_updatePeople = base.Columns["gcd_t_updatePeople"];
                this.columngcd_d_update = base.Columns["gcd_d_update"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngcd_a_id = new global::System.Data.DataColumn("gcd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcd_a_id);
                this.columngcd_t_carNo = new global::System.Data.DataColumn("gcd_t_carNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcd_t_carNo);
                this.columngcd_d_useCar = new global::System.Data.DataColumn("gcd_d_useCar", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcd_d_useCar);
                this.columngcd_t_placeStart = new global::System.Data.DataColumn("gcd_t_placeStart", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcd_t_placeStart);
                this.columngcd_t_placeEnd = new global::System.Data.DataColumn("gcd_t_placeEnd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcd_t_placeEnd);
                this.columngcd_n_kiloMeterStart = new global::System.Data.DataColumn("gcd_n_kiloMeterStart", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcd_n_kiloMeterStart);
                this.columngcd_n_kiloMeterEnd = new global::System.Data.DataColumn("gcd_n_kiloMeterEnd", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcd_n_kiloMeterEnd);
                this.columngcd_n_kiloMeter = new global::System.Data.DataColumn("gcd_n_kiloMeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcd_n_kiloMeter);
                this.columngcd_n_money = new global::System.Data.DataColumn("gcd_n_money", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcd_n_money);
                this.columngcd_t_remark = new global::System.Data.DataColumn("gcd_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcd_t_remark);
                this.columngcd_t_updatePeople = new global::System.Data.DataColumn("gcd_t_updatePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcd_t_updatePeople);
                this.columngcd_d_update = new global::System.Data.DataColumn("gcd_d_update", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcd_d_update);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngcd_a_id}, true));
                this.columngcd_a_id.AutoIncrement = true;
                this.columngcd_a_id.AutoIncrementSeed = -1;
                this.columngcd_a_id.AutoIncrementStep = -1;
                this.columngcd_a_id.AllowDBNull = false;
                this.columngcd_a_id.ReadOnly = true;
                this.columngcd_a_id.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_car_delivery_queryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_car_delivery_queryRow);
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_car_delivery_queryRow : global::System.Data.DataRow {
            
            private gh_car_delivery_queryDataTable tablegh_car_delivery_query;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_car_delivery_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_car_delivery_query = ((gh_car_delivery_queryDataTable)(this.Table));
            }
        }
        
    }
}

#pragma warning restore 1591
