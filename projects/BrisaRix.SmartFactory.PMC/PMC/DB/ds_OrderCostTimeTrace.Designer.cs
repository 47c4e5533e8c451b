#pragma warning disable 1591
namespace kanban.PMC.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_OrderCostTimeTrace")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ds_OrderCostTimeTrace : global::System.Data.DataSet {
        
        private order_costTimeTrace_queryDataTable tableorder_costTimeTrace_query;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_OrderCostTimeTrace() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ds_OrderCostTimeTrace(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            this.InitVars(false);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public order_costTimeTrace_queryDataTable order_costTimeTrace_query {
            get {
                return this.tableorder_costTimeTrace_query;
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
            ds_OrderCostTimeTrace cln = ((ds_OrderCostTimeTrace)(base.Clone()));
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
            this.tableorder_costTimeTrace_query = ((order_costTimeTrace_queryDataTable)(base.Tables["order_costTimeTrace_query"]));
            if ((initTable == true)) {
                if ((this.tableorder_costTimeTrace_query != null)) {
                    this.tableorder_costTimeTrace_query.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_OrderCostTimeTrace";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_OrderCostTimeTrace.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableorder_costTimeTrace_query = new order_costTimeTrace_queryDataTable();
            base.Tables.Add(this.tableorder_costTimeTrace_query);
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
        public partial class order_costTimeTrace_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngod_a_id;
            
            private global::System.Data.DataColumn columngoi_t_code;
            
            private global::System.Data.DataColumn columngoi_da_order;
            
            private global::System.Data.DataColumn columngoi_t_principal;
            
            private global::System.Data.DataColumn columngcl_t_code;
            
            private global::System.Data.DataColumn columngod_t_order_type;
            
            private global::System.Data.DataColumn columngpl_t_code;
            
            private global::System.Data.DataColumn columngpl_t_colorNo;
            
            private global::System.Data.DataColumn columngpl_t_unit;
            
            private global::System.Data.DataColumn columngod_d_num;
            
            private global::System.Data.DataColumn columngod_n_price_rmb;
            
            private global::System.Data.DataColumn columngod_da_delivery;
            
            private global::System.Data.DataColumn columngot_t_text_04;
            
            private global::System.Data.DataColumn columngsi_da_purchase;
            
            private global::System.Data.DataColumn columngod_d_materialPrepare_time;
            
            private global::System.Data.DataColumn columngod_t_materialPrepare_people;
            
            private global::System.Data.DataColumn columngod_d_machinePlanConfirm_time;
            
            private global::System.Data.DataColumn columngod_t_machinePlanConfirm_people;
            
            private global::System.Data.DataColumn columngbp_d_date;
            
            private global::System.Data.DataColumn columnLastProduceTime;
            
            private global::System.Data.DataColumn columngpo_da_outcome;
            
            private global::System.Data.DataColumn columnProduceNum;
            
            private global::System.Data.DataColumn columnServerDate;
            
            private global::System.Data.DataColumn columnMaterialPrepareCostTime;
            
            private global::System.Data.DataColumn columnBeginProduceCostTime;
            
            private global::System.Data.DataColumn columnBeginOutcomeCostTime;
            
            private global::System.Data.DataColumn columngod_t_process_trace_01;
            
            private global::System.Data.DataColumn columngod_t_process_trace_02;
            
            private global::System.Data.DataColumn columngod_t_process_trace_03;
            
            private global::System.Data.DataColumn columngod_t_process_trace_04;
            
            private global::System.Data.DataColumn columngod_t_process_record_01;
            
            private global::System.Data.DataColumn columngod_t_process_record_02;
            
            private global::System.Data.DataColumn columngod_t_process_record_03;
            
            private global::System.Data.DataColumn columngod_d_process_deal_01;
            
            private global::System.Data.DataColumn columngod_d_process_deal_02;
            
            private global::System.Data.DataColumn columngod_d_process_deal_03;
            
            private global::System.Data.DataColumn columngod_t_removeTrace;
            
            private global::System.Data.DataColumn columngot_n_fanPerNum;
            
            private global::System.Data.DataColumn columngbp_n_produceFan;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public order_costTimeTrace_queryDataTable() {
                this.TableName = "order_costTimeTrace_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal order_costTimeTrace_queryDataTable(global::System.Data.DataTable table) {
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
            protected order_costTimeTrace_queryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                order_costTimeTrace_queryDataTable cln = ((order_costTimeTrace_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new order_costTimeTrace_queryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngod_a_id = base.Columns["god_a_id"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngoi_da_order = base.Columns["goi_da_order"];
                this.columngoi_t_principal = base.Columns["goi_t_principal"];
                this.columngcl_t_code = base.Columns["gcl_t_code"];
                this.columngod_t_order_type = base.Columns["god_t_order_type"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngpl_t_unit = base.Columns["gpl_t_unit"];
                this.columngod_d_num = base.Columns["god_d_num"];
                this.columngod_n_price_rmb = base.Columns["god_n_price_rmb"];
                this.columngod_da_delivery = base.Columns["god_da_delivery"];
                this.columngot_t_text_04 = base.Columns["got_t_text_04"];
                this.columngsi_da_purchase = base.Columns["gsi_da_purchase"];
                this.columngod_d_materialPrepare_time = base.Columns["god_d_materialPrepare_time"];
                this.columngod_t_materialPrepare_people = base.Columns["god_t_materialPrepare_people"];
                this.columngod_d_machinePlanConfirm_time = base.Columns["god_d_machinePlanConfirm_time"];
                this.columngod_t_machinePlanConfirm_people = base.Columns["god_t_machinePlanConfirm_people"];
                this.columngbp_d_date = base.Columns["gbp_d_date"];
                this.columnLastProduceTime = base.Columns["LastProduceTime"];
                this.columngpo_da_outcome = base.Columns["gpo_da_outcome"];
                this.columnProduceNum = base.Columns["ProduceNum"];
                this.columnServerDate = base.Columns["ServerDate"];
                this.columnMaterialPrepareCostTime = base.Columns["MaterialPrepareCostTime"];
                this.columnBeginProduceCostTime = base.Columns["BeginProduceCostTime"];
                this.columnBeginOutcomeCostTime = base.Columns["BeginOutcomeCostTime"];
                this.columngod_t_process_trace_01 = base.Columns["god_t_process_trace_01"];
                this.columngod_t_process_trace_02 = base.Columns["god_t_process_trace_02"];
                this.columngod_t_process_trace_03 = base.Columns["god_t_process_trace_03"];
                this.columngod_t_process_trace_04 = base.Columns["god_t_process_trace_04"];
                this.columngod_t_process_record_01 = base.Columns["god_t_process_record_01"];
                this.columngod_t_process_record_02 = base.Columns["god_t_process_record_02"];
                this.columngod_t_process_record_03 = base.Columns["god_t_process_record_03"];
                this.columngod_d_process_deal_01 = base.Columns["god_d_process_deal_01"];
                this.columngod_d_process_deal_02 = base.Columns["god_d_process_deal_02"];
                this.columngod_d_process_deal_03 = base.Columns["god_d_process_deal_03"];
                this.columngod_t_removeTrace = base.Columns["god_t_removeTrace"];
                this.columngot_n_fanPerNum = base.Columns["got_n_fanPerNum"];
                this.columngbp_n_produceFan = base.Columns["gbp_n_produceFan"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngod_a_id = new global::System.Data.DataColumn("god_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_a_id);
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                this.columngoi_da_order = new global::System.Data.DataColumn("goi_da_order", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_da_order);
                this.columngoi_t_principal = new global::System.Data.DataColumn("goi_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_principal);
                this.columngcl_t_code = new global::System.Data.DataColumn("gcl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_code);
                this.columngod_t_order_type = new global::System.Data.DataColumn("god_t_order_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_order_type);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngpl_t_unit = new global::System.Data.DataColumn("gpl_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unit);
                this.columngod_d_num = new global::System.Data.DataColumn("god_d_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_num);
                this.columngod_n_price_rmb = new global::System.Data.DataColumn("god_n_price_rmb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_n_price_rmb);
                this.columngod_da_delivery = new global::System.Data.DataColumn("god_da_delivery", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_da_delivery);
                this.columngot_t_text_04 = new global::System.Data.DataColumn("got_t_text_04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngot_t_text_04);
                this.columngsi_da_purchase = new global::System.Data.DataColumn("gsi_da_purchase", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_da_purchase);
                this.columngod_d_materialPrepare_time = new global::System.Data.DataColumn("god_d_materialPrepare_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_materialPrepare_time);
                this.columngod_t_materialPrepare_people = new global::System.Data.DataColumn("god_t_materialPrepare_people", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_materialPrepare_people);
                this.columngod_d_machinePlanConfirm_time = new global::System.Data.DataColumn("god_d_machinePlanConfirm_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_machinePlanConfirm_time);
                this.columngod_t_machinePlanConfirm_people = new global::System.Data.DataColumn("god_t_machinePlanConfirm_people", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_machinePlanConfirm_people);
                this.columngbp_d_date = new global::System.Data.DataColumn("gbp_d_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_d_date);
                this.columnLastProduceTime = new global::System.Data.DataColumn("LastProduceTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastProduceTime);
                this.columngpo_da_outcome = new global::System.Data.DataColumn("gpo_da_outcome", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_da_outcome);
                this.columnProduceNum = new global::System.Data.DataColumn("ProduceNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProduceNum);
                this.columnServerDate = new global::System.Data.DataColumn("ServerDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServerDate);
                this.columnMaterialPrepareCostTime = new global::System.Data.DataColumn("MaterialPrepareCostTime", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterialPrepareCostTime);
                this.columnBeginProduceCostTime = new global::System.Data.DataColumn("BeginProduceCostTime", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeginProduceCostTime);
                this.columnBeginOutcomeCostTime = new global::System.Data.DataColumn("BeginOutcomeCostTime", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeginOutcomeCostTime);
                this.columngod_t_process_trace_01 = new global::System.Data.DataColumn("god_t_process_trace_01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_process_trace_01);
                this.columngod_t_process_trace_02 = new global::System.Data.DataColumn("god_t_process_trace_02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_process_trace_02);
                this.columngod_t_process_trace_03 = new global::System.Data.DataColumn("god_t_process_trace_03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_process_trace_03);
                this.columngod_t_process_trace_04 = new global::System.Data.DataColumn("god_t_process_trace_04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_process_trace_04);
                this.columngod_t_process_record_01 = new global::System.Data.DataColumn("god_t_process_record_01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_process_record_01);
                this.columngod_t_process_record_02 = new global::System.Data.DataColumn("god_t_process_record_02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_process_record_02);
                this.columngod_t_process_record_03 = new global::System.Data.DataColumn("god_t_process_record_03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_process_record_03);
                this.columngod_d_process_deal_01 = new global::System.Data.DataColumn("god_d_process_deal_01", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_process_deal_01);
                this.columngod_d_process_deal_02 = new global::System.Data.DataColumn("god_d_process_deal_02", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_process_deal_02);
                this.columngod_d_process_deal_03 = new global::System.Data.DataColumn("god_d_process_deal_03", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_process_deal_03);
                this.columngod_t_removeTrace = new global::System.Data.DataColumn("god_t_removeTrace", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_removeTrace);
                this.columngot_n_fanPerNum = new global::System.Data.DataColumn("got_n_fanPerNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngot_n_fanPerNum);
                this.columngbp_n_produceFan = new global::System.Data.DataColumn("gbp_n_produceFan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_produceFan);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new order_costTimeTrace_queryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(order_costTimeTrace_queryRow);
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class order_costTimeTrace_queryRow : global::System.Data.DataRow {
            
            private order_costTimeTrace_queryDataTable tableorder_costTimeTrace_query;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal order_costTimeTrace_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableorder_costTimeTrace_query = ((order_costTimeTrace_queryDataTable)(this.Table));
            }
        }
        
    }
}

#pragma warning restore 1591
