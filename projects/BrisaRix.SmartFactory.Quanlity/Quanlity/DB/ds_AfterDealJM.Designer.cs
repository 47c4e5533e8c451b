#pragma warning disable 1591
namespace kanban.Quanlity.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_AfterDealJM")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ds_AfterDealJM : global::System.Data.DataSet {
        
        private gh_order_afterdealDataTable tablegh_order_afterdeal;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_AfterDealJM() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ds_AfterDealJM(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            this.InitVars(false);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_order_afterdealDataTable gh_order_afterdeal {
            get {
                return this.tablegh_order_afterdeal;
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
            ds_AfterDealJM cln = ((ds_AfterDealJM)(base.Clone()));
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
            this.tablegh_order_afterdeal = ((gh_order_afterdealDataTable)(base.Tables["gh_order_afterdeal"]));
            if ((initTable == true)) {
                if ((this.tablegh_order_afterdeal != null)) {
                    this.tablegh_order_afterdeal.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_AfterDealJM";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_AfterDealJM.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablegh_order_afterdeal = new gh_order_afterdealDataTable();
            base.Tables.Add(this.tablegh_order_afterdeal);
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
        public partial class gh_order_afterdealDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngoa_a_id;
            
            private global::System.Data.DataColumn columngoi_a_id;
            
            private global::System.Data.DataColumn columngoi_t_code;
            
            private global::System.Data.DataColumn columngpl_a_id;
            
            private global::System.Data.DataColumn columngpl_t_code;
            
            private global::System.Data.DataColumn columngpl_t_colorNo;
            
            private global::System.Data.DataColumn columngoa_t_item;
            
            private global::System.Data.DataColumn columngoa_n_num;
            
            private global::System.Data.DataColumn columngoa_t_remark;
            
            private global::System.Data.DataColumn columngoa_d_deal;
            
            private global::System.Data.DataColumn columngoa_t_people;
            
            private global::System.Data.DataColumn columngoa_d_update;
            
            private global::System.Data.DataColumn columngoa_t_updatePeople;
            
            private global::System.Data.DataColumn columngoa_n_singleCostTime;
            
            private global::System.Data.DataColumn columngoa_n_totalCostTime;
            
            private global::System.Data.DataColumn columngoa_t_barcode;
            
            private global::System.Data.DataColumn columngoa_n_unit;
            
            private global::System.Data.DataColumn columngoa_n_trialPrice;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_order_afterdealDataTable() {
                this.TableName = "gh_order_afterdeal";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_order_afterdealDataTable(global::System.Data.DataTable table) {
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
            protected gh_order_afterdealDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_order_afterdealDataTable cln = ((gh_order_afterdealDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_order_afterdealDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngoa_a_id = base.Columns["goa_a_id"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngoa_t_item = base.Columns["goa_t_item"];
                this.columngoa_n_num = base.Columns["goa_n_num"];
                this.columngoa_t_remark = base.Columns["goa_t_remark"];
                this.columngoa_d_deal = base.Columns["goa_d_deal"];
                this.columngoa_t_people = base.Columns["goa_t_people"];
                this.columngoa_d_update = base.Columns["goa_d_update"];
                this.columngoa_t_updatePeople = base.Columns["goa_t_updatePeople"];
                this.columngoa_n_singleCostTime = base.Columns["goa_n_singleCostTime"];
                this.columngoa_n_totalCostTime = base.Columns["goa_n_totalCostTime"];
                this.columngoa_t_barcode = base.Columns["goa_t_barcode"];
                this.columngoa_n_unit = base.Columns["goa_n_unit"];
                this.columngoa_n_trialPrice = base.Columns["goa_n_trialPrice"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngoa_a_id = new global::System.Data.DataColumn("goa_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoa_a_id);
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngoa_t_item = new global::System.Data.DataColumn("goa_t_item", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoa_t_item);
                this.columngoa_n_num = new global::System.Data.DataColumn("goa_n_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoa_n_num);
                this.columngoa_t_remark = new global::System.Data.DataColumn("goa_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoa_t_remark);
                this.columngoa_d_deal = new global::System.Data.DataColumn("goa_d_deal", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoa_d_deal);
                this.columngoa_t_people = new global::System.Data.DataColumn("goa_t_people", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoa_t_people);
                this.columngoa_d_update = new global::System.Data.DataColumn("goa_d_update", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoa_d_update);
                this.columngoa_t_updatePeople = new global::System.Data.DataColumn("goa_t_updatePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoa_t_updatePeople);
                this.columngoa_n_singleCostTime = new global::System.Data.DataColumn("goa_n_singleCostTime", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoa_n_singleCostTime);
                this.columngoa_n_totalCostTime = new global::System.Data.DataColumn("goa_n_totalCostTime", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoa_n_totalCostTime);
                this.columngoa_t_barcode = new global::System.Data.DataColumn("goa_t_barcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoa_t_barcode);
                this.columngoa_n_unit = new global::System.Data.DataColumn("goa_n_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoa_n_unit);
                this.columngoa_n_trialPrice = new global::System.Data.DataColumn("goa_n_trialPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoa_n_trialPrice);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_order_afterdealRow Newgh_order_afterdealRow() {
                return ((gh_order_afterdealRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_order_afterdealRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_order_afterdealRow);
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_order_afterdealRow : global::System.Data.DataRow {
            
            private gh_order_afterdealDataTable tablegh_order_afterdeal;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_order_afterdealRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_order_afterdeal = ((gh_order_afterdealDataTable)(this.Table));
            }
        }
        
    }
}

#pragma warning restore 1591
