#pragma warning disable 1591
namespace kanban.PMC.DB {
    
    
    public partial class ds_CareerPartner : global::System.Data.DataSet {
        
        private machine_produce_queryDataTable tablemachine_produce_query;
        
        private machine_produce_pkDataTable tablemachine_produce_pk;
        
        private workshop_machine_produceDataTable tableworkshop_machine_produce;
        
        private gh_barcode_produceDataTable tablegh_barcode_produce;
        
        private gh_barcode_ineffective_timeDataTable tablegh_barcode_ineffective_time;
        
        private gh_daily_score_queryDataTable tablegh_daily_score_query;
        
        private gh_daily_scoreDataTable tablegh_daily_score;
        
        private gh_daily_cultureScore_queryDataTable tablegh_daily_cultureScore_query;
        
        private gh_daily_cultureScoreDataTable tablegh_daily_cultureScore;
        
        private sale_department_pkDataTable tablesale_department_pk;
        
        private sale_kpi_showDataTable tablesale_kpi_show;
        
        private gh_cash_receipt_queryDataTable tablegh_cash_receipt_query;
        
        private peried_score_queryDataTable tableperied_score_query;
        
        private machine_produce_bonusDataTable tablemachine_produce_bonus;
        
        private v_produce_machine_num_queryDataTable tablev_produce_machine_num_query;
        
        private machine_produce_needleNum_queryDataTable tablemachine_produce_needleNum_query;
        
        private people_day_produce_queryDataTable tablepeople_day_produce_query;
        
        private machine_change_product_queryDataTable tablemachine_change_product_query;
        
        private machine_halt_queryDataTable tablemachine_halt_query;
        
        private order_outcome_trace_queryDataTable tableorder_outcome_trace_query;
        
        private order_outcome_trace_chartDataTable tableorder_outcome_trace_chart;
        
