#pragma warning disable 1591
namespace kanban.Stock.DB {


    public partial class ds_CLRK : global::System.Data.DataSet {

        private gh_material_income_queryDataTable tablegh_material_income_query;

        private gh_material_incomeDataTable tablegh_material_income;

        private gh_material_income_seqDataTable tablegh_material_income_seq;

        private gh_material_incomedetailDataTable tablegh_material_incomedetail;

        private material_quality_mlDataTable tablematerial_quality_ml;

        private material_sampleColor_bxDataTable tablematerial_sampleColor_bx;

        private material_purchase_incomeDataTable tablematerial_purchase_income;

        private day_material_incomedetailDataTable tableday_material_incomedetail;

        private gh_stock_examine_detailDataTable tablegh_stock_examine_detail;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_CLRK() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ds_CLRK(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                base(info, context, false) {
            this.InitVars(false);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_material_income_queryDataTable gh_material_income_query {
            get {
                return this.tablegh_material_income_query;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_material_incomeDataTable gh_material_income {
            get {
                return this.tablegh_material_income;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_material_income_seqDataTable gh_material_income_seq {
            get {
                return this.tablegh_material_income_seq;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_material_incomedetailDataTable gh_material_incomedetail {
            get {
                return this.tablegh_material_incomedetail;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public material_quality_mlDataTable material_quality_ml {
            get {
                return this.tablematerial_quality_ml;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public material_sampleColor_bxDataTable material_sampleColor_bx {
            get {
                return this.tablematerial_sampleColor_bx;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public material_purchase_incomeDataTable material_purchase_income {
            get {
                return this.tablematerial_purchase_income;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public day_material_incomedetailDataTable day_material_incomedetail {
            get {
                return this.tableday_material_incomedetail;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_stock_examine_detailDataTable gh_stock_examine_detail {
            get {
                return this.tablegh_stock_examine_detail;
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
            ds_CLRK cln = ((ds_CLRK)(base.Clone()));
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
            this.tablegh_material_income_query = ((gh_material_income_queryDataTable)(base.Tables["gh_material_income_query"]));
            if ((initTable == true)) {
                if ((this.tablegh_material_income_query != null)) {
                    this.tablegh_material_income_query.InitVars();
                }
            }
            this.tablegh_material_income = ((gh_material_incomeDataTable)(base.Tables["gh_material_income"]));
            if ((initTable == true)) {
                if ((this.tablegh_material_income != null)) {
                    this.tablegh_material_income.InitVars();
                }
            }
            this.tablegh_material_income_seq = ((gh_material_income_seqDataTable)(base.Tables["gh_material_income_seq"]));
            if ((initTable == true)) {
                if ((this.tablegh_material_income_seq != null)) {
                    this.tablegh_material_income_seq.InitVars();
                }
            }
            this.tablegh_material_incomedetail = ((gh_material_incomedetailDataTable)(base.Tables["gh_material_incomedetail"]));
            if ((initTable == true)) {
                if ((this.tablegh_material_incomedetail != null)) {
                    this.tablegh_material_incomedetail.InitVars();
                }
            }
            this.tablematerial_quality_ml = ((material_quality_mlDataTable)(base.Tables["material_quality_ml"]));
            if ((initTable == true)) {
                if ((this.tablematerial_quality_ml != null)) {
                    this.tablematerial_quality_ml.InitVars();
                }
            }
            this.tablematerial_sampleColor_bx = ((material_sampleColor_bxDataTable)(base.Tables["material_sampleColor_bx"]));
            if ((initTable == true)) {
                if ((this.tablematerial_sampleColor_bx != null)) {
                    this.tablematerial_sampleColor_bx.InitVars();
                }
            }
            this.tablematerial_purchase_income = ((material_purchase_incomeDataTable)(base.Tables["material_purchase_income"]));
            if ((initTable == true)) {
                if ((this.tablematerial_purchase_income != null)) {
                    this.tablematerial_purchase_income.InitVars();
                }
            }
            this.tableday_material_incomedetail = ((day_material_incomedetailDataTable)(base.Tables["day_material_incomedetail"]));
            if ((initTable == true)) {
                if ((this.tableday_material_incomedetail != null)) {
                    this.tableday_material_incomedetail.InitVars();
                }
            }
            this.tablegh_stock_examine_detail = ((gh_stock_examine_detailDataTable)(base.Tables["gh_stock_examine_detail"]));
            if ((initTable == true)) {
                if ((this.tablegh_stock_examine_detail != null)) {
                    this.tablegh_stock_examine_detail.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_CLRK";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_CLRK.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablegh_material_income_query = new gh_material_income_queryDataTable();
            base.Tables.Add(this.tablegh_material_income_query);
            this.tablegh_material_income = new gh_material_incomeDataTable();
            base.Tables.Add(this.tablegh_material_income);
            this.tablegh_material_income_seq = new gh_material_income_seqDataTable();
            base.Tables.Add(this.tablegh_material_income_seq);
            this.tablegh_material_incomedetail = new gh_material_incomedetailDataTable();
            base.Tables.Add(this.tablegh_material_incomedetail);
            this.tablematerial_quality_ml = new material_quality_mlDataTable();
            base.Tables.Add(this.tablematerial_quality_ml);
            this.tablematerial_sampleColor_bx = new material_sampleColor_bxDataTable();
            base.Tables.Add(this.tablematerial_sampleColor_bx);
            this.tablematerial_purchase_income = new material_purchase_incomeDataTable();
            base.Tables.Add(this.tablematerial_purchase_income);
            this.tableday_material_incomedetail = new day_material_incomedetailDataTable();
            base.Tables.Add(this.tableday_material_incomedetail);
            this.tablegh_stock_examine_detail = new gh_stock_examine_detailDataTable();
            base.Tables.Add(this.tablegh_stock_examine_detail);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public delegate void gh_material_income_queryRowChangeEventHandler(object sender, gh_material_income_queryRowChangeEvent e);

        public delegate void gh_material_incomeRowChangeEventHandler(object sender, gh_material_incomeRowChangeEvent e);

        public delegate void gh_material_incomedetailRowChangeEventHandler(object sender, gh_material_incomedetailRowChangeEvent e);

        public delegate void material_quality_mlRowChangeEventHandler(object sender, material_quality_mlRowChangeEvent e);

        public delegate void material_sampleColor_bxRowChangeEventHandler(object sender, material_sampleColor_bxRowChangeEvent e);

        public partial class gh_material_income_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngmi_a_id;

            private global::System.Data.DataColumn columngsi_a_id;

            private global::System.Data.DataColumn columngmi_t_code;

            private global::System.Data.DataColumn columngmi_da_income;

            private global::System.Data.DataColumn columngpc_a_id;

            private global::System.Data.DataColumn columngpc_t_linkman;

            private global::System.Data.DataColumn columngpc_t_phone;

            private global::System.Data.DataColumn columngpc_t_fax;

            private global::System.Data.DataColumn columngmi_t_customer_do;

            private global::System.Data.DataColumn columngmi_t_customer_confirm;

            private global::System.Data.DataColumn columngsl_a_id;

            private global::System.Data.DataColumn columngmi_t_charge;

            private global::System.Data.DataColumn columngmi_t_storager;

            private global::System.Data.DataColumn columngmi_t_handler;

            private global::System.Data.DataColumn columngmi_t_accounts;

            private global::System.Data.DataColumn columngmi_t_principal;

            private global::System.Data.DataColumn columngmi_t_minister;

            private global::System.Data.DataColumn columngmi_i_verify_state;

            private global::System.Data.DataColumn columngmi_t_remark;

            private global::System.Data.DataColumn columngmid_a_id;

            private global::System.Data.DataColumn columngpc_t_name;

            private global::System.Data.DataColumn columngsi_t_code;

            private global::System.Data.DataColumn columngmc_a_id;

            private global::System.Data.DataColumn columngmc_t_name;

            private global::System.Data.DataColumn columngmc_t_type;

            private global::System.Data.DataColumn columngmc_t_texture;

            private global::System.Data.DataColumn columngmc_t_spec;

            private global::System.Data.DataColumn columngmc_t_colorNo;

            private global::System.Data.DataColumn columngmc_t_color;

            private global::System.Data.DataColumn columngmc_t_unit;

            private global::System.Data.DataColumn columngtm_a_id;

            private global::System.Data.DataColumn columngmid_t_lotNumber;

            private global::System.Data.DataColumn columngmid_d_num;

            private global::System.Data.DataColumn columngci_a_id;

            private global::System.Data.DataColumn columngmid_d_price;

            private global::System.Data.DataColumn columngmid_d_sum;

            private global::System.Data.DataColumn columngmid_da_todate;

            private global::System.Data.DataColumn columngmid_d_yardnum;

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

            private global::System.Data.DataColumn columngoi_t_principal;

            private global::System.Data.DataColumn columngmid_t_lotNumberQuestion;

            private global::System.Data.DataColumn columngmid_d_paynum;

            private global::System.Data.DataColumn columngsd_d_num;

            private global::System.Data.DataColumn columngmid_t_storePosition;

            private global::System.Data.DataColumn columngmc_t_code;

            private global::System.Data.DataColumn columngsd_d_price;

            private global::System.Data.DataColumn columnNeedPayMoney;

            private global::System.Data.DataColumn columngmid_t_incomeBarcode;

            private global::System.Data.DataColumn columngmid_i_printState;

            private global::System.Data.DataColumn columngmid_t_printPeople;

            private global::System.Data.DataColumn columngmid_d_printTime;

            private global::System.Data.DataColumn columngjf_t_color;

            private global::System.Data.DataColumn columngjf_t_type_code;

            private global::System.Data.DataColumn columngmid_t_examineColorResult;

            private global::System.Data.DataColumn columngmid_t_examineRemark;

            private global::System.Data.DataColumn columngmid_t_examinePeople;

            private global::System.Data.DataColumn columngmid_d_examineTime;

            private gh_material_income_queryRowChangeEventHandler jh;

            private gh_material_income_queryRowChangeEventHandler ji;

            private gh_material_income_queryRowChangeEventHandler jj;

            private gh_material_income_queryRowChangeEventHandler jk;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_income_queryDataTable() {
                this.TableName = "gh_material_income_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_material_income_queryDataTable(global::System.Data.DataTable table) {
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
            protected gh_material_income_queryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_textureColumn {
                get {
                    return this.columngmc_t_texture;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_specColumn {
                get {
                    return this.columngmc_t_spec;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_a_idColumn {
                get {
                    return this.columngmid_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpc_t_nameColumn {
                get {
                    return this.columngpc_t_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_t_codeColumn {
                get {
                    return this.columngsi_t_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_a_idColumn {
                get {
                    return this.columngmc_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_a_idColumn {
                get {
                    return this.columngsi_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmi_t_codeColumn {
                get {
                    return this.columngmi_t_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmi_da_incomeColumn {
                get {
                    return this.columngmi_da_income;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpc_a_idColumn {
                get {
                    return this.columngpc_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_nameColumn {
                get {
                    return this.columngmc_t_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpc_t_linkmanColumn {
                get {
                    return this.columngpc_t_linkman;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpc_t_phoneColumn {
                get {
                    return this.columngpc_t_phone;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpc_t_faxColumn {
                get {
                    return this.columngpc_t_fax;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmi_t_customer_doColumn {
                get {
                    return this.columngmi_t_customer_do;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmi_t_customer_confirmColumn {
                get {
                    return this.columngmi_t_customer_confirm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_a_idColumn {
                get {
                    return this.columngsl_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmi_t_chargeColumn {
                get {
                    return this.columngmi_t_charge;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmi_t_storagerColumn {
                get {
                    return this.columngmi_t_storager;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmi_t_handlerColumn {
                get {
                    return this.columngmi_t_handler;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmi_t_accountsColumn {
                get {
                    return this.columngmi_t_accounts;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmi_t_principalColumn {
                get {
                    return this.columngmi_t_principal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmi_t_ministerColumn {
                get {
                    return this.columngmi_t_minister;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmi_i_verify_stateColumn {
                get {
                    return this.columngmi_i_verify_state;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmi_t_remarkColumn {
                get {
                    return this.columngmi_t_remark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_typeColumn {
                get {
                    return this.columngmc_t_type;
                }
            }
        }

        public partial class gh_material_incomeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_material_incomeDataTable cln = ((gh_material_incomeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_material_incomeDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngsi_a_id = base.Columns["gsi_a_id"];
                this.columngmi_t_code = base.Columns["gmi_t_code"];
                this.columngmi_da_income = base.Columns["gmi_da_income"];
                this.columngpc_a_id = base.Columns["gpc_a_id"];
                this.columngpc_t_linkman = base.Columns["gpc_t_linkman"];
                this.columngpc_t_phone = base.Columns["gpc_t_phone"];
                this.columngpc_t_fax = base.Columns["gpc_t_fax"];
                this.columngmi_t_customer_do = base.Columns["gmi_t_customer_do"];
                this.columngmi_t_customer_confirm = base.Columns["gmi_t_customer_confirm"];
                this.columngsl_a_id = base.Columns["gsl_a_id"];
                this.columngmi_t_charge = base.Columns["gmi_t_charge"];
                this.columngmi_t_storager = base.Columns["gmi_t_storager"];
                this.columngmi_t_handler = base.Columns["gmi_t_handler"];
                this.columngmi_t_accounts = base.Columns["gmi_t_accounts"];
                this.columngmi_t_principal = base.Columns["gmi_t_principal"];
                this.columngmi_t_minister = base.Columns["gmi_t_minister"];
                this.columngmi_i_verify_state = base.Columns["gmi_i_verify_state"];
                this.columngmi_t_remark = base.Columns["gmi_t_remark"];
                this.columngmi_i_virtualoutcome_state = base.Columns["gmi_i_virtualoutcome_state"];
                this.columngmi_a_id = base.Columns["gmi_a_id"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngsi_a_id = new global::System.Data.DataColumn("gsi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_a_id);
                this.columngmi_t_code = new global::System.Data.DataColumn("gmi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmi_t_code);
                this.columngmi_da_income = new global::System.Data.DataColumn("gmi_da_income", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmi_da_income);
                this.columngpc_a_id = new global::System.Data.DataColumn("gpc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_a_id);
                this.columngpc_t_linkman = new global::System.Data.DataColumn("gpc_t_linkman", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_linkman);
                this.columngpc_t_phone = new global::System.Data.DataColumn("gpc_t_phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_phone);
                this.columngpc_t_fax = new global::System.Data.DataColumn("gpc_t_fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_fax);
                this.columngmi_t_customer_do = new global::System.Data.DataColumn("gmi_t_customer_do", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmi_t_customer_do);
                this.columngmi_t_customer_confirm = new global::System.Data.DataColumn("gmi_t_customer_confirm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmi_t_customer_confirm);
                this.columngsl_a_id = new global::System.Data.DataColumn("gsl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_a_id);
                this.columngmi_t_charge = new global::System.Data.DataColumn("gmi_t_charge", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmi_t_charge);
                this.columngmi_t_storager = new global::System.Data.DataColumn("gmi_t_storager", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmi_t_storager);
                this.columngmi_t_handler = new global::System.Data.DataColumn("gmi_t_handler", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmi_t_handler);
                this.columngmi_t_accounts = new global::System.Data.DataColumn("gmi_t_accounts", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmi_t_accounts);
                this.columngmi_t_principal = new global::System.Data.DataColumn("gmi_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmi_t_principal);
                this.columngmi_t_minister = new global::System.Data.DataColumn("gmi_t_minister", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmi_t_minister);
                this.columngmi_i_verify_state = new global::System.Data.DataColumn("gmi_i_verify_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmi_i_verify_state);
                this.columngmi_t_remark = new global::System.Data.DataColumn("gmi_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmi_t_remark);
                this.columngmi_i_virtualoutcome_state = new global::System.Data.DataColumn("gmi_i_virtualoutcome_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmi_i_virtualoutcome_state);
                this.columngmi_a_id = new global::System.Data.DataColumn("gmi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmi_a_id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columngmi_a_id}, true));
                this.columngmi_a_id.AllowDBNull = false;
                this.columngmi_a_id.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_incomeRow Newgh_material_incomeRow() {
                return ((gh_material_incomeRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_material_incomeRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_material_incomeRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_material_incomeRowChanged != null)) {
                    this.gh_material_incomeRowChanged(this, new gh_material_incomeRowChangeEvent(((gh_material_incomeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_material_incomeRowChanging != null)) {
                    this.gh_material_incomeRowChanging(this, new gh_material_incomeRowChangeEvent(((gh_material_incomeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_material_incomeRowDeleted != null)) {
                    this.gh_material_incomeRowDeleted(this, new gh_material_incomeRowChangeEvent(((gh_material_incomeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_material_incomeRowDeleting != null)) {
                    this.gh_material_incomeRowDeleting(this, new gh_material_incomeRowChangeEvent(((gh_material_incomeRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class gh_material_income_seqDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnPAGE_CODE;

            private global::System.Data.DataColumn columnSERVER_DATE;

            private global::System.Data.DataColumn columnID;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_income_seqDataTable() {
                this.TableName = "gh_material_income_seq";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_material_income_seqDataTable(global::System.Data.DataTable table) {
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
            protected gh_material_income_seqDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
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
                gh_material_income_seqDataTable cln = ((gh_material_income_seqDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_material_income_seqDataTable();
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
                return new gh_material_income_seqRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_material_income_seqRow);
            }
        }

        public partial class gh_material_incomedetailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngmc_a_id;

            private global::System.Data.DataColumn columngmc_t_type;

            private global::System.Data.DataColumn columngmc_t_texture;

            private global::System.Data.DataColumn columngmc_t_spec;

            private global::System.Data.DataColumn columngmc_t_colorNo;

            private global::System.Data.DataColumn columngmc_t_color;

            private global::System.Data.DataColumn columngmc_t_unit;

            private global::System.Data.DataColumn columngtm_a_id;

            private global::System.Data.DataColumn columngmid_t_lotNumber;

            private global::System.Data.DataColumn columngmid_d_num;

            private global::System.Data.DataColumn columngci_a_id;

            private global::System.Data.DataColumn columngmid_d_price;

            private global::System.Data.DataColumn columngmid_d_sum;

            private global::System.Data.DataColumn columngmid_da_todate;

            private global::System.Data.DataColumn columngmc_t_name;

            private global::System.Data.DataColumn columngpc_a_id;

            private global::System.Data.DataColumn columngpc_t_name;

            private global::System.Data.DataColumn columngsi_a_id;

            private global::System.Data.DataColumn columngsi_t_code;

            private global::System.Data.DataColumn columngmid_d_yardnum;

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

            private global::System.Data.DataColumn columngoi_t_principal;

            private global::System.Data.DataColumn columngsd_d_num;

            private global::System.Data.DataColumn columngmid_t_lotNumberQuestion;

            private global::System.Data.DataColumn columngmid_t_small_LOT;

            private global::System.Data.DataColumn columngmid_d_paynum;

            private global::System.Data.DataColumn columngsd_a_id;

            private global::System.Data.DataColumn columngmid_t_storePosition;

            private global::System.Data.DataColumn columngmc_t_code;

            private global::System.Data.DataColumn columngmid_t_incomeBarcode;

            private global::System.Data.DataColumn columngmid_i_printState;

            private global::System.Data.DataColumn columngmid_t_printPeople;

            private global::System.Data.DataColumn columngmid_d_printTime;

            private global::System.Data.DataColumn columngmc_n_width;

            private global::System.Data.DataColumn columngmid_n_incomeWeight;

            private global::System.Data.DataColumn columngmid_n_examine_width;

            private global::System.Data.DataColumn columngmid_n_examine_badpoint_01;

            private global::System.Data.DataColumn columngmid_n_examine_badpoint_02;

            private global::System.Data.DataColumn columngmid_a_id;

            private global::System.Data.DataColumn columngmi_a_id;

            private global::System.Data.DataColumn columngmid_n_examine_badpoint_03;

            private global::System.Data.DataColumn columngmid_n_examine_badpoint_04;

            private global::System.Data.DataColumn columngmid_n_examine_badpoint_05;

            private global::System.Data.DataColumn columngmid_n_examine_badpoint_06;

            private global::System.Data.DataColumn columngmid_n_examine_badpoint_07;

            private global::System.Data.DataColumn columngmid_n_examine_badpoint_08;

            private global::System.Data.DataColumn columngmid_n_examine_badpoint_09;

            private global::System.Data.DataColumn columngmid_n_examine_badpoint_10;

            private global::System.Data.DataColumn columngmid_n_examine_badpoint_11;

            private global::System.Data.DataColumn columngmid_n_examine_badpoint_12;

            private global::System.Data.DataColumn columngmid_n_examine_badpoint_13;

            private global::System.Data.DataColumn columngmid_n_examine_badpoint_14;

            private global::System.Data.DataColumn columngmid_n_examine_badpoint_15;

            private global::System.Data.DataColumn columngmid_n_examine_badpoint_16;

            private global::System.Data.DataColumn columngmid_n_examine_badpoint_17;

            private global::System.Data.DataColumn columngmid_n_examine_badpoint_18;

            private global::System.Data.DataColumn columngmid_n_examine_badpoint_19;

            private global::System.Data.DataColumn columngmid_n_examine_badpoint_20;

            private global::System.Data.DataColumn columngmid_n_qualityScore;

            private global::System.Data.DataColumn columngmid_n_qualityLevel;

            private global::System.Data.DataColumn columngmc_n_actualNum;

            private global::System.Data.DataColumn columngmid_n_weight;

            private global::System.Data.DataColumn columngmtc_n_areaWeight;

            private global::System.Data.DataColumn columngmid_n_examine_areaWeight;

            private gh_material_incomedetailRowChangeEventHandler jp;

            private gh_material_incomedetailRowChangeEventHandler jq;

            private gh_material_incomedetailRowChangeEventHandler jr;

            private gh_material_incomedetailRowChangeEventHandler js;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_incomedetailDataTable() {
                this.TableName = "gh_material_incomedetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_material_incomedetailDataTable(global::System.Data.DataTable table) {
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
            protected gh_material_incomedetailDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_a_idColumn {
                get {
                    return this.columngmc_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_typeColumn {
                get {
                    return this.columngmc_t_type;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_textureColumn {
                get {
                    return this.columngmc_t_texture;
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
            public global::System.Data.DataColumn gmc_t_colorColumn {
                get {
                    return this.columngmc_t_color;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_unitColumn {
                get {
                    return this.columngmc_t_unit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gtm_a_idColumn {
                get {
                    return this.columngtm_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_t_lotNumberColumn {
                get {
                    return this.columngmid_t_lotNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_d_numColumn {
                get {
                    return this.columngmid_d_num;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gci_a_idColumn {
                get {
                    return this.columngci_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_d_priceColumn {
                get {
                    return this.columngmid_d_price;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_d_sumColumn {
                get {
                    return this.columngmid_d_sum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_da_todateColumn {
                get {
                    return this.columngmid_da_todate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_nameColumn {
                get {
                    return this.columngmc_t_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpc_a_idColumn {
                get {
                    return this.columngpc_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpc_t_nameColumn {
                get {
                    return this.columngpc_t_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_a_idColumn {
                get {
                    return this.columngsi_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_t_codeColumn {
                get {
                    return this.columngsi_t_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_d_yardnumColumn {
                get {
                    return this.columngmid_d_yardnum;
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
            public global::System.Data.DataColumn gmid_a_idColumn {
                get {
                    return this.columngmid_a_id;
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
            public global::System.Data.DataColumn goi_t_principalColumn {
                get {
                    return this.columngoi_t_principal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_d_numColumn {
                get {
                    return this.columngsd_d_num;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_t_lotNumberQuestionColumn {
                get {
                    return this.columngmid_t_lotNumberQuestion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_t_small_LOTColumn {
                get {
                    return this.columngmid_t_small_LOT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_d_paynumColumn {
                get {
                    return this.columngmid_d_paynum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_a_idColumn {
                get {
                    return this.columngsd_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_t_storePositionColumn {
                get {
                    return this.columngmid_t_storePosition;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_codeColumn {
                get {
                    return this.columngmc_t_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_t_incomeBarcodeColumn {
                get {
                    return this.columngmid_t_incomeBarcode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_i_printStateColumn {
                get {
                    return this.columngmid_i_printState;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmi_a_idColumn {
                get {
                    return this.columngmi_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_t_printPeopleColumn {
                get {
                    return this.columngmid_t_printPeople;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_d_printTimeColumn {
                get {
                    return this.columngmid_d_printTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_n_widthColumn {
                get {
                    return this.columngmc_n_width;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_n_incomeWeightColumn {
                get {
                    return this.columngmid_n_incomeWeight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_n_examine_widthColumn {
                get {
                    return this.columngmid_n_examine_width;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_n_examine_badpoint_01Column {
                get {
                    return this.columngmid_n_examine_badpoint_01;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_n_examine_badpoint_02Column {
                get {
                    return this.columngmid_n_examine_badpoint_02;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_n_examine_badpoint_05Column {
                get {
                    return this.columngmid_n_examine_badpoint_05;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_n_examine_badpoint_06Column {
                get {
                    return this.columngmid_n_examine_badpoint_06;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_n_examine_badpoint_07Column {
                get {
                    return this.columngmid_n_examine_badpoint_07;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_n_examine_badpoint_08Column {
                get {
                    return this.columngmid_n_examine_badpoint_08;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_n_examine_badpoint_09Column {
                get {
                    return this.columngmid_n_examine_badpoint_09;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_n_examine_badpoint_03Column {
                get {
                    return this.columngmid_n_examine_badpoint_03;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_n_examine_badpoint_04Column {
                get {
                    return this.columngmid_n_examine_badpoint_04;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngmc_a_id = new global::System.Data.DataColumn("gmc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id);
                this.columngmc_t_type = new global::System.Data.DataColumn("gmc_t_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_type);
                this.columngmc_t_texture = new global::System.Data.DataColumn("gmc_t_texture", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_texture);
                this.columngmc_t_spec = new global::System.Data.DataColumn("gmc_t_spec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_spec);
                this.columngmc_t_colorNo = new global::System.Data.DataColumn("gmc_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_colorNo);
                this.columngmc_t_color = new global::System.Data.DataColumn("gmc_t_color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_color);
                this.columngmc_t_unit = new global::System.Data.DataColumn("gmc_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_unit);
                this.columngtm_a_id = new global::System.Data.DataColumn("gtm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngtm_a_id);
                this.columngmid_t_lotNumber = new global::System.Data.DataColumn("gmid_t_lotNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_t_lotNumber);
                this.columngmid_d_num = new global::System.Data.DataColumn("gmid_d_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_d_num);
                this.columngci_a_id = new global::System.Data.DataColumn("gci_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_a_id);
                this.columngmid_d_price = new global::System.Data.DataColumn("gmid_d_price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_d_price);
                this.columngmid_d_sum = new global::System.Data.DataColumn("gmid_d_sum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_d_sum);
                this.columngmid_da_todate = new global::System.Data.DataColumn("gmid_da_todate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_da_todate);
                this.columngmc_t_name = new global::System.Data.DataColumn("gmc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_name);
                this.columngpc_a_id = new global::System.Data.DataColumn("gpc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_a_id);
                this.columngpc_t_name = new global::System.Data.DataColumn("gpc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_name);
                this.columngsi_a_id = new global::System.Data.DataColumn("gsi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_a_id);
                this.columngsi_t_code = new global::System.Data.DataColumn("gsi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_code);
                this.columngmid_d_yardnum = new global::System.Data.DataColumn("gmid_d_yardnum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_d_yardnum);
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
                this.columngoi_t_principal = new global::System.Data.DataColumn("goi_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_principal);
                this.columngsd_d_num = new global::System.Data.DataColumn("gsd_d_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_num);
                this.columngmid_t_lotNumberQuestion = new global::System.Data.DataColumn("gmid_t_lotNumberQuestion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_t_lotNumberQuestion);
                this.columngmid_t_small_LOT = new global::System.Data.DataColumn("gmid_t_small_LOT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_t_small_LOT);
                this.columngmid_d_paynum = new global::System.Data.DataColumn("gmid_d_paynum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_d_paynum);
                this.columngsd_a_id = new global::System.Data.DataColumn("gsd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_a_id);
                this.columngmid_t_storePosition = new global::System.Data.DataColumn("gmid_t_storePosition", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_t_storePosition);
                this.columngmc_t_code = new global::System.Data.DataColumn("gmc_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_code);
                this.columngmid_t_incomeBarcode = new global::System.Data.DataColumn("gmid_t_incomeBarcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_t_incomeBarcode);
                this.columngmid_i_printState = new global::System.Data.DataColumn("gmid_i_printState", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_i_printState);
                this.columngmid_t_printPeople = new global::System.Data.DataColumn("gmid_t_printPeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_t_printPeople);
                this.columngmid_d_printTime = new global::System.Data.DataColumn("gmid_d_printTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_d_printTime);
                this.columngmc_n_width = new global::System.Data.DataColumn("gmc_n_width", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_n_width);
                this.columngmid_n_incomeWeight = new global::System.Data.DataColumn("gmid_n_incomeWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_n_incomeWeight);
                this.columngmid_n_examine_width = new global::System.Data.DataColumn("gmid_n_examine_width", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_n_examine_width);
                this.columngmid_n_examine_badpoint_01 = new global::System.Data.DataColumn("gmid_n_examine_badpoint_01", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_n_examine_badpoint_01);
                this.columngmid_n_examine_badpoint_02 = new global::System.Data.DataColumn("gmid_n_examine_badpoint_02", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_n_examine_badpoint_02);
                this.columngmid_a_id = new global::System.Data.DataColumn("gmid_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_a_id);
                this.columngmi_a_id = new global::System.Data.DataColumn("gmi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmi_a_id);
                this.columngmid_n_examine_badpoint_03 = new global::System.Data.DataColumn("gmid_n_examine_badpoint_03", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_n_examine_badpoint_03);
                this.columngmid_n_examine_badpoint_04 = new global::System.Data.DataColumn("gmid_n_examine_badpoint_04", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_n_examine_badpoint_04);
                this.columngmid_n_examine_badpoint_05 = new global::System.Data.DataColumn("gmid_n_examine_badpoint_05", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_n_examine_badpoint_05);
                this.columngmid_n_examine_badpoint_06 = new global::System.Data.DataColumn("gmid_n_examine_badpoint_06", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_n_examine_badpoint_06);
                this.columngmid_n_examine_badpoint_07 = new global::System.Data.DataColumn("gmid_n_examine_badpoint_07", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_n_examine_badpoint_07);
                this.columngmid_n_examine_badpoint_08 = new global::System.Data.DataColumn("gmid_n_examine_badpoint_08", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_n_examine_badpoint_08);
                this.columngmid_n_examine_badpoint_09 = new global::System.Data.DataColumn("gmid_n_examine_badpoint_09", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_n_examine_badpoint_09);
                this.columngmid_n_examine_badpoint_10 = new global::System.Data.DataColumn("gmid_n_examine_badpoint_10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_n_examine_badpoint_10);
                this.columngmid_n_examine_badpoint_11 = new global::System.Data.DataColumn("gmid_n_examine_badpoint_11", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_n_examine_badpoint_11);
                this.columngmid_n_examine_badpoint_12 = new global::System.Data.DataColumn("gmid_n_examine_badpoint_12", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_n_examine_badpoint_12);
                this.columngmid_n_examine_badpoint_13 = new global::System.Data.DataColumn("gmid_n_examine_badpoint_13", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_n_examine_badpoint_13);
                this.columngmid_n_examine_badpoint_14 = new global::System.Data.DataColumn("gmid_n_examine_badpoint_14", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_n_examine_badpoint_14);
                this.columngmid_n_examine_badpoint_15 = new global::System.Data.DataColumn("gmid_n_examine_badpoint_15", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_n_examine_badpoint_15);
                this.columngmid_n_examine_badpoint_16 = new global::System.Data.DataColumn("gmid_n_examine_badpoint_16", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_n_examine_badpoint_16);
                this.columngmid_n_examine_badpoint_17 = new global::System.Data.DataColumn("gmid_n_examine_badpoint_17", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_n_examine_badpoint_17);
                this.columngmid_n_examine_badpoint_18 = new global::System.Data.DataColumn("gmid_n_examine_badpoint_18", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_n_examine_badpoint_18);
                this.columngmid_n_examine_badpoint_19 = new global::System.Data.DataColumn("gmid_n_examine_badpoint_19", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_n_examine_badpoint_19);
                this.columngmid_n_examine_badpoint_20 = new global::System.Data.DataColumn("gmid_n_examine_badpoint_20", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_n_examine_badpoint_20);
                this.columngmid_n_qualityScore = new global::System.Data.DataColumn("gmid_n_qualityScore", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_n_qualityScore);
                this.columngmid_n_qualityLevel = new global::System.Data.DataColumn("gmid_n_qualityLevel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_n_qualityLevel);
                this.columngmc_n_actualNum = new global::System.Data.DataColumn("gmc_n_actualNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_n_actualNum);
                this.columngmid_n_weight = new global::System.Data.DataColumn("gmid_n_weight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_n_weight);
                this.columngmtc_n_areaWeight = new global::System.Data.DataColumn("gmtc_n_areaWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmtc_n_areaWeight);
                this.columngmid_n_examine_areaWeight = new global::System.Data.DataColumn("gmid_n_examine_areaWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_n_examine_areaWeight);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columngmid_a_id}, true));
                this.columngmid_a_id.AutoIncrement = true;
                this.columngmid_a_id.AutoIncrementSeed = -1;
                this.columngmid_a_id.AutoIncrementStep = -1;
                this.columngmid_a_id.AllowDBNull = false;
                this.columngmid_a_id.ReadOnly = true;
                this.columngmid_a_id.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_material_incomedetailRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_material_incomedetailRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.jq != null)) {
                    this.jq(this, new gh_material_incomedetailRowChangeEvent(((gh_material_incomedetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.jp != null)) {
                    this.jp(this, new gh_material_incomedetailRowChangeEvent(((gh_material_incomedetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.js != null)) {
                    this.js(this, new gh_material_incomedetailRowChangeEvent(((gh_material_incomedetailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.jr != null)) {
                    this.jr(this, new gh_material_incomedetailRowChangeEvent(((gh_material_incomedetailRow)(e.Row)), e.Action));
                }
            }
        }

        public partial class material_quality_mlDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngmi_da_income;

            private global::System.Data.DataColumn columngpc_t_name;

            private global::System.Data.DataColumn columngmc_t_code;

            private global::System.Data.DataColumn columngmc_t_colorNo;

            private global::System.Data.DataColumn columngmc_t_name;

            private global::System.Data.DataColumn columngmc_t_texture;

            private global::System.Data.DataColumn columngmc_t_spec;

            private global::System.Data.DataColumn columngmc_t_color;

            private global::System.Data.DataColumn columngmid_t_lotNumber;

            private global::System.Data.DataColumn columngmid_t_incomeBarcode;

            private global::System.Data.DataColumn columngmid_d_num;

            private global::System.Data.DataColumn columngmc_n_width;

            private global::System.Data.DataColumn columngmid_n_examine_width;

            private global::System.Data.DataColumn columngmid_n_examine_badpoint_01;

            private global::System.Data.DataColumn columngmid_n_examine_badpoint_02;

            private global::System.Data.DataColumn columngmid_n_examine_badpoint_03;

            private global::System.Data.DataColumn columngmid_n_examine_badpoint_04;

            private global::System.Data.DataColumn columngmid_n_examine_badpoint_05;

            private global::System.Data.DataColumn columngmid_n_examine_badpoint_06;

            private global::System.Data.DataColumn columngmid_n_examine_badpoint_07;

            private global::System.Data.DataColumn columngmid_n_examine_badpoint_08;

            private global::System.Data.DataColumn columngmid_n_examine_badpoint_09;

            private global::System.Data.DataColumn columngmid_n_examine_badpoint_10;

            private global::System.Data.DataColumn columngmid_n_examine_badpoint_11;

            private global::System.Data.DataColumn columngmid_n_examine_badpoint_12;

            private global::System.Data.DataColumn columngmid_n_examine_badpoint_13;

            private global::System.Data.DataColumn columngmid_n_qualityScore;

            private global::System.Data.DataColumn columngmid_n_qualityLevel;

            private global::System.Data.DataColumn columngmid_a_id;

            private global::System.Data.DataColumn columngmc_t_unit;

            private global::System.Data.DataColumn columngsd_t_changeOther_09;

            private global::System.Data.DataColumn columngsi_t_principal;

            private global::System.Data.DataColumn columngsi_t_code;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngpl_t_colorNo;

            private material_quality_mlRowChangeEventHandler jy;

            private material_quality_mlRowChangeEventHandler jx;

            private material_quality_mlRowChangeEventHandler ka;

            private material_quality_mlRowChangeEventHandler jz;

            public event material_quality_mlRowChangeEventHandler material_quality_mlRowChanging;

            public event material_quality_mlRowChangeEventHandler material_quality_mlRowChanged;

            public event material_quality_mlRowChangeEventHandler material_quality_mlRowDeleting;

            public event material_quality_mlRowChangeEventHandler material_quality_mlRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public material_quality_mlDataTable() {
                this.TableName = "material_quality_ml";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal material_quality_mlDataTable(global::System.Data.DataTable table) {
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
            protected material_quality_mlDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_t_codeColumn {
                get {
                    return this.columngsi_t_code;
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
            public global::System.Data.DataColumn gmi_da_incomeColumn {
                get {
                    return this.columngmi_da_income;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpc_t_nameColumn {
                get {
                    return this.columngpc_t_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_codeColumn {
                get {
                    return this.columngmc_t_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_colorNoColumn {
                get {
                    return this.columngmc_t_colorNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_nameColumn {
                get {
                    return this.columngmc_t_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_textureColumn {
                get {
                    return this.columngmc_t_texture;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_specColumn {
                get {
                    return this.columngmc_t_spec;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_colorColumn {
                get {
                    return this.columngmc_t_color;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_t_lotNumberColumn {
                get {
                    return this.columngmid_t_lotNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_t_incomeBarcodeColumn {
                get {
                    return this.columngmid_t_incomeBarcode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_d_numColumn {
                get {
                    return this.columngmid_d_num;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_n_widthColumn {
                get {
                    return this.columngmc_n_width;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_n_examine_widthColumn {
                get {
                    return this.columngmid_n_examine_width;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_n_examine_badpoint_01Column {
                get {
                    return this.columngmid_n_examine_badpoint_01;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_n_qualityLevelColumn {
                get {
                    return this.columngmid_n_qualityLevel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_n_examine_badpoint_02Column {
                get {
                    return this.columngmid_n_examine_badpoint_02;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_n_examine_badpoint_03Column {
                get {
                    return this.columngmid_n_examine_badpoint_03;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_n_examine_badpoint_04Column {
                get {
                    return this.columngmid_n_examine_badpoint_04;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_n_examine_badpoint_05Column {
                get {
                    return this.columngmid_n_examine_badpoint_05;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_n_examine_badpoint_06Column {
                get {
                    return this.columngmid_n_examine_badpoint_06;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_n_examine_badpoint_07Column {
                get {
                    return this.columngmid_n_examine_badpoint_07;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_n_examine_badpoint_08Column {
                get {
                    return this.columngmid_n_examine_badpoint_08;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_n_examine_badpoint_09Column {
                get {
                    return this.columngmid_n_examine_badpoint_09;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_n_examine_badpoint_10Column {
                get {
                    return this.columngmid_n_examine_badpoint_10;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_n_examine_badpoint_11Column {
                get {
                    return this.columngmid_n_examine_badpoint_11;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_n_examine_badpoint_12Column {
                get {
                    return this.columngmid_n_examine_badpoint_12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_n_examine_badpoint_13Column {
                get {
                    return this.columngmid_n_examine_badpoint_13;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_n_qualityScoreColumn {
                get {
                    return this.columngmid_n_qualityScore;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_a_idColumn {
                get {
                    return this.columngmid_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_unitColumn {
                get {
                    return this.columngmc_t_unit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_t_changeOther_09Column {
                get {
                    return this.columngsd_t_changeOther_09;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_t_principalColumn {
                get {
                    return this.columngsi_t_principal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                material_quality_mlDataTable cln = ((material_quality_mlDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new material_quality_mlDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngmi_da_income = base.Columns["gmi_da_income"];
                this.columngpc_t_name = base.Columns["gpc_t_name"];
                this.columngmc_t_code = base.Columns["gmc_t_code"];
                this.columngmc_t_colorNo = base.Columns["gmc_t_colorNo"];
                this.columngmc_t_name = base.Columns["gmc_t_name"];
                this.columngmc_t_texture = base.Columns["gmc_t_texture"];
                this.columngmc_t_spec = base.Columns["gmc_t_spec"];
                this.columngmc_t_color = base.Columns["gmc_t_color"];
                this.columngmid_t_lotNumber = base.Columns["gmid_t_lotNumber"];
                this.columngmid_t_incomeBarcode = base.Columns["gmid_t_incomeBarcode"];
                this.columngmid_d_num = base.Columns["gmid_d_num"];
                this.columngmc_n_width = base.Columns["gmc_n_width"];
                this.columngmid_n_examine_width = base.Columns["gmid_n_examine_width"];
                this.columngmid_n_examine_badpoint_01 = base.Columns["gmid_n_examine_badpoint_01"];
                this.columngmid_n_examine_badpoint_02 = base.Columns["gmid_n_examine_badpoint_02"];
                this.columngmid_n_examine_badpoint_03 = base.Columns["gmid_n_examine_badpoint_03"];
                this.columngmid_n_examine_badpoint_04 = base.Columns["gmid_n_examine_badpoint_04"];
                this.columngmid_n_examine_badpoint_05 = base.Columns["gmid_n_examine_badpoint_05"];
                this.columngmid_n_examine_badpoint_06 = base.Columns["gmid_n_examine_badpoint_06"];
                this.columngmid_n_examine_badpoint_07 = base.Columns["gmid_n_examine_badpoint_07"];
                this.columngmid_n_examine_badpoint_08 = base.Columns["gmid_n_examine_badpoint_08"];
                this.columngmid_n_examine_badpoint_09 = base.Columns["gmid_n_examine_badpoint_09"];
                this.columngmid_n_examine_badpoint_10 = base.Columns["gmid_n_examine_badpoint_10"];
                this.columngmid_n_examine_badpoint_11 = base.Columns["gmid_n_examine_badpoint_11"];
                this.columngmid_n_examine_badpoint_12 = base.Columns["gmid_n_examine_badpoint_12"];
                this.columngmid_n_examine_badpoint_13 = base.Columns["gmid_n_examine_badpoint_13"];
                this.columngmid_n_qualityScore = base.Columns["gmid_n_qualityScore"];
                this.columngmid_n_qualityLevel = base.Columns["gmid_n_qualityLevel"];
                this.columngmid_a_id = base.Columns["gmid_a_id"];
                this.columngmc_t_unit = base.Columns["gmc_t_unit"];
                this.columngsd_t_changeOther_09 = base.Columns["gsd_t_changeOther_09"];
                this.columngsi_t_principal = base.Columns["gsi_t_principal"];
                this.columngsi_t_code = base.Columns["gsi_t_code"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class material_purchase_incomeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngsd_a_id;

            private global::System.Data.DataColumn columngsi_da_purchase;

            private global::System.Data.DataColumn columngsi_t_code;

            private global::System.Data.DataColumn columngpc_a_id;

            private global::System.Data.DataColumn columngpc_t_name;

            private global::System.Data.DataColumn columngmc_a_id;

            private global::System.Data.DataColumn columngmc_t_code;

            private global::System.Data.DataColumn columngmc_t_name;

            private global::System.Data.DataColumn columngmc_t_texture;

            private global::System.Data.DataColumn columngmc_t_spec;

            private global::System.Data.DataColumn columngmc_t_colorNo;

            private global::System.Data.DataColumn columngmc_t_color;

            private global::System.Data.DataColumn columngmc_t_unit;

            private global::System.Data.DataColumn columngsd_d_num;

            private global::System.Data.DataColumn columngsd_da_todate;

            private global::System.Data.DataColumn columngmi_da_income;

            private global::System.Data.DataColumn columngmid_d_num;

            private global::System.Data.DataColumn columnMaterialTraceState;

            private global::System.Data.DataColumn columngsi_t_principal;

            private global::System.Data.DataColumn columngjf_t_color;

            private global::System.Data.DataColumn columngjf_t_type_code;

            private global::System.Data.DataColumn columnlink_god_a_id;

            private global::System.Data.DataColumn columngoi_a_id;

            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngoi_t_code;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngpl_t_colorNo;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public material_purchase_incomeDataTable() {
                this.TableName = "material_purchase_income";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal material_purchase_incomeDataTable(global::System.Data.DataTable table) {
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
            protected material_purchase_incomeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_a_idColumn {
                get {
                    return this.columngmc_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_codeColumn {
                get {
                    return this.columngmc_t_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_nameColumn {
                get {
                    return this.columngmc_t_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_textureColumn {
                get {
                    return this.columngmc_t_texture;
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
            public global::System.Data.DataColumn gmc_t_colorColumn {
                get {
                    return this.columngmc_t_color;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_unitColumn {
                get {
                    return this.columngmc_t_unit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_d_numColumn {
                get {
                    return this.columngsd_d_num;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_da_todateColumn {
                get {
                    return this.columngsd_da_todate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmi_da_incomeColumn {
                get {
                    return this.columngmi_da_income;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_a_idColumn {
                get {
                    return this.columngsd_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_d_numColumn {
                get {
                    return this.columngmid_d_num;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaterialTraceStateColumn {
                get {
                    return this.columnMaterialTraceState;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_t_principalColumn {
                get {
                    return this.columngsi_t_principal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gjf_t_colorColumn {
                get {
                    return this.columngjf_t_color;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gjf_t_type_codeColumn {
                get {
                    return this.columngjf_t_type_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn link_god_a_idColumn {
                get {
                    return this.columnlink_god_a_id;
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
            public global::System.Data.DataColumn goi_t_codeColumn {
                get {
                    return this.columngoi_t_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_codeColumn {
                get {
                    return this.columngpl_t_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_da_purchaseColumn {
                get {
                    return this.columngsi_da_purchase;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_colorNoColumn {
                get {
                    return this.columngpl_t_colorNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_t_codeColumn {
                get {
                    return this.columngsi_t_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpc_a_idColumn {
                get {
                    return this.columngpc_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpc_t_nameColumn {
                get {
                    return this.columngpc_t_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                material_purchase_incomeDataTable cln = ((material_purchase_incomeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new material_purchase_incomeDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngsd_a_id = base.Columns["gsd_a_id"];
                this.columngsi_da_purchase = base.Columns["gsi_da_purchase"];
                this.columngsi_t_code = base.Columns["gsi_t_code"];
                this.columngpc_a_id = base.Columns["gpc_a_id"];
                this.columngpc_t_name = base.Columns["gpc_t_name"];
                this.columngmc_a_id = base.Columns["gmc_a_id"];
                this.columngmc_t_code = base.Columns["gmc_t_code"];
                this.columngmc_t_name = base.Columns["gmc_t_name"];
                this.columngmc_t_texture = base.Columns["gmc_t_texture"];
                this.columngmc_t_spec = base.Columns["gmc_t_spec"];
                this.columngmc_t_colorNo = base.Columns["gmc_t_colorNo"];
                this.columngmc_t_color = base.Columns["gmc_t_color"];
                this.columngmc_t_unit = base.Columns["gmc_t_unit"];
                this.columngsd_d_num = base.Columns["gsd_d_num"];
                this.columngsd_da_todate = base.Columns["gsd_da_todate"];
                this.columngmi_da_income = base.Columns["gmi_da_income"];
                this.columngmid_d_num = base.Columns["gmid_d_num"];
                this.columnMaterialTraceState = base.Columns["MaterialTraceState"];
                this.columngsi_t_principal = base.Columns["gsi_t_principal"];
                this.columngjf_t_color = base.Columns["gjf_t_color"];
                this.columngjf_t_type_code = base.Columns["gjf_t_type_code"];
                this.columnlink_god_a_id = base.Columns["link_god_a_id"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngsd_a_id = new global::System.Data.DataColumn("gsd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_a_id);
                this.columngsi_da_purchase = new global::System.Data.DataColumn("gsi_da_purchase", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_da_purchase);
                this.columngsi_t_code = new global::System.Data.DataColumn("gsi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_code);
                this.columngpc_a_id = new global::System.Data.DataColumn("gpc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_a_id);
                this.columngpc_t_name = new global::System.Data.DataColumn("gpc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_name);
                this.columngmc_a_id = new global::System.Data.DataColumn("gmc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id);
                this.columngmc_t_code = new global::System.Data.DataColumn("gmc_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_code);
                this.columngmc_t_name = new global::System.Data.DataColumn("gmc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_name);
                this.columngmc_t_texture = new global::System.Data.DataColumn("gmc_t_texture", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_texture);
                this.columngmc_t_spec = new global::System.Data.DataColumn("gmc_t_spec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_spec);
                this.columngmc_t_colorNo = new global::System.Data.DataColumn("gmc_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_colorNo);
                this.columngmc_t_color = new global::System.Data.DataColumn("gmc_t_color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_color);
                this.columngmc_t_unit = new global::System.Data.DataColumn("gmc_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_unit);
                this.columngsd_d_num = new global::System.Data.DataColumn("gsd_d_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_num);
                this.columngsd_da_todate = new global::System.Data.DataColumn("gsd_da_todate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_da_todate);
                this.columngmi_da_income = new global::System.Data.DataColumn("gmi_da_income", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmi_da_income);
                this.columngmid_d_num = new global::System.Data.DataColumn("gmid_d_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_d_num);
                this.columnMaterialTraceState = new global::System.Data.DataColumn("MaterialTraceState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterialTraceState);
                this.columngsi_t_principal = new global::System.Data.DataColumn("gsi_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_principal);
                this.columngjf_t_color = new global::System.Data.DataColumn("gjf_t_color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngjf_t_color);
                this.columngjf_t_type_code = new global::System.Data.DataColumn("gjf_t_type_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngjf_t_type_code);
                this.columnlink_god_a_id = new global::System.Data.DataColumn("link_god_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlink_god_a_id);
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new material_purchase_incomeRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(material_purchase_incomeRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class day_material_incomedetailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngmid_a_id;

            private global::System.Data.DataColumn columngsd_a_id;

            private global::System.Data.DataColumn columngmc_a_id;

            private global::System.Data.DataColumn columngmc_t_code;

            private global::System.Data.DataColumn columngmc_t_name;

            private global::System.Data.DataColumn columngmc_t_texture;

            private global::System.Data.DataColumn columngmc_t_spec;

            private global::System.Data.DataColumn columngmc_t_colorNo;

            private global::System.Data.DataColumn columngmc_t_color;

            private global::System.Data.DataColumn columngmc_t_unit;

            private global::System.Data.DataColumn columngmid_d_num;

            private global::System.Data.DataColumn columngmid_i_printState;

            private global::System.Data.DataColumn columngmid_t_incomeBarcode;

            private global::System.Data.DataColumn columngmid_t_lotNumber;

            private global::System.Data.DataColumn columngmid_t_storePosition;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public day_material_incomedetailDataTable() {
                this.TableName = "day_material_incomedetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal day_material_incomedetailDataTable(global::System.Data.DataTable table) {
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
            protected day_material_incomedetailDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_a_idColumn {
                get {
                    return this.columngmid_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_a_idColumn {
                get {
                    return this.columngsd_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_a_idColumn {
                get {
                    return this.columngmc_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_codeColumn {
                get {
                    return this.columngmc_t_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_nameColumn {
                get {
                    return this.columngmc_t_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_textureColumn {
                get {
                    return this.columngmc_t_texture;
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
            public global::System.Data.DataColumn gmc_t_colorColumn {
                get {
                    return this.columngmc_t_color;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_unitColumn {
                get {
                    return this.columngmc_t_unit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmid_d_numColumn {
                get {
                    return this.columngmid_d_num;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                day_material_incomedetailDataTable cln = ((day_material_incomedetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new day_material_incomedetailDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngmid_a_id = base.Columns["gmid_a_id"];
                this.columngsd_a_id = base.Columns["gsd_a_id"];
                this.columngmc_a_id = base.Columns["gmc_a_id"];
                this.columngmc_t_code = base.Columns["gmc_t_code"];
                this.columngmc_t_name = base.Columns["gmc_t_name"];
                this.columngmc_t_texture = base.Columns["gmc_t_texture"];
                this.columngmc_t_spec = base.Columns["gmc_t_spec"];
                this.columngmc_t_colorNo = base.Columns["gmc_t_colorNo"];
                this.columngmc_t_color = base.Columns["gmc_t_color"];
                this.columngmc_t_unit = base.Columns["gmc_t_unit"];
                this.columngmid_d_num = base.Columns["gmid_d_num"];
                this.columngmid_i_printState = base.Columns["gmid_i_printState"];
                this.columngmid_t_incomeBarcode = base.Columns["gmid_t_incomeBarcode"];
                this.columngmid_t_lotNumber = base.Columns["gmid_t_lotNumber"];
                this.columngmid_t_storePosition = base.Columns["gmid_t_storePosition"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngmid_a_id = new global::System.Data.DataColumn("gmid_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_a_id);
                this.columngsd_a_id = new global::System.Data.DataColumn("gsd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_a_id);
                this.columngmc_a_id = new global::System.Data.DataColumn("gmc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id);
                this.columngmc_t_code = new global::System.Data.DataColumn("gmc_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_code);
                this.columngmc_t_name = new global::System.Data.DataColumn("gmc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_name);
                this.columngmc_t_texture = new global::System.Data.DataColumn("gmc_t_texture", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_texture);
                this.columngmc_t_spec = new global::System.Data.DataColumn("gmc_t_spec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_spec);
                this.columngmc_t_colorNo = new global::System.Data.DataColumn("gmc_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_colorNo);
                this.columngmc_t_color = new global::System.Data.DataColumn("gmc_t_color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_color);
                this.columngmc_t_unit = new global::System.Data.DataColumn("gmc_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_unit);
                this.columngmid_d_num = new global::System.Data.DataColumn("gmid_d_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_d_num);
                this.columngmid_i_printState = new global::System.Data.DataColumn("gmid_i_printState", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_i_printState);
                this.columngmid_t_incomeBarcode = new global::System.Data.DataColumn("gmid_t_incomeBarcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_t_incomeBarcode);
                this.columngmid_t_lotNumber = new global::System.Data.DataColumn("gmid_t_lotNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_t_lotNumber);
                this.columngmid_t_storePosition = new global::System.Data.DataColumn("gmid_t_storePosition", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_t_storePosition);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new day_material_incomedetailRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(day_material_incomedetailRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class gh_stock_examine_detailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngsed_a_id;

            private global::System.Data.DataColumn columngsed_d_updateTime;

            private global::System.Data.DataColumn columngsed_n_actualNum;

            private global::System.Data.DataColumn columngsed_n_actualWidth;

            private global::System.Data.DataColumn columngsed_n_areaWeight;

            private global::System.Data.DataColumn columngsed_n_netWeight;

            private global::System.Data.DataColumn columngsed_n_supplyNum;

            private global::System.Data.DataColumn columngsed_n_supplyWidth;

            private global::System.Data.DataColumn columngsed_t_defects_01;

            private global::System.Data.DataColumn columngsed_t_defects_02;

            private global::System.Data.DataColumn columngsed_t_defects_03;

            private global::System.Data.DataColumn columngsed_t_defects_04;

            private global::System.Data.DataColumn columngsed_t_defects_05;

            private global::System.Data.DataColumn columngsed_t_defects_06;

            private global::System.Data.DataColumn columngsed_t_defects_07;

            private global::System.Data.DataColumn columngsed_t_defects_08;

            private global::System.Data.DataColumn columngsed_t_defects_09;

            private global::System.Data.DataColumn columngsed_t_defects_10;

            private global::System.Data.DataColumn columngsed_t_defects_11;

            private global::System.Data.DataColumn columngsed_t_defects_12;

            private global::System.Data.DataColumn columngsed_t_defects_13;

            private global::System.Data.DataColumn columngsed_t_defects_14;

            private global::System.Data.DataColumn columngsed_t_defects_15;

            private global::System.Data.DataColumn columngsed_t_defects_16;

            private global::System.Data.DataColumn columngsed_t_defects_17;

            private global::System.Data.DataColumn columngsed_t_defects_18;

            private global::System.Data.DataColumn columngsed_t_defects_19;

            private global::System.Data.DataColumn columngsed_t_defects_other;

            private global::System.Data.DataColumn columngsed_t_reelNumber;

            private global::System.Data.DataColumn columngsed_t_remark;

            private global::System.Data.DataColumn columngsed_t_result;

            private global::System.Data.DataColumn columngsed_t_updatePeople;

            private global::System.Data.DataColumn columngsd_a_id;

            private global::System.Data.DataColumn columngmid_a_id;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_stock_examine_detailDataTable() {
                this.TableName = "gh_stock_examine_detail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_stock_examine_detailDataTable(global::System.Data.DataTable table) {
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
            protected gh_stock_examine_detailDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_stock_examine_detailDataTable cln = ((gh_stock_examine_detailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_stock_examine_detailDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngsed_a_id = base.Columns["gsed_a_id"];
                this.columngsed_d_updateTime = base.Columns["gsed_d_updateTime"];
                this.columngsed_n_actualNum = base.Columns["gsed_n_actualNum"];
                this.columngsed_n_actualWidth = base.Columns["gsed_n_actualWidth"];
                this.columngsed_n_areaWeight = base.Columns["gsed_n_areaWeight"];
                this.columngsed_n_netWeight = base.Columns["gsed_n_netWeight"];
                this.columngsed_n_supplyNum = base.Columns["gsed_n_supplyNum"];
                this.columngsed_n_supplyWidth = base.Columns["gsed_n_supplyWidth"];
                this.columngsed_t_defects_01 = base.Columns["gsed_t_defects_01"];
                this.columngsed_t_defects_02 = base.Columns["gsed_t_defects_02"];
                this.columngsed_t_defects_03 = base.Columns["gsed_t_defects_03"];
                this.columngsed_t_defects_04 = base.Columns["gsed_t_defects_04"];
                this.columngsed_t_defects_05 = base.Columns["gsed_t_defects_05"];
                this.columngsed_t_defects_06 = base.Columns["gsed_t_defects_06"];
                this.columngsed_t_defects_07 = base.Columns["gsed_t_defects_07"];
                this.columngsed_t_defects_08 = base.Columns["gsed_t_defects_08"];
                this.columngsed_t_defects_09 = base.Columns["gsed_t_defects_09"];
                this.columngsed_t_defects_10 = base.Columns["gsed_t_defects_10"];
                this.columngsed_t_defects_11 = base.Columns["gsed_t_defects_11"];
                this.columngsed_t_defects_12 = base.Columns["gsed_t_defects_12"];
                this.columngsed_t_defects_13 = base.Columns["gsed_t_defects_13"];
                this.columngsed_t_defects_14 = base.Columns["gsed_t_defects_14"];
                this.columngsed_t_defects_15 = base.Columns["gsed_t_defects_15"];
                this.columngsed_t_defects_16 = base.Columns["gsed_t_defects_16"];
                this.columngsed_t_defects_17 = base.Columns["gsed_t_defects_17"];
                this.columngsed_t_defects_18 = base.Columns["gsed_t_defects_18"];
                this.columngsed_t_defects_19 = base.Columns["gsed_t_defects_19"];
                this.columngsed_t_defects_other = base.Columns["gsed_t_defects_other"];
                this.columngsed_t_reelNumber = base.Columns["gsed_t_reelNumber"];
                this.columngsed_t_remark = base.Columns["gsed_t_remark"];
                this.columngsed_t_result = base.Columns["gsed_t_result"];
                this.columngsed_t_updatePeople = base.Columns["gsed_t_updatePeople"];
                this.columngsd_a_id = base.Columns["gsd_a_id"];
                this.columngmid_a_id = base.Columns["gmid_a_id"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngsed_a_id = new global::System.Data.DataColumn("gsed_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsed_a_id);
                this.columngsed_d_updateTime = new global::System.Data.DataColumn("gsed_d_updateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsed_d_updateTime);
                this.columngsed_n_actualNum = new global::System.Data.DataColumn("gsed_n_actualNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsed_n_actualNum);
                this.columngsed_n_actualWidth = new global::System.Data.DataColumn("gsed_n_actualWidth", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsed_n_actualWidth);
                this.columngsed_n_areaWeight = new global::System.Data.DataColumn("gsed_n_areaWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsed_n_areaWeight);
                this.columngsed_n_netWeight = new global::System.Data.DataColumn("gsed_n_netWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsed_n_netWeight);
                this.columngsed_n_supplyNum = new global::System.Data.DataColumn("gsed_n_supplyNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsed_n_supplyNum);
                this.columngsed_n_supplyWidth = new global::System.Data.DataColumn("gsed_n_supplyWidth", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsed_n_supplyWidth);
                this.columngsed_t_defects_01 = new global::System.Data.DataColumn("gsed_t_defects_01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsed_t_defects_01);
                this.columngsed_t_defects_02 = new global::System.Data.DataColumn("gsed_t_defects_02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsed_t_defects_02);
                this.columngsed_t_defects_03 = new global::System.Data.DataColumn("gsed_t_defects_03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsed_t_defects_03);
                this.columngsed_t_defects_04 = new global::System.Data.DataColumn("gsed_t_defects_04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsed_t_defects_04);
                this.columngsed_t_defects_05 = new global::System.Data.DataColumn("gsed_t_defects_05", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsed_t_defects_05);
                this.columngsed_t_defects_06 = new global::System.Data.DataColumn("gsed_t_defects_06", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsed_t_defects_06);
                this.columngsed_t_defects_07 = new global::System.Data.DataColumn("gsed_t_defects_07", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsed_t_defects_07);
                this.columngsed_t_defects_08 = new global::System.Data.DataColumn("gsed_t_defects_08", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsed_t_defects_08);
                this.columngsed_t_defects_09 = new global::System.Data.DataColumn("gsed_t_defects_09", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsed_t_defects_09);
                this.columngsed_t_defects_10 = new global::System.Data.DataColumn("gsed_t_defects_10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsed_t_defects_10);
                this.columngsed_t_defects_11 = new global::System.Data.DataColumn("gsed_t_defects_11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsed_t_defects_11);
                this.columngsed_t_defects_12 = new global::System.Data.DataColumn("gsed_t_defects_12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsed_t_defects_12);
                this.columngsed_t_defects_13 = new global::System.Data.DataColumn("gsed_t_defects_13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsed_t_defects_13);
                this.columngsed_t_defects_14 = new global::System.Data.DataColumn("gsed_t_defects_14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsed_t_defects_14);
                this.columngsed_t_defects_15 = new global::System.Data.DataColumn("gsed_t_defects_15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsed_t_defects_15);
                this.columngsed_t_defects_16 = new global::System.Data.DataColumn("gsed_t_defects_16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsed_t_defects_16);
                this.columngsed_t_defects_17 = new global::System.Data.DataColumn("gsed_t_defects_17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsed_t_defects_17);
                this.columngsed_t_defects_18 = new global::System.Data.DataColumn("gsed_t_defects_18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsed_t_defects_18);
                this.columngsed_t_defects_19 = new global::System.Data.DataColumn("gsed_t_defects_19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsed_t_defects_19);
                this.columngsed_t_defects_other = new global::System.Data.DataColumn("gsed_t_defects_other", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsed_t_defects_other);
                this.columngsed_t_reelNumber = new global::System.Data.DataColumn("gsed_t_reelNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsed_t_reelNumber);
                this.columngsed_t_remark = new global::System.Data.DataColumn("gsed_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsed_t_remark);
                this.columngsed_t_result = new global::System.Data.DataColumn("gsed_t_result", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsed_t_result);
                this.columngsed_t_updatePeople = new global::System.Data.DataColumn("gsed_t_updatePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsed_t_updatePeople);
                this.columngsd_a_id = new global::System.Data.DataColumn("gsd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_a_id);
                this.columngmid_a_id = new global::System.Data.DataColumn("gmid_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_a_id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columngsed_a_id}, true));
                this.columngsed_a_id.AutoIncrement = true;
                this.columngsed_a_id.AutoIncrementSeed = -1;
                this.columngsed_a_id.AutoIncrementStep = -1;
                this.columngsed_a_id.AllowDBNull = false;
                this.columngsed_a_id.ReadOnly = true;
                this.columngsed_a_id.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_stock_examine_detailRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_stock_examine_detailRow);
            }
        }

        public partial class gh_material_income_queryRow : global::System.Data.DataRow {

            private gh_material_income_queryDataTable tablegh_material_income_query;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_material_income_queryRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tablegh_material_income_query = ((gh_material_income_queryDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_stock_examine_detailRow : global::System.Data.DataRow {

            private gh_stock_examine_detailDataTable tablegh_stock_examine_detail;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_stock_examine_detailRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tablegh_stock_examine_detail = ((gh_stock_examine_detailDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class gh_material_income_queryRowChangeEvent : global::System.EventArgs {

            private gh_material_income_queryRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_income_queryRowChangeEvent(gh_material_income_queryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_income_queryRow Row {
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
        public partial class gh_material_incomeRowChangeEvent : global::System.EventArgs {

            private gh_material_incomeRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_incomeRowChangeEvent(gh_material_incomeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_incomeRow Row {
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
        public partial class gh_material_incomedetailRowChangeEvent : global::System.EventArgs {

            private gh_material_incomedetailRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_incomedetailRowChangeEvent(gh_material_incomedetailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_incomedetailRow Row {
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
        public partial class material_quality_mlRowChangeEvent : global::System.EventArgs {

            private material_quality_mlRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public material_quality_mlRowChangeEvent(material_quality_mlRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public material_quality_mlRow Row {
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
        public partial class material_sampleColor_bxRowChangeEvent : global::System.EventArgs {

            private material_sampleColor_bxRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public material_sampleColor_bxRowChangeEvent(material_sampleColor_bxRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public material_sampleColor_bxRow Row {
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
