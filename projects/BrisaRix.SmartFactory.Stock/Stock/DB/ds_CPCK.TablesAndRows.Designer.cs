#pragma warning disable 1591
namespace kanban.Stock.DB {


    public partial class ds_CPCK : global::System.Data.DataSet {

        private gh_product_outcome_queryDataTable tablegh_product_outcome_query;

        private gh_product_outcomeDataTable tablegh_product_outcome;

        private gh_product_outcome_seqDataTable tablegh_product_outcome_seq;

        private gh_product_outcomedetailDataTable tablegh_product_outcomedetail;

        private v_tyzd_outcome_placeDataTable tablev_tyzd_outcome_place;

        private MPDataTable tableMP;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_CPCK() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ds_CPCK(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                base(info, context, false) {
            this.InitVars(false);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_product_outcome_queryDataTable gh_product_outcome_query {
            get {
                return this.tablegh_product_outcome_query;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_product_outcomeDataTable gh_product_outcome {
            get {
                return this.tablegh_product_outcome;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_product_outcome_seqDataTable gh_product_outcome_seq {
            get {
                return this.tablegh_product_outcome_seq;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_product_outcomedetailDataTable gh_product_outcomedetail {
            get {
                return this.tablegh_product_outcomedetail;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_tyzd_outcome_placeDataTable v_tyzd_outcome_place {
            get {
                return this.tablev_tyzd_outcome_place;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MPDataTable MP {
            get {
                return this.tableMP;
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
            ds_CPCK cln = ((ds_CPCK)(base.Clone()));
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
            this.tablegh_product_outcome_query = ((gh_product_outcome_queryDataTable)(base.Tables["gh_product_outcome_query"]));
            if ((initTable == true)) {
                if ((this.tablegh_product_outcome_query != null)) {
                    this.tablegh_product_outcome_query.InitVars();
                }
            }
            this.tablegh_product_outcome = ((gh_product_outcomeDataTable)(base.Tables["gh_product_outcome"]));
            if ((initTable == true)) {
                if ((this.tablegh_product_outcome != null)) {
                    this.tablegh_product_outcome.InitVars();
                }
            }
            this.tablegh_product_outcome_seq = ((gh_product_outcome_seqDataTable)(base.Tables["gh_product_outcome_seq"]));
            if ((initTable == true)) {
                if ((this.tablegh_product_outcome_seq != null)) {
                    this.tablegh_product_outcome_seq.InitVars();
                }
            }
            this.tablegh_product_outcomedetail = ((gh_product_outcomedetailDataTable)(base.Tables["gh_product_outcomedetail"]));
            if ((initTable == true)) {
                if ((this.tablegh_product_outcomedetail != null)) {
                    this.tablegh_product_outcomedetail.InitVars();
                }
            }
            this.tablev_tyzd_outcome_place = ((v_tyzd_outcome_placeDataTable)(base.Tables["v_tyzd_outcome_place"]));
            if ((initTable == true)) {
                if ((this.tablev_tyzd_outcome_place != null)) {
                    this.tablev_tyzd_outcome_place.InitVars();
                }
            }
            this.tableMP = ((MPDataTable)(base.Tables["MP"]));
            if ((initTable == true)) {
                if ((this.tableMP != null)) {
                    this.tableMP.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_CPCK";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_CPCK.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablegh_product_outcome_query = new gh_product_outcome_queryDataTable();
            base.Tables.Add(this.tablegh_product_outcome_query);
            this.tablegh_product_outcome = new gh_product_outcomeDataTable();
            base.Tables.Add(this.tablegh_product_outcome);
            this.tablegh_product_outcome_seq = new gh_product_outcome_seqDataTable();
            base.Tables.Add(this.tablegh_product_outcome_seq);
            this.tablegh_product_outcomedetail = new gh_product_outcomedetailDataTable();
            base.Tables.Add(this.tablegh_product_outcomedetail);
            this.tablev_tyzd_outcome_place = new v_tyzd_outcome_placeDataTable();
            base.Tables.Add(this.tablev_tyzd_outcome_place);
            this.tableMP = new MPDataTable();
            base.Tables.Add(this.tableMP);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public partial class gh_product_outcome_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngpo_t_code;

            private global::System.Data.DataColumn columngpo_da_outcome;

            private global::System.Data.DataColumn columngcl_a_id;

            private global::System.Data.DataColumn columngcl_t_person;

            private global::System.Data.DataColumn columngcl_t_phone;

            private global::System.Data.DataColumn columngcl_t_fax;

            private global::System.Data.DataColumn columngpo_t_customer_do;

            private global::System.Data.DataColumn columngpo_t_customer_confirm;

            private global::System.Data.DataColumn columngsl_a_id;

            private global::System.Data.DataColumn columngpo_t_charge;

            private global::System.Data.DataColumn columngpo_t_accounts;

            private global::System.Data.DataColumn columngpo_t_storager;

            private global::System.Data.DataColumn columngpo_t_handler;

            private global::System.Data.DataColumn columngpo_t_principal;

            private global::System.Data.DataColumn columngpo_t_minister;

            private global::System.Data.DataColumn columngpo_i_verify_state;

            private global::System.Data.DataColumn columngpo_t_remark;

            private global::System.Data.DataColumn columngcl_t_name;

            private global::System.Data.DataColumn columngoi_a_id;

            private global::System.Data.DataColumn columngoi_t_code;

            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngpl_t_series;

            private global::System.Data.DataColumn columngpl_t_colorNo;

            private global::System.Data.DataColumn columngpl_t_unitType;

            private global::System.Data.DataColumn columngpl_t_unit;

            private global::System.Data.DataColumn columngtm_a_id;

            private global::System.Data.DataColumn columngpod_t_principal;

            private global::System.Data.DataColumn columngpod_t_lotNumber;

            private global::System.Data.DataColumn columngpod_d_outcomeMeter;

            private global::System.Data.DataColumn columngpod_t_place;

            private global::System.Data.DataColumn columngpod_C_NO;

            private global::System.Data.DataColumn columngpl_t_RL;

            private global::System.Data.DataColumn columngpl_n_WIDTH;

            private global::System.Data.DataColumn columngpod_a_MP;

            private global::System.Data.DataColumn columngpod_n_LENGTH;

            private global::System.Data.DataColumn columngpod_n_QTY;

            private global::System.Data.DataColumn columngci_a_id;

            private global::System.Data.DataColumn columngpod_n_PRICE;

            private global::System.Data.DataColumn columngpod_n_AMOUNT;

            private global::System.Data.DataColumn columngpod_t_queryCode;

            private global::System.Data.DataColumn columngpo_t_transportCompany;

            private global::System.Data.DataColumn columngpo_t_transportNumber;

            private global::System.Data.DataColumn columngpod_n_lossMeter;

            private global::System.Data.DataColumn columngpod_n_actualMeter;

            private global::System.Data.DataColumn columngcl_t_code;

            private global::System.Data.DataColumn columngci_t_name;

            private global::System.Data.DataColumn columngpo_t_sendNo;

            private global::System.Data.DataColumn columngpo_a_id;

            private global::System.Data.DataColumn columngpod_a_id;

            public event gh_product_outcome_queryRowChangeEventHandler gh_product_outcome_queryRowChanging;

            public event gh_product_outcome_queryRowChangeEventHandler gh_product_outcome_queryRowChanged;

            public event gh_product_outcome_queryRowChangeEventHandler gh_product_outcome_queryRowDeleting;

            public event gh_product_outcome_queryRowChangeEventHandler gh_product_outcome_queryRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_outcome_queryDataTable() {
                this.TableName = "gh_product_outcome_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_product_outcome_queryDataTable(global::System.Data.DataTable table) {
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
            protected gh_product_outcome_queryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpo_a_idColumn {
                get {
                    return this.columngpo_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpo_t_codeColumn {
                get {
                    return this.columngpo_t_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpo_da_outcomeColumn {
                get {
                    return this.columngpo_da_outcome;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_a_idColumn {
                get {
                    return this.columngcl_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_personColumn {
                get {
                    return this.columngcl_t_person;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_phoneColumn {
                get {
                    return this.columngcl_t_phone;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_faxColumn {
                get {
                    return this.columngcl_t_fax;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpo_t_customer_doColumn {
                get {
                    return this.columngpo_t_customer_do;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpo_t_customer_confirmColumn {
                get {
                    return this.columngpo_t_customer_confirm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_a_idColumn {
                get {
                    return this.columngsl_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpo_t_chargeColumn {
                get {
                    return this.columngpo_t_charge;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpo_t_accountsColumn {
                get {
                    return this.columngpo_t_accounts;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpo_t_storagerColumn {
                get {
                    return this.columngpo_t_storager;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpo_t_handlerColumn {
                get {
                    return this.columngpo_t_handler;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpo_t_principalColumn {
                get {
                    return this.columngpo_t_principal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpo_t_ministerColumn {
                get {
                    return this.columngpo_t_minister;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpo_i_verify_stateColumn {
                get {
                    return this.columngpo_i_verify_state;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpo_t_remarkColumn {
                get {
                    return this.columngpo_t_remark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_a_idColumn {
                get {
                    return this.columngpod_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_nameColumn {
                get {
                    return this.columngcl_t_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_a_idColumn {
                get {
                    return this.columngoi_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_codeColumn {
                get {
                    return this.columngoi_t_code;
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
            public global::System.Data.DataColumn gpl_t_seriesColumn {
                get {
                    return this.columngpl_t_series;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_colorNoColumn {
                get {
                    return this.columngpl_t_colorNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_unitTypeColumn {
                get {
                    return this.columngpl_t_unitType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_unitColumn {
                get {
                    return this.columngpl_t_unit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gtm_a_idColumn {
                get {
                    return this.columngtm_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_t_principalColumn {
                get {
                    return this.columngpod_t_principal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_t_lotNumberColumn {
                get {
                    return this.columngpod_t_lotNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_d_outcomeMeterColumn {
                get {
                    return this.columngpod_d_outcomeMeter;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_t_placeColumn {
                get {
                    return this.columngpod_t_place;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_C_NOColumn {
                get {
                    return this.columngpod_C_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_RLColumn {
                get {
                    return this.columngpl_t_RL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_n_WIDTHColumn {
                get {
                    return this.columngpl_n_WIDTH;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_a_MPColumn {
                get {
                    return this.columngpod_a_MP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_n_LENGTHColumn {
                get {
                    return this.columngpod_n_LENGTH;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_n_QTYColumn {
                get {
                    return this.columngpod_n_QTY;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gci_a_idColumn {
                get {
                    return this.columngci_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_n_PRICEColumn {
                get {
                    return this.columngpod_n_PRICE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_n_AMOUNTColumn {
                get {
                    return this.columngpod_n_AMOUNT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_t_queryCodeColumn {
                get {
                    return this.columngpod_t_queryCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpo_t_transportCompanyColumn {
                get {
                    return this.columngpo_t_transportCompany;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpo_t_transportNumberColumn {
                get {
                    return this.columngpo_t_transportNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_n_lossMeterColumn {
                get {
                    return this.columngpod_n_lossMeter;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_n_actualMeterColumn {
                get {
                    return this.columngpod_n_actualMeter;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_codeColumn {
                get {
                    return this.columngcl_t_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gci_t_nameColumn {
                get {
                    return this.columngci_t_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpo_t_sendNoColumn {
                get {
                    return this.columngpo_t_sendNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_product_outcome_queryDataTable cln = ((gh_product_outcome_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_product_outcome_queryDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngpo_t_code = base.Columns["gpo_t_code"];
                this.columngpo_da_outcome = base.Columns["gpo_da_outcome"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngcl_t_person = base.Columns["gcl_t_person"];
                this.columngcl_t_phone = base.Columns["gcl_t_phone"];
                this.columngcl_t_fax = base.Columns["gcl_t_fax"];
                this.columngpo_t_customer_do = base.Columns["gpo_t_customer_do"];
                this.columngpo_t_customer_confirm = base.Columns["gpo_t_customer_confirm"];
                this.columngsl_a_id = base.Columns["gsl_a_id"];
                this.columngpo_t_charge = base.Columns["gpo_t_charge"];
                this.columngpo_t_accounts = base.Columns["gpo_t_accounts"];
                this.columngpo_t_storager = base.Columns["gpo_t_storager"];
                this.columngpo_t_handler = base.Columns["gpo_t_handler"];
                this.columngpo_t_principal = base.Columns["gpo_t_principal"];
                this.columngpo_t_minister = base.Columns["gpo_t_minister"];
                this.columngpo_i_verify_state = base.Columns["gpo_i_verify_state"];
                this.columngpo_t_remark = base.Columns["gpo_t_remark"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_series = base.Columns["gpl_t_series"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngpl_t_unitType = base.Columns["gpl_t_unitType"];
                this.columngpl_t_unit = base.Columns["gpl_t_unit"];
                this.columngtm_a_id = base.Columns["gtm_a_id"];
                this.columngpod_t_principal = base.Columns["gpod_t_principal"];
                this.columngpod_t_lotNumber = base.Columns["gpod_t_lotNumber"];
                this.columngpod_d_outcomeMeter = base.Columns["gpod_d_outcomeMeter"];
                this.columngpod_t_place = base.Columns["gpod_t_place"];
                this.columngpod_C_NO = base.Columns["gpod_C_NO"];
                this.columngpl_t_RL = base.Columns["gpl_t_RL"];
                this.columngpl_n_WIDTH = base.Columns["gpl_n_WIDTH"];
                this.columngpod_a_MP = base.Columns["gpod_a_MP"];
                this.columngpod_n_LENGTH = base.Columns["gpod_n_LENGTH"];
                this.columngpod_n_QTY = base.Columns["gpod_n_QTY"];
                this.columngci_a_id = base.Columns["gci_a_id"];
                this.columngpod_n_PRICE = base.Columns["gpod_n_PRICE"];
                this.columngpod_n_AMOUNT = base.Columns["gpod_n_AMOUNT"];
                this.columngpod_t_queryCode = base.Columns["gpod_t_queryCode"];
                this.columngpo_t_transportCompany = base.Columns["gpo_t_transportCompany"];
                this.columngpo_t_transportNumber = base.Columns["gpo_t_transportNumber"];
                this.columngpod_n_lossMeter = base.Columns["gpod_n_lossMeter"];
                this.columngpod_n_actualMeter = base.Columns["gpod_n_actualMeter"];
                this.columngcl_t_code = base.Columns["gcl_t_code"];
                this.columngci_t_name = base.Columns["gci_t_name"];
                this.columngpo_t_sendNo = base.Columns["gpo_t_sendNo"];
                this.columngpo_a_id = base.Columns["gpo_a_id"];
                this.columngpod_a_id = base.Columns["gpod_a_id"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngpo_t_code = new global::System.Data.DataColumn("gpo_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_t_code);
                this.columngpo_da_outcome = new global::System.Data.DataColumn("gpo_da_outcome", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_da_outcome);
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngcl_t_person = new global::System.Data.DataColumn("gcl_t_person", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_person);
                this.columngcl_t_phone = new global::System.Data.DataColumn("gcl_t_phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_phone);
                this.columngcl_t_fax = new global::System.Data.DataColumn("gcl_t_fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_fax);
                this.columngpo_t_customer_do = new global::System.Data.DataColumn("gpo_t_customer_do", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_t_customer_do);
                this.columngpo_t_customer_confirm = new global::System.Data.DataColumn("gpo_t_customer_confirm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_t_customer_confirm);
                this.columngsl_a_id = new global::System.Data.DataColumn("gsl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_a_id);
                this.columngpo_t_charge = new global::System.Data.DataColumn("gpo_t_charge", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_t_charge);
                this.columngpo_t_accounts = new global::System.Data.DataColumn("gpo_t_accounts", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_t_accounts);
                this.columngpo_t_storager = new global::System.Data.DataColumn("gpo_t_storager", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_t_storager);
                this.columngpo_t_handler = new global::System.Data.DataColumn("gpo_t_handler", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_t_handler);
                this.columngpo_t_principal = new global::System.Data.DataColumn("gpo_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_t_principal);
                this.columngpo_t_minister = new global::System.Data.DataColumn("gpo_t_minister", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_t_minister);
                this.columngpo_i_verify_state = new global::System.Data.DataColumn("gpo_i_verify_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_i_verify_state);
                this.columngpo_t_remark = new global::System.Data.DataColumn("gpo_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_t_remark);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_series = new global::System.Data.DataColumn("gpl_t_series", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_series);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngpl_t_unitType = new global::System.Data.DataColumn("gpl_t_unitType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unitType);
                this.columngpl_t_unit = new global::System.Data.DataColumn("gpl_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unit);
                this.columngtm_a_id = new global::System.Data.DataColumn("gtm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngtm_a_id);
                this.columngpod_t_principal = new global::System.Data.DataColumn("gpod_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_t_principal);
                this.columngpod_t_lotNumber = new global::System.Data.DataColumn("gpod_t_lotNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_t_lotNumber);
                this.columngpod_d_outcomeMeter = new global::System.Data.DataColumn("gpod_d_outcomeMeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_d_outcomeMeter);
                this.columngpod_t_place = new global::System.Data.DataColumn("gpod_t_place", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_t_place);
                this.columngpod_C_NO = new global::System.Data.DataColumn("gpod_C_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_C_NO);
                this.columngpl_t_RL = new global::System.Data.DataColumn("gpl_t_RL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_RL);
                this.columngpl_n_WIDTH = new global::System.Data.DataColumn("gpl_n_WIDTH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_WIDTH);
                this.columngpod_a_MP = new global::System.Data.DataColumn("gpod_a_MP", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_a_MP);
                this.columngpod_n_LENGTH = new global::System.Data.DataColumn("gpod_n_LENGTH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_LENGTH);
                this.columngpod_n_QTY = new global::System.Data.DataColumn("gpod_n_QTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_QTY);
                this.columngci_a_id = new global::System.Data.DataColumn("gci_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_a_id);
                this.columngpod_n_PRICE = new global::System.Data.DataColumn("gpod_n_PRICE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_PRICE);
                this.columngpod_n_AMOUNT = new global::System.Data.DataColumn("gpod_n_AMOUNT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_AMOUNT);
                this.columngpod_t_queryCode = new global::System.Data.DataColumn("gpod_t_queryCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_t_queryCode);
                this.columngpo_t_transportCompany = new global::System.Data.DataColumn("gpo_t_transportCompany", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_t_transportCompany);
                this.columngpo_t_transportNumber = new global::System.Data.DataColumn("gpo_t_transportNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_t_transportNumber);
                this.columngpod_n_lossMeter = new global::System.Data.DataColumn("gpod_n_lossMeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_lossMeter);
                this.columngpod_n_actualMeter = new global::System.Data.DataColumn("gpod_n_actualMeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_actualMeter);
                this.columngcl_t_code = new global::System.Data.DataColumn("gcl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_code);
                this.columngci_t_name = new global::System.Data.DataColumn("gci_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_t_name);
                this.columngpo_t_sendNo = new global::System.Data.DataColumn("gpo_t_sendNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_t_sendNo);
                this.columngpo_a_id = new global::System.Data.DataColumn("gpo_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_a_id);
                this.columngpod_a_id = new global::System.Data.DataColumn("gpod_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_a_id);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_product_outcome_queryRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_product_outcome_queryRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_product_outcome_queryRowChanged != null)) {
                    this.gh_product_outcome_queryRowChanged(this, new gh_product_outcome_queryRowChangeEvent(((gh_product_outcome_queryRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_product_outcome_queryRowChanging != null)) {
                    this.gh_product_outcome_queryRowChanging(this, new gh_product_outcome_queryRowChangeEvent(((gh_product_outcome_queryRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_product_outcome_queryRowDeleted != null)) {
                    this.gh_product_outcome_queryRowDeleted(this, new gh_product_outcome_queryRowChangeEvent(((gh_product_outcome_queryRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_product_outcome_queryRowDeleting != null)) {
                    this.gh_product_outcome_queryRowDeleting(this, new gh_product_outcome_queryRowChangeEvent(((gh_product_outcome_queryRow)(e.Row)), e.Action));
                }
            }
        }

        public partial class gh_product_outcomeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngpo_a_id;

            private global::System.Data.DataColumn columngpo_t_code;

            private global::System.Data.DataColumn columngpo_da_outcome;

            private global::System.Data.DataColumn columngcl_a_id;

            private global::System.Data.DataColumn columngcl_t_person;

            private global::System.Data.DataColumn columngcl_t_phone;

            private global::System.Data.DataColumn columngcl_t_fax;

            private global::System.Data.DataColumn columngpo_t_customer_do;

            private global::System.Data.DataColumn columngpo_t_customer_confirm;

            private global::System.Data.DataColumn columngsl_a_id;

            private global::System.Data.DataColumn columngpo_t_charge;

            private global::System.Data.DataColumn columngpo_t_accounts;

            private global::System.Data.DataColumn columngpo_t_storager;

            private global::System.Data.DataColumn columngpo_t_handler;

            private global::System.Data.DataColumn columngpo_t_principal;

            private global::System.Data.DataColumn columngpo_t_minister;

            private global::System.Data.DataColumn columngpo_i_verify_state;

            private global::System.Data.DataColumn columngpo_t_remark;

            private global::System.Data.DataColumn columngpo_t_transportCompany;

            private global::System.Data.DataColumn columngpo_t_transportNumber;

            private gh_product_outcomeRowChangeEventHandler s;

            private gh_product_outcomeRowChangeEventHandler r;

            private gh_product_outcomeRowChangeEventHandler u;

            private gh_product_outcomeRowChangeEventHandler t;

            public event gh_product_outcomeRowChangeEventHandler gh_product_outcomeRowChanging;

            public event gh_product_outcomeRowChangeEventHandler gh_product_outcomeRowChanged;

            public event gh_product_outcomeRowChangeEventHandler gh_product_outcomeRowDeleting;

            public event gh_product_outcomeRowChangeEventHandler gh_product_outcomeRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_outcomeDataTable() {
                this.TableName = "gh_product_outcome";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_product_outcomeDataTable(global::System.Data.DataTable table) {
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
            protected gh_product_outcomeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpo_t_codeColumn {
                get {
                    return this.columngpo_t_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpo_da_outcomeColumn {
                get {
                    return this.columngpo_da_outcome;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_a_idColumn {
                get {
                    return this.columngcl_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_personColumn {
                get {
                    return this.columngcl_t_person;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_phoneColumn {
                get {
                    return this.columngcl_t_phone;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_faxColumn {
                get {
                    return this.columngcl_t_fax;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpo_t_customer_doColumn {
                get {
                    return this.columngpo_t_customer_do;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpo_t_customer_confirmColumn {
                get {
                    return this.columngpo_t_customer_confirm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_a_idColumn {
                get {
                    return this.columngsl_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpo_t_chargeColumn {
                get {
                    return this.columngpo_t_charge;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpo_t_accountsColumn {
                get {
                    return this.columngpo_t_accounts;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpo_t_storagerColumn {
                get {
                    return this.columngpo_t_storager;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpo_t_handlerColumn {
                get {
                    return this.columngpo_t_handler;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpo_t_principalColumn {
                get {
                    return this.columngpo_t_principal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpo_t_ministerColumn {
                get {
                    return this.columngpo_t_minister;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpo_i_verify_stateColumn {
                get {
                    return this.columngpo_i_verify_state;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpo_t_remarkColumn {
                get {
                    return this.columngpo_t_remark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpo_t_transportCompanyColumn {
                get {
                    return this.columngpo_t_transportCompany;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpo_t_transportNumberColumn {
                get {
                    return this.columngpo_t_transportNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpo_a_idColumn {
                get {
                    return this.columngpo_a_id;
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
            public void Addgh_product_outcomeRow(gh_product_outcomeRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_product_outcomeDataTable cln = ((gh_product_outcomeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_product_outcomeDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngpo_a_id = base.Columns["gpo_a_id"];
                this.columngpo_t_code = base.Columns["gpo_t_code"];
                this.columngpo_da_outcome = base.Columns["gpo_da_outcome"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngcl_t_person = base.Columns["gcl_t_person"];
                this.columngcl_t_phone = base.Columns["gcl_t_phone"];
                this.columngcl_t_fax = base.Columns["gcl_t_fax"];
                this.columngpo_t_customer_do = base.Columns["gpo_t_customer_do"];
                this.columngpo_t_customer_confirm = base.Columns["gpo_t_customer_confirm"];
                this.columngsl_a_id = base.Columns["gsl_a_id"];
                this.columngpo_t_charge = base.Columns["gpo_t_charge"];
                this.columngpo_t_accounts = base.Columns["gpo_t_accounts"];
                this.columngpo_t_storager = base.Columns["gpo_t_storager"];
                this.columngpo_t_handler = base.Columns["gpo_t_handler"];
                this.columngpo_t_principal = base.Columns["gpo_t_principal"];
                this.columngpo_t_minister = base.Columns["gpo_t_minister"];
                this.columngpo_i_verify_state = base.Columns["gpo_i_verify_state"];
                this.columngpo_t_remark = base.Columns["gpo_t_remark"];
                this.columngpo_t_transportCompany = base.Columns["gpo_t_transportCompany"];
                this.columngpo_t_transportNumber = base.Columns["gpo_t_transportNumber"];
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class gh_product_outcome_seqDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnPAGE_CODE;

            private global::System.Data.DataColumn columnSERVER_DATE;

            public event gh_product_outcome_seqRowChangeEventHandler gh_product_outcome_seqRowChanging;

            public event gh_product_outcome_seqRowChangeEventHandler gh_product_outcome_seqRowChanged;

            public event gh_product_outcome_seqRowChangeEventHandler gh_product_outcome_seqRowDeleting;

            public event gh_product_outcome_seqRowChangeEventHandler gh_product_outcome_seqRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_outcome_seqDataTable() {
                this.TableName = "gh_product_outcome_seq";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_product_outcome_seqDataTable(global::System.Data.DataTable table) {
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
            protected gh_product_outcome_seqDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_product_outcome_seqDataTable cln = ((gh_product_outcome_seqDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_product_outcome_seqDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnPAGE_CODE = base.Columns["PAGE_CODE"];
                this.columnSERVER_DATE = base.Columns["SERVER_DATE"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnPAGE_CODE = new global::System.Data.DataColumn("PAGE_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAGE_CODE);
                this.columnSERVER_DATE = new global::System.Data.DataColumn("SERVER_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSERVER_DATE);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_product_outcome_seqRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_product_outcome_seqRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_product_outcome_seqRowChanged != null)) {
                    this.gh_product_outcome_seqRowChanged(this, new gh_product_outcome_seqRowChangeEvent(((gh_product_outcome_seqRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_product_outcome_seqRowChanging != null)) {
                    this.gh_product_outcome_seqRowChanging(this, new gh_product_outcome_seqRowChangeEvent(((gh_product_outcome_seqRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_product_outcome_seqRowDeleted != null)) {
                    this.gh_product_outcome_seqRowDeleted(this, new gh_product_outcome_seqRowChangeEvent(((gh_product_outcome_seqRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_product_outcome_seqRowDeleting != null)) {
                    this.gh_product_outcome_seqRowDeleting(this, new gh_product_outcome_seqRowChangeEvent(((gh_product_outcome_seqRow)(e.Row)), e.Action));
                }
            }
        }

        public partial class gh_product_outcomedetailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngpo_a_id = new global::System.Data.DataColumn("gpo_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_a_id);
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_series = new global::System.Data.DataColumn("gpl_t_series", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_series);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngpl_t_unitType = new global::System.Data.DataColumn("gpl_t_unitType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unitType);
                this.columngpl_t_unit = new global::System.Data.DataColumn("gpl_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unit);
                this.columngtm_a_id = new global::System.Data.DataColumn("gtm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngtm_a_id);
                this.columngpod_t_principal = new global::System.Data.DataColumn("gpod_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_t_principal);
                this.columngpod_t_lotNumber = new global::System.Data.DataColumn("gpod_t_lotNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_t_lotNumber);
                this.columngpod_d_outcomeMeter = new global::System.Data.DataColumn("gpod_d_outcomeMeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_d_outcomeMeter);
                this.columngpod_t_place = new global::System.Data.DataColumn("gpod_t_place", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_t_place);
                this.columngpod_a_id = new global::System.Data.DataColumn("gpod_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_a_id);
                this.columngpod_C_NO = new global::System.Data.DataColumn("gpod_C_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_C_NO);
                this.columngpl_t_RL = new global::System.Data.DataColumn("gpl_t_RL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_RL);
                this.columngpl_n_WIDTH = new global::System.Data.DataColumn("gpl_n_WIDTH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_WIDTH);
                this.columngpod_a_MP = new global::System.Data.DataColumn("gpod_a_MP", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_a_MP);
                this.columngpod_n_LENGTH = new global::System.Data.DataColumn("gpod_n_LENGTH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_LENGTH);
                this.columngpod_n_QTY = new global::System.Data.DataColumn("gpod_n_QTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_QTY);
                this.columngci_a_id = new global::System.Data.DataColumn("gci_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_a_id);
                this.columngpod_n_PRICE = new global::System.Data.DataColumn("gpod_n_PRICE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_PRICE);
                this.columngpod_n_AMOUNT = new global::System.Data.DataColumn("gpod_n_AMOUNT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_AMOUNT);
                this.columngpod_t_queryCode = new global::System.Data.DataColumn("gpod_t_queryCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_t_queryCode);
                this.columngpod_t_fan = new global::System.Data.DataColumn("gpod_t_fan", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_t_fan);
                this.columngpod_n_lossMeter = new global::System.Data.DataColumn("gpod_n_lossMeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_lossMeter);
                this.columngpod_n_actualMeter = new global::System.Data.DataColumn("gpod_n_actualMeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_actualMeter);
                this.columngpod_t_customerPoNo = new global::System.Data.DataColumn("gpod_t_customerPoNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_t_customerPoNo);
                this.columngpod_t_customerArtNo = new global::System.Data.DataColumn("gpod_t_customerArtNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_t_customerArtNo);
                this.columngpod_n_totalNum = new global::System.Data.DataColumn("gpod_n_totalNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_totalNum);
                this.columngpod_n_badpointReduceNum = new global::System.Data.DataColumn("gpod_n_badpointReduceNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_badpointReduceNum);
                this.columngod_a_id = new global::System.Data.DataColumn("god_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_a_id);
                this.columngpod_t_remark = new global::System.Data.DataColumn("gpod_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_t_remark);
                this.columngpod_t_returnReason = new global::System.Data.DataColumn("gpod_t_returnReason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_t_returnReason);
                this.columngpod_t_reduceReason = new global::System.Data.DataColumn("gpod_t_reduceReason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_t_reduceReason);
                this.columngpod_n_reduceMoney = new global::System.Data.DataColumn("gpod_n_reduceMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_reduceMoney);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columngpod_a_id}, true));
                this.columngpod_a_id.AutoIncrement = true;
                this.columngpod_a_id.AutoIncrementSeed = -1;
                this.columngpod_a_id.AutoIncrementStep = -1;
                this.columngpod_a_id.AllowDBNull = false;
                this.columngpod_a_id.ReadOnly = true;
                this.columngpod_a_id.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_product_outcomedetailRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_product_outcomedetailRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_product_outcomedetailRowChanged != null)) {
                    this.gh_product_outcomedetailRowChanged(this, new gh_product_outcomedetailRowChangeEvent(((gh_product_outcomedetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_product_outcomedetailRowChanging != null)) {
                    this.gh_product_outcomedetailRowChanging(this, new gh_product_outcomedetailRowChangeEvent(((gh_product_outcomedetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_product_outcomedetailRowDeleted != null)) {
                    this.gh_product_outcomedetailRowDeleted(this, new gh_product_outcomedetailRowChangeEvent(((gh_product_outcomedetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_product_outcomedetailRowDeleting != null)) {
                    this.gh_product_outcomedetailRowDeleting(this, new gh_product_outcomedetailRowChangeEvent(((gh_product_outcomedetailRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class v_tyzd_outcome_placeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columntyzd_place_code;

            private global::System.Data.DataColumn columntyzd_place_name;

            public event v_tyzd_outcome_placeRowChangeEventHandler v_tyzd_outcome_placeRowChanging;

            public event v_tyzd_outcome_placeRowChangeEventHandler v_tyzd_outcome_placeRowChanged;

            public event v_tyzd_outcome_placeRowChangeEventHandler v_tyzd_outcome_placeRowDeleting;

            public event v_tyzd_outcome_placeRowChangeEventHandler v_tyzd_outcome_placeRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_tyzd_outcome_placeDataTable() {
                this.TableName = "v_tyzd_outcome_place";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_tyzd_outcome_placeDataTable(global::System.Data.DataTable table) {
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
            protected v_tyzd_outcome_placeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tyzd_place_codeColumn {
                get {
                    return this.columntyzd_place_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tyzd_place_nameColumn {
                get {
                    return this.columntyzd_place_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                v_tyzd_outcome_placeDataTable cln = ((v_tyzd_outcome_placeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new v_tyzd_outcome_placeDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columntyzd_place_code = base.Columns["tyzd_place_code"];
                this.columntyzd_place_name = base.Columns["tyzd_place_name"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columntyzd_place_code = new global::System.Data.DataColumn("tyzd_place_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntyzd_place_code);
                this.columntyzd_place_name = new global::System.Data.DataColumn("tyzd_place_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntyzd_place_name);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new v_tyzd_outcome_placeRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(v_tyzd_outcome_placeRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.v_tyzd_outcome_placeRowChanged != null)) {
                    this.v_tyzd_outcome_placeRowChanged(this, new v_tyzd_outcome_placeRowChangeEvent(((v_tyzd_outcome_placeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.v_tyzd_outcome_placeRowChanging != null)) {
                    this.v_tyzd_outcome_placeRowChanging(this, new v_tyzd_outcome_placeRowChangeEvent(((v_tyzd_outcome_placeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.v_tyzd_outcome_placeRowDeleted != null)) {
                    this.v_tyzd_outcome_placeRowDeleted(this, new v_tyzd_outcome_placeRowChangeEvent(((v_tyzd_outcome_placeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.v_tyzd_outcome_placeRowDeleting != null)) {
                    this.v_tyzd_outcome_placeRowDeleting(this, new v_tyzd_outcome_placeRowChangeEvent(((v_tyzd_outcome_placeRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class MPDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnMP_ID;

            private global::System.Data.DataColumn columnMP_NM;

            public event MPRowChangeEventHandler MPRowChanging;

            public event MPRowChangeEventHandler MPRowChanged;

            public event MPRowChangeEventHandler MPRowDeleting;

            public event MPRowChangeEventHandler MPRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MPDataTable() {
                this.TableName = "MP";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MPDataTable(global::System.Data.DataTable table) {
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
            protected MPDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MP_NMColumn {
                get {
                    return this.columnMP_NM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MP_IDColumn {
                get {
                    return this.columnMP_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MPDataTable cln = ((MPDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MPDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMP_ID = base.Columns["MP_ID"];
                this.columnMP_NM = base.Columns["MP_NM"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMP_ID = new global::System.Data.DataColumn("MP_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMP_ID);
                this.columnMP_NM = new global::System.Data.DataColumn("MP_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMP_NM);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MPRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MPRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MPRowChanged != null)) {
                    this.MPRowChanged(this, new MPRowChangeEvent(((MPRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MPRowChanging != null)) {
                    this.MPRowChanging(this, new MPRowChangeEvent(((MPRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MPRowDeleted != null)) {
                    this.MPRowDeleted(this, new MPRowChangeEvent(((MPRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MPRowDeleting != null)) {
                    this.MPRowDeleting(this, new MPRowChangeEvent(((MPRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_product_outcome_seqRow : global::System.Data.DataRow {

            private gh_product_outcome_seqDataTable tablegh_product_outcome_seq;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_product_outcome_seqRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tablegh_product_outcome_seq = ((gh_product_outcome_seqDataTable)(this.Table));
            }
        }

        public partial class v_tyzd_outcome_placeRow : global::System.Data.DataRow {

            private v_tyzd_outcome_placeDataTable tablev_tyzd_outcome_place;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_tyzd_outcome_placeRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tablev_tyzd_outcome_place = ((v_tyzd_outcome_placeDataTable)(this.Table));
            }
        }

    }
}

#pragma warning restore 1591