        private gh_stock_detail_queryDataTable tablegh_stock_detail_query;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_CareerPartner() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ds_CareerPartner(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            this.InitVars(false);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public machine_produce_queryDataTable machine_produce_query {
            get {
                return this.tablemachine_produce_query;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public machine_produce_pkDataTable machine_produce_pk {
            get {
                return this.tablemachine_produce_pk;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public workshop_machine_produceDataTable workshop_machine_produce {
            get {
                return this.tableworkshop_machine_produce;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_barcode_produceDataTable gh_barcode_produce {
            get {
                return this.tablegh_barcode_produce;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_barcode_ineffective_timeDataTable gh_barcode_ineffective_time {
            get {
                return this.tablegh_barcode_ineffective_time;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_daily_score_queryDataTable gh_daily_score_query {
            get {
                return this.tablegh_daily_score_query;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_daily_scoreDataTable gh_daily_score {
            get {
                return this.tablegh_daily_score;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_daily_cultureScore_queryDataTable gh_daily_cultureScore_query {
            get {
                return this.tablegh_daily_cultureScore_query;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_daily_cultureScoreDataTable gh_daily_cultureScore {
            get {
                return this.tablegh_daily_cultureScore;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public sale_department_pkDataTable sale_department_pk {
            get {
                return this.tablesale_department_pk;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public sale_kpi_showDataTable sale_kpi_show {
            get {
                return this.tablesale_kpi_show;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_cash_receipt_queryDataTable gh_cash_receipt_query {
            get {
                return this.tablegh_cash_receipt_query;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public peried_score_queryDataTable peried_score_query {
            get {
                return this.tableperied_score_query;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public machine_produce_bonusDataTable machine_produce_bonus {
            get {
                return this.tablemachine_produce_bonus;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_produce_machine_num_queryDataTable v_produce_machine_num_query {
            get {
                return this.tablev_produce_machine_num_query;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public machine_produce_needleNum_queryDataTable machine_produce_needleNum_query {
            get {
                return this.tablemachine_produce_needleNum_query;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public people_day_produce_queryDataTable people_day_produce_query {
            get {
                return this.tablepeople_day_produce_query;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public machine_change_product_queryDataTable machine_change_product_query {
            get {
                return this.tablemachine_change_product_query;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public machine_halt_queryDataTable machine_halt_query {
            get {
                return this.tablemachine_halt_query;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public order_outcome_trace_queryDataTable order_outcome_trace_query {
            get {
                return this.tableorder_outcome_trace_query;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public order_outcome_trace_chartDataTable order_outcome_trace_chart {
            get {
                return this.tableorder_outcome_trace_chart;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_stock_detail_queryDataTable gh_stock_detail_query {
            get {
                return this.tablegh_stock_detail_query;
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
            ds_CareerPartner cln = ((ds_CareerPartner)(base.Clone()));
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
            this.tablemachine_produce_query = ((machine_produce_queryDataTable)(base.Tables["machine_produce_query"]));
            this.tablemachine_produce_pk = ((machine_produce_pkDataTable)(base.Tables["machine_produce_pk"]));
            this.tableworkshop_machine_produce = ((workshop_machine_produceDataTable)(base.Tables["workshop_machine_produce"]));
            this.tablegh_barcode_produce = ((gh_barcode_produceDataTable)(base.Tables["gh_barcode_produce"]));
            this.tablegh_barcode_ineffective_time = ((gh_barcode_ineffective_timeDataTable)(base.Tables["gh_barcode_ineffective_time"]));
            this.tablegh_daily_score_query = ((gh_daily_score_queryDataTable)(base.Tables["gh_daily_score_query"]));
            this.tablegh_daily_score = ((gh_daily_scoreDataTable)(base.Tables["gh_daily_score"]));
            this.tablegh_daily_cultureScore_query = ((gh_daily_cultureScore_queryDataTable)(base.Tables["gh_daily_cultureScore_query"]));
            this.tablegh_daily_cultureScore = ((gh_daily_cultureScoreDataTable)(base.Tables["gh_daily_cultureScore"]));
            this.tablesale_department_pk = ((sale_department_pkDataTable)(base.Tables["sale_department_pk"]));
            this.tablesale_kpi_show = ((sale_kpi_showDataTable)(base.Tables["sale_kpi_show"]));
            this.tablegh_cash_receipt_query = ((gh_cash_receipt_queryDataTable)(base.Tables["gh_cash_receipt_query"]));
            this.tableperied_score_query = ((peried_score_queryDataTable)(base.Tables["peried_score_query"]));
            this.tablemachine_produce_bonus = ((machine_produce_bonusDataTable)(base.Tables["machine_produce_bonus"]));
            this.tablev_produce_machine_num_query = ((v_produce_machine_num_queryDataTable)(base.Tables["v_produce_machine_num_query"]));
            this.tablemachine_produce_needleNum_query = ((machine_produce_needleNum_queryDataTable)(base.Tables["machine_produce_needleNum_query"]));
            this.tablepeople_day_produce_query = ((people_day_produce_queryDataTable)(base.Tables["people_day_produce_query"]));
            this.tablemachine_change_product_query = ((machine_change_product_queryDataTable)(base.Tables["machine_change_product_query"]));
            this.tablemachine_halt_query = ((machine_halt_queryDataTable)(base.Tables["machine_halt_query"]));
            this.tableorder_outcome_trace_query = ((order_outcome_trace_queryDataTable)(base.Tables["order_outcome_trace_query"]));
            this.tableorder_outcome_trace_chart = ((order_outcome_trace_chartDataTable)(base.Tables["order_outcome_trace_chart"]));
            this.tablegh_stock_detail_query = ((gh_stock_detail_queryDataTable)(base.Tables["gh_stock_detail_query"]));
            if ((initTable == true)) {
                if ((this.tablemachine_produce_query != null)) {
                    this.tablemachine_produce_query.InitVars();
                }
                if ((this.tablemachine_produce_pk != null)) {
                    this.tablemachine_produce_pk.InitVars();
                }
                if ((this.tableworkshop_machine_produce != null)) {
                    this.tableworkshop_machine_produce.InitVars();
                }
                if ((this.tablegh_barcode_produce != null)) {
                    this.tablegh_barcode_produce.InitVars();
                }
                if ((this.tablegh_barcode_ineffective_time != null)) {
                    this.tablegh_barcode_ineffective_time.InitVars();
                }
                if ((this.tablegh_daily_score_query != null)) {
                    this.tablegh_daily_score_query.InitVars();
                }
                if ((this.tablegh_daily_score != null)) {
                    this.tablegh_daily_score.InitVars();
                }
                if ((this.tablegh_daily_cultureScore_query != null)) {
                    this.tablegh_daily_cultureScore_query.InitVars();
                }
                if ((this.tablegh_daily_cultureScore != null)) {
                    this.tablegh_daily_cultureScore.InitVars();
                }
                if ((this.tablesale_department_pk != null)) {
                    this.tablesale_department_pk.InitVars();
                }
                if ((this.tablesale_kpi_show != null)) {
                    this.tablesale_kpi_show.InitVars();
                }
                if ((this.tablegh_cash_receipt_query != null)) {
                    this.tablegh_cash_receipt_query.InitVars();
                }
                if ((this.tableperied_score_query != null)) {
                    this.tableperied_score_query.InitVars();
                }
                if ((this.tablemachine_produce_bonus != null)) {
                    this.tablemachine_produce_bonus.InitVars();
                }
                if ((this.tablev_produce_machine_num_query != null)) {
                    this.tablev_produce_machine_num_query.InitVars();
                }
                if ((this.tablemachine_produce_needleNum_query != null)) {
                    this.tablemachine_produce_needleNum_query.InitVars();
                }
                if ((this.tablepeople_day_produce_query != null)) {
                    this.tablepeople_day_produce_query.InitVars();
                }
                if ((this.tablemachine_change_product_query != null)) {
                    this.tablemachine_change_product_query.InitVars();
                }
                if ((this.tablemachine_halt_query != null)) {
                    this.tablemachine_halt_query.InitVars();
                }
                if ((this.tableorder_outcome_trace_query != null)) {
                    this.tableorder_outcome_trace_query.InitVars();
                }
                if ((this.tableorder_outcome_trace_chart != null)) {
                    this.tableorder_outcome_trace_chart.InitVars();
                }
                if ((this.tablegh_stock_detail_query != null)) {
                    this.tablegh_stock_detail_query.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_CareerPartner";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_CareerPartner.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablemachine_produce_query = new machine_produce_queryDataTable();
            base.Tables.Add(this.tablemachine_produce_query);
            this.tablemachine_produce_pk = new machine_produce_pkDataTable();
            base.Tables.Add(this.tablemachine_produce_pk);
            this.tableworkshop_machine_produce = new workshop_machine_produceDataTable();
            base.Tables.Add(this.tableworkshop_machine_produce);
            this.tablegh_barcode_produce = new gh_barcode_produceDataTable();
            base.Tables.Add(this.tablegh_barcode_produce);
            this.tablegh_barcode_ineffective_time = new gh_barcode_ineffective_timeDataTable();
            base.Tables.Add(this.tablegh_barcode_ineffective_time);
            this.tablegh_daily_score_query = new gh_daily_score_queryDataTable();
            base.Tables.Add(this.tablegh_daily_score_query);
            this.tablegh_daily_score = new gh_daily_scoreDataTable();
            base.Tables.Add(this.tablegh_daily_score);
            this.tablegh_daily_cultureScore_query = new gh_daily_cultureScore_queryDataTable();
            base.Tables.Add(this.tablegh_daily_cultureScore_query);
            this.tablegh_daily_cultureScore = new gh_daily_cultureScoreDataTable();
            base.Tables.Add(this.tablegh_daily_cultureScore);
            this.tablesale_department_pk = new sale_department_pkDataTable();
            base.Tables.Add(this.tablesale_department_pk);
            this.tablesale_kpi_show = new sale_kpi_showDataTable();
            base.Tables.Add(this.tablesale_kpi_show);
            this.tablegh_cash_receipt_query = new gh_cash_receipt_queryDataTable();
            base.Tables.Add(this.tablegh_cash_receipt_query);
            this.tableperied_score_query = new peried_score_queryDataTable();
            base.Tables.Add(this.tableperied_score_query);
            this.tablemachine_produce_bonus = new machine_produce_bonusDataTable();
            base.Tables.Add(this.tablemachine_produce_bonus);
            this.tablev_produce_machine_num_query = new v_produce_machine_num_queryDataTable();
            base.Tables.Add(this.tablev_produce_machine_num_query);
            this.tablemachine_produce_needleNum_query = new machine_produce_needleNum_queryDataTable();
            base.Tables.Add(this.tablemachine_produce_needleNum_query);
            this.tablepeople_day_produce_query = new people_day_produce_queryDataTable();
            base.Tables.Add(this.tablepeople_day_produce_query);
            this.tablemachine_change_product_query = new machine_change_product_queryDataTable();
            base.Tables.Add(this.tablemachine_change_product_query);
            this.tablemachine_halt_query = new machine_halt_queryDataTable();
            base.Tables.Add(this.tablemachine_halt_query);
            this.tableorder_outcome_trace_query = new order_outcome_trace_queryDataTable();
            base.Tables.Add(this.tableorder_outcome_trace_query);
            this.tableorder_outcome_trace_chart = new order_outcome_trace_chartDataTable();
            base.Tables.Add(this.tableorder_outcome_trace_chart);
            this.tablegh_stock_detail_query = new gh_stock_detail_queryDataTable();
            base.Tables.Add(this.tablegh_stock_detail_query);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        public delegate void machine_produce_queryRowChangeEventHandler(object sender, machine_produce_queryRowChangeEvent e);
        
        public delegate void machine_produce_pkRowChangeEventHandler(object sender, machine_produce_pkRowChangeEvent e);
        
        public delegate void workshop_machine_produceRowChangeEventHandler(object sender, workshop_machine_produceRowChangeEvent e);
        
        public delegate void gh_barcode_produceRowChangeEventHandler(object sender, gh_barcode_produceRowChangeEvent e);
        
        public delegate void gh_barcode_ineffective_timeRowChangeEventHandler(object sender, gh_barcode_ineffective_timeRowChangeEvent e);
        
        public delegate void gh_daily_score_queryRowChangeEventHandler(object sender, gh_daily_score_queryRowChangeEvent e);
        
        public delegate void gh_daily_scoreRowChangeEventHandler(object sender, gh_daily_scoreRowChangeEvent e);
        
        public delegate void gh_daily_cultureScore_queryRowChangeEventHandler(object sender, gh_daily_cultureScore_queryRowChangeEvent e);
        
        public delegate void gh_daily_cultureScoreRowChangeEventHandler(object sender, gh_daily_cultureScoreRowChangeEvent e);
        
        public delegate void sale_department_pkRowChangeEventHandler(object sender, sale_department_pkRowChangeEvent e);
        
        public delegate void sale_kpi_showRowChangeEventHandler(object sender, sale_kpi_showRowChangeEvent e);
        
        public delegate void gh_cash_receipt_queryRowChangeEventHandler(object sender, gh_cash_receipt_queryRowChangeEvent e);
        
        public delegate void peried_score_queryRowChangeEventHandler(object sender, peried_score_queryRowChangeEvent e);
        
        public delegate void machine_produce_bonusRowChangeEventHandler(object sender, machine_produce_bonusRowChangeEvent e);
        
        public delegate void v_produce_machine_num_queryRowChangeEventHandler(object sender, v_produce_machine_num_queryRowChangeEvent e);
        
        public delegate void machine_produce_needleNum_queryRowChangeEventHandler(object sender, machine_produce_needleNum_queryRowChangeEvent e);
        
        public delegate void people_day_produce_queryRowChangeEventHandler(object sender, people_day_produce_queryRowChangeEvent e);
        
        public delegate void machine_change_product_queryRowChangeEventHandler(object sender, machine_change_product_queryRowChangeEvent e);
        
        public delegate void machine_halt_queryRowChangeEventHandler(object sender, machine_halt_queryRowChangeEvent e);
        
        public delegate void order_outcome_trace_queryRowChangeEventHandler(object sender, order_outcome_trace_queryRowChangeEvent e);
        
        public delegate void order_outcome_trace_chartRowChangeEventHandler(object sender, order_outcome_trace_chartRowChangeEvent e);
        
        public delegate void gh_stock_detail_queryRowChangeEventHandler(object sender, gh_stock_detail_queryRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class machine_produce_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnrunNeedle_A;
            
            private global::System.Data.DataColumn columnrunNeedle_B;
            
            private global::System.Data.DataColumn columnfactory_calendar_date;
            
            private global::System.Data.DataColumn columngul_t_workShop;
            
            private global::System.Data.DataColumn columnrunNeedle;
            
            private global::System.Data.DataColumn columnrunNeedleMoney;
            
            private global::System.Data.DataColumn columnworkShopSalary;
            
            private global::System.Data.DataColumn columnbonusPool;
            
            public event machine_produce_queryRowChangeEventHandler machine_produce_queryRowChanging;
            
            public event machine_produce_queryRowChangeEventHandler machine_produce_queryRowChanged;
            
            public event machine_produce_queryRowChangeEventHandler machine_produce_queryRowDeleting;
            
            public event machine_produce_queryRowChangeEventHandler machine_produce_queryRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public machine_produce_queryDataTable() {
                this.TableName = "machine_produce_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal machine_produce_queryDataTable(global::System.Data.DataTable table) {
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
            protected machine_produce_queryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn runNeedle_AColumn {
                get {
                    return this.columnrunNeedle_A;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn runNeedle_BColumn {
                get {
                    return this.columnrunNeedle_B;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn factory_calendar_dateColumn {
                get {
                    return this.columnfactory_calendar_date;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_t_workShopColumn {
                get {
                    return this.columngul_t_workShop;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn runNeedleColumn {
                get {
                    return this.columnrunNeedle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn runNeedleMoneyColumn {
                get {
                    return this.columnrunNeedleMoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn workShopSalaryColumn {
                get {
                    return this.columnworkShopSalary;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bonusPoolColumn {
                get {
                    return this.columnbonusPool;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public machine_produce_queryRow this[int index] {
                get {
                    return ((machine_produce_queryRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addmachine_produce_queryRow(machine_produce_queryRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                machine_produce_queryDataTable cln = ((machine_produce_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new machine_produce_queryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnrunNeedle_A = base.Columns["runNeedle_A"];
                this.columnrunNeedle_B = base.Columns["runNeedle_B"];
                this.columnfactory_calendar_date = base.Columns["factory_calendar_date"];
                this.columngul_t_workShop = base.Columns["gul_t_workShop"];
                this.columnrunNeedle = base.Columns["runNeedle"];
                this.columnrunNeedleMoney = base.Columns["runNeedleMoney"];
                this.columnworkShopSalary = base.Columns["workShopSalary"];
                this.columnbonusPool = base.Columns["bonusPool"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnrunNeedle_A = new global::System.Data.DataColumn("runNeedle_A", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrunNeedle_A);
                this.columnrunNeedle_B = new global::System.Data.DataColumn("runNeedle_B", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrunNeedle_B);
                this.columnfactory_calendar_date = new global::System.Data.DataColumn("factory_calendar_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfactory_calendar_date);
                this.columngul_t_workShop = new global::System.Data.DataColumn("gul_t_workShop", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_t_workShop);
                this.columnrunNeedle = new global::System.Data.DataColumn("runNeedle", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrunNeedle);
                this.columnrunNeedleMoney = new global::System.Data.DataColumn("runNeedleMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrunNeedleMoney);
                this.columnworkShopSalary = new global::System.Data.DataColumn("workShopSalary", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnworkShopSalary);
                this.columnbonusPool = new global::System.Data.DataColumn("bonusPool", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbonusPool);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public machine_produce_queryRow Newmachine_produce_queryRow() {
                return ((machine_produce_queryRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new machine_produce_queryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(machine_produce_queryRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.machine_produce_queryRowChanged != null)) {
                    this.machine_produce_queryRowChanged(this, new machine_produce_queryRowChangeEvent(((machine_produce_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.machine_produce_queryRowChanging != null)) {
                    this.machine_produce_queryRowChanging(this, new machine_produce_queryRowChangeEvent(((machine_produce_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.machine_produce_queryRowDeleted != null)) {
                    this.machine_produce_queryRowDeleted(this, new machine_produce_queryRowChangeEvent(((machine_produce_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.machine_produce_queryRowDeleting != null)) {
                    this.machine_produce_queryRowDeleting(this, new machine_produce_queryRowChangeEvent(((machine_produce_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removemachine_produce_queryRow(machine_produce_queryRow row) {
                this.Rows.Remove(row);
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class machine_produce_queryRowChangeEvent : global::System.EventArgs {
            
            private machine_produce_queryRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public machine_produce_queryRowChangeEvent(machine_produce_queryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public machine_produce_queryRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class machine_produce_pkRowChangeEvent : global::System.EventArgs {
            
            private machine_produce_pkRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public machine_produce_pkRowChangeEvent(machine_produce_pkRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public machine_produce_pkRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class workshop_machine_produceDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnfactory_calendar_date;
            
            private global::System.Data.DataColumn columngul_a_id;
            
            private global::System.Data.DataColumn columngul_t_name;
            
            private global::System.Data.DataColumn columngul_n_capcity;
            
            private global::System.Data.DataColumn columngul_t_provider;
            
            private global::System.Data.DataColumn columngul_t_workShop;
            
            private global::System.Data.DataColumn columngbp_t_needleDistance;
            
            private global::System.Data.DataColumn columngws_n_average;
            
            private global::System.Data.DataColumn columngns_n_salary_money;
            
            private global::System.Data.DataColumn columngbp_t_group_A;
            
            private global::System.Data.DataColumn columngbp_t_producePeople_A;
            
            private global::System.Data.DataColumn columngbp_n_runNeedle_A;
            
            private global::System.Data.DataColumn columngbp_n_badpoint_A;
            
            private global::System.Data.DataColumn columngbit_n_ineffectiveNeedle_A;
            
            private global::System.Data.DataColumn columngbp_t_planStandBy_A;
            
            private global::System.Data.DataColumn columngbp_t_group_B;
            
            private global::System.Data.DataColumn columngbp_t_producePeople_B;
            
            private global::System.Data.DataColumn columngbp_n_runNeedle_B;
            
            private global::System.Data.DataColumn columngbp_n_badpoint_B;
            
            private global::System.Data.DataColumn columngbit_n_ineffectiveNeedle_B;
            
            private global::System.Data.DataColumn columngbp_t_planStandBy_B;
            
            private global::System.Data.DataColumn columngbp_n_runNeedle_All;
            
            private global::System.Data.DataColumn columngbit_n_ineffectiveNeedle_All;
            
            private global::System.Data.DataColumn columngul_n_needlePrice;
            
            private global::System.Data.DataColumn columnNeedleMoney;
            
            private global::System.Data.DataColumn columnSaleMoney;
            
            private global::System.Data.DataColumn columnproductivity_pk_A;
            
            private global::System.Data.DataColumn columnquality_pk_score_A;
            
            private global::System.Data.DataColumn columnproductivity_pk_B;
            
            private global::System.Data.DataColumn columnquality_pk_score_B;
            
            private global::System.Data.DataColumn columnpk_score_A;
            
            private global::System.Data.DataColumn columnpk_score_B;
            
            private global::System.Data.DataColumn columnbadpoint_Rate_A;
            
            private global::System.Data.DataColumn columnbadpoint_Rate_B;
            
            public event workshop_machine_produceRowChangeEventHandler workshop_machine_produceRowChanging;
            
            public event workshop_machine_produceRowChangeEventHandler workshop_machine_produceRowChanged;
            
            public event workshop_machine_produceRowChangeEventHandler workshop_machine_produceRowDeleting;
            
            public event workshop_machine_produceRowChangeEventHandler workshop_machine_produceRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public workshop_machine_produceDataTable() {
                this.TableName = "workshop_machine_produce";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal workshop_machine_produceDataTable(global::System.Data.DataTable table) {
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
            protected workshop_machine_produceDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn factory_calendar_dateColumn {
                get {
                    return this.columnfactory_calendar_date;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_a_idColumn {
                get {
                    return this.columngul_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_t_nameColumn {
                get {
                    return this.columngul_t_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_n_capcityColumn {
                get {
                    return this.columngul_n_capcity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_t_providerColumn {
                get {
                    return this.columngul_t_provider;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_t_workShopColumn {
                get {
                    return this.columngul_t_workShop;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_t_needleDistanceColumn {
                get {
                    return this.columngbp_t_needleDistance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_n_averageColumn {
                get {
                    return this.columngws_n_average;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gns_n_salary_moneyColumn {
                get {
                    return this.columngns_n_salary_money;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_t_group_AColumn {
                get {
                    return this.columngbp_t_group_A;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_t_producePeople_AColumn {
                get {
                    return this.columngbp_t_producePeople_A;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_runNeedle_AColumn {
                get {
                    return this.columngbp_n_runNeedle_A;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_badpoint_AColumn {
                get {
                    return this.columngbp_n_badpoint_A;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbit_n_ineffectiveNeedle_AColumn {
                get {
                    return this.columngbit_n_ineffectiveNeedle_A;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_t_planStandBy_AColumn {
                get {
                    return this.columngbp_t_planStandBy_A;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_t_group_BColumn {
                get {
                    return this.columngbp_t_group_B;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_t_producePeople_BColumn {
                get {
                    return this.columngbp_t_producePeople_B;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_runNeedle_BColumn {
                get {
                    return this.columngbp_n_runNeedle_B;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_badpoint_BColumn {
                get {
                    return this.columngbp_n_badpoint_B;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbit_n_ineffectiveNeedle_BColumn {
                get {
                    return this.columngbit_n_ineffectiveNeedle_B;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_t_planStandBy_BColumn {
                get {
                    return this.columngbp_t_planStandBy_B;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_runNeedle_AllColumn {
                get {
                    return this.columngbp_n_runNeedle_All;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbit_n_ineffectiveNeedle_AllColumn {
                get {
                    return this.columngbit_n_ineffectiveNeedle_All;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_n_needlePriceColumn {
                get {
                    return this.columngul_n_needlePrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NeedleMoneyColumn {
                get {
                    return this.columnNeedleMoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SaleMoneyColumn {
                get {
                    return this.columnSaleMoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn productivity_pk_AColumn {
                get {
                    return this.columnproductivity_pk_A;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn quality_pk_score_AColumn {
                get {
                    return this.columnquality_pk_score_A;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn productivity_pk_BColumn {
                get {
                    return this.columnproductivity_pk_B;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn quality_pk_score_BColumn {
                get {
                    return this.columnquality_pk_score_B;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn pk_score_AColumn {
                get {
                    return this.columnpk_score_A;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn pk_score_BColumn {
                get {
                    return this.columnpk_score_B;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn badpoint_Rate_AColumn {
                get {
                    return this.columnbadpoint_Rate_A;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn badpoint_Rate_BColumn {
                get {
                    return this.columnbadpoint_Rate_B;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public workshop_machine_produceRow this[int index] {
                get {
                    return ((workshop_machine_produceRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addworkshop_machine_produceRow(workshop_machine_produceRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                workshop_machine_produceDataTable cln = ((workshop_machine_produceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new workshop_machine_produceDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnfactory_calendar_date = base.Columns["factory_calendar_date"];
                this.columngul_a_id = base.Columns["gul_a_id"];
                this.columngul_t_name = base.Columns["gul_t_name"];
                this.columngul_n_capcity = base.Columns["gul_n_capcity"];
                this.columngul_t_provider = base.Columns["gul_t_provider"];
                this.columngul_t_workShop = base.Columns["gul_t_workShop"];
                this.columngbp_t_needleDistance = base.Columns["gbp_t_needleDistance"];
                this.columngws_n_average = base.Columns["gws_n_average"];
                this.columngns_n_salary_money = base.Columns["gns_n_salary_money"];
                this.columngbp_t_group_A = base.Columns["gbp_t_group_A"];
                this.columngbp_t_producePeople_A = base.Columns["gbp_t_producePeople_A"];
                this.columngbp_n_runNeedle_A = base.Columns["gbp_n_runNeedle_A"];
                this.columngbp_n_badpoint_A = base.Columns["gbp_n_badpoint_A"];
                this.columngbit_n_ineffectiveNeedle_A = base.Columns["gbit_n_ineffectiveNeedle_A"];
                this.columngbp_t_planStandBy_A = base.Columns["gbp_t_planStandBy_A"];
                this.columngbp_t_group_B = base.Columns["gbp_t_group_B"];
                this.columngbp_t_producePeople_B = base.Columns["gbp_t_producePeople_B"];
                this.columngbp_n_runNeedle_B = base.Columns["gbp_n_runNeedle_B"];
                this.columngbp_n_badpoint_B = base.Columns["gbp_n_badpoint_B"];
                this.columngbit_n_ineffectiveNeedle_B = base.Columns["gbit_n_ineffectiveNeedle_B"];
                this.columngbp_t_planStandBy_B = base.Columns["gbp_t_planStandBy_B"];
                this.columngbp_n_runNeedle_All = base.Columns["gbp_n_runNeedle_All"];
                this.columngbit_n_ineffectiveNeedle_All = base.Columns["gbit_n_ineffectiveNeedle_All"];
                this.columngul_n_needlePrice = base.Columns["gul_n_needlePrice"];
                this.columnNeedleMoney = base.Columns["NeedleMoney"];
                this.columnSaleMoney = base.Columns["SaleMoney"];
                this.columnproductivity_pk_A = base.Columns["productivity_pk_A"];
                this.columnquality_pk_score_A = base.Columns["quality_pk_score_A"];
                this.columnproductivity_pk_B = base.Columns["productivity_pk_B"];
                this.columnquality_pk_score_B = base.Columns["quality_pk_score_B"];
                this.columnpk_score_A = base.Columns["pk_score_A"];
                this.columnpk_score_B = base.Columns["pk_score_B"];
                this.columnbadpoint_Rate_A = base.Columns["badpoint_Rate_A"];
                this.columnbadpoint_Rate_B = base.Columns["badpoint_Rate_B"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnfactory_calendar_date = new global::System.Data.DataColumn("factory_calendar_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfactory_calendar_date);
                this.columngul_a_id = new global::System.Data.DataColumn("gul_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_a_id);
                this.columngul_t_name = new global::System.Data.DataColumn("gul_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_t_name);
                this.columngul_n_capcity = new global::System.Data.DataColumn("gul_n_capcity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_n_capcity);
                this.columngul_t_provider = new global::System.Data.DataColumn("gul_t_provider", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_t_provider);
                this.columngul_t_workShop = new global::System.Data.DataColumn("gul_t_workShop", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_t_workShop);
                this.columngbp_t_needleDistance = new global::System.Data.DataColumn("gbp_t_needleDistance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_t_needleDistance);
                this.columngws_n_average = new global::System.Data.DataColumn("gws_n_average", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_n_average);
                this.columngns_n_salary_money = new global::System.Data.DataColumn("gns_n_salary_money", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngns_n_salary_money);
                this.columngbp_t_group_A = new global::System.Data.DataColumn("gbp_t_group_A", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_t_group_A);
                this.columngbp_t_producePeople_A = new global::System.Data.DataColumn("gbp_t_producePeople_A", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_t_producePeople_A);
                this.columngbp_n_runNeedle_A = new global::System.Data.DataColumn("gbp_n_runNeedle_A", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_runNeedle_A);
                this.columngbp_n_badpoint_A = new global::System.Data.DataColumn("gbp_n_badpoint_A", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_badpoint_A);
                this.columngbit_n_ineffectiveNeedle_A = new global::System.Data.DataColumn("gbit_n_ineffectiveNeedle_A", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbit_n_ineffectiveNeedle_A);
                this.columngbp_t_planStandBy_A = new global::System.Data.DataColumn("gbp_t_planStandBy_A", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_t_planStandBy_A);
                this.columngbp_t_group_B = new global::System.Data.DataColumn("gbp_t_group_B", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_t_group_B);
                this.columngbp_t_producePeople_B = new global::System.Data.DataColumn("gbp_t_producePeople_B", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_t_producePeople_B);
                this.columngbp_n_runNeedle_B = new global::System.Data.DataColumn("gbp_n_runNeedle_B", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_runNeedle_B);
                this.columngbp_n_badpoint_B = new global::System.Data.DataColumn("gbp_n_badpoint_B", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_badpoint_B);
                this.columngbit_n_ineffectiveNeedle_B = new global::System.Data.DataColumn("gbit_n_ineffectiveNeedle_B", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbit_n_ineffectiveNeedle_B);
                this.columngbp_t_planStandBy_B = new global::System.Data.DataColumn("gbp_t_planStandBy_B", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_t_planStandBy_B);
                this.columngbp_n_runNeedle_All = new global::System.Data.DataColumn("gbp_n_runNeedle_All", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_runNeedle_All);
                this.columngbit_n_ineffectiveNeedle_All = new global::System.Data.DataColumn("gbit_n_ineffectiveNeedle_All", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbit_n_ineffectiveNeedle_All);
                this.columngul_n_needlePrice = new global::System.Data.DataColumn("gul_n_needlePrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_n_needlePrice);
                this.columnNeedleMoney = new global::System.Data.DataColumn("NeedleMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNeedleMoney);
                this.columnSaleMoney = new global::System.Data.DataColumn("SaleMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSaleMoney);
                this.columnproductivity_pk_A = new global::System.Data.DataColumn("productivity_pk_A", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproductivity_pk_A);
                this.columnquality_pk_score_A = new global::System.Data.DataColumn("quality_pk_score_A", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnquality_pk_score_A);
                this.columnproductivity_pk_B = new global::System.Data.DataColumn("productivity_pk_B", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproductivity_pk_B);
                this.columnquality_pk_score_B = new global::System.Data.DataColumn("quality_pk_score_B", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnquality_pk_score_B);
                this.columnpk_score_A = new global::System.Data.DataColumn("pk_score_A", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpk_score_A);
                this.columnpk_score_B = new global::System.Data.DataColumn("pk_score_B", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpk_score_B);
                this.columnbadpoint_Rate_A = new global::System.Data.DataColumn("badpoint_Rate_A", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbadpoint_Rate_A);
                this.columnbadpoint_Rate_B = new global::System.Data.DataColumn("badpoint_Rate_B", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbadpoint_Rate_B);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public workshop_machine_produceRow Newworkshop_machine_produceRow() {
                return ((workshop_machine_produceRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new workshop_machine_produceRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(workshop_machine_produceRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.workshop_machine_produceRowChanged != null)) {
                    this.workshop_machine_produceRowChanged(this, new workshop_machine_produceRowChangeEvent(((workshop_machine_produceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.workshop_machine_produceRowChanging != null)) {
                    this.workshop_machine_produceRowChanging(this, new workshop_machine_produceRowChangeEvent(((workshop_machine_produceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.workshop_machine_produceRowDeleted != null)) {
                    this.workshop_machine_produceRowDeleted(this, new workshop_machine_produceRowChangeEvent(((workshop_machine_produceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.workshop_machine_produceRowDeleting != null)) {
                    this.workshop_machine_produceRowDeleting(this, new workshop_machine_produceRowChangeEvent(((workshop_machine_produceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removeworkshop_machine_produceRow(workshop_machine_produceRow row) {
                this.Rows.Remove(row);
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class workshop_machine_produceRowChangeEvent : global::System.EventArgs {
            
            private workshop_machine_produceRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public workshop_machine_produceRowChangeEvent(workshop_machine_produceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public workshop_machine_produceRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class gh_barcode_produceDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngbp_a_id;
            
            private global::System.Data.DataColumn columngbp_d_date;
            
            private global::System.Data.DataColumn columngul_a_id;
            
            private global::System.Data.DataColumn columngws_a_id;
            
            private global::System.Data.DataColumn columngoi_a_id;
            
            private global::System.Data.DataColumn columngpl_a_id;
            
            private global::System.Data.DataColumn columngpl_t_code;
            
            private global::System.Data.DataColumn columngpl_t_colorNo;
            
            private global::System.Data.DataColumn columngbp_d_update;
            
            private global::System.Data.DataColumn columngbp_t_updatePeople;
            
            private global::System.Data.DataColumn columngbp_t_remark;
            
            private global::System.Data.DataColumn columngob_t_barcode;
            
            private global::System.Data.DataColumn columngob_n_fan;
            
            private global::System.Data.DataColumn columngbp_t_needleDistance;
            
            private global::System.Data.DataColumn columngbp_n_fanPiece;
            
            private global::System.Data.DataColumn columngbp_n_fanNeedle;
            
            private global::System.Data.DataColumn columngbp_n_runNeedle;
            
            private global::System.Data.DataColumn columngbp_t_class;
            
            private global::System.Data.DataColumn columngbp_t_group;
            
            private global::System.Data.DataColumn columngbp_t_producePeople;
            
            private global::System.Data.DataColumn columngbp_d_startTime;
            
            private global::System.Data.DataColumn columngbp_d_endTime;
            
            private global::System.Data.DataColumn columngbp_n_costHour;
            
            private global::System.Data.DataColumn columngbp_n_leftPiece;
            
            private global::System.Data.DataColumn columngbp_n_rightPiece;
            
            private global::System.Data.DataColumn columngbp_n_produceFan;
            
            private global::System.Data.DataColumn columngbp_n_ineffectiveNeedle;
            
            private global::System.Data.DataColumn columngbp_n_totalNeedle;
            
            private global::System.Data.DataColumn columngbp_n_leftBadPiece;
            
            private global::System.Data.DataColumn columngbp_n_rightBadPiece;
            
            private global::System.Data.DataColumn columngbp_t_planStandBy;
            
            private global::System.Data.DataColumn columngbp_n_badpoint;
            
            public event gh_barcode_produceRowChangeEventHandler gh_barcode_produceRowChanging;
            
            public event gh_barcode_produceRowChangeEventHandler gh_barcode_produceRowChanged;
            
            public event gh_barcode_produceRowChangeEventHandler gh_barcode_produceRowDeleting;
            
            public event gh_barcode_produceRowChangeEventHandler gh_barcode_produceRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_barcode_produceDataTable() {
                this.TableName = "gh_barcode_produce";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_barcode_produceDataTable(global::System.Data.DataTable table) {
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
            protected gh_barcode_produceDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_a_idColumn {
                get {
                    return this.columngbp_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_d_dateColumn {
                get {
                    return this.columngbp_d_date;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_a_idColumn {
                get {
                    return this.columngul_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_a_idColumn {
                get {
                    return this.columngws_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_a_idColumn {
                get {
                    return this.columngoi_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_a_idColumn {
                get {
                    return this.columngpl_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_codeColumn {
                get {
                    return this.columngpl_t_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_colorNoColumn {
                get {
                    return this.columngpl_t_colorNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_d_updateColumn {
                get {
                    return this.columngbp_d_update;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_t_updatePeopleColumn {
                get {
                    return this.columngbp_t_updatePeople;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_t_remarkColumn {
                get {
                    return this.columngbp_t_remark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gob_t_barcodeColumn {
                get {
                    return this.columngob_t_barcode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gob_n_fanColumn {
                get {
                    return this.columngob_n_fan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_t_needleDistanceColumn {
                get {
                    return this.columngbp_t_needleDistance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_fanPieceColumn {
                get {
                    return this.columngbp_n_fanPiece;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_fanNeedleColumn {
                get {
                    return this.columngbp_n_fanNeedle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_runNeedleColumn {
                get {
                    return this.columngbp_n_runNeedle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_t_classColumn {
                get {
                    return this.columngbp_t_class;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_t_groupColumn {
                get {
                    return this.columngbp_t_group;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_t_producePeopleColumn {
                get {
                    return this.columngbp_t_producePeople;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_d_startTimeColumn {
                get {
                    return this.columngbp_d_startTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_d_endTimeColumn {
                get {
                    return this.columngbp_d_endTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_costHourColumn {
                get {
                    return this.columngbp_n_costHour;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_leftPieceColumn {
                get {
                    return this.columngbp_n_leftPiece;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_rightPieceColumn {
                get {
                    return this.columngbp_n_rightPiece;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_produceFanColumn {
                get {
                    return this.columngbp_n_produceFan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_ineffectiveNeedleColumn {
                get {
                    return this.columngbp_n_ineffectiveNeedle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_totalNeedleColumn {
                get {
                    return this.columngbp_n_totalNeedle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_leftBadPieceColumn {
                get {
                    return this.columngbp_n_leftBadPiece;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_rightBadPieceColumn {
                get {
                    return this.columngbp_n_rightBadPiece;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_t_planStandByColumn {
                get {
                    return this.columngbp_t_planStandBy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_badpointColumn {
                get {
                    return this.columngbp_n_badpoint;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_barcode_produceRow this[int index] {
                get {
                    return ((gh_barcode_produceRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_barcode_produceRow(gh_barcode_produceRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_barcode_produceDataTable cln = ((gh_barcode_produceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_barcode_produceDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngbp_a_id = base.Columns["gbp_a_id"];
                this.columngbp_d_date = base.Columns["gbp_d_date"];
                this.columngul_a_id = base.Columns["gul_a_id"];
                this.columngws_a_id = base.Columns["gws_a_id"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngbp_d_update = base.Columns["gbp_d_update"];
                this.columngbp_t_updatePeople = base.Columns["gbp_t_updatePeople"];
                this.columngbp_t_remark = base.Columns["gbp_t_remark"];
                this.columngob_t_barcode = base.Columns["gob_t_barcode"];
                this.columngob_n_fan = base.Columns["gob_n_fan"];
                this.columngbp_t_needleDistance = base.Columns["gbp_t_needleDistance"];
                this.columngbp_n_fanPiece = base.Columns["gbp_n_fanPiece"];
                this.columngbp_n_fanNeedle = base.Columns["gbp_n_fanNeedle"];
                this.columngbp_n_runNeedle = base.Columns["gbp_n_runNeedle"];
                this.columngbp_t_class = base.Columns["gbp_t_class"];
                this.columngbp_t_group = base.Columns["gbp_t_group"];
                this.columngbp_t_producePeople = base.Columns["gbp_t_producePeople"];
                this.columngbp_d_startTime = base.Columns["gbp_d_startTime"];
                this.columngbp_d_endTime = base.Columns["gbp_d_endTime"];
                this.columngbp_n_costHour = base.Columns["gbp_n_costHour"];
                this.columngbp_n_leftPiece = base.Columns["gbp_n_leftPiece"];
                this.columngbp_n_rightPiece = base.Columns["gbp_n_rightPiece"];
                this.columngbp_n_produceFan = base.Columns["gbp_n_produceFan"];
                this.columngbp_n_ineffectiveNeedle = base.Columns["gbp_n_ineffectiveNeedle"];
                this.columngbp_n_totalNeedle = base.Columns["gbp_n_totalNeedle"];
                this.columngbp_n_leftBadPiece = base.Columns["gbp_n_leftBadPiece"];
                this.columngbp_n_rightBadPiece = base.Columns["gbp_n_rightBadPiece"];
                this.columngbp_t_planStandBy = base.Columns["gbp_t_planStandBy"];
                this.columngbp_n_badpoint = base.Columns["gbp_n_badpoint"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngbp_a_id = new global::System.Data.DataColumn("gbp_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_a_id);
                this.columngbp_d_date = new global::System.Data.DataColumn("gbp_d_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_d_date);
                this.columngul_a_id = new global::System.Data.DataColumn("gul_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_a_id);
                this.columngws_a_id = new global::System.Data.DataColumn("gws_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_a_id);
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngbp_d_update = new global::System.Data.DataColumn("gbp_d_update", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_d_update);
                this.columngbp_t_updatePeople = new global::System.Data.DataColumn("gbp_t_updatePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_t_updatePeople);
                this.columngbp_t_remark = new global::System.Data.DataColumn("gbp_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_t_remark);
                this.columngob_t_barcode = new global::System.Data.DataColumn("gob_t_barcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngob_t_barcode);
                this.columngob_n_fan = new global::System.Data.DataColumn("gob_n_fan", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngob_n_fan);
                this.columngbp_t_needleDistance = new global::System.Data.DataColumn("gbp_t_needleDistance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_t_needleDistance);
                this.columngbp_n_fanPiece = new global::System.Data.DataColumn("gbp_n_fanPiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_fanPiece);
                this.columngbp_n_fanNeedle = new global::System.Data.DataColumn("gbp_n_fanNeedle", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_fanNeedle);
                this.columngbp_n_runNeedle = new global::System.Data.DataColumn("gbp_n_runNeedle", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_runNeedle);
                this.columngbp_t_class = new global::System.Data.DataColumn("gbp_t_class", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_t_class);
                this.columngbp_t_group = new global::System.Data.DataColumn("gbp_t_group", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_t_group);
                this.columngbp_t_producePeople = new global::System.Data.DataColumn("gbp_t_producePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_t_producePeople);
                this.columngbp_d_startTime = new global::System.Data.DataColumn("gbp_d_startTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_d_startTime);
                this.columngbp_d_endTime = new global::System.Data.DataColumn("gbp_d_endTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_d_endTime);
                this.columngbp_n_costHour = new global::System.Data.DataColumn("gbp_n_costHour", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_costHour);
                this.columngbp_n_leftPiece = new global::System.Data.DataColumn("gbp_n_leftPiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_leftPiece);
                this.columngbp_n_rightPiece = new global::System.Data.DataColumn("gbp_n_rightPiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_rightPiece);
                this.columngbp_n_produceFan = new global::System.Data.DataColumn("gbp_n_produceFan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_produceFan);
                this.columngbp_n_ineffectiveNeedle = new global::System.Data.DataColumn("gbp_n_ineffectiveNeedle", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_ineffectiveNeedle);
                this.columngbp_n_totalNeedle = new global::System.Data.DataColumn("gbp_n_totalNeedle", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_totalNeedle);
                this.columngbp_n_leftBadPiece = new global::System.Data.DataColumn("gbp_n_leftBadPiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_leftBadPiece);
                this.columngbp_n_rightBadPiece = new global::System.Data.DataColumn("gbp_n_rightBadPiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_rightBadPiece);
                this.columngbp_t_planStandBy = new global::System.Data.DataColumn("gbp_t_planStandBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_t_planStandBy);
                this.columngbp_n_badpoint = new global::System.Data.DataColumn("gbp_n_badpoint", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_badpoint);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_barcode_produceRow Newgh_barcode_produceRow() {
                return ((gh_barcode_produceRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_barcode_produceRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_barcode_produceRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_barcode_produceRowChanged != null)) {
                    this.gh_barcode_produceRowChanged(this, new gh_barcode_produceRowChangeEvent(((gh_barcode_produceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_barcode_produceRowChanging != null)) {
                    this.gh_barcode_produceRowChanging(this, new gh_barcode_produceRowChangeEvent(((gh_barcode_produceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_barcode_produceRowDeleted != null)) {
                    this.gh_barcode_produceRowDeleted(this, new gh_barcode_produceRowChangeEvent(((gh_barcode_produceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_barcode_produceRowDeleting != null)) {
                    this.gh_barcode_produceRowDeleting(this, new gh_barcode_produceRowChangeEvent(((gh_barcode_produceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_barcode_produceRow(gh_barcode_produceRow row) {
                this.Rows.Remove(row);
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class gh_barcode_produceRowChangeEvent : global::System.EventArgs {
            
            private gh_barcode_produceRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_barcode_produceRowChangeEvent(gh_barcode_produceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_barcode_produceRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class gh_barcode_ineffective_timeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngbit_a_id;
            
            private global::System.Data.DataColumn columngbp_a_id;
            
            private global::System.Data.DataColumn columngbit_d_date;
            
            private global::System.Data.DataColumn columngul_a_id;
            
            private global::System.Data.DataColumn columngws_a_id;
            
            private global::System.Data.DataColumn columngoi_a_id;
            
            private global::System.Data.DataColumn columngpl_a_id;
            
            private global::System.Data.DataColumn columngpl_t_code;
            
            private global::System.Data.DataColumn columngpl_t_colorNo;
            
            private global::System.Data.DataColumn columngbit_d_update;
            
            private global::System.Data.DataColumn columngbit_t_updatePeople;
            
            private global::System.Data.DataColumn columngbit_t_remark;
            
            private global::System.Data.DataColumn columngob_t_barcode;
            
            private global::System.Data.DataColumn columngob_n_fan;
            
            private global::System.Data.DataColumn columngbit_t_needleDistance;
            
            private global::System.Data.DataColumn columngbit_t_workName;
            
            private global::System.Data.DataColumn columngbit_d_startWorkTime;
            
            private global::System.Data.DataColumn columngbit_d_endWorkTime;
            
            private global::System.Data.DataColumn columngbit_n_costMinute;
            
            private global::System.Data.DataColumn columngul_n_capcity;
            
            private global::System.Data.DataColumn columngbit_n_ineffectiveNeedle;
            
            private global::System.Data.DataColumn columngbp_t_class;
            
            private global::System.Data.DataColumn columngbp_t_group;
            
            private global::System.Data.DataColumn columngbp_t_producePeople;
            
            public event gh_barcode_ineffective_timeRowChangeEventHandler gh_barcode_ineffective_timeRowChanging;
            
            public event gh_barcode_ineffective_timeRowChangeEventHandler gh_barcode_ineffective_timeRowChanged;
            
            public event gh_barcode_ineffective_timeRowChangeEventHandler gh_barcode_ineffective_timeRowDeleting;
            
            public event gh_barcode_ineffective_timeRowChangeEventHandler gh_barcode_ineffective_timeRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_barcode_ineffective_timeDataTable() {
                this.TableName = "gh_barcode_ineffective_time";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_barcode_ineffective_timeDataTable(global::System.Data.DataTable table) {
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
            protected gh_barcode_ineffective_timeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbit_a_idColumn {
                get {
                    return this.columngbit_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_a_idColumn {
                get {
                    return this.columngbp_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbit_d_dateColumn {
                get {
                    return this.columngbit_d_date;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_a_idColumn {
                get {
                    return this.columngul_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_a_idColumn {
                get {
                    return this.columngws_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_a_idColumn {
                get {
                    return this.columngoi_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_a_idColumn {
                get {
                    return this.columngpl_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_codeColumn {
                get {
                    return this.columngpl_t_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_colorNoColumn {
                get {
                    return this.columngpl_t_colorNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbit_d_updateColumn {
                get {
                    return this.columngbit_d_update;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbit_t_updatePeopleColumn {
                get {
                    return this.columngbit_t_updatePeople;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbit_t_remarkColumn {
                get {
                    return this.columngbit_t_remark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gob_t_barcodeColumn {
                get {
                    return this.columngob_t_barcode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gob_n_fanColumn {
                get {
                    return this.columngob_n_fan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbit_t_needleDistanceColumn {
                get {
                    return this.columngbit_t_needleDistance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbit_t_workNameColumn {
                get {
                    return this.columngbit_t_workName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbit_d_startWorkTimeColumn {
                get {
                    return this.columngbit_d_startWorkTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbit_d_endWorkTimeColumn {
                get {
                    return this.columngbit_d_endWorkTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbit_n_costMinuteColumn {
                get {
                    return this.columngbit_n_costMinute;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_n_capcityColumn {
                get {
                    return this.columngul_n_capcity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbit_n_ineffectiveNeedleColumn {
                get {
                    return this.columngbit_n_ineffectiveNeedle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_t_classColumn {
                get {
                    return this.columngbp_t_class;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_t_groupColumn {
                get {
                    return this.columngbp_t_group;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_t_producePeopleColumn {
                get {
                    return this.columngbp_t_producePeople;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_barcode_ineffective_timeRow this[int index] {
                get {
                    return ((gh_barcode_ineffective_timeRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_barcode_ineffective_timeRow(gh_barcode_ineffective_timeRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_barcode_ineffective_timeDataTable cln = ((gh_barcode_ineffective_timeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_barcode_ineffective_timeDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngbit_a_id = base.Columns["gbit_a_id"];
                this.columngbp_a_id = base.Columns["gbp_a_id"];
                this.columngbit_d_date = base.Columns["gbit_d_date"];
                this.columngul_a_id = base.Columns["gul_a_id"];
                this.columngws_a_id = base.Columns["gws_a_id"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngbit_d_update = base.Columns["gbit_d_update"];
                this.columngbit_t_updatePeople = base.Columns["gbit_t_updatePeople"];
                this.columngbit_t_remark = base.Columns["gbit_t_remark"];
                this.columngob_t_barcode = base.Columns["gob_t_barcode"];
                this.columngob_n_fan = base.Columns["gob_n_fan"];
                this.columngbit_t_needleDistance = base.Columns["gbit_t_needleDistance"];
                this.columngbit_t_workName = base.Columns["gbit_t_workName"];
                this.columngbit_d_startWorkTime = base.Columns["gbit_d_startWorkTime"];
                this.columngbit_d_endWorkTime = base.Columns["gbit_d_endWorkTime"];
                this.columngbit_n_costMinute = base.Columns["gbit_n_costMinute"];
                this.columngul_n_capcity = base.Columns["gul_n_capcity"];
                this.columngbit_n_ineffectiveNeedle = base.Columns["gbit_n_ineffectiveNeedle"];
                this.columngbp_t_class = base.Columns["gbp_t_class"];
                this.columngbp_t_group = base.Columns["gbp_t_group"];
                this.columngbp_t_producePeople = base.Columns["gbp_t_producePeople"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngbit_a_id = new global::System.Data.DataColumn("gbit_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbit_a_id);
                this.columngbp_a_id = new global::System.Data.DataColumn("gbp_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_a_id);
                this.columngbit_d_date = new global::System.Data.DataColumn("gbit_d_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbit_d_date);
                this.columngul_a_id = new global::System.Data.DataColumn("gul_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_a_id);
                this.columngws_a_id = new global::System.Data.DataColumn("gws_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_a_id);
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngbit_d_update = new global::System.Data.DataColumn("gbit_d_update", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbit_d_update);
                this.columngbit_t_updatePeople = new global::System.Data.DataColumn("gbit_t_updatePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbit_t_updatePeople);
                this.columngbit_t_remark = new global::System.Data.DataColumn("gbit_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbit_t_remark);
                this.columngob_t_barcode = new global::System.Data.DataColumn("gob_t_barcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngob_t_barcode);
                this.columngob_n_fan = new global::System.Data.DataColumn("gob_n_fan", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngob_n_fan);
                this.columngbit_t_needleDistance = new global::System.Data.DataColumn("gbit_t_needleDistance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbit_t_needleDistance);
                this.columngbit_t_workName = new global::System.Data.DataColumn("gbit_t_workName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbit_t_workName);
                this.columngbit_d_startWorkTime = new global::System.Data.DataColumn("gbit_d_startWorkTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbit_d_startWorkTime);
                this.columngbit_d_endWorkTime = new global::System.Data.DataColumn("gbit_d_endWorkTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbit_d_endWorkTime);
                this.columngbit_n_costMinute = new global::System.Data.DataColumn("gbit_n_costMinute", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbit_n_costMinute);
                this.columngul_n_capcity = new global::System.Data.DataColumn("gul_n_capcity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_n_capcity);
                this.columngbit_n_ineffectiveNeedle = new global::System.Data.DataColumn("gbit_n_ineffectiveNeedle", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbit_n_ineffectiveNeedle);
                this.columngbp_t_class = new global::System.Data.DataColumn("gbp_t_class", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_t_class);
                this.columngbp_t_group = new global::System.Data.DataColumn("gbp_t_group", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_t_group);
                this.columngbp_t_producePeople = new global::System.Data.DataColumn("gbp_t_producePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_t_producePeople);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_barcode_ineffective_timeRow Newgh_barcode_ineffective_timeRow() {
                return ((gh_barcode_ineffective_timeRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_barcode_ineffective_timeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_barcode_ineffective_timeRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_barcode_ineffective_timeRowChanged != null)) {
                    this.gh_barcode_ineffective_timeRowChanged(this, new gh_barcode_ineffective_timeRowChangeEvent(((gh_barcode_ineffective_timeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_barcode_ineffective_timeRowChanging != null)) {
                    this.gh_barcode_ineffective_timeRowChanging(this, new gh_barcode_ineffective_timeRowChangeEvent(((gh_barcode_ineffective_timeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_barcode_ineffective_timeRowDeleted != null)) {
                    this.gh_barcode_ineffective_timeRowDeleted(this, new gh_barcode_ineffective_timeRowChangeEvent(((gh_barcode_ineffective_timeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_barcode_ineffective_timeRowDeleting != null)) {
                    this.gh_barcode_ineffective_timeRowDeleting(this, new gh_barcode_ineffective_timeRowChangeEvent(((gh_barcode_ineffective_timeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_barcode_ineffective_timeRow(gh_barcode_ineffective_timeRow row) {
                this.Rows.Remove(row);
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class gh_barcode_ineffective_timeRowChangeEvent : global::System.EventArgs {
            
            private gh_barcode_ineffective_timeRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_barcode_ineffective_timeRowChangeEvent(gh_barcode_ineffective_timeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_barcode_ineffective_timeRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class gh_daily_score_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngds_t_position;
            
            private global::System.Data.DataColumn columngds_t_people;
            
            private global::System.Data.DataColumn columngds_t_workshop;
            
            private global::System.Data.DataColumn columngds_t_group;
            
            private global::System.Data.DataColumn columngds_n_score;
            
            public event gh_daily_score_queryRowChangeEventHandler gh_daily_score_queryRowChanging;
            
            public event gh_daily_score_queryRowChangeEventHandler gh_daily_score_queryRowChanged;
            
            public event gh_daily_score_queryRowChangeEventHandler gh_daily_score_queryRowDeleting;
            
            public event gh_daily_score_queryRowChangeEventHandler gh_daily_score_queryRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_daily_score_queryDataTable() {
                this.TableName = "gh_daily_score_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_daily_score_queryDataTable(global::System.Data.DataTable table) {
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
            protected gh_daily_score_queryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gds_t_positionColumn {
                get {
                    return this.columngds_t_position;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gds_t_peopleColumn {
                get {
                    return this.columngds_t_people;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gds_t_workshopColumn {
                get {
                    return this.columngds_t_workshop;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gds_t_groupColumn {
                get {
                    return this.columngds_t_group;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gds_n_scoreColumn {
                get {
                    return this.columngds_n_score;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_daily_score_queryRow this[int index] {
                get {
                    return ((gh_daily_score_queryRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_daily_score_queryRow(gh_daily_score_queryRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_daily_score_queryDataTable cln = ((gh_daily_score_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_daily_score_queryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngds_t_position = base.Columns["gds_t_position"];
                this.columngds_t_people = base.Columns["gds_t_people"];
                this.columngds_t_workshop = base.Columns["gds_t_workshop"];
                this.columngds_t_group = base.Columns["gds_t_group"];
                this.columngds_n_score = base.Columns["gds_n_score"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngds_t_position = new global::System.Data.DataColumn("gds_t_position", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngds_t_position);
                this.columngds_t_people = new global::System.Data.DataColumn("gds_t_people", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngds_t_people);
                this.columngds_t_workshop = new global::System.Data.DataColumn("gds_t_workshop", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngds_t_workshop);
                this.columngds_t_group = new global::System.Data.DataColumn("gds_t_group", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngds_t_group);
                this.columngds_n_score = new global::System.Data.DataColumn("gds_n_score", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngds_n_score);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_daily_score_queryRow Newgh_daily_score_queryRow() {
                return ((gh_daily_score_queryRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_daily_score_queryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_daily_score_queryRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_daily_score_queryRowChanged != null)) {
                    this.gh_daily_score_queryRowChanged(this, new gh_daily_score_queryRowChangeEvent(((gh_daily_score_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_daily_score_queryRowChanging != null)) {
                    this.gh_daily_score_queryRowChanging(this, new gh_daily_score_queryRowChangeEvent(((gh_daily_score_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_daily_score_queryRowDeleted != null)) {
                    this.gh_daily_score_queryRowDeleted(this, new gh_daily_score_queryRowChangeEvent(((gh_daily_score_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_daily_score_queryRowDeleting != null)) {
                    this.gh_daily_score_queryRowDeleting(this, new gh_daily_score_queryRowChangeEvent(((gh_daily_score_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_daily_score_queryRow(gh_daily_score_queryRow row) {
                this.Rows.Remove(row);
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class gh_daily_score_queryRowChangeEvent : global::System.EventArgs {
            
            private gh_daily_score_queryRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_daily_score_queryRowChangeEvent(gh_daily_score_queryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_daily_score_queryRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class gh_daily_scoreDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngds_a_id;
            
            private global::System.Data.DataColumn columngds_d_date;
            
            private global::System.Data.DataColumn columngds_t_machine;
            
            private global::System.Data.DataColumn columngds_t_workshop;
            
            private global::System.Data.DataColumn columngds_t_group;
            
            private global::System.Data.DataColumn columngds_t_position;
            
            private global::System.Data.DataColumn columngds_t_people;
            
            private global::System.Data.DataColumn columngds_n_score;
            
            private global::System.Data.DataColumn columngds_t_remark;
            
            private global::System.Data.DataColumn columngds_t_updatePeople;
            
            private global::System.Data.DataColumn columngds_d_update;
            
            public event gh_daily_scoreRowChangeEventHandler gh_daily_scoreRowChanging;
            
            public event gh_daily_scoreRowChangeEventHandler gh_daily_scoreRowChanged;
            
            public event gh_daily_scoreRowChangeEventHandler gh_daily_scoreRowDeleting;
            
            public event gh_daily_scoreRowChangeEventHandler gh_daily_scoreRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_daily_scoreDataTable() {
                this.TableName = "gh_daily_score";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_daily_scoreDataTable(global::System.Data.DataTable table) {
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
            protected gh_daily_scoreDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gds_a_idColumn {
                get {
                    return this.columngds_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gds_d_dateColumn {
                get {
                    return this.columngds_d_date;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gds_t_machineColumn {
                get {
                    return this.columngds_t_machine;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gds_t_workshopColumn {
                get {
                    return this.columngds_t_workshop;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gds_t_groupColumn {
                get {
                    return this.columngds_t_group;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gds_t_positionColumn {
                get {
                    return this.columngds_t_position;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gds_t_peopleColumn {
                get {
                    return this.columngds_t_people;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gds_n_scoreColumn {
                get {
                    return this.columngds_n_score;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gds_t_remarkColumn {
                get {
                    return this.columngds_t_remark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gds_t_updatePeopleColumn {
                get {
                    return this.columngds_t_updatePeople;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gds_d_updateColumn {
                get {
                    return this.columngds_d_update;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_daily_scoreRow this[int index] {
                get {
                    return ((gh_daily_scoreRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_daily_scoreRow(gh_daily_scoreRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_daily_scoreDataTable cln = ((gh_daily_scoreDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_daily_scoreDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngds_a_id = base.Columns["gds_a_id"];
                this.columngds_d_date = base.Columns["gds_d_date"];
                this.columngds_t_machine = base.Columns["gds_t_machine"];
                this.columngds_t_workshop = base.Columns["gds_t_workshop"];
                this.columngds_t_group = base.Columns["gds_t_group"];
                this.columngds_t_position = base.Columns["gds_t_position"];
                this.columngds_t_people = base.Columns["gds_t_people"];
                this.columngds_n_score = base.Columns["gds_n_score"];
                this.columngds_t_remark = base.Columns["gds_t_remark"];
                this.columngds_t_updatePeople = base.Columns["gds_t_updatePeople"];
                this.columngds_d_update = base.Columns["gds_d_update"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngds_a_id = new global::System.Data.DataColumn("gds_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngds_a_id);
                this.columngds_d_date = new global::System.Data.DataColumn("gds_d_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngds_d_date);
                this.columngds_t_machine = new global::System.Data.DataColumn("gds_t_machine", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngds_t_machine);
                this.columngds_t_workshop = new global::System.Data.DataColumn("gds_t_workshop", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngds_t_workshop);
                this.columngds_t_group = new global::System.Data.DataColumn("gds_t_group", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngds_t_group);
                this.columngds_t_position = new global::System.Data.DataColumn("gds_t_position", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngds_t_position);
                this.columngds_t_people = new global::System.Data.DataColumn("gds_t_people", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngds_t_people);
                this.columngds_n_score = new global::System.Data.DataColumn("gds_n_score", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngds_n_score);
                this.columngds_t_remark = new global::System.Data.DataColumn("gds_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngds_t_remark);
                this.columngds_t_updatePeople = new global::System.Data.DataColumn("gds_t_updatePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngds_t_updatePeople);
                this.columngds_d_update = new global::System.Data.DataColumn("gds_d_update", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngds_d_update);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_daily_scoreRow Newgh_daily_scoreRow() {
                return ((gh_daily_scoreRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_daily_scoreRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_daily_scoreRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_daily_scoreRowChanged != null)) {
                    this.gh_daily_scoreRowChanged(this, new gh_daily_scoreRowChangeEvent(((gh_daily_scoreRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_daily_scoreRowChanging != null)) {
                    this.gh_daily_scoreRowChanging(this, new gh_daily_scoreRowChangeEvent(((gh_daily_scoreRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_daily_scoreRowDeleted != null)) {
                    this.gh_daily_scoreRowDeleted(this, new gh_daily_scoreRowChangeEvent(((gh_daily_scoreRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_daily_scoreRowDeleting != null)) {
                    this.gh_daily_scoreRowDeleting(this, new gh_daily_scoreRowChangeEvent(((gh_daily_scoreRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_daily_scoreRow(gh_daily_scoreRow row) {
                this.Rows.Remove(row);
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_daily_scoreRow : global::System.Data.DataRow {
            
            private gh_daily_scoreDataTable tablegh_daily_score;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_daily_scoreRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_daily_score = ((gh_daily_scoreDataTable)(this.Table));
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class gh_daily_scoreRowChangeEvent : global::System.EventArgs {
            
            private gh_daily_scoreRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_daily_scoreRowChangeEvent(gh_daily_scoreRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_daily_scoreRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class gh_daily_cultureScore_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngdc_t_workshop;
            
            private global::System.Data.DataColumn columngdc_t_group;
            
            private global::System.Data.DataColumn columngdc_t_position;
            
            private global::System.Data.DataColumn columngdc_t_people;
            
            private global::System.Data.DataColumn columngdc_n_score;
            
            private global::System.Data.DataColumn columngds_n_score;
            
            private global::System.Data.DataColumn columnTotalScore;
            
            public event gh_daily_cultureScore_queryRowChangeEventHandler gh_daily_cultureScore_queryRowChanging;
            
            public event gh_daily_cultureScore_queryRowChangeEventHandler gh_daily_cultureScore_queryRowChanged;
            
            public event gh_daily_cultureScore_queryRowChangeEventHandler gh_daily_cultureScore_queryRowDeleting;
            
            public event gh_daily_cultureScore_queryRowChangeEventHandler gh_daily_cultureScore_queryRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_daily_cultureScore_queryDataTable() {
                this.TableName = "gh_daily_cultureScore_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_daily_cultureScore_queryDataTable(global::System.Data.DataTable table) {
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
            protected gh_daily_cultureScore_queryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdc_t_workshopColumn {
                get {
                    return this.columngdc_t_workshop;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdc_t_groupColumn {
                get {
                    return this.columngdc_t_group;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdc_t_positionColumn {
                get {
                    return this.columngdc_t_position;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdc_t_peopleColumn {
                get {
                    return this.columngdc_t_people;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdc_n_scoreColumn {
                get {
                    return this.columngdc_n_score;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gds_n_scoreColumn {
                get {
                    return this.columngds_n_score;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalScoreColumn {
                get {
                    return this.columnTotalScore;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_daily_cultureScore_queryRow this[int index] {
                get {
                    return ((gh_daily_cultureScore_queryRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_daily_cultureScore_queryRow(gh_daily_cultureScore_queryRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_daily_cultureScore_queryDataTable cln = ((gh_daily_cultureScore_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_daily_cultureScore_queryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngdc_t_workshop = base.Columns["gdc_t_workshop"];
                this.columngdc_t_group = base.Columns["gdc_t_group"];
                this.columngdc_t_position = base.Columns["gdc_t_position"];
                this.columngdc_t_people = base.Columns["gdc_t_people"];
                this.columngdc_n_score = base.Columns["gdc_n_score"];
                this.columngds_n_score = base.Columns["gds_n_score"];
                this.columnTotalScore = base.Columns["TotalScore"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngdc_t_workshop = new global::System.Data.DataColumn("gdc_t_workshop", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdc_t_workshop);
                this.columngdc_t_group = new global::System.Data.DataColumn("gdc_t_group", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdc_t_group);
                this.columngdc_t_position = new global::System.Data.DataColumn("gdc_t_position", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdc_t_position);
                this.columngdc_t_people = new global::System.Data.DataColumn("gdc_t_people", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdc_t_people);
                this.columngdc_n_score = new global::System.Data.DataColumn("gdc_n_score", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdc_n_score);
                this.columngds_n_score = new global::System.Data.DataColumn("gds_n_score", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngds_n_score);
                this.columnTotalScore = new global::System.Data.DataColumn("TotalScore", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalScore);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_daily_cultureScore_queryRow Newgh_daily_cultureScore_queryRow() {
                return ((gh_daily_cultureScore_queryRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_daily_cultureScore_queryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_daily_cultureScore_queryRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_daily_cultureScore_queryRowChanged != null)) {
                    this.gh_daily_cultureScore_queryRowChanged(this, new gh_daily_cultureScore_queryRowChangeEvent(((gh_daily_cultureScore_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_daily_cultureScore_queryRowChanging != null)) {
                    this.gh_daily_cultureScore_queryRowChanging(this, new gh_daily_cultureScore_queryRowChangeEvent(((gh_daily_cultureScore_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_daily_cultureScore_queryRowDeleted != null)) {
                    this.gh_daily_cultureScore_queryRowDeleted(this, new gh_daily_cultureScore_queryRowChangeEvent(((gh_daily_cultureScore_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_daily_cultureScore_queryRowDeleting != null)) {
                    this.gh_daily_cultureScore_queryRowDeleting(this, new gh_daily_cultureScore_queryRowChangeEvent(((gh_daily_cultureScore_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_daily_cultureScore_queryRow(gh_daily_cultureScore_queryRow row) {
                this.Rows.Remove(row);
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_daily_cultureScore_queryRow : global::System.Data.DataRow {
            
            private gh_daily_cultureScore_queryDataTable tablegh_daily_cultureScore_query;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_daily_cultureScore_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_daily_cultureScore_query = ((gh_daily_cultureScore_queryDataTable)(this.Table));
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class gh_daily_cultureScore_queryRowChangeEvent : global::System.EventArgs {
            
            private gh_daily_cultureScore_queryRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_daily_cultureScore_queryRowChangeEvent(gh_daily_cultureScore_queryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_daily_cultureScore_queryRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class gh_daily_cultureScoreDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngdc_a_id;
            
            private global::System.Data.DataColumn columngdc_d_date;
            
            private global::System.Data.DataColumn columngdc_t_workshop;
            
            private global::System.Data.DataColumn columngdc_t_group;
            
            private global::System.Data.DataColumn columngdc_t_position;
            
            private global::System.Data.DataColumn columngdc_t_people;
            
            private global::System.Data.DataColumn columngdc_n_score;
            
            private global::System.Data.DataColumn columngdc_t_remark;
            
            private global::System.Data.DataColumn columngdc_t_updatePeople;
            
            private global::System.Data.DataColumn columngdc_d_update;
            
            public event gh_daily_cultureScoreRowChangeEventHandler gh_daily_cultureScoreRowChanging;
            
            public event gh_daily_cultureScoreRowChangeEventHandler gh_daily_cultureScoreRowChanged;
            
            public event gh_daily_cultureScoreRowChangeEventHandler gh_daily_cultureScoreRowDeleting;
            
            public event gh_daily_cultureScoreRowChangeEventHandler gh_daily_cultureScoreRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_daily_cultureScoreDataTable() {
                this.TableName = "gh_daily_cultureScore";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_daily_cultureScoreDataTable(global::System.Data.DataTable table) {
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
            protected gh_daily_cultureScoreDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdc_a_idColumn {
                get {
                    return this.columngdc_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdc_d_dateColumn {
                get {
                    return this.columngdc_d_date;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdc_t_workshopColumn {
                get {
                    return this.columngdc_t_workshop;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdc_t_groupColumn {
                get {
                    return this.columngdc_t_group;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdc_t_positionColumn {
                get {
                    return this.columngdc_t_position;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdc_t_peopleColumn {
                get {
                    return this.columngdc_t_people;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdc_n_scoreColumn {
                get {
                    return this.columngdc_n_score;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdc_t_remarkColumn {
                get {
                    return this.columngdc_t_remark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdc_t_updatePeopleColumn {
                get {
                    return this.columngdc_t_updatePeople;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdc_d_updateColumn {
                get {
                    return this.columngdc_d_update;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_daily_cultureScoreRow this[int index] {
                get {
                    return ((gh_daily_cultureScoreRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_daily_cultureScoreRow(gh_daily_cultureScoreRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_daily_cultureScoreDataTable cln = ((gh_daily_cultureScoreDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_daily_cultureScoreDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngdc_a_id = base.Columns["gdc_a_id"];
                this.columngdc_d_date = base.Columns["gdc_d_date"];
                this.columngdc_t_workshop = base.Columns["gdc_t_workshop"];
                this.columngdc_t_group = base.Columns["gdc_t_group"];
                this.columngdc_t_position = base.Columns["gdc_t_position"];
                this.columngdc_t_people = base.Columns["gdc_t_people"];
                this.columngdc_n_score = base.Columns["gdc_n_score"];
                this.columngdc_t_remark = base.Columns["gdc_t_remark"];
                this.columngdc_t_updatePeople = base.Columns["gdc_t_updatePeople"];
                this.columngdc_d_update = base.Columns["gdc_d_update"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngdc_a_id = new global::System.Data.DataColumn("gdc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdc_a_id);
                this.columngdc_d_date = new global::System.Data.DataColumn("gdc_d_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdc_d_date);
                this.columngdc_t_workshop = new global::System.Data.DataColumn("gdc_t_workshop", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdc_t_workshop);
                this.columngdc_t_group = new global::System.Data.DataColumn("gdc_t_group", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdc_t_group);
                this.columngdc_t_position = new global::System.Data.DataColumn("gdc_t_position", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdc_t_position);
                this.columngdc_t_people = new global::System.Data.DataColumn("gdc_t_people", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdc_t_people);
                this.columngdc_n_score = new global::System.Data.DataColumn("gdc_n_score", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdc_n_score);
                this.columngdc_t_remark = new global::System.Data.DataColumn("gdc_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdc_t_remark);
                this.columngdc_t_updatePeople = new global::System.Data.DataColumn("gdc_t_updatePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdc_t_updatePeople);
                this.columngdc_d_update = new global::System.Data.DataColumn("gdc_d_update", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdc_d_update);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_daily_cultureScoreRow Newgh_daily_cultureScoreRow() {
                return ((gh_daily_cultureScoreRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_daily_cultureScoreRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_daily_cultureScoreRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_daily_cultureScoreRowChanged != null)) {
                    this.gh_daily_cultureScoreRowChanged(this, new gh_daily_cultureScoreRowChangeEvent(((gh_daily_cultureScoreRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_daily_cultureScoreRowChanging != null)) {
                    this.gh_daily_cultureScoreRowChanging(this, new gh_daily_cultureScoreRowChangeEvent(((gh_daily_cultureScoreRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_daily_cultureScoreRowDeleted != null)) {
                    this.gh_daily_cultureScoreRowDeleted(this, new gh_daily_cultureScoreRowChangeEvent(((gh_daily_cultureScoreRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_daily_cultureScoreRowDeleting != null)) {
                    this.gh_daily_cultureScoreRowDeleting(this, new gh_daily_cultureScoreRowChangeEvent(((gh_daily_cultureScoreRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_daily_cultureScoreRow(gh_daily_cultureScoreRow row) {
                this.Rows.Remove(row);
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_daily_cultureScoreRow : global::System.Data.DataRow {
            
            private gh_daily_cultureScoreDataTable tablegh_daily_cultureScore;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_daily_cultureScoreRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_daily_cultureScore = ((gh_daily_cultureScoreDataTable)(this.Table));
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class gh_daily_cultureScoreRowChangeEvent : global::System.EventArgs {
            
            private gh_daily_cultureScoreRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_daily_cultureScoreRowChangeEvent(gh_daily_cultureScoreRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_daily_cultureScoreRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class sale_department_pkDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnSaleDepartment;
            
            private global::System.Data.DataColumn columngei_t_pkCompare;
            
            private global::System.Data.DataColumn columngei_t_name_A;
            
            private global::System.Data.DataColumn columngei_n_kpi_1_A;
            
            private global::System.Data.DataColumn columngei_n_kpi_2_A;
            
            private global::System.Data.DataColumn columngei_n_kpi_rate_A;
            
            private global::System.Data.DataColumn columnsale_pk_score_A;
            
            private global::System.Data.DataColumn columngei_t_name_B;
            
            private global::System.Data.DataColumn columngei_n_kpi_1_B;
            
            private global::System.Data.DataColumn columngei_n_kpi_2_B;
            
            private global::System.Data.DataColumn columngei_n_kpi_rate_B;
            
            private global::System.Data.DataColumn columnsale_pk_score_B;
            
            public event sale_department_pkRowChangeEventHandler sale_department_pkRowChanging;
            
            public event sale_department_pkRowChangeEventHandler sale_department_pkRowChanged;
            
            public event sale_department_pkRowChangeEventHandler sale_department_pkRowDeleting;
            
            public event sale_department_pkRowChangeEventHandler sale_department_pkRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sale_department_pkDataTable() {
                this.TableName = "sale_department_pk";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sale_department_pkDataTable(global::System.Data.DataTable table) {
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
            protected sale_department_pkDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SaleDepartmentColumn {
                get {
                    return this.columnSaleDepartment;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gei_t_pkCompareColumn {
                get {
                    return this.columngei_t_pkCompare;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gei_t_name_AColumn {
                get {
                    return this.columngei_t_name_A;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gei_n_kpi_1_AColumn {
                get {
                    return this.columngei_n_kpi_1_A;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gei_n_kpi_2_AColumn {
                get {
                    return this.columngei_n_kpi_2_A;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gei_n_kpi_rate_AColumn {
                get {
                    return this.columngei_n_kpi_rate_A;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sale_pk_score_AColumn {
                get {
                    return this.columnsale_pk_score_A;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gei_t_name_BColumn {
                get {
                    return this.columngei_t_name_B;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gei_n_kpi_1_BColumn {
                get {
                    return this.columngei_n_kpi_1_B;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gei_n_kpi_2_BColumn {
                get {
                    return this.columngei_n_kpi_2_B;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gei_n_kpi_rate_BColumn {
                get {
                    return this.columngei_n_kpi_rate_B;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sale_pk_score_BColumn {
                get {
                    return this.columnsale_pk_score_B;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sale_department_pkRow this[int index] {
                get {
                    return ((sale_department_pkRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addsale_department_pkRow(sale_department_pkRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                sale_department_pkDataTable cln = ((sale_department_pkDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new sale_department_pkDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSaleDepartment = base.Columns["SaleDepartment"];
                this.columngei_t_pkCompare = base.Columns["gei_t_pkCompare"];
                this.columngei_t_name_A = base.Columns["gei_t_name_A"];
                this.columngei_n_kpi_1_A = base.Columns["gei_n_kpi_1_A"];
                this.columngei_n_kpi_2_A = base.Columns["gei_n_kpi_2_A"];
                this.columngei_n_kpi_rate_A = base.Columns["gei_n_kpi_rate_A"];
                this.columnsale_pk_score_A = base.Columns["sale_pk_score_A"];
                this.columngei_t_name_B = base.Columns["gei_t_name_B"];
                this.columngei_n_kpi_1_B = base.Columns["gei_n_kpi_1_B"];
                this.columngei_n_kpi_2_B = base.Columns["gei_n_kpi_2_B"];
                this.columngei_n_kpi_rate_B = base.Columns["gei_n_kpi_rate_B"];
                this.columnsale_pk_score_B = base.Columns["sale_pk_score_B"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSaleDepartment = new global::System.Data.DataColumn("SaleDepartment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSaleDepartment);
                this.columngei_t_pkCompare = new global::System.Data.DataColumn("gei_t_pkCompare", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngei_t_pkCompare);
                this.columngei_t_name_A = new global::System.Data.DataColumn("gei_t_name_A", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngei_t_name_A);
                this.columngei_n_kpi_1_A = new global::System.Data.DataColumn("gei_n_kpi_1_A", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngei_n_kpi_1_A);
                this.columngei_n_kpi_2_A = new global::System.Data.DataColumn("gei_n_kpi_2_A", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngei_n_kpi_2_A);
                this.columngei_n_kpi_rate_A = new global::System.Data.DataColumn("gei_n_kpi_rate_A", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngei_n_kpi_rate_A);
                this.columnsale_pk_score_A = new global::System.Data.DataColumn("sale_pk_score_A", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsale_pk_score_A);
                this.columngei_t_name_B = new global::System.Data.DataColumn("gei_t_name_B", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngei_t_name_B);
                this.columngei_n_kpi_1_B = new global::System.Data.DataColumn("gei_n_kpi_1_B", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngei_n_kpi_1_B);
                this.columngei_n_kpi_2_B = new global::System.Data.DataColumn("gei_n_kpi_2_B", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngei_n_kpi_2_B);
                this.columngei_n_kpi_rate_B = new global::System.Data.DataColumn("gei_n_kpi_rate_B", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngei_n_kpi_rate_B);
                this.columnsale_pk_score_B = new global::System.Data.DataColumn("sale_pk_score_B", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsale_pk_score_B);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sale_department_pkRow Newsale_department_pkRow() {
                return ((sale_department_pkRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new sale_department_pkRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(sale_department_pkRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.sale_department_pkRowChanged != null)) {
                    this.sale_department_pkRowChanged(this, new sale_department_pkRowChangeEvent(((sale_department_pkRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.sale_department_pkRowChanging != null)) {
                    this.sale_department_pkRowChanging(this, new sale_department_pkRowChangeEvent(((sale_department_pkRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.sale_department_pkRowDeleted != null)) {
                    this.sale_department_pkRowDeleted(this, new sale_department_pkRowChangeEvent(((sale_department_pkRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.sale_department_pkRowDeleting != null)) {
                    this.sale_department_pkRowDeleting(this, new sale_department_pkRowChangeEvent(((sale_department_pkRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removesale_department_pkRow(sale_department_pkRow row) {
                this.Rows.Remove(row);
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class sale_department_pkRow : global::System.Data.DataRow {
            
            private sale_department_pkDataTable tablesale_department_pk;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sale_department_pkRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesale_department_pk = ((sale_department_pkDataTable)(this.Table));
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class sale_department_pkRowChangeEvent : global::System.EventArgs {
            
            private sale_department_pkRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sale_department_pkRowChangeEvent(sale_department_pkRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sale_department_pkRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class sale_kpi_showDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngei_t_name;
            
            private global::System.Data.DataColumn columnKpiValue;
            
            public event sale_kpi_showRowChangeEventHandler sale_kpi_showRowChanging;
            
            public event sale_kpi_showRowChangeEventHandler sale_kpi_showRowChanged;
            
            public event sale_kpi_showRowChangeEventHandler sale_kpi_showRowDeleting;
            
            public event sale_kpi_showRowChangeEventHandler sale_kpi_showRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sale_kpi_showDataTable() {
                this.TableName = "sale_kpi_show";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sale_kpi_showDataTable(global::System.Data.DataTable table) {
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
            protected sale_kpi_showDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gei_t_nameColumn {
                get {
                    return this.columngei_t_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KpiValueColumn {
                get {
                    return this.columnKpiValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sale_kpi_showRow this[int index] {
                get {
                    return ((sale_kpi_showRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addsale_kpi_showRow(sale_kpi_showRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                sale_kpi_showDataTable cln = ((sale_kpi_showDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new sale_kpi_showDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngei_t_name = base.Columns["gei_t_name"];
                this.columnKpiValue = base.Columns["KpiValue"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngei_t_name = new global::System.Data.DataColumn("gei_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngei_t_name);
                this.columnKpiValue = new global::System.Data.DataColumn("KpiValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKpiValue);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sale_kpi_showRow Newsale_kpi_showRow() {
                return ((sale_kpi_showRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new sale_kpi_showRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(sale_kpi_showRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.sale_kpi_showRowChanged != null)) {
                    this.sale_kpi_showRowChanged(this, new sale_kpi_showRowChangeEvent(((sale_kpi_showRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.sale_kpi_showRowChanging != null)) {
                    this.sale_kpi_showRowChanging(this, new sale_kpi_showRowChangeEvent(((sale_kpi_showRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.sale_kpi_showRowDeleted != null)) {
                    this.sale_kpi_showRowDeleted(this, new sale_kpi_showRowChangeEvent(((sale_kpi_showRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.sale_kpi_showRowDeleting != null)) {
                    this.sale_kpi_showRowDeleting(this, new sale_kpi_showRowChangeEvent(((sale_kpi_showRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removesale_kpi_showRow(sale_kpi_showRow row) {
                this.Rows.Remove(row);
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class sale_kpi_showRow : global::System.Data.DataRow {
            
            private sale_kpi_showDataTable tablesale_kpi_show;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sale_kpi_showRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesale_kpi_show = ((sale_kpi_showDataTable)(this.Table));
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class sale_kpi_showRowChangeEvent : global::System.EventArgs {
            
            private sale_kpi_showRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sale_kpi_showRowChangeEvent(sale_kpi_showRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sale_kpi_showRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class gh_cash_receipt_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngcr_a_id;
            
            private global::System.Data.DataColumn columngcr_d_receipt;
            
            private global::System.Data.DataColumn columngcr_n_money;
            
            private global::System.Data.DataColumn columngcr_t_receiptType;
            
            private global::System.Data.DataColumn columngcr_t_remark;
            
            private global::System.Data.DataColumn columngoi_t_principal;
            
            private global::System.Data.DataColumn columngcl_t_code;
            
            private global::System.Data.DataColumn columngpod_n_cashMoney;
            
            private global::System.Data.DataColumn columnUnDistributionMoney;
            
            private global::System.Data.DataColumn columnPeopleDepartment;
            
            private global::System.Data.DataColumn columnDistributionMoneyDetail;
            
            public event gh_cash_receipt_queryRowChangeEventHandler gh_cash_receipt_queryRowChanging;
            
            public event gh_cash_receipt_queryRowChangeEventHandler gh_cash_receipt_queryRowChanged;
            
            public event gh_cash_receipt_queryRowChangeEventHandler gh_cash_receipt_queryRowDeleting;
            
            public event gh_cash_receipt_queryRowChangeEventHandler gh_cash_receipt_queryRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_cash_receipt_queryDataTable() {
                this.TableName = "gh_cash_receipt_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_cash_receipt_queryDataTable(global::System.Data.DataTable table) {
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
            protected gh_cash_receipt_queryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcr_a_idColumn {
                get {
                    return this.columngcr_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcr_d_receiptColumn {
                get {
                    return this.columngcr_d_receipt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcr_n_moneyColumn {
                get {
                    return this.columngcr_n_money;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcr_t_receiptTypeColumn {
                get {
                    return this.columngcr_t_receiptType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcr_t_remarkColumn {
                get {
                    return this.columngcr_t_remark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_principalColumn {
                get {
                    return this.columngoi_t_principal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_codeColumn {
                get {
                    return this.columngcl_t_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_n_cashMoneyColumn {
                get {
                    return this.columngpod_n_cashMoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnDistributionMoneyColumn {
                get {
                    return this.columnUnDistributionMoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PeopleDepartmentColumn {
                get {
                    return this.columnPeopleDepartment;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DistributionMoneyDetailColumn {
                get {
                    return this.columnDistributionMoneyDetail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_cash_receipt_queryRow this[int index] {
                get {
                    return ((gh_cash_receipt_queryRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_cash_receipt_queryRow(gh_cash_receipt_queryRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_cash_receipt_queryDataTable cln = ((gh_cash_receipt_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_cash_receipt_queryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngcr_a_id = base.Columns["gcr_a_id"];
                this.columngcr_d_receipt = base.Columns["gcr_d_receipt"];
                this.columngcr_n_money = base.Columns["gcr_n_money"];
                this.columngcr_t_receiptType = base.Columns["gcr_t_receiptType"];
                this.columngcr_t_remark = base.Columns["gcr_t_remark"];
                this.columngoi_t_principal = base.Columns["goi_t_principal"];
                this.columngcl_t_code = base.Columns["gcl_t_code"];
                this.columngpod_n_cashMoney = base.Columns["gpod_n_cashMoney"];
                this.columnUnDistributionMoney = base.Columns["UnDistributionMoney"];
                this.columnPeopleDepartment = base.Columns["PeopleDepartment"];
                this.columnDistributionMoneyDetail = base.Columns["DistributionMoneyDetail"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngcr_a_id = new global::System.Data.DataColumn("gcr_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcr_a_id);
                this.columngcr_d_receipt = new global::System.Data.DataColumn("gcr_d_receipt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcr_d_receipt);
                this.columngcr_n_money = new global::System.Data.DataColumn("gcr_n_money", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcr_n_money);
                this.columngcr_t_receiptType = new global::System.Data.DataColumn("gcr_t_receiptType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcr_t_receiptType);
                this.columngcr_t_remark = new global::System.Data.DataColumn("gcr_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcr_t_remark);
                this.columngoi_t_principal = new global::System.Data.DataColumn("goi_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_principal);
                this.columngcl_t_code = new global::System.Data.DataColumn("gcl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_code);
                this.columngpod_n_cashMoney = new global::System.Data.DataColumn("gpod_n_cashMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_cashMoney);
                this.columnUnDistributionMoney = new global::System.Data.DataColumn("UnDistributionMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnDistributionMoney);
                this.columnPeopleDepartment = new global::System.Data.DataColumn("PeopleDepartment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPeopleDepartment);
                this.columnDistributionMoneyDetail = new global::System.Data.DataColumn("DistributionMoneyDetail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistributionMoneyDetail);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_cash_receipt_queryRow Newgh_cash_receipt_queryRow() {
                return ((gh_cash_receipt_queryRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_cash_receipt_queryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_cash_receipt_queryRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_cash_receipt_queryRowChanged != null)) {
                    this.gh_cash_receipt_queryRowChanged(this, new gh_cash_receipt_queryRowChangeEvent(((gh_cash_receipt_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_cash_receipt_queryRowChanging != null)) {
                    this.gh_cash_receipt_queryRowChanging(this, new gh_cash_receipt_queryRowChangeEvent(((gh_cash_receipt_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_cash_receipt_queryRowDeleted != null)) {
                    this.gh_cash_receipt_queryRowDeleted(this, new gh_cash_receipt_queryRowChangeEvent(((gh_cash_receipt_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_cash_receipt_queryRowDeleting != null)) {
                    this.gh_cash_receipt_queryRowDeleting(this, new gh_cash_receipt_queryRowChangeEvent(((gh_cash_receipt_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_cash_receipt_queryRow(gh_cash_receipt_queryRow row) {
                this.Rows.Remove(row);
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class gh_cash_receipt_queryRowChangeEvent : global::System.EventArgs {
            
            private gh_cash_receipt_queryRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_cash_receipt_queryRowChangeEvent(gh_cash_receipt_queryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_cash_receipt_queryRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class peried_score_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngds_t_workshop;
            
            private global::System.Data.DataColumn columngds_t_group;
            
            private global::System.Data.DataColumn columngds_t_position;
            
            private global::System.Data.DataColumn columngds_t_people;
            
            private global::System.Data.DataColumn columngei_n_starLevel;
            
            private global::System.Data.DataColumn columngds_n_score_week_1;
            
            private global::System.Data.DataColumn columngds_n_score_week_2;
            
            private global::System.Data.DataColumn columngds_n_score_week_3;
            
            private global::System.Data.DataColumn columngds_n_score_week_4;
            
            private global::System.Data.DataColumn columngds_n_score_week_5;
            
            private global::System.Data.DataColumn columngds_n_score_week_6;
            
            private global::System.Data.DataColumn columngds_n_score_week_7;
            
            private global::System.Data.DataColumn columngds_n_score_lastWeek;
            
            private global::System.Data.DataColumn columngds_n_score_total;
            
            public event peried_score_queryRowChangeEventHandler peried_score_queryRowChanging;
            
            public event peried_score_queryRowChangeEventHandler peried_score_queryRowChanged;
            
            public event peried_score_queryRowChangeEventHandler peried_score_queryRowDeleting;
            
            public event peried_score_queryRowChangeEventHandler peried_score_queryRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public peried_score_queryDataTable() {
                this.TableName = "peried_score_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal peried_score_queryDataTable(global::System.Data.DataTable table) {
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
            protected peried_score_queryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gds_t_workshopColumn {
                get {
                    return this.columngds_t_workshop;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gds_t_groupColumn {
                get {
                    return this.columngds_t_group;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gds_t_positionColumn {
                get {
                    return this.columngds_t_position;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gds_t_peopleColumn {
                get {
                    return this.columngds_t_people;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gei_n_starLevelColumn {
                get {
                    return this.columngei_n_starLevel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gds_n_score_week_1Column {
                get {
                    return this.columngds_n_score_week_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gds_n_score_week_2Column {
                get {
                    return this.columngds_n_score_week_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gds_n_score_week_3Column {
                get {
                    return this.columngds_n_score_week_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gds_n_score_week_4Column {
                get {
                    return this.columngds_n_score_week_4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gds_n_score_week_5Column {
                get {
                    return this.columngds_n_score_week_5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gds_n_score_week_6Column {
                get {
                    return this.columngds_n_score_week_6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gds_n_score_week_7Column {
                get {
                    return this.columngds_n_score_week_7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gds_n_score_lastWeekColumn {
                get {
                    return this.columngds_n_score_lastWeek;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gds_n_score_totalColumn {
                get {
                    return this.columngds_n_score_total;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public peried_score_queryRow this[int index] {
                get {
                    return ((peried_score_queryRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addperied_score_queryRow(peried_score_queryRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                peried_score_queryDataTable cln = ((peried_score_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new peried_score_queryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngds_t_workshop = base.Columns["gds_t_workshop"];
                this.columngds_t_group = base.Columns["gds_t_group"];
                this.columngds_t_position = base.Columns["gds_t_position"];
                this.columngds_t_people = base.Columns["gds_t_people"];
                this.columngei_n_starLevel = base.Columns["gei_n_starLevel"];
                this.columngds_n_score_week_1 = base.Columns["gds_n_score_week_1"];
                this.columngds_n_score_week_2 = base.Columns["gds_n_score_week_2"];
                this.columngds_n_score_week_3 = base.Columns["gds_n_score_week_3"];
                this.columngds_n_score_week_4 = base.Columns["gds_n_score_week_4"];
                this.columngds_n_score_week_5 = base.Columns["gds_n_score_week_5"];
                this.columngds_n_score_week_6 = base.Columns["gds_n_score_week_6"];
                this.columngds_n_score_week_7 = base.Columns["gds_n_score_week_7"];
                this.columngds_n_score_lastWeek = base.Columns["gds_n_score_lastWeek"];
                this.columngds_n_score_total = base.Columns["gds_n_score_total"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngds_t_workshop = new global::System.Data.DataColumn("gds_t_workshop", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngds_t_workshop);
                this.columngds_t_group = new global::System.Data.DataColumn("gds_t_group", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngds_t_group);
                this.columngds_t_position = new global::System.Data.DataColumn("gds_t_position", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngds_t_position);
                this.columngds_t_people = new global::System.Data.DataColumn("gds_t_people", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngds_t_people);
                this.columngei_n_starLevel = new global::System.Data.DataColumn("gei_n_starLevel", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngei_n_starLevel);
                this.columngds_n_score_week_1 = new global::System.Data.DataColumn("gds_n_score_week_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngds_n_score_week_1);
                this.columngds_n_score_week_2 = new global::System.Data.DataColumn("gds_n_score_week_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngds_n_score_week_2);
                this.columngds_n_score_week_3 = new global::System.Data.DataColumn("gds_n_score_week_3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngds_n_score_week_3);
                this.columngds_n_score_week_4 = new global::System.Data.DataColumn("gds_n_score_week_4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngds_n_score_week_4);
                this.columngds_n_score_week_5 = new global::System.Data.DataColumn("gds_n_score_week_5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngds_n_score_week_5);
                this.columngds_n_score_week_6 = new global::System.Data.DataColumn("gds_n_score_week_6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngds_n_score_week_6);
                this.columngds_n_score_week_7 = new global::System.Data.DataColumn("gds_n_score_week_7", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngds_n_score_week_7);
                this.columngds_n_score_lastWeek = new global::System.Data.DataColumn("gds_n_score_lastWeek", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngds_n_score_lastWeek);
                this.columngds_n_score_total = new global::System.Data.DataColumn("gds_n_score_total", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngds_n_score_total);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public peried_score_queryRow Newperied_score_queryRow() {
                return ((peried_score_queryRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new peried_score_queryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(peried_score_queryRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.peried_score_queryRowChanged != null)) {
                    this.peried_score_queryRowChanged(this, new peried_score_queryRowChangeEvent(((peried_score_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.peried_score_queryRowChanging != null)) {
                    this.peried_score_queryRowChanging(this, new peried_score_queryRowChangeEvent(((peried_score_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.peried_score_queryRowDeleted != null)) {
                    this.peried_score_queryRowDeleted(this, new peried_score_queryRowChangeEvent(((peried_score_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.peried_score_queryRowDeleting != null)) {
                    this.peried_score_queryRowDeleting(this, new peried_score_queryRowChangeEvent(((peried_score_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removeperied_score_queryRow(peried_score_queryRow row) {
                this.Rows.Remove(row);
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class peried_score_queryRow : global::System.Data.DataRow {
            
            private peried_score_queryDataTable tableperied_score_query;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal peried_score_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableperied_score_query = ((peried_score_queryDataTable)(this.Table));
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class peried_score_queryRowChangeEvent : global::System.EventArgs {
            
            private peried_score_queryRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public peried_score_queryRowChangeEvent(peried_score_queryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public peried_score_queryRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class machine_produce_bonusDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngpl_t_code;
            
            private global::System.Data.DataColumn columngpl_t_colorNo;
            
            private global::System.Data.DataColumn columngob_t_barcode;
            
            private global::System.Data.DataColumn columngbp_t_needleDistance;
            
            private global::System.Data.DataColumn columngbp_n_runNeedle;
            
            private global::System.Data.DataColumn columngbp_n_machineDefect_01;
            
            private global::System.Data.DataColumn columngbp_n_machineDefect_02;
            
            private global::System.Data.DataColumn columngbp_n_machineDefect_03;
            
            private global::System.Data.DataColumn columngbp_n_machineDefect_04;
            
            private global::System.Data.DataColumn columngbp_n_machineDefect_05;
            
            private global::System.Data.DataColumn columngbp_n_machineDefect_total;
            
            private global::System.Data.DataColumn columngbp_n_machineDefect_allow;
            
            private global::System.Data.DataColumn columngbp_n_machineBonus_01;
            
            private global::System.Data.DataColumn columngbp_n_machineBonus_02;
            
            private global::System.Data.DataColumn columngbp_t_qualityLevel;
            
            private global::System.Data.DataColumn columngbp_n_badpoint;
            
            private global::System.Data.DataColumn columnDefectDiff;
            
            private global::System.Data.DataColumn columngbp_d_date;
            
            private global::System.Data.DataColumn columngbp_t_class;
            
            private global::System.Data.DataColumn columngbp_t_group;
            
            private global::System.Data.DataColumn columngbp_t_producePeople;
            
            private global::System.Data.DataColumn columngul_t_name;
            
            public event machine_produce_bonusRowChangeEventHandler machine_produce_bonusRowChanging;
            
            public event machine_produce_bonusRowChangeEventHandler machine_produce_bonusRowChanged;
            
            public event machine_produce_bonusRowChangeEventHandler machine_produce_bonusRowDeleting;
            
            public event machine_produce_bonusRowChangeEventHandler machine_produce_bonusRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public machine_produce_bonusDataTable() {
                this.TableName = "machine_produce_bonus";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal machine_produce_bonusDataTable(global::System.Data.DataTable table) {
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
            protected machine_produce_bonusDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_codeColumn {
                get {
                    return this.columngpl_t_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_colorNoColumn {
                get {
                    return this.columngpl_t_colorNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gob_t_barcodeColumn {
                get {
                    return this.columngob_t_barcode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_t_needleDistanceColumn {
                get {
                    return this.columngbp_t_needleDistance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_runNeedleColumn {
                get {
                    return this.columngbp_n_runNeedle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_machineDefect_01Column {
                get {
                    return this.columngbp_n_machineDefect_01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_machineDefect_02Column {
                get {
                    return this.columngbp_n_machineDefect_02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_machineDefect_03Column {
                get {
                    return this.columngbp_n_machineDefect_03;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_machineDefect_04Column {
                get {
                    return this.columngbp_n_machineDefect_04;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_machineDefect_05Column {
                get {
                    return this.columngbp_n_machineDefect_05;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_machineDefect_totalColumn {
                get {
                    return this.columngbp_n_machineDefect_total;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_machineDefect_allowColumn {
                get {
                    return this.columngbp_n_machineDefect_allow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_machineBonus_01Column {
                get {
                    return this.columngbp_n_machineBonus_01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_machineBonus_02Column {
                get {
                    return this.columngbp_n_machineBonus_02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_t_qualityLevelColumn {
                get {
                    return this.columngbp_t_qualityLevel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_badpointColumn {
                get {
                    return this.columngbp_n_badpoint;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DefectDiffColumn {
                get {
                    return this.columnDefectDiff;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_d_dateColumn {
                get {
                    return this.columngbp_d_date;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_t_classColumn {
                get {
                    return this.columngbp_t_class;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_t_groupColumn {
                get {
                    return this.columngbp_t_group;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_t_producePeopleColumn {
                get {
                    return this.columngbp_t_producePeople;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_t_nameColumn {
                get {
                    return this.columngul_t_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public machine_produce_bonusRow this[int index] {
                get {
                    return ((machine_produce_bonusRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addmachine_produce_bonusRow(machine_produce_bonusRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                machine_produce_bonusDataTable cln = ((machine_produce_bonusDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new machine_produce_bonusDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngob_t_barcode = base.Columns["gob_t_barcode"];
                this.columngbp_t_needleDistance = base.Columns["gbp_t_needleDistance"];
                this.columngbp_n_runNeedle = base.Columns["gbp_n_runNeedle"];
                this.columngbp_n_machineDefect_01 = base.Columns["gbp_n_machineDefect_01"];
                this.columngbp_n_machineDefect_02 = base.Columns["gbp_n_machineDefect_02"];
                this.columngbp_n_machineDefect_03 = base.Columns["gbp_n_machineDefect_03"];
                this.columngbp_n_machineDefect_04 = base.Columns["gbp_n_machineDefect_04"];
                this.columngbp_n_machineDefect_05 = base.Columns["gbp_n_machineDefect_05"];
                this.columngbp_n_machineDefect_total = base.Columns["gbp_n_machineDefect_total"];
                this.columngbp_n_machineDefect_allow = base.Columns["gbp_n_machineDefect_allow"];
                this.columngbp_n_machineBonus_01 = base.Columns["gbp_n_machineBonus_01"];
                this.columngbp_n_machineBonus_02 = base.Columns["gbp_n_machineBonus_02"];
                this.columngbp_t_qualityLevel = base.Columns["gbp_t_qualityLevel"];
                this.columngbp_n_badpoint = base.Columns["gbp_n_badpoint"];
                this.columnDefectDiff = base.Columns["DefectDiff"];
                this.columngbp_d_date = base.Columns["gbp_d_date"];
                this.columngbp_t_class = base.Columns["gbp_t_class"];
                this.columngbp_t_group = base.Columns["gbp_t_group"];
                this.columngbp_t_producePeople = base.Columns["gbp_t_producePeople"];
                this.columngul_t_name = base.Columns["gul_t_name"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngob_t_barcode = new global::System.Data.DataColumn("gob_t_barcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngob_t_barcode);
                this.columngbp_t_needleDistance = new global::System.Data.DataColumn("gbp_t_needleDistance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_t_needleDistance);
                this.columngbp_n_runNeedle = new global::System.Data.DataColumn("gbp_n_runNeedle", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_runNeedle);
                this.columngbp_n_machineDefect_01 = new global::System.Data.DataColumn("gbp_n_machineDefect_01", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_machineDefect_01);
                this.columngbp_n_machineDefect_02 = new global::System.Data.DataColumn("gbp_n_machineDefect_02", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_machineDefect_02);
                this.columngbp_n_machineDefect_03 = new global::System.Data.DataColumn("gbp_n_machineDefect_03", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_machineDefect_03);
                this.columngbp_n_machineDefect_04 = new global::System.Data.DataColumn("gbp_n_machineDefect_04", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_machineDefect_04);
                this.columngbp_n_machineDefect_05 = new global::System.Data.DataColumn("gbp_n_machineDefect_05", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_machineDefect_05);
                this.columngbp_n_machineDefect_total = new global::System.Data.DataColumn("gbp_n_machineDefect_total", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_machineDefect_total);
                this.columngbp_n_machineDefect_allow = new global::System.Data.DataColumn("gbp_n_machineDefect_allow", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_machineDefect_allow);
                this.columngbp_n_machineBonus_01 = new global::System.Data.DataColumn("gbp_n_machineBonus_01", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_machineBonus_01);
                this.columngbp_n_machineBonus_02 = new global::System.Data.DataColumn("gbp_n_machineBonus_02", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_machineBonus_02);
                this.columngbp_t_qualityLevel = new global::System.Data.DataColumn("gbp_t_qualityLevel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_t_qualityLevel);
                this.columngbp_n_badpoint = new global::System.Data.DataColumn("gbp_n_badpoint", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_badpoint);
                this.columnDefectDiff = new global::System.Data.DataColumn("DefectDiff", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefectDiff);
                this.columngbp_d_date = new global::System.Data.DataColumn("gbp_d_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_d_date);
                this.columngbp_t_class = new global::System.Data.DataColumn("gbp_t_class", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_t_class);
                this.columngbp_t_group = new global::System.Data.DataColumn("gbp_t_group", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_t_group);
                this.columngbp_t_producePeople = new global::System.Data.DataColumn("gbp_t_producePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_t_producePeople);
                this.columngul_t_name = new global::System.Data.DataColumn("gul_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_t_name);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public machine_produce_bonusRow Newmachine_produce_bonusRow() {
                return ((machine_produce_bonusRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new machine_produce_bonusRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(machine_produce_bonusRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.machine_produce_bonusRowChanged != null)) {
                    this.machine_produce_bonusRowChanged(this, new machine_produce_bonusRowChangeEvent(((machine_produce_bonusRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.machine_produce_bonusRowChanging != null)) {
                    this.machine_produce_bonusRowChanging(this, new machine_produce_bonusRowChangeEvent(((machine_produce_bonusRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.machine_produce_bonusRowDeleted != null)) {
                    this.machine_produce_bonusRowDeleted(this, new machine_produce_bonusRowChangeEvent(((machine_produce_bonusRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.machine_produce_bonusRowDeleting != null)) {
                    this.machine_produce_bonusRowDeleting(this, new machine_produce_bonusRowChangeEvent(((machine_produce_bonusRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removemachine_produce_bonusRow(machine_produce_bonusRow row) {
                this.Rows.Remove(row);
            }
            
        }
        
        public partial class machine_produce_bonusRow : global::System.Data.DataRow {
            
            private machine_produce_bonusDataTable tablemachine_produce_bonus;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal machine_produce_bonusRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablemachine_produce_bonus = ((machine_produce_bonusDataTable)(this.Table));
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class machine_produce_bonusRowChangeEvent : global::System.EventArgs {
            
            private machine_produce_bonusRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public machine_produce_bonusRowChangeEvent(machine_produce_bonusRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public machine_produce_bonusRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        public partial class v_produce_machine_num_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngul_t_workshop;
            
            private global::System.Data.DataColumn columngbp_t_group;
            
            private global::System.Data.DataColumn columngbp_t_producePeople;
            
            private global::System.Data.DataColumn columngbp_n_runNeedle;
            
            private global::System.Data.DataColumn columnProduceMachineNum;
            
            private global::System.Data.DataColumn columnOnWorkDays;
            
            private global::System.Data.DataColumn columnChangeProductIneffectiveNeedle;
            
            private global::System.Data.DataColumn columnAverageNeedleNum;
            
            private global::System.Data.DataColumn columnProduceSalary;
            
            private global::System.Data.DataColumn columngei_n_salary;
            
            private global::System.Data.DataColumn columnDefectNum;
            
            private global::System.Data.DataColumn columnExamineNeedleNum;
            
            private global::System.Data.DataColumn columnDefectRate;
            
            private global::System.Data.DataColumn columnStandardDefectRate;
            
            private global::System.Data.DataColumn columnActualSalary;
            
            private global::System.Data.DataColumn columnMachineHaltIneffectiveNeedle;
            
            private global::System.Data.DataColumn columnMachineSelfDefectNum;
            
            private v_produce_machine_num_queryRowChangeEventHandler fi;
            
            public event v_produce_machine_num_queryRowChangeEventHandler v_produce_machine_num_queryRowChanging {
                add { this.fi += value; }
                remove { this.fi -= value; }
            }
            
            private v_produce_machine_num_queryRowChangeEventHandler fj;
            
            public event v_produce_machine_num_queryRowChangeEventHandler v_produce_machine_num_queryRowChanged {
                add { this.fj += value; }
                remove { this.fj -= value; }
            }
            
            private v_produce_machine_num_queryRowChangeEventHandler fk;
            
            public event v_produce_machine_num_queryRowChangeEventHandler v_produce_machine_num_queryRowDeleting {
                add { this.fk += value; }
                remove { this.fk -= value; }
            }
            
            private v_produce_machine_num_queryRowChangeEventHandler fl;
            
            public event v_produce_machine_num_queryRowChangeEventHandler v_produce_machine_num_queryRowDeleted {
                add { this.fl += value; }
                remove { this.fl -= value; }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_produce_machine_num_queryDataTable() {
                this.TableName = "v_produce_machine_num_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_produce_machine_num_queryDataTable(global::System.Data.DataTable table) {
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
            protected v_produce_machine_num_queryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_t_workshopColumn {
                get {
                    return this.columngul_t_workshop;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_t_groupColumn {
                get {
                    return this.columngbp_t_group;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_t_producePeopleColumn {
                get {
                    return this.columngbp_t_producePeople;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_runNeedleColumn {
                get {
                    return this.columngbp_n_runNeedle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProduceMachineNumColumn {
                get {
                    return this.columnProduceMachineNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OnWorkDaysColumn {
                get {
                    return this.columnOnWorkDays;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChangeProductIneffectiveNeedleColumn {
                get {
                    return this.columnChangeProductIneffectiveNeedle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AverageNeedleNumColumn {
                get {
                    return this.columnAverageNeedleNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProduceSalaryColumn {
                get {
                    return this.columnProduceSalary;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gei_n_salaryColumn {
                get {
                    return this.columngei_n_salary;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DefectNumColumn {
                get {
                    return this.columnDefectNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExamineNeedleNumColumn {
                get {
                    return this.columnExamineNeedleNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DefectRateColumn {
                get {
                    return this.columnDefectRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StandardDefectRateColumn {
                get {
                    return this.columnStandardDefectRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActualSalaryColumn {
                get {
                    return this.columnActualSalary;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MachineHaltIneffectiveNeedleColumn {
                get {
                    return this.columnMachineHaltIneffectiveNeedle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MachineSelfDefectNumColumn {
                get {
                    return this.columnMachineSelfDefectNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_produce_machine_num_queryRow this[int index] {
                get {
                    return ((v_produce_machine_num_queryRow)(this.Rows[index]));
                }
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class v_produce_machine_num_queryRowChangeEvent : global::System.EventArgs {
            
            private v_produce_machine_num_queryRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_produce_machine_num_queryRowChangeEvent(v_produce_machine_num_queryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_produce_machine_num_queryRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class machine_produce_needleNum_queryRowChangeEvent : global::System.EventArgs {
            
            private machine_produce_needleNum_queryRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public machine_produce_needleNum_queryRowChangeEvent(machine_produce_needleNum_queryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public machine_produce_needleNum_queryRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class people_day_produce_queryRow : global::System.Data.DataRow {
            
            private people_day_produce_queryDataTable tablepeople_day_produce_query;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal people_day_produce_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablepeople_day_produce_query = ((people_day_produce_queryDataTable)(this.Table));
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class people_day_produce_queryRowChangeEvent : global::System.EventArgs {
            
            private people_day_produce_queryRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public people_day_produce_queryRowChangeEvent(people_day_produce_queryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public people_day_produce_queryRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class machine_change_product_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngbit_d_date;
            
            private global::System.Data.DataColumn columngul_t_workshop;
            
            private global::System.Data.DataColumn columngbp_t_group;
            
            private global::System.Data.DataColumn columngbp_t_producePeople;
            
            private global::System.Data.DataColumn columngpl_t_code;
            
            private global::System.Data.DataColumn columngpl_t_colorNo;
            
            private global::System.Data.DataColumn columngob_t_barcode;
            
            private global::System.Data.DataColumn columngbit_n_costMinute;
            
            private global::System.Data.DataColumn columngbit_n_ineffectiveNeedle;
            
            private global::System.Data.DataColumn columngbit_t_workName;
            
            private global::System.Data.DataColumn columngul_t_name;
            
            public event machine_change_product_queryRowChangeEventHandler machine_change_product_queryRowChanging;
            
            public event machine_change_product_queryRowChangeEventHandler machine_change_product_queryRowChanged;
            
            public event machine_change_product_queryRowChangeEventHandler machine_change_product_queryRowDeleting;
            
            public event machine_change_product_queryRowChangeEventHandler machine_change_product_queryRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public machine_change_product_queryDataTable() {
                this.TableName = "machine_change_product_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal machine_change_product_queryDataTable(global::System.Data.DataTable table) {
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
            protected machine_change_product_queryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbit_d_dateColumn {
                get {
                    return this.columngbit_d_date;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_t_workshopColumn {
                get {
                    return this.columngul_t_workshop;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_t_groupColumn {
                get {
                    return this.columngbp_t_group;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_t_producePeopleColumn {
                get {
                    return this.columngbp_t_producePeople;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_codeColumn {
                get {
                    return this.columngpl_t_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_colorNoColumn {
                get {
                    return this.columngpl_t_colorNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gob_t_barcodeColumn {
                get {
                    return this.columngob_t_barcode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbit_n_costMinuteColumn {
                get {
                    return this.columngbit_n_costMinute;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbit_n_ineffectiveNeedleColumn {
                get {
                    return this.columngbit_n_ineffectiveNeedle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbit_t_workNameColumn {
                get {
                    return this.columngbit_t_workName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_t_nameColumn {
                get {
                    return this.columngul_t_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public machine_change_product_queryRow this[int index] {
                get {
                    return ((machine_change_product_queryRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addmachine_change_product_queryRow(machine_change_product_queryRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                machine_change_product_queryDataTable cln = ((machine_change_product_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new machine_change_product_queryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngbit_d_date = base.Columns["gbit_d_date"];
                this.columngul_t_workshop = base.Columns["gul_t_workshop"];
                this.columngbp_t_group = base.Columns["gbp_t_group"];
                this.columngbp_t_producePeople = base.Columns["gbp_t_producePeople"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngob_t_barcode = base.Columns["gob_t_barcode"];
                this.columngbit_n_costMinute = base.Columns["gbit_n_costMinute"];
                this.columngbit_n_ineffectiveNeedle = base.Columns["gbit_n_ineffectiveNeedle"];
                this.columngbit_t_workName = base.Columns["gbit_t_workName"];
                this.columngul_t_name = base.Columns["gul_t_name"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngbit_d_date = new global::System.Data.DataColumn("gbit_d_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbit_d_date);
                this.columngul_t_workshop = new global::System.Data.DataColumn("gul_t_workshop", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_t_workshop);
                this.columngbp_t_group = new global::System.Data.DataColumn("gbp_t_group", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_t_group);
                this.columngbp_t_producePeople = new global::System.Data.DataColumn("gbp_t_producePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_t_producePeople);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngob_t_barcode = new global::System.Data.DataColumn("gob_t_barcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngob_t_barcode);
                this.columngbit_n_costMinute = new global::System.Data.DataColumn("gbit_n_costMinute", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbit_n_costMinute);
                this.columngbit_n_ineffectiveNeedle = new global::System.Data.DataColumn("gbit_n_ineffectiveNeedle", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbit_n_ineffectiveNeedle);
                this.columngbit_t_workName = new global::System.Data.DataColumn("gbit_t_workName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbit_t_workName);
                this.columngul_t_name = new global::System.Data.DataColumn("gul_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_t_name);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public machine_change_product_queryRow Newmachine_change_product_queryRow() {
                return ((machine_change_product_queryRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new machine_change_product_queryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(machine_change_product_queryRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.machine_change_product_queryRowChanged != null)) {
                    this.machine_change_product_queryRowChanged(this, new machine_change_product_queryRowChangeEvent(((machine_change_product_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.machine_change_product_queryRowChanging != null)) {
                    this.machine_change_product_queryRowChanging(this, new machine_change_product_queryRowChangeEvent(((machine_change_product_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.machine_change_product_queryRowDeleted != null)) {
                    this.machine_change_product_queryRowDeleted(this, new machine_change_product_queryRowChangeEvent(((machine_change_product_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.machine_change_product_queryRowDeleting != null)) {
                    this.machine_change_product_queryRowDeleting(this, new machine_change_product_queryRowChangeEvent(((machine_change_product_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removemachine_change_product_queryRow(machine_change_product_queryRow row) {
                this.Rows.Remove(row);
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class machine_change_product_queryRowChangeEvent : global::System.EventArgs {
            
            private machine_change_product_queryRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public machine_change_product_queryRowChangeEvent(machine_change_product_queryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public machine_change_product_queryRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class machine_halt_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngbit_d_date;
            
            private global::System.Data.DataColumn columngul_t_workshop;
            
            private global::System.Data.DataColumn columngbp_t_group;
            
            private global::System.Data.DataColumn columngbp_t_producePeople;
            
            private global::System.Data.DataColumn columngpl_t_code;
            
            private global::System.Data.DataColumn columngpl_t_colorNo;
            
            private global::System.Data.DataColumn columngob_t_barcode;
            
            private global::System.Data.DataColumn columngbit_n_costMinute;
            
            private global::System.Data.DataColumn columngbit_n_ineffectiveNeedle;
            
            private global::System.Data.DataColumn columngbit_t_workName;
            
            private global::System.Data.DataColumn columngul_t_name;
            
            private global::System.Data.DataColumn columngbit_t_bugType;
            
            private global::System.Data.DataColumn columngbit_t_bugDescription;
            
            private global::System.Data.DataColumn columngbit_t_solveMethod;
            
            private global::System.Data.DataColumn columngbit_t_precaution;
            
            private global::System.Data.DataColumn columngbit_t_dealWith_peple;
            
            private global::System.Data.DataColumn columngbit_d_dealWith_time;
            
            private global::System.Data.DataColumn columngbit_a_id;
            
            public event machine_halt_queryRowChangeEventHandler machine_halt_queryRowChanging;
            
            public event machine_halt_queryRowChangeEventHandler machine_halt_queryRowChanged;
            
            public event machine_halt_queryRowChangeEventHandler machine_halt_queryRowDeleting;
            
            public event machine_halt_queryRowChangeEventHandler machine_halt_queryRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public machine_halt_queryDataTable() {
                this.TableName = "machine_halt_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal machine_halt_queryDataTable(global::System.Data.DataTable table) {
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
            protected machine_halt_queryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbit_d_dateColumn {
                get {
                    return this.columngbit_d_date;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_t_workshopColumn {
                get {
                    return this.columngul_t_workshop;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_t_groupColumn {
                get {
                    return this.columngbp_t_group;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_t_producePeopleColumn {
                get {
                    return this.columngbp_t_producePeople;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_codeColumn {
                get {
                    return this.columngpl_t_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_colorNoColumn {
                get {
                    return this.columngpl_t_colorNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gob_t_barcodeColumn {
                get {
                    return this.columngob_t_barcode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbit_n_costMinuteColumn {
                get {
                    return this.columngbit_n_costMinute;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbit_n_ineffectiveNeedleColumn {
                get {
                    return this.columngbit_n_ineffectiveNeedle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbit_t_workNameColumn {
                get {
                    return this.columngbit_t_workName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_t_nameColumn {
                get {
                    return this.columngul_t_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbit_t_bugTypeColumn {
                get {
                    return this.columngbit_t_bugType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbit_t_bugDescriptionColumn {
                get {
                    return this.columngbit_t_bugDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbit_t_solveMethodColumn {
                get {
                    return this.columngbit_t_solveMethod;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbit_t_precautionColumn {
                get {
                    return this.columngbit_t_precaution;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbit_t_dealWith_pepleColumn {
                get {
                    return this.columngbit_t_dealWith_peple;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbit_d_dealWith_timeColumn {
                get {
                    return this.columngbit_d_dealWith_time;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbit_a_idColumn {
                get {
                    return this.columngbit_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public machine_halt_queryRow this[int index] {
                get {
                    return ((machine_halt_queryRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addmachine_halt_queryRow(machine_halt_queryRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                machine_halt_queryDataTable cln = ((machine_halt_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new machine_halt_queryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngbit_d_date = base.Columns["gbit_d_date"];
                this.columngul_t_workshop = base.Columns["gul_t_workshop"];
                this.columngbp_t_group = base.Columns["gbp_t_group"];
                this.columngbp_t_producePeople = base.Columns["gbp_t_producePeople"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngob_t_barcode = base.Columns["gob_t_barcode"];
                this.columngbit_n_costMinute = base.Columns["gbit_n_costMinute"];
                this.columngbit_n_ineffectiveNeedle = base.Columns["gbit_n_ineffectiveNeedle"];
                this.columngbit_t_workName = base.Columns["gbit_t_workName"];
                this.columngul_t_name = base.Columns["gul_t_name"];
                this.columngbit_t_bugType = base.Columns["gbit_t_bugType"];
                this.columngbit_t_bugDescription = base.Columns["gbit_t_bugDescription"];
                this.columngbit_t_solveMethod = base.Columns["gbit_t_solveMethod"];
                this.columngbit_t_precaution = base.Columns["gbit_t_precaution"];
                this.columngbit_t_dealWith_peple = base.Columns["gbit_t_dealWith_peple"];
                this.columngbit_d_dealWith_time = base.Columns["gbit_d_dealWith_time"];
                this.columngbit_a_id = base.Columns["gbit_a_id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngbit_d_date = new global::System.Data.DataColumn("gbit_d_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbit_d_date);
                this.columngul_t_workshop = new global::System.Data.DataColumn("gul_t_workshop", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_t_workshop);
                this.columngbp_t_group = new global::System.Data.DataColumn("gbp_t_group", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_t_group);
                this.columngbp_t_producePeople = new global::System.Data.DataColumn("gbp_t_producePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_t_producePeople);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngob_t_barcode = new global::System.Data.DataColumn("gob_t_barcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngob_t_barcode);
                this.columngbit_n_costMinute = new global::System.Data.DataColumn("gbit_n_costMinute", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbit_n_costMinute);
                this.columngbit_n_ineffectiveNeedle = new global::System.Data.DataColumn("gbit_n_ineffectiveNeedle", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbit_n_ineffectiveNeedle);
                this.columngbit_t_workName = new global::System.Data.DataColumn("gbit_t_workName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbit_t_workName);
                this.columngul_t_name = new global::System.Data.DataColumn("gul_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_t_name);
                this.columngbit_t_bugType = new global::System.Data.DataColumn("gbit_t_bugType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbit_t_bugType);
                this.columngbit_t_bugDescription = new global::System.Data.DataColumn("gbit_t_bugDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbit_t_bugDescription);
                this.columngbit_t_solveMethod = new global::System.Data.DataColumn("gbit_t_solveMethod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbit_t_solveMethod);
                this.columngbit_t_precaution = new global::System.Data.DataColumn("gbit_t_precaution", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbit_t_precaution);
                this.columngbit_t_dealWith_peple = new global::System.Data.DataColumn("gbit_t_dealWith_peple", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbit_t_dealWith_peple);
                this.columngbit_d_dealWith_time = new global::System.Data.DataColumn("gbit_d_dealWith_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbit_d_dealWith_time);
                this.columngbit_a_id = new global::System.Data.DataColumn("gbit_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbit_a_id);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public machine_halt_queryRow Newmachine_halt_queryRow() {
                return ((machine_halt_queryRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new machine_halt_queryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(machine_halt_queryRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.machine_halt_queryRowChanged != null)) {
                    this.machine_halt_queryRowChanged(this, new machine_halt_queryRowChangeEvent(((machine_halt_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.machine_halt_queryRowChanging != null)) {
                    this.machine_halt_queryRowChanging(this, new machine_halt_queryRowChangeEvent(((machine_halt_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.machine_halt_queryRowDeleted != null)) {
                    this.machine_halt_queryRowDeleted(this, new machine_halt_queryRowChangeEvent(((machine_halt_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.machine_halt_queryRowDeleting != null)) {
                    this.machine_halt_queryRowDeleting(this, new machine_halt_queryRowChangeEvent(((machine_halt_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removemachine_halt_queryRow(machine_halt_queryRow row) {
                this.Rows.Remove(row);
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class machine_halt_queryRowChangeEvent : global::System.EventArgs {
            
            private machine_halt_queryRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public machine_halt_queryRowChangeEvent(machine_halt_queryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public machine_halt_queryRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class order_outcome_trace_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngpod_d_outcomeMeter;
            
            private global::System.Data.DataColumn columngpo_da_outcome;
            
            private global::System.Data.DataColumn columnOutcomeCount;
            
            private global::System.Data.DataColumn columnOutcomeUseDays;
            
            private global::System.Data.DataColumn columngod_t_trace_remark;
            
            private global::System.Data.DataColumn columngod_t_trace_remarkPeople;
            
            private global::System.Data.DataColumn columngod_d_trace_remarkTime;
            
            private global::System.Data.DataColumn columnRemainDays;
            
            private global::System.Data.DataColumn columngod_da_delivery;
            
            private global::System.Data.DataColumn columnDeliveryRemainDays;
            
            private global::System.Data.DataColumn columnDeliveryDays;
            
            private global::System.Data.DataColumn columngod_d_materialPrepare_time;
            
            private global::System.Data.DataColumn columnMaterialPrepareDays;
            
            private global::System.Data.DataColumn columngbp_d_date;
            
            private global::System.Data.DataColumn columnFinallyProduceDays;
            
            private global::System.Data.DataColumn columngcl_t_code;
            
            private global::System.Data.DataColumn columnMaterialPrepareTrace;
            
            private global::System.Data.DataColumn columnFinallyProduceTrace;
            
            private global::System.Data.DataColumn columngod_n_reduceNum;
            
            private global::System.Data.DataColumn columngoi_t_principal;
            
            private global::System.Data.DataColumn columngod_t_materialPurchaseType;
            
            private global::System.Data.DataColumn columngod_d_manualSetOrderFinish;
            
            private global::System.Data.DataColumn columngod_t_order_type;
            
            private global::System.Data.DataColumn columngoi_t_code;
            
            private global::System.Data.DataColumn columngbp_d_date_start;
            
            private global::System.Data.DataColumn columngas_da_send;
            
            private global::System.Data.DataColumn columngar_da_receive;
            
            private global::System.Data.DataColumn columngot_n_produceNum;
            
            private global::System.Data.DataColumn columngot_t_text_04;
            
            private global::System.Data.DataColumn columngod_i_sendFinish_state;
            
            private global::System.Data.DataColumn columnAfterDealUseDays;
            
            private global::System.Data.DataColumn columngod_d_materialPrepare_plan;
            
            private global::System.Data.DataColumn columnPlanProduceMachine;
            
            private global::System.Data.DataColumn columngod_a_id;
            
            private global::System.Data.DataColumn columngoi_a_id;
            
            private global::System.Data.DataColumn columngpl_a_id;
            
            private global::System.Data.DataColumn columnOutcomeTrace;
            
            private global::System.Data.DataColumn columngoi_da_order;
            
            private global::System.Data.DataColumn columngpl_t_code;
            
            private global::System.Data.DataColumn columngpl_t_colorNo;
            
            private global::System.Data.DataColumn columngod_d_num;
            
            private global::System.Data.DataColumn columngpl_t_unit;
            
            public event order_outcome_trace_queryRowChangeEventHandler order_outcome_trace_queryRowChanging;
            
            public event order_outcome_trace_queryRowChangeEventHandler order_outcome_trace_queryRowChanged;
            
            public event order_outcome_trace_queryRowChangeEventHandler order_outcome_trace_queryRowDeleting;
            
            public event order_outcome_trace_queryRowChangeEventHandler order_outcome_trace_queryRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public order_outcome_trace_queryDataTable() {
                this.TableName = "order_outcome_trace_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal order_outcome_trace_queryDataTable(global::System.Data.DataTable table) {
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
            protected order_outcome_trace_queryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_d_outcomeMeterColumn {
                get {
                    return this.columngpod_d_outcomeMeter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpo_da_outcomeColumn {
                get {
                    return this.columngpo_da_outcome;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutcomeCountColumn {
                get {
                    return this.columnOutcomeCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutcomeUseDaysColumn {
                get {
                    return this.columnOutcomeUseDays;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_t_trace_remarkColumn {
                get {
                    return this.columngod_t_trace_remark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_t_trace_remarkPeopleColumn {
                get {
                    return this.columngod_t_trace_remarkPeople;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_d_trace_remarkTimeColumn {
                get {
                    return this.columngod_d_trace_remarkTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemainDaysColumn {
                get {
                    return this.columnRemainDays;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_da_deliveryColumn {
                get {
                    return this.columngod_da_delivery;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeliveryRemainDaysColumn {
                get {
                    return this.columnDeliveryRemainDays;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeliveryDaysColumn {
                get {
                    return this.columnDeliveryDays;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_d_materialPrepare_timeColumn {
                get {
                    return this.columngod_d_materialPrepare_time;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaterialPrepareDaysColumn {
                get {
                    return this.columnMaterialPrepareDays;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_d_dateColumn {
                get {
                    return this.columngbp_d_date;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinallyProduceDaysColumn {
                get {
                    return this.columnFinallyProduceDays;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_codeColumn {
                get {
                    return this.columngcl_t_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaterialPrepareTraceColumn {
                get {
                    return this.columnMaterialPrepareTrace;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinallyProduceTraceColumn {
                get {
                    return this.columnFinallyProduceTrace;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_n_reduceNumColumn {
                get {
                    return this.columngod_n_reduceNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_principalColumn {
                get {
                    return this.columngoi_t_principal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_t_materialPurchaseTypeColumn {
                get {
                    return this.columngod_t_materialPurchaseType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_d_manualSetOrderFinishColumn {
                get {
                    return this.columngod_d_manualSetOrderFinish;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_t_order_typeColumn {
                get {
                    return this.columngod_t_order_type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_codeColumn {
                get {
                    return this.columngoi_t_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_d_date_startColumn {
                get {
                    return this.columngbp_d_date_start;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gas_da_sendColumn {
                get {
                    return this.columngas_da_send;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gar_da_receiveColumn {
                get {
                    return this.columngar_da_receive;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_n_produceNumColumn {
                get {
                    return this.columngot_n_produceNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_t_text_04Column {
                get {
                    return this.columngot_t_text_04;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_i_sendFinish_stateColumn {
                get {
                    return this.columngod_i_sendFinish_state;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AfterDealUseDaysColumn {
                get {
                    return this.columnAfterDealUseDays;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_d_materialPrepare_planColumn {
                get {
                    return this.columngod_d_materialPrepare_plan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlanProduceMachineColumn {
                get {
                    return this.columnPlanProduceMachine;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_a_idColumn {
                get {
                    return this.columngod_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_a_idColumn {
                get {
                    return this.columngoi_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_a_idColumn {
                get {
                    return this.columngpl_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutcomeTraceColumn {
                get {
                    return this.columnOutcomeTrace;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_da_orderColumn {
                get {
                    return this.columngoi_da_order;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_codeColumn {
                get {
                    return this.columngpl_t_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_colorNoColumn {
                get {
                    return this.columngpl_t_colorNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_d_numColumn {
                get {
                    return this.columngod_d_num;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_unitColumn {
                get {
                    return this.columngpl_t_unit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public order_outcome_trace_queryRow this[int index] {
                get {
                    return ((order_outcome_trace_queryRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addorder_outcome_trace_queryRow(order_outcome_trace_queryRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                order_outcome_trace_queryDataTable cln = ((order_outcome_trace_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new order_outcome_trace_queryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngpod_d_outcomeMeter = base.Columns["gpod_d_outcomeMeter"];
                this.columngpo_da_outcome = base.Columns["gpo_da_outcome"];
                this.columnOutcomeCount = base.Columns["OutcomeCount"];
                this.columnOutcomeUseDays = base.Columns["OutcomeUseDays"];
                this.columngod_t_trace_remark = base.Columns["god_t_trace_remark"];
                this.columngod_t_trace_remarkPeople = base.Columns["god_t_trace_remarkPeople"];
                this.columngod_d_trace_remarkTime = base.Columns["god_d_trace_remarkTime"];
                this.columnRemainDays = base.Columns["RemainDays"];
                this.columngod_da_delivery = base.Columns["god_da_delivery"];
                this.columnDeliveryRemainDays = base.Columns["DeliveryRemainDays"];
                this.columnDeliveryDays = base.Columns["DeliveryDays"];
                this.columngod_d_materialPrepare_time = base.Columns["god_d_materialPrepare_time"];
                this.columnMaterialPrepareDays = base.Columns["MaterialPrepareDays"];
                this.columngbp_d_date = base.Columns["gbp_d_date"];
                this.columnFinallyProduceDays = base.Columns["FinallyProduceDays"];
                this.columngcl_t_code = base.Columns["gcl_t_code"];
                this.columnMaterialPrepareTrace = base.Columns["MaterialPrepareTrace"];
                this.columnFinallyProduceTrace = base.Columns["FinallyProduceTrace"];
                this.columngod_n_reduceNum = base.Columns["god_n_reduceNum"];
                this.columngoi_t_principal = base.Columns["goi_t_principal"];
                this.columngod_t_materialPurchaseType = base.Columns["god_t_materialPurchaseType"];
                this.columngod_d_manualSetOrderFinish = base.Columns["god_d_manualSetOrderFinish"];
                this.columngod_t_order_type = base.Columns["god_t_order_type"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngbp_d_date_start = base.Columns["gbp_d_date_start"];
                this.columngas_da_send = base.Columns["gas_da_send"];
                this.columngar_da_receive = base.Columns["gar_da_receive"];
                this.columngot_n_produceNum = base.Columns["got_n_produceNum"];
                this.columngot_t_text_04 = base.Columns["got_t_text_04"];
                this.columngod_i_sendFinish_state = base.Columns["god_i_sendFinish_state"];
                this.columnAfterDealUseDays = base.Columns["AfterDealUseDays"];
                this.columngod_d_materialPrepare_plan = base.Columns["god_d_materialPrepare_plan"];
                this.columnPlanProduceMachine = base.Columns["PlanProduceMachine"];
                this.columngod_a_id = base.Columns["god_a_id"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columnOutcomeTrace = base.Columns["OutcomeTrace"];
                this.columngoi_da_order = base.Columns["goi_da_order"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngod_d_num = base.Columns["god_d_num"];
                this.columngpl_t_unit = base.Columns["gpl_t_unit"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngpod_d_outcomeMeter = new global::System.Data.DataColumn("gpod_d_outcomeMeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_d_outcomeMeter);
                this.columngpo_da_outcome = new global::System.Data.DataColumn("gpo_da_outcome", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_da_outcome);
                this.columnOutcomeCount = new global::System.Data.DataColumn("OutcomeCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutcomeCount);
                this.columnOutcomeUseDays = new global::System.Data.DataColumn("OutcomeUseDays", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutcomeUseDays);
                this.columngod_t_trace_remark = new global::System.Data.DataColumn("god_t_trace_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_trace_remark);
                this.columngod_t_trace_remarkPeople = new global::System.Data.DataColumn("god_t_trace_remarkPeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_trace_remarkPeople);
                this.columngod_d_trace_remarkTime = new global::System.Data.DataColumn("god_d_trace_remarkTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_trace_remarkTime);
                this.columnRemainDays = new global::System.Data.DataColumn("RemainDays", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemainDays);
                this.columngod_da_delivery = new global::System.Data.DataColumn("god_da_delivery", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_da_delivery);
                this.columnDeliveryRemainDays = new global::System.Data.DataColumn("DeliveryRemainDays", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeliveryRemainDays);
                this.columnDeliveryDays = new global::System.Data.DataColumn("DeliveryDays", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeliveryDays);
                this.columngod_d_materialPrepare_time = new global::System.Data.DataColumn("god_d_materialPrepare_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_materialPrepare_time);
                this.columnMaterialPrepareDays = new global::System.Data.DataColumn("MaterialPrepareDays", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterialPrepareDays);
                this.columngbp_d_date = new global::System.Data.DataColumn("gbp_d_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_d_date);
                this.columnFinallyProduceDays = new global::System.Data.DataColumn("FinallyProduceDays", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinallyProduceDays);
                this.columngcl_t_code = new global::System.Data.DataColumn("gcl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_code);
                this.columnMaterialPrepareTrace = new global::System.Data.DataColumn("MaterialPrepareTrace", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterialPrepareTrace);
                this.columnFinallyProduceTrace = new global::System.Data.DataColumn("FinallyProduceTrace", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinallyProduceTrace);
                this.columngod_n_reduceNum = new global::System.Data.DataColumn("god_n_reduceNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_n_reduceNum);
                this.columngoi_t_principal = new global::System.Data.DataColumn("goi_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_principal);
                this.columngod_t_materialPurchaseType = new global::System.Data.DataColumn("god_t_materialPurchaseType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_materialPurchaseType);
                this.columngod_d_manualSetOrderFinish = new global::System.Data.DataColumn("god_d_manualSetOrderFinish", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_manualSetOrderFinish);
                this.columngod_t_order_type = new global::System.Data.DataColumn("god_t_order_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_order_type);
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                this.columngbp_d_date_start = new global::System.Data.DataColumn("gbp_d_date_start", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_d_date_start);
                this.columngas_da_send = new global::System.Data.DataColumn("gas_da_send", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngas_da_send);
                this.columngar_da_receive = new global::System.Data.DataColumn("gar_da_receive", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngar_da_receive);
                this.columngot_n_produceNum = new global::System.Data.DataColumn("got_n_produceNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngot_n_produceNum);
                this.columngot_t_text_04 = new global::System.Data.DataColumn("got_t_text_04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngot_t_text_04);
                this.columngod_i_sendFinish_state = new global::System.Data.DataColumn("god_i_sendFinish_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_i_sendFinish_state);
                this.columnAfterDealUseDays = new global::System.Data.DataColumn("AfterDealUseDays", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAfterDealUseDays);
                this.columngod_d_materialPrepare_plan = new global::System.Data.DataColumn("god_d_materialPrepare_plan", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_materialPrepare_plan);
                this.columnPlanProduceMachine = new global::System.Data.DataColumn("PlanProduceMachine", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlanProduceMachine);
                this.columngod_a_id = new global::System.Data.DataColumn("god_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_a_id);
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columnOutcomeTrace = new global::System.Data.DataColumn("OutcomeTrace", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutcomeTrace);
                this.columngoi_da_order = new global::System.Data.DataColumn("goi_da_order", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_da_order);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngod_d_num = new global::System.Data.DataColumn("god_d_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_num);
                this.columngpl_t_unit = new global::System.Data.DataColumn("gpl_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unit);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public order_outcome_trace_queryRow Neworder_outcome_trace_queryRow() {
                return ((order_outcome_trace_queryRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new order_outcome_trace_queryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(order_outcome_trace_queryRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.order_outcome_trace_queryRowChanged != null)) {
                    this.order_outcome_trace_queryRowChanged(this, new order_outcome_trace_queryRowChangeEvent(((order_outcome_trace_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.order_outcome_trace_queryRowChanging != null)) {
                    this.order_outcome_trace_queryRowChanging(this, new order_outcome_trace_queryRowChangeEvent(((order_outcome_trace_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.order_outcome_trace_queryRowDeleted != null)) {
                    this.order_outcome_trace_queryRowDeleted(this, new order_outcome_trace_queryRowChangeEvent(((order_outcome_trace_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.order_outcome_trace_queryRowDeleting != null)) {
                    this.order_outcome_trace_queryRowDeleting(this, new order_outcome_trace_queryRowChangeEvent(((order_outcome_trace_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removeorder_outcome_trace_queryRow(order_outcome_trace_queryRow row) {
                this.Rows.Remove(row);
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class order_outcome_trace_queryRowChangeEvent : global::System.EventArgs {
            
            private order_outcome_trace_queryRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public order_outcome_trace_queryRowChangeEvent(order_outcome_trace_queryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public order_outcome_trace_queryRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class order_outcome_trace_chartDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnchart_item;
            
            private global::System.Data.DataColumn columnchart_num;
            
            public event order_outcome_trace_chartRowChangeEventHandler order_outcome_trace_chartRowChanging;
            
            public event order_outcome_trace_chartRowChangeEventHandler order_outcome_trace_chartRowChanged;
            
            public event order_outcome_trace_chartRowChangeEventHandler order_outcome_trace_chartRowDeleting;
            
            public event order_outcome_trace_chartRowChangeEventHandler order_outcome_trace_chartRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public order_outcome_trace_chartDataTable() {
                this.TableName = "order_outcome_trace_chart";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal order_outcome_trace_chartDataTable(global::System.Data.DataTable table) {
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
            protected order_outcome_trace_chartDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn chart_itemColumn {
                get {
                    return this.columnchart_item;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn chart_numColumn {
                get {
                    return this.columnchart_num;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public order_outcome_trace_chartRow this[int index] {
                get {
                    return ((order_outcome_trace_chartRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addorder_outcome_trace_chartRow(order_outcome_trace_chartRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                order_outcome_trace_chartDataTable cln = ((order_outcome_trace_chartDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new order_outcome_trace_chartDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnchart_item = base.Columns["chart_item"];
                this.columnchart_num = base.Columns["chart_num"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnchart_item = new global::System.Data.DataColumn("chart_item", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchart_item);
                this.columnchart_num = new global::System.Data.DataColumn("chart_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchart_num);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public order_outcome_trace_chartRow Neworder_outcome_trace_chartRow() {
                return ((order_outcome_trace_chartRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new order_outcome_trace_chartRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(order_outcome_trace_chartRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.order_outcome_trace_chartRowChanged != null)) {
                    this.order_outcome_trace_chartRowChanged(this, new order_outcome_trace_chartRowChangeEvent(((order_outcome_trace_chartRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.order_outcome_trace_chartRowChanging != null)) {
                    this.order_outcome_trace_chartRowChanging(this, new order_outcome_trace_chartRowChangeEvent(((order_outcome_trace_chartRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.order_outcome_trace_chartRowDeleted != null)) {
                    this.order_outcome_trace_chartRowDeleted(this, new order_outcome_trace_chartRowChangeEvent(((order_outcome_trace_chartRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.order_outcome_trace_chartRowDeleting != null)) {
                    this.order_outcome_trace_chartRowDeleting(this, new order_outcome_trace_chartRowChangeEvent(((order_outcome_trace_chartRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removeorder_outcome_trace_chartRow(order_outcome_trace_chartRow row) {
                this.Rows.Remove(row);
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class order_outcome_trace_chartRow : global::System.Data.DataRow {
            
            private order_outcome_trace_chartDataTable tableorder_outcome_trace_chart;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal order_outcome_trace_chartRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableorder_outcome_trace_chart = ((order_outcome_trace_chartDataTable)(this.Table));
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class order_outcome_trace_chartRowChangeEvent : global::System.EventArgs {
            
            private order_outcome_trace_chartRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public order_outcome_trace_chartRowChangeEvent(order_outcome_trace_chartRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public order_outcome_trace_chartRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        public partial class gh_stock_detail_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngsd_a_id;
            
            private global::System.Data.DataColumn columngmc_t_name;
            
            private global::System.Data.DataColumn columngmc_t_spec;
            
            private global::System.Data.DataColumn columngmc_t_colorNo;
            
            private global::System.Data.DataColumn columngsd_d_num;
            
            private global::System.Data.DataColumn columngmc_t_unit;
            
            private global::System.Data.DataColumn columngsi_da_purchase;
            
            private global::System.Data.DataColumn columngmi_da_income;
            
            private global::System.Data.DataColumn columngmid_d_num;
            
            private gh_stock_detail_queryRowChangeEventHandler gk;
            
            private gh_stock_detail_queryRowChangeEventHandler gl;
            
            private gh_stock_detail_queryRowChangeEventHandler gm;
            
            private gh_stock_detail_queryRowChangeEventHandler gn;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_stock_detail_queryDataTable() {
                this.TableName = "gh_stock_detail_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_stock_detail_queryDataTable(global::System.Data.DataTable table) {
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
            protected gh_stock_detail_queryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_a_idColumn {
                get {
                    return this.columngsd_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_nameColumn {
                get {
                    return this.columngmc_t_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_specColumn {
                get {
                    return this.columngmc_t_spec;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_colorNoColumn {
                get {
                    return this.columngmc_t_colorNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_d_numColumn {
                get {
                    return this.columngsd_d_num;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_unitColumn {
                get {
                    return this.columngmc_t_unit;
                }
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_stock_detail_queryRow : global::System.Data.DataRow {
            
            private gh_stock_detail_queryDataTable tablegh_stock_detail_query;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_stock_detail_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_stock_detail_query = ((gh_stock_detail_queryDataTable)(this.Table));
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class gh_stock_detail_queryRowChangeEvent : global::System.EventArgs {
            
            private gh_stock_detail_queryRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_stock_detail_queryRowChangeEvent(gh_stock_detail_queryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_stock_detail_queryRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
    }
}

#pragma warning restore 1591
