#pragma warning disable 1591
namespace kanban.Stock.DB {


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_CPZKCX")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ds_CPZKCX : global::System.Data.DataSet {

        private v_order_product_instockDataTable tablev_order_product_instock;

        private v_gh_product_lotnumber_inout_queyDataTable tablev_gh_product_lotnumber_inout_quey;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_CPZKCX() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ds_CPZKCX(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                base(info, context, false) {
            this.InitVars(false);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_order_product_instockDataTable v_order_product_instock {
            get {
                return this.tablev_order_product_instock;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_gh_product_lotnumber_inout_queyDataTable v_gh_product_lotnumber_inout_quey {
            get {
                return this.tablev_gh_product_lotnumber_inout_quey;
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
            ds_CPZKCX cln = ((ds_CPZKCX)(base.Clone()));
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
            this.tablev_order_product_instock = ((v_order_product_instockDataTable)(base.Tables["v_order_product_instock"]));
            if ((initTable == true)) {
                if ((this.tablev_order_product_instock != null)) {
                    this.tablev_order_product_instock.InitVars();
                }
            }
            this.tablev_gh_product_lotnumber_inout_quey = ((v_gh_product_lotnumber_inout_queyDataTable)(base.Tables["v_gh_product_lotnumber_inout_quey"]));
            if ((initTable == true)) {
                if ((this.tablev_gh_product_lotnumber_inout_quey != null)) {
                    this.tablev_gh_product_lotnumber_inout_quey.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_CPZKCX";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_CPZKCX.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablev_order_product_instock = new v_order_product_instockDataTable();
            base.Tables.Add(this.tablev_order_product_instock);
            this.tablev_gh_product_lotnumber_inout_quey = new v_gh_product_lotnumber_inout_queyDataTable();
            base.Tables.Add(this.tablev_gh_product_lotnumber_inout_quey);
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
        public partial class v_order_product_instockDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngci_t_name;

            private global::System.Data.DataColumn columngcl_a_id;

            private global::System.Data.DataColumn columngcl_t_code;

            private global::System.Data.DataColumn columngcl_t_name;

            private global::System.Data.DataColumn columngod_a_id;

            private global::System.Data.DataColumn columngod_d_finishDeal_time;

            private global::System.Data.DataColumn columngod_d_num;

            private global::System.Data.DataColumn columngod_d_price;

            private global::System.Data.DataColumn columngod_d_sendFinish_time;

            private global::System.Data.DataColumn columngod_i_manualSetOrderFinish_state;

            private global::System.Data.DataColumn columngod_i_sendFinish_state;

            private global::System.Data.DataColumn columngod_n_increase;

            private global::System.Data.DataColumn columngod_n_reduce;

            private global::System.Data.DataColumn columngod_t_finishDeal_people;

            private global::System.Data.DataColumn columngod_t_finishDeal_result;

            private global::System.Data.DataColumn columngod_t_sendFinish_people;

            private global::System.Data.DataColumn columngod_t_sendFinish_remark;

            private global::System.Data.DataColumn columngod_t_sendFinish_storePostion;

            private global::System.Data.DataColumn columngoi_a_id;

            private global::System.Data.DataColumn columngoi_da_order;

            private global::System.Data.DataColumn columngoi_t_code;

            private global::System.Data.DataColumn columngoi_t_principal;

            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngpl_t_colorNo;

            private global::System.Data.DataColumn columngpl_t_unit;

            private global::System.Data.DataColumn columngtm_a_id;

            private global::System.Data.DataColumn columnincomenum;

            private global::System.Data.DataColumn columninstockmoney;

            private global::System.Data.DataColumn columninstocknum;

            private global::System.Data.DataColumn columnlossnum;

            private global::System.Data.DataColumn columnoutcomenum;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_order_product_instockDataTable() {
                this.TableName = "v_order_product_instock";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_order_product_instockDataTable(global::System.Data.DataTable table) {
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
            protected v_order_product_instockDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                v_order_product_instockDataTable cln = ((v_order_product_instockDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new v_order_product_instockDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngci_t_name = base.Columns["gci_t_name"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngcl_t_code = base.Columns["gcl_t_code"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngod_a_id = base.Columns["god_a_id"];
                this.columngod_d_finishDeal_time = base.Columns["god_d_finishDeal_time"];
                this.columngod_d_num = base.Columns["god_d_num"];
                this.columngod_d_price = base.Columns["god_d_price"];
                this.columngod_d_sendFinish_time = base.Columns["god_d_sendFinish_time"];
                this.columngod_i_manualSetOrderFinish_state = base.Columns["god_i_manualSetOrderFinish_state"];
                this.columngod_i_sendFinish_state = base.Columns["god_i_sendFinish_state"];
                this.columngod_n_increase = base.Columns["god_n_increase"];
                this.columngod_n_reduce = base.Columns["god_n_reduce"];
                this.columngod_t_finishDeal_people = base.Columns["god_t_finishDeal_people"];
                this.columngod_t_finishDeal_result = base.Columns["god_t_finishDeal_result"];
                this.columngod_t_sendFinish_people = base.Columns["god_t_sendFinish_people"];
                this.columngod_t_sendFinish_remark = base.Columns["god_t_sendFinish_remark"];
                this.columngod_t_sendFinish_storePostion = base.Columns["god_t_sendFinish_storePostion"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngoi_da_order = base.Columns["goi_da_order"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngoi_t_principal = base.Columns["goi_t_principal"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngpl_t_unit = base.Columns["gpl_t_unit"];
                this.columngtm_a_id = base.Columns["gtm_a_id"];
                this.columnincomenum = base.Columns["incomenum"];
                this.columninstockmoney = base.Columns["instockmoney"];
                this.columninstocknum = base.Columns["instocknum"];
                this.columnlossnum = base.Columns["lossnum"];
                this.columnoutcomenum = base.Columns["outcomenum"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngci_t_name = new global::System.Data.DataColumn("gci_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_t_name);
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngcl_t_code = new global::System.Data.DataColumn("gcl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_code);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                this.columngod_a_id = new global::System.Data.DataColumn("god_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_a_id);
                this.columngod_d_finishDeal_time = new global::System.Data.DataColumn("god_d_finishDeal_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_finishDeal_time);
                this.columngod_d_num = new global::System.Data.DataColumn("god_d_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_num);
                this.columngod_d_price = new global::System.Data.DataColumn("god_d_price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_price);
                this.columngod_d_sendFinish_time = new global::System.Data.DataColumn("god_d_sendFinish_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_sendFinish_time);
                this.columngod_i_manualSetOrderFinish_state = new global::System.Data.DataColumn("god_i_manualSetOrderFinish_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_i_manualSetOrderFinish_state);
                this.columngod_i_sendFinish_state = new global::System.Data.DataColumn("god_i_sendFinish_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_i_sendFinish_state);
                this.columngod_n_increase = new global::System.Data.DataColumn("god_n_increase", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_n_increase);
                this.columngod_n_reduce = new global::System.Data.DataColumn("god_n_reduce", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_n_reduce);
                this.columngod_t_finishDeal_people = new global::System.Data.DataColumn("god_t_finishDeal_people", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_finishDeal_people);
                this.columngod_t_finishDeal_result = new global::System.Data.DataColumn("god_t_finishDeal_result", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_finishDeal_result);
                this.columngod_t_sendFinish_people = new global::System.Data.DataColumn("god_t_sendFinish_people", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_sendFinish_people);
                this.columngod_t_sendFinish_remark = new global::System.Data.DataColumn("god_t_sendFinish_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_sendFinish_remark);
                this.columngod_t_sendFinish_storePostion = new global::System.Data.DataColumn("god_t_sendFinish_storePostion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_sendFinish_storePostion);
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngoi_da_order = new global::System.Data.DataColumn("goi_da_order", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_da_order);
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                this.columngoi_t_principal = new global::System.Data.DataColumn("goi_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_principal);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngpl_t_unit = new global::System.Data.DataColumn("gpl_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unit);
                this.columngtm_a_id = new global::System.Data.DataColumn("gtm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngtm_a_id);
                this.columnincomenum = new global::System.Data.DataColumn("incomenum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnincomenum);
                this.columninstockmoney = new global::System.Data.DataColumn("instockmoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninstockmoney);
                this.columninstocknum = new global::System.Data.DataColumn("instocknum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninstocknum);
                this.columnlossnum = new global::System.Data.DataColumn("lossnum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlossnum);
                this.columnoutcomenum = new global::System.Data.DataColumn("outcomenum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoutcomenum);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new v_order_product_instockRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(v_order_product_instockRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class v_gh_product_lotnumber_inout_queyDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngcl_a_id;

            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngtm_a_id;

            private global::System.Data.DataColumn columninstockdays;

            private global::System.Data.DataColumn columninstocknum;

            private global::System.Data.DataColumn columnlotnumber;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_gh_product_lotnumber_inout_queyDataTable() {
                this.TableName = "v_gh_product_lotnumber_inout_quey";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_gh_product_lotnumber_inout_queyDataTable(global::System.Data.DataTable table) {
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
            protected v_gh_product_lotnumber_inout_queyDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                v_gh_product_lotnumber_inout_queyDataTable cln = ((v_gh_product_lotnumber_inout_queyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new v_gh_product_lotnumber_inout_queyDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngtm_a_id = base.Columns["gtm_a_id"];
                this.columninstockdays = base.Columns["instockdays"];
                this.columninstocknum = base.Columns["instocknum"];
                this.columnlotnumber = base.Columns["lotnumber"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngtm_a_id = new global::System.Data.DataColumn("gtm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngtm_a_id);
                this.columninstockdays = new global::System.Data.DataColumn("instockdays", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninstockdays);
                this.columninstocknum = new global::System.Data.DataColumn("instocknum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninstocknum);
                this.columnlotnumber = new global::System.Data.DataColumn("lotnumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlotnumber);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new v_gh_product_lotnumber_inout_queyRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(v_gh_product_lotnumber_inout_queyRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class v_order_product_instockRow : global::System.Data.DataRow {

            private v_order_product_instockDataTable tablev_order_product_instock;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_order_product_instockRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tablev_order_product_instock = ((v_order_product_instockDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class v_gh_product_lotnumber_inout_queyRow : global::System.Data.DataRow {

            private v_gh_product_lotnumber_inout_queyDataTable tablev_gh_product_lotnumber_inout_quey;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_gh_product_lotnumber_inout_queyRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tablev_gh_product_lotnumber_inout_quey = ((v_gh_product_lotnumber_inout_queyDataTable)(this.Table));
            }
        }

    }
}

#pragma warning restore 1591
