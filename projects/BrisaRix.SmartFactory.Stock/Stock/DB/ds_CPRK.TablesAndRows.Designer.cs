#pragma warning disable 1591
namespace kanban.Stock.DB {


    public partial class ds_CPRK : global::System.Data.DataSet {

        private gh_product_income_queryDataTable tablegh_product_income_query;

        private gh_product_incomeDataTable tablegh_product_income;

        private gh_product_income_seqDataTable tablegh_product_income_seq;

        private gh_product_incomedetailDataTable tablegh_product_incomedetail;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_CPRK() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ds_CPRK(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                base(info, context, false) {
            this.InitVars(false);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_product_income_queryDataTable gh_product_income_query {
            get {
                return this.tablegh_product_income_query;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_product_incomeDataTable gh_product_income {
            get {
                return this.tablegh_product_income;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_product_income_seqDataTable gh_product_income_seq {
            get {
                return this.tablegh_product_income_seq;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_product_incomedetailDataTable gh_product_incomedetail {
            get {
                return this.tablegh_product_incomedetail;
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
            ds_CPRK cln = ((ds_CPRK)(base.Clone()));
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
            this.tablegh_product_income_query = ((gh_product_income_queryDataTable)(base.Tables["gh_product_income_query"]));
            if ((initTable == true)) {
                if ((this.tablegh_product_income_query != null)) {
                    this.tablegh_product_income_query.InitVars();
                }
            }
            this.tablegh_product_income = ((gh_product_incomeDataTable)(base.Tables["gh_product_income"]));
            if ((initTable == true)) {
                if ((this.tablegh_product_income != null)) {
                    this.tablegh_product_income.InitVars();
                }
            }
            this.tablegh_product_income_seq = ((gh_product_income_seqDataTable)(base.Tables["gh_product_income_seq"]));
            if ((initTable == true)) {
                if ((this.tablegh_product_income_seq != null)) {
                    this.tablegh_product_income_seq.InitVars();
                }
            }
            this.tablegh_product_incomedetail = ((gh_product_incomedetailDataTable)(base.Tables["gh_product_incomedetail"]));
            if ((initTable == true)) {
                if ((this.tablegh_product_incomedetail != null)) {
                    this.tablegh_product_incomedetail.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_CPRK";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_CPRK.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablegh_product_income_query = new gh_product_income_queryDataTable();
            base.Tables.Add(this.tablegh_product_income_query);
            this.tablegh_product_income = new gh_product_incomeDataTable();
            base.Tables.Add(this.tablegh_product_income);
            this.tablegh_product_income_seq = new gh_product_income_seqDataTable();
            base.Tables.Add(this.tablegh_product_income_seq);
            this.tablegh_product_incomedetail = new gh_product_incomedetailDataTable();
            base.Tables.Add(this.tablegh_product_incomedetail);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public partial class gh_product_income_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngpi_a_id;

            private global::System.Data.DataColumn columngpi_t_department;

            private global::System.Data.DataColumn columngpi_t_code;

            private global::System.Data.DataColumn columngpi_da_income;

            private global::System.Data.DataColumn columngpi_t_customer_do;

            private global::System.Data.DataColumn columngpi_t_customer_confirm;

            private global::System.Data.DataColumn columngsl_a_id;

            private global::System.Data.DataColumn columngpi_t_charge;

            private global::System.Data.DataColumn columngpi_t_storager;

            private global::System.Data.DataColumn columngpi_t_handler;

            private global::System.Data.DataColumn columngpi_t_accounts;

            private global::System.Data.DataColumn columngpi_t_principal;

            private global::System.Data.DataColumn columngpi_t_minister;

            private global::System.Data.DataColumn columngpi_i_verify_state;

            private global::System.Data.DataColumn columngpi_t_remark;

            private global::System.Data.DataColumn columngpid_a_id;

            private global::System.Data.DataColumn columngcl_a_id;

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

            private global::System.Data.DataColumn columngpid_t_principal;

            private global::System.Data.DataColumn columngpid_t_lotNumber;

            private global::System.Data.DataColumn columngpid_d_incomeMeter;

            private global::System.Data.DataColumn columngpid_t_lotNumberQuestion;

            private global::System.Data.DataColumn columngpl_t_RL;

            private global::System.Data.DataColumn columngpid_t_queryCode;

            private global::System.Data.DataColumn columngpid_t_inboxPeople;

            private global::System.Data.DataColumn columngpid_d_inbox;

            private global::System.Data.DataColumn columngpid_t_place;

            private global::System.Data.DataColumn columngpid_t_C_NO;

            private global::System.Data.DataColumn columngpod_d_outcomeMeter;

            private global::System.Data.DataColumn columngpod_n_lossMeter;

            private global::System.Data.DataColumn columngpl_n_length;

            private global::System.Data.DataColumn columngpid_n_incomepiece;

            private global::System.Data.DataColumn columngci_a_id;

            private global::System.Data.DataColumn columngod_d_price;

            private global::System.Data.DataColumn columngci_t_name;

            private global::System.Data.DataColumn columnIncomeMoney;

            private global::System.Data.DataColumn columngpid_n_totalMeter;

            private gh_product_income_queryRowChangeEventHandler ghproductincomequeryRowChangedEvent;

            private gh_product_income_queryRowChangeEventHandler ghproductincomequeryRowChangingEvent;

            private gh_product_income_queryRowChangeEventHandler ghproductincomequeryRowDeletedEvent;

            private gh_product_income_queryRowChangeEventHandler ghproductincomequeryRowDeletingEvent;

            public event gh_product_income_queryRowChangeEventHandler gh_product_income_queryRowChanging;

            public event gh_product_income_queryRowChangeEventHandler gh_product_income_queryRowChanged;

            public event gh_product_income_queryRowChangeEventHandler gh_product_income_queryRowDeleting;

            public event gh_product_income_queryRowChangeEventHandler gh_product_income_queryRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_income_queryDataTable() {
                this.TableName = "gh_product_income_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_product_income_queryDataTable(global::System.Data.DataTable table) {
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
            protected gh_product_income_queryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }
        }

        public partial class gh_product_incomeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            public event gh_product_incomeRowChangeEventHandler gh_product_incomeRowDeleting;

            public event gh_product_incomeRowChangeEventHandler gh_product_incomeRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_product_incomeRow(gh_product_incomeRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_product_incomeDataTable cln = ((gh_product_incomeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_product_incomeDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngpi_a_id = base.Columns["gpi_a_id"];
                this.columngpi_t_department = base.Columns["gpi_t_department"];
                this.columngpi_t_code = base.Columns["gpi_t_code"];
                this.columngpi_da_income = base.Columns["gpi_da_income"];
                this.columngpi_t_customer_do = base.Columns["gpi_t_customer_do"];
                this.columngpi_t_customer_confirm = base.Columns["gpi_t_customer_confirm"];
                this.columngsl_a_id = base.Columns["gsl_a_id"];
                this.columngpi_t_charge = base.Columns["gpi_t_charge"];
                this.columngpi_t_storager = base.Columns["gpi_t_storager"];
                this.columngpi_t_handler = base.Columns["gpi_t_handler"];
                this.columngpi_t_accounts = base.Columns["gpi_t_accounts"];
                this.columngpi_t_principal = base.Columns["gpi_t_principal"];
                this.columngpi_t_minister = base.Columns["gpi_t_minister"];
                this.columngpi_i_verify_state = base.Columns["gpi_i_verify_state"];
                this.columngpi_t_remark = base.Columns["gpi_t_remark"];
                this.columngpi_n_crossWeight = base.Columns["gpi_n_crossWeight"];
                this.columngpi_n_netWeight = base.Columns["gpi_n_netWeight"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngpi_a_id = new global::System.Data.DataColumn("gpi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_a_id);
                this.columngpi_t_department = new global::System.Data.DataColumn("gpi_t_department", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_t_department);
                this.columngpi_t_code = new global::System.Data.DataColumn("gpi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_t_code);
                this.columngpi_da_income = new global::System.Data.DataColumn("gpi_da_income", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_da_income);
                this.columngpi_t_customer_do = new global::System.Data.DataColumn("gpi_t_customer_do", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_t_customer_do);
                this.columngpi_t_customer_confirm = new global::System.Data.DataColumn("gpi_t_customer_confirm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_t_customer_confirm);
                this.columngsl_a_id = new global::System.Data.DataColumn("gsl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_a_id);
                this.columngpi_t_charge = new global::System.Data.DataColumn("gpi_t_charge", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_t_charge);
                this.columngpi_t_storager = new global::System.Data.DataColumn("gpi_t_storager", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_t_storager);
                this.columngpi_t_handler = new global::System.Data.DataColumn("gpi_t_handler", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_t_handler);
                this.columngpi_t_accounts = new global::System.Data.DataColumn("gpi_t_accounts", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_t_accounts);
                this.columngpi_t_principal = new global::System.Data.DataColumn("gpi_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_t_principal);
                this.columngpi_t_minister = new global::System.Data.DataColumn("gpi_t_minister", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_t_minister);
                this.columngpi_i_verify_state = new global::System.Data.DataColumn("gpi_i_verify_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_i_verify_state);
                this.columngpi_t_remark = new global::System.Data.DataColumn("gpi_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_t_remark);
                this.columngpi_n_crossWeight = new global::System.Data.DataColumn("gpi_n_crossWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_n_crossWeight);
                this.columngpi_n_netWeight = new global::System.Data.DataColumn("gpi_n_netWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_n_netWeight);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columngpi_a_id}, true));
                this.columngpi_a_id.AllowDBNull = false;
                this.columngpi_a_id.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_incomeRow Newgh_product_incomeRow() {
                return ((gh_product_incomeRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_product_incomeRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_product_incomeRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ghproductincomeRowChangedEvent != null)) {
                    this.ghproductincomeRowChangedEvent(this, new gh_product_incomeRowChangeEvent(((gh_product_incomeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ghproductincomeRowChangingEvent != null)) {
                    this.ghproductincomeRowChangingEvent(this, new gh_product_incomeRowChangeEvent(((gh_product_incomeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_product_incomeRowDeleted != null)) {
                    this.gh_product_incomeRowDeleted(this, new gh_product_incomeRowChangeEvent(((gh_product_incomeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_product_incomeRowDeleting != null)) {
                    this.gh_product_incomeRowDeleting(this, new gh_product_incomeRowChangeEvent(((gh_product_incomeRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class gh_product_income_seqDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnPAGE_CODE;

            private global::System.Data.DataColumn columnSERVER_DATE;

            private global::System.Data.DataColumn columnID;

            public event gh_product_income_seqRowChangeEventHandler gh_product_income_seqRowChanging;

            public event gh_product_income_seqRowChangeEventHandler gh_product_income_seqRowChanged;

            public event gh_product_income_seqRowChangeEventHandler gh_product_income_seqRowDeleting;

            public event gh_product_income_seqRowChangeEventHandler gh_product_income_seqRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_income_seqDataTable() {
                this.TableName = "gh_product_income_seq";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_product_income_seqDataTable(global::System.Data.DataTable table) {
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
            protected gh_product_income_seqDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PAGE_CODEColumn {
                get {
                    return this.columnPAGE_CODE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SERVER_DATEColumn {
                get {
                    return this.columnSERVER_DATE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_product_income_seqDataTable cln = ((gh_product_income_seqDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_product_income_seqDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPAGE_CODE = base.Columns["PAGE_CODE"];
                this.columnSERVER_DATE = base.Columns["SERVER_DATE"];
                this.columnID = base.Columns["ID"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPAGE_CODE = new global::System.Data.DataColumn("PAGE_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAGE_CODE);
                this.columnSERVER_DATE = new global::System.Data.DataColumn("SERVER_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSERVER_DATE);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_product_income_seqRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_product_income_seqRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_product_income_seqRowChanged != null)) {
                    this.gh_product_income_seqRowChanged(this, new gh_product_income_seqRowChangeEvent(((gh_product_income_seqRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_product_income_seqRowChanging != null)) {
                    this.gh_product_income_seqRowChanging(this, new gh_product_income_seqRowChangeEvent(((gh_product_income_seqRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_product_income_seqRowDeleted != null)) {
                    this.gh_product_income_seqRowDeleted(this, new gh_product_income_seqRowChangeEvent(((gh_product_income_seqRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_product_income_seqRowDeleting != null)) {
                    this.gh_product_income_seqRowDeleting(this, new gh_product_income_seqRowChangeEvent(((gh_product_income_seqRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class gh_product_incomedetailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngpl_n_length;

            private global::System.Data.DataColumn columngpid_n_incomepiece;

            private global::System.Data.DataColumn columngpid_n_badmeter;

            private global::System.Data.DataColumn columngpid_t_queryCode;

            private global::System.Data.DataColumn columngpid_t_fan;

            private global::System.Data.DataColumn columngpid_n_totalMeter;

            private global::System.Data.DataColumn columngpid_t_place_boxcode;

            private global::System.Data.DataColumn columngpl_t_printCode;

            private global::System.Data.DataColumn columngpid_n_badpoint;

            private global::System.Data.DataColumn columngpid_t_smallLot;

            private global::System.Data.DataColumn columngod_a_id;

            private global::System.Data.DataColumn columngpl_t_RL;

            private global::System.Data.DataColumn columngpi_a_id;

            private global::System.Data.DataColumn columngcl_a_id;

            private global::System.Data.DataColumn columngcl_t_name;

            private global::System.Data.DataColumn columngoi_a_id;

            private global::System.Data.DataColumn columngoi_t_code;

            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngpl_t_series;

            private global::System.Data.DataColumn columngpl_t_colorNo;

            private global::System.Data.DataColumn columngpl_t_unitType;

            private global::System.Data.DataColumn columngpl_t_unit;

            private global::System.Data.DataColumn columngtm_a_id;

            private global::System.Data.DataColumn columngpid_t_principal;

            private global::System.Data.DataColumn columngpid_t_lotNumber;

            private global::System.Data.DataColumn columngpid_d_incomeMeter;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngpid_t_lotNumberQuestion;

            private global::System.Data.DataColumn columnIncomeMoney;

            private global::System.Data.DataColumn columngci_t_name;

            private global::System.Data.DataColumn columngod_d_price;

            private global::System.Data.DataColumn columngpid_a_id;

            private global::System.Data.DataColumn columngpid_d_inbox;

            private global::System.Data.DataColumn columngpid_t_C_NO;

            private global::System.Data.DataColumn columngpid_t_inboxPeople;

            private global::System.Data.DataColumn columngpid_t_place;

            private global::System.Data.DataColumn columngpod_d_outcomeMeter;

            private global::System.Data.DataColumn columngpod_n_lossMeter;

            public event gh_product_incomedetailRowChangeEventHandler gh_product_incomedetailRowChanging;

            public event gh_product_incomedetailRowChangeEventHandler gh_product_incomedetailRowChanged;

            public event gh_product_incomedetailRowChangeEventHandler gh_product_incomedetailRowDeleting;

            public event gh_product_incomedetailRowChangeEventHandler gh_product_incomedetailRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_incomedetailDataTable() {
                this.TableName = "gh_product_incomedetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_product_incomedetailDataTable(global::System.Data.DataTable table) {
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
            protected gh_product_incomedetailDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpid_n_incomepieceColumn {
                get {
                    return this.columngpid_n_incomepiece;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpid_n_badmeterColumn {
                get {
                    return this.columngpid_n_badmeter;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpid_t_queryCodeColumn {
                get {
                    return this.columngpid_t_queryCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpid_t_fanColumn {
                get {
                    return this.columngpid_t_fan;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpid_n_totalMeterColumn {
                get {
                    return this.columngpid_n_totalMeter;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpid_t_place_boxcodeColumn {
                get {
                    return this.columngpid_t_place_boxcode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_printCodeColumn {
                get {
                    return this.columngpl_t_printCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpid_n_badpointColumn {
                get {
                    return this.columngpid_n_badpoint;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpid_t_smallLotColumn {
                get {
                    return this.columngpid_t_smallLot;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_a_idColumn {
                get {
                    return this.columngod_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpi_a_idColumn {
                get {
                    return this.columngpi_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_a_idColumn {
                get {
                    return this.columngcl_a_id;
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
            public global::System.Data.DataColumn gpid_t_principalColumn {
                get {
                    return this.columngpid_t_principal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpid_t_lotNumberColumn {
                get {
                    return this.columngpid_t_lotNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpid_d_incomeMeterColumn {
                get {
                    return this.columngpid_d_incomeMeter;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_codeColumn {
                get {
                    return this.columngpl_t_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpid_t_lotNumberQuestionColumn {
                get {
                    return this.columngpid_t_lotNumberQuestion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_RLColumn {
                get {
                    return this.columngpl_t_RL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_n_lengthColumn {
                get {
                    return this.columngpl_n_length;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_product_incomedetailDataTable cln = ((gh_product_incomedetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_product_incomedetailDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngpl_n_length = base.Columns["gpl_n_length"];
                this.columngpid_n_incomepiece = base.Columns["gpid_n_incomepiece"];
                this.columngpid_n_badmeter = base.Columns["gpid_n_badmeter"];
                this.columngpid_t_queryCode = base.Columns["gpid_t_queryCode"];
                this.columngpid_t_fan = base.Columns["gpid_t_fan"];
                this.columngpid_n_totalMeter = base.Columns["gpid_n_totalMeter"];
                this.columngpid_t_place_boxcode = base.Columns["gpid_t_place_boxcode"];
                this.columngpl_t_printCode = base.Columns["gpl_t_printCode"];
                this.columngpid_n_badpoint = base.Columns["gpid_n_badpoint"];
                this.columngpid_t_smallLot = base.Columns["gpid_t_smallLot"];
                this.columngod_a_id = base.Columns["god_a_id"];
                this.columngpl_t_RL = base.Columns["gpl_t_RL"];
                this.columngpi_a_id = base.Columns["gpi_a_id"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngpl_t_series = base.Columns["gpl_t_series"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngpl_t_unitType = base.Columns["gpl_t_unitType"];
                this.columngpl_t_unit = base.Columns["gpl_t_unit"];
                this.columngtm_a_id = base.Columns["gtm_a_id"];
                this.columngpid_t_principal = base.Columns["gpid_t_principal"];
                this.columngpid_t_lotNumber = base.Columns["gpid_t_lotNumber"];
                this.columngpid_d_incomeMeter = base.Columns["gpid_d_incomeMeter"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpid_t_lotNumberQuestion = base.Columns["gpid_t_lotNumberQuestion"];
                this.columnIncomeMoney = base.Columns["IncomeMoney"];
                this.columngci_t_name = base.Columns["gci_t_name"];
                this.columngod_d_price = base.Columns["god_d_price"];
                this.columngpid_a_id = base.Columns["gpid_a_id"];
                this.columngpid_d_inbox = base.Columns["gpid_d_inbox"];
                this.columngpid_t_C_NO = base.Columns["gpid_t_C_NO"];
                this.columngpid_t_inboxPeople = base.Columns["gpid_t_inboxPeople"];
                this.columngpid_t_place = base.Columns["gpid_t_place"];
                this.columngpod_d_outcomeMeter = base.Columns["gpod_d_outcomeMeter"];
                this.columngpod_n_lossMeter = base.Columns["gpod_n_lossMeter"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngpl_n_length = new global::System.Data.DataColumn("gpl_n_length", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_length);
                this.columngpid_n_incomepiece = new global::System.Data.DataColumn("gpid_n_incomepiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_n_incomepiece);
                this.columngpid_n_badmeter = new global::System.Data.DataColumn("gpid_n_badmeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_n_badmeter);
                this.columngpid_t_queryCode = new global::System.Data.DataColumn("gpid_t_queryCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_t_queryCode);
                this.columngpid_t_fan = new global::System.Data.DataColumn("gpid_t_fan", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_t_fan);
                this.columngpid_n_totalMeter = new global::System.Data.DataColumn("gpid_n_totalMeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_n_totalMeter);
                this.columngpid_t_place_boxcode = new global::System.Data.DataColumn("gpid_t_place_boxcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_t_place_boxcode);
                this.columngpl_t_printCode = new global::System.Data.DataColumn("gpl_t_printCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_printCode);
                this.columngpid_n_badpoint = new global::System.Data.DataColumn("gpid_n_badpoint", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_n_badpoint);
                this.columngpid_t_smallLot = new global::System.Data.DataColumn("gpid_t_smallLot", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_t_smallLot);
                this.columngod_a_id = new global::System.Data.DataColumn("god_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_a_id);
                this.columngpl_t_RL = new global::System.Data.DataColumn("gpl_t_RL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_RL);
                this.columngpi_a_id = new global::System.Data.DataColumn("gpi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_a_id);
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
                this.columngpid_t_principal = new global::System.Data.DataColumn("gpid_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_t_principal);
                this.columngpid_t_lotNumber = new global::System.Data.DataColumn("gpid_t_lotNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_t_lotNumber);
                this.columngpid_d_incomeMeter = new global::System.Data.DataColumn("gpid_d_incomeMeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_d_incomeMeter);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpid_t_lotNumberQuestion = new global::System.Data.DataColumn("gpid_t_lotNumberQuestion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_t_lotNumberQuestion);
                this.columnIncomeMoney = new global::System.Data.DataColumn("IncomeMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIncomeMoney);
                this.columngci_t_name = new global::System.Data.DataColumn("gci_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_t_name);
                this.columngod_d_price = new global::System.Data.DataColumn("god_d_price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_price);
                this.columngpid_a_id = new global::System.Data.DataColumn("gpid_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_a_id);
                this.columngpid_d_inbox = new global::System.Data.DataColumn("gpid_d_inbox", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_d_inbox);
                this.columngpid_t_C_NO = new global::System.Data.DataColumn("gpid_t_C_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_t_C_NO);
                this.columngpid_t_inboxPeople = new global::System.Data.DataColumn("gpid_t_inboxPeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_t_inboxPeople);
                this.columngpid_t_place = new global::System.Data.DataColumn("gpid_t_place", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_t_place);
                this.columngpod_d_outcomeMeter = new global::System.Data.DataColumn("gpod_d_outcomeMeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_d_outcomeMeter);
                this.columngpod_n_lossMeter = new global::System.Data.DataColumn("gpod_n_lossMeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_lossMeter);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columngpid_a_id}, true));
                this.columngpid_a_id.AutoIncrement = true;
                this.columngpid_a_id.AutoIncrementSeed = -1;
                this.columngpid_a_id.AutoIncrementStep = -1;
                this.columngpid_a_id.AllowDBNull = false;
                this.columngpid_a_id.ReadOnly = true;
                this.columngpid_a_id.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_product_incomedetailRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_product_incomedetailRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_product_incomedetailRowChanged != null)) {
                    this.gh_product_incomedetailRowChanged(this, new gh_product_incomedetailRowChangeEvent(((gh_product_incomedetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_product_incomedetailRowChanging != null)) {
                    this.gh_product_incomedetailRowChanging(this, new gh_product_incomedetailRowChangeEvent(((gh_product_incomedetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_product_incomedetailRowDeleted != null)) {
                    this.gh_product_incomedetailRowDeleted(this, new gh_product_incomedetailRowChangeEvent(((gh_product_incomedetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_product_incomedetailRowDeleting != null)) {
                    this.gh_product_incomedetailRowDeleting(this, new gh_product_incomedetailRowChangeEvent(((gh_product_incomedetailRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_product_income_queryRow : global::System.Data.DataRow {

            private gh_product_income_queryDataTable tablegh_product_income_query;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_product_income_queryRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tablegh_product_income_query = ((gh_product_income_queryDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_product_incomeRow : global::System.Data.DataRow {

            private gh_product_incomeDataTable tablegh_product_income;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_product_incomeRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tablegh_product_income = ((gh_product_incomeDataTable)(this.Table));
            }
        }

        public partial class gh_product_incomedetailRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_product_incomedetailRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tablegh_product_incomedetail = ((gh_product_incomedetailDataTable)(this.Table));
            }
        }

    }
}

#pragma warning restore 1591
