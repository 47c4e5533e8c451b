#pragma warning disable 1591
namespace kanban.PMC.TraceOrder.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_OrderKeyProcessTrace")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ds_OrderKeyProcessTrace : global::System.Data.DataSet {
        
        private order_keyProcess_traceDataTable tableorder_keyProcess_trace;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_OrderKeyProcessTrace() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ds_OrderKeyProcessTrace(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            this.InitVars(false);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public order_keyProcess_traceDataTable order_keyProcess_trace {
            get {
                return this.tableorder_keyProcess_trace;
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
            ds_OrderKeyProcessTrace cln = ((ds_OrderKeyProcessTrace)(base.Clone()));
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
            this.tableorder_keyProcess_trace = ((order_keyProcess_traceDataTable)(base.Tables["order_keyProcess_trace"]));
            if ((initTable == true)) {
                if ((this.tableorder_keyProcess_trace != null)) {
                    this.tableorder_keyProcess_trace.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_OrderKeyProcessTrace";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_OrderKeyProcessTrace.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableorder_keyProcess_trace = new order_keyProcess_traceDataTable();
            base.Tables.Add(this.tableorder_keyProcess_trace);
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
        public partial class order_keyProcess_traceDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngod_a_id;
            
            private global::System.Data.DataColumn columngoi_a_id;
            
            private global::System.Data.DataColumn columngpl_a_id;
            
            private global::System.Data.DataColumn columngoi_t_code;
            
            private global::System.Data.DataColumn columngoi_da_order;
            
            private global::System.Data.DataColumn columngoi_d_verify_time;
            
            private global::System.Data.DataColumn columngoi_t_principal;
            
            private global::System.Data.DataColumn columngcl_t_name;
            
            private global::System.Data.DataColumn columngod_t_order_type;
            
            private global::System.Data.DataColumn columngpl_t_code;
            
            private global::System.Data.DataColumn columngpl_t_colorNo;
            
            private global::System.Data.DataColumn columngpl_t_unit;
            
            private global::System.Data.DataColumn columngod_d_num;
            
            private global::System.Data.DataColumn columngod_n_leftNum;
            
            private global::System.Data.DataColumn columngod_n_rightNum;
            
            private global::System.Data.DataColumn columngod_n_increase;
            
            private global::System.Data.DataColumn columngod_n_reduce;
            
            private global::System.Data.DataColumn columngod_d_stockNum;
            
            private global::System.Data.DataColumn columngod_da_delivery;
            
            private global::System.Data.DataColumn columngod_da_arrive_customer;
            
            private global::System.Data.DataColumn columngod_i_needBeforeProduce;
            
            private global::System.Data.DataColumn columngod_d_beforeProduceSamplePlan;
            
            private global::System.Data.DataColumn columngod_d_beforeProduceSampleStart;
            
            private global::System.Data.DataColumn columngod_d_beforeProduceOkTime;
            
            private global::System.Data.DataColumn columngbbp_d_produce_beforeProduce;
            
            private global::System.Data.DataColumn columngod_d_shippingSamplePlan;
            
            private global::System.Data.DataColumn columngcc_d_sendSample;
            
            private global::System.Data.DataColumn columngod_d_techniquePakage_time;
            
            private global::System.Data.DataColumn columngod_d_purchaseStart_time;
            
            private global::System.Data.DataColumn columngod_d_materialPrepare_time;
            
            private global::System.Data.DataColumn columngod_d_startProducePlan;
            
            private global::System.Data.DataColumn columngbp_d_update_start;
            
            private global::System.Data.DataColumn columngbp_d_date;
            
            private global::System.Data.DataColumn columngbp_n_leftPiece;
            
            private global::System.Data.DataColumn columngbp_n_rightPiece;
            
            private global::System.Data.DataColumn columngbp_n_leftBadPiece;
            
            private global::System.Data.DataColumn columngbp_n_rightBadPiece;
            
            private global::System.Data.DataColumn columngot_n_fanPerNum;
            
            private global::System.Data.DataColumn columngot_n_number_11;
            
            private global::System.Data.DataColumn columngot_n_number_16;
            
            private global::System.Data.DataColumn columngot_t_text_04;
            
            private global::System.Data.DataColumn columnPiecePerNum;
            
            private global::System.Data.DataColumn columnProduceMachine;
            
            private global::System.Data.DataColumn columnProduceLeftNum;
            
            private global::System.Data.DataColumn columnProduceRightNum;
            
            private global::System.Data.DataColumn columnProduceLeftRate;
            
            private global::System.Data.DataColumn columnProduceRightRate;
            
            private global::System.Data.DataColumn columnTraceState;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public order_keyProcess_traceDataTable() {
                this.TableName = "order_keyProcess_trace";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal order_keyProcess_traceDataTable(global::System.Data.DataTable table) {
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
            protected order_keyProcess_traceDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                order_keyProcess_traceDataTable cln = ((order_keyProcess_traceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new order_keyProcess_traceDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngod_a_id = base.Columns["god_a_id"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngoi_da_order = base.Columns["goi_da_order"];
                this.columngoi_d_verify_time = base.Columns["goi_d_verify_time"];
                this.columngoi_t_principal = base.Columns["goi_t_principal"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngod_t_order_type = base.Columns["god_t_order_type"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngpl_t_unit = base.Columns["gpl_t_unit"];
                this.columngod_d_num = base.Columns["god_d_num"];
                this.columngod_n_leftNum = base.Columns["god_n_leftNum"];
                this.columngod_n_rightNum = base.Columns["god_n_rightNum"];
                this.columngod_n_increase = base.Columns["god_n_increase"];
                this.columngod_n_reduce = base.Columns["god_n_reduce"];
                this.columngod_d_stockNum = base.Columns["god_d_stockNum"];
                this.columngod_da_delivery = base.Columns["god_da_delivery"];
                this.columngod_da_arrive_customer = base.Columns["god_da_arrive_customer"];
                this.columngod_i_needBeforeProduce = base.Columns["god_i_needBeforeProduce"];
                this.columngod_d_beforeProduceSamplePlan = base.Columns["god_d_beforeProduceSamplePlan"];
                this.columngod_d_beforeProduceSampleStart = base.Columns["god_d_beforeProduceSampleStart"];
                this.columngod_d_beforeProduceOkTime = base.Columns["god_d_beforeProduceOkTime"];
                this.columngbbp_d_produce_beforeProduce = base.Columns["gbbp_d_produce_beforeProduce"];
                this.columngod_d_shippingSamplePlan = base.Columns["god_d_shippingSamplePlan"];
                this.columngcc_d_sendSample = base.Columns["gcc_d_sendSample"];
                this.columngod_d_techniquePakage_time = base.Columns["god_d_techniquePakage_time"];
                this.columngod_d_purchaseStart_time = base.Columns["god_d_purchaseStart_time"];
                this.columngod_d_materialPrepare_time = base.Columns["god_d_materialPrepare_time"];
                this.columngod_d_startProducePlan = base.Columns["god_d_startProducePlan"];
                this.columngbp_d_update_start = base.Columns["gbp_d_update_start"];
                this.columngbp_d_date = base.Columns["gbp_d_date"];
                this.columngbp_n_leftPiece = base.Columns["gbp_n_leftPiece"];
                this.columngbp_n_rightPiece = base.Columns["gbp_n_rightPiece"];
                this.columngbp_n_leftBadPiece = base.Columns["gbp_n_leftBadPiece"];
                this.columngbp_n_rightBadPiece = base.Columns["gbp_n_rightBadPiece"];
                this.columngot_n_fanPerNum = base.Columns["got_n_fanPerNum"];
                this.columngot_n_number_11 = base.Columns["got_n_number_11"];
                this.columngot_n_number_16 = base.Columns["got_n_number_16"];
                this.columngot_t_text_04 = base.Columns["got_t_text_04"];
                this.columnPiecePerNum = base.Columns["PiecePerNum"];
                this.columnProduceMachine = base.Columns["ProduceMachine"];
                this.columnProduceLeftNum = base.Columns["ProduceLeftNum"];
                this.columnProduceRightNum = base.Columns["ProduceRightNum"];
                this.columnProduceLeftRate = base.Columns["ProduceLeftRate"];
                this.columnProduceRightRate = base.Columns["ProduceRightRate"];
                this.columnTraceState = base.Columns["TraceState"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngod_a_id = new global::System.Data.DataColumn("god_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_a_id);
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                this.columngoi_da_order = new global::System.Data.DataColumn("goi_da_order", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_da_order);
                this.columngoi_d_verify_time = new global::System.Data.DataColumn("goi_d_verify_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_d_verify_time);
                this.columngoi_t_principal = new global::System.Data.DataColumn("goi_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_principal);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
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
                this.columngod_n_leftNum = new global::System.Data.DataColumn("god_n_leftNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_n_leftNum);
                this.columngod_n_rightNum = new global::System.Data.DataColumn("god_n_rightNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_n_rightNum);
                this.columngod_n_increase = new global::System.Data.DataColumn("god_n_increase", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_n_increase);
                this.columngod_n_reduce = new global::System.Data.DataColumn("god_n_reduce", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_n_reduce);
                this.columngod_d_stockNum = new global::System.Data.DataColumn("god_d_stockNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_stockNum);
                this.columngod_da_delivery = new global::System.Data.DataColumn("god_da_delivery", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_da_delivery);
                this.columngod_da_arrive_customer = new global::System.Data.DataColumn("god_da_arrive_customer", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_da_arrive_customer);
                this.columngod_i_needBeforeProduce = new global::System.Data.DataColumn("god_i_needBeforeProduce", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_i_needBeforeProduce);
                this.columngod_d_beforeProduceSamplePlan = new global::System.Data.DataColumn("god_d_beforeProduceSamplePlan", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_beforeProduceSamplePlan);
                this.columngod_d_beforeProduceSampleStart = new global::System.Data.DataColumn("god_d_beforeProduceSampleStart", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_beforeProduceSampleStart);
                this.columngod_d_beforeProduceOkTime = new global::System.Data.DataColumn("god_d_beforeProduceOkTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_beforeProduceOkTime);
                this.columngbbp_d_produce_beforeProduce = new global::System.Data.DataColumn("gbbp_d_produce_beforeProduce", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbbp_d_produce_beforeProduce);
                this.columngod_d_shippingSamplePlan = new global::System.Data.DataColumn("god_d_shippingSamplePlan", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_shippingSamplePlan);
                this.columngcc_d_sendSample = new global::System.Data.DataColumn("gcc_d_sendSample", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_d_sendSample);
                this.columngod_d_techniquePakage_time = new global::System.Data.DataColumn("god_d_techniquePakage_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_techniquePakage_time);
                this.columngod_d_purchaseStart_time = new global::System.Data.DataColumn("god_d_purchaseStart_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_purchaseStart_time);
                this.columngod_d_materialPrepare_time = new global::System.Data.DataColumn("god_d_materialPrepare_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_materialPrepare_time);
                this.columngod_d_startProducePlan = new global::System.Data.DataColumn("god_d_startProducePlan", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_startProducePlan);
                this.columngbp_d_update_start = new global::System.Data.DataColumn("gbp_d_update_start", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_d_update_start);
                this.columngbp_d_date = new global::System.Data.DataColumn("gbp_d_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_d_date);
                this.columngbp_n_leftPiece = new global::System.Data.DataColumn("gbp_n_leftPiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_leftPiece);
                this.columngbp_n_rightPiece = new global::System.Data.DataColumn("gbp_n_rightPiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_rightPiece);
                this.columngbp_n_leftBadPiece = new global::System.Data.DataColumn("gbp_n_leftBadPiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_leftBadPiece);
                this.columngbp_n_rightBadPiece = new global::System.Data.DataColumn("gbp_n_rightBadPiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_rightBadPiece);
                this.columngot_n_fanPerNum = new global::System.Data.DataColumn("got_n_fanPerNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngot_n_fanPerNum);
                this.columngot_n_number_11 = new global::System.Data.DataColumn("got_n_number_11", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngot_n_number_11);
                this.columngot_n_number_16 = new global::System.Data.DataColumn("got_n_number_16", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngot_n_number_16);
                this.columngot_t_text_04 = new global::System.Data.DataColumn("got_t_text_04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngot_t_text_04);
                this.columnPiecePerNum = new global::System.Data.DataColumn("PiecePerNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPiecePerNum);
                this.columnProduceMachine = new global::System.Data.DataColumn("ProduceMachine", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProduceMachine);
                this.columnProduceLeftNum = new global::System.Data.DataColumn("ProduceLeftNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProduceLeftNum);
                this.columnProduceRightNum = new global::System.Data.DataColumn("ProduceRightNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProduceRightNum);
                this.columnProduceLeftRate = new global::System.Data.DataColumn("ProduceLeftRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProduceLeftRate);
                this.columnProduceRightRate = new global::System.Data.DataColumn("ProduceRightRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProduceRightRate);
                this.columnTraceState = new global::System.Data.DataColumn("TraceState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTraceState);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new order_keyProcess_traceRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(order_keyProcess_traceRow);
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class order_keyProcess_traceRow : global::System.Data.DataRow {
            
            private order_keyProcess_traceDataTable tableorder_keyProcess_trace;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal order_keyProcess_traceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableorder_keyProcess_trace = ((order_keyProcess_traceDataTable)(this.Table));
            }
        }
        
    }
}

#pragma warning restore 1591
