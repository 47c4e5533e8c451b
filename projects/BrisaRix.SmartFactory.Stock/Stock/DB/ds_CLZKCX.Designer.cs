#pragma warning disable 1591
namespace kanban.Stock.DB {


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_CLZKCX")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ds_CLZKCX : global::System.Data.DataSet {

        private gh_material_type_codeDataTable tablegh_material_type_code;

        private pms_inout_queryDataTable tablepms_inout_query;

        private v_gh_inventory_Pmaterialdetail_queryDataTable tablev_gh_inventory_Pmaterialdetail_query;

        private v_gh_materia_lotnumber_inout_queryDataTable tablev_gh_materia_lotnumber_inout_query;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_CLZKCX() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ds_CLZKCX(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                base(info, context, false) {
            this.InitVars(false);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_material_type_codeDataTable gh_material_type_code {
            get {
                return this.tablegh_material_type_code;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public pms_inout_queryDataTable pms_inout_query {
            get {
                return this.tablepms_inout_query;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_gh_inventory_Pmaterialdetail_queryDataTable v_gh_inventory_Pmaterialdetail_query {
            get {
                return this.tablev_gh_inventory_Pmaterialdetail_query;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_gh_materia_lotnumber_inout_queryDataTable v_gh_materia_lotnumber_inout_query {
            get {
                return this.tablev_gh_materia_lotnumber_inout_query;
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
            ds_CLZKCX cln = ((ds_CLZKCX)(base.Clone()));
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
            this.tablegh_material_type_code = ((gh_material_type_codeDataTable)(base.Tables["gh_material_type_code"]));
            if ((initTable == true)) {
                if ((this.tablegh_material_type_code != null)) {
                    this.tablegh_material_type_code.InitVars();
                }
            }
            this.tablepms_inout_query = ((pms_inout_queryDataTable)(base.Tables["pms_inout_query"]));
            if ((initTable == true)) {
                if ((this.tablepms_inout_query != null)) {
                    this.tablepms_inout_query.InitVars();
                }
            }
            this.tablev_gh_inventory_Pmaterialdetail_query = ((v_gh_inventory_Pmaterialdetail_queryDataTable)(base.Tables["v_gh_inventory_Pmaterialdetail_query"]));
            if ((initTable == true)) {
                if ((this.tablev_gh_inventory_Pmaterialdetail_query != null)) {
                    this.tablev_gh_inventory_Pmaterialdetail_query.InitVars();
                }
            }
            this.tablev_gh_materia_lotnumber_inout_query = ((v_gh_materia_lotnumber_inout_queryDataTable)(base.Tables["v_gh_materia_lotnumber_inout_query"]));
            if ((initTable == true)) {
                if ((this.tablev_gh_materia_lotnumber_inout_query != null)) {
                    this.tablev_gh_materia_lotnumber_inout_query.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_CLZKCX";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_CLZKCX.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablegh_material_type_code = new gh_material_type_codeDataTable();
            base.Tables.Add(this.tablegh_material_type_code);
            this.tablepms_inout_query = new pms_inout_queryDataTable();
            base.Tables.Add(this.tablepms_inout_query);
            this.tablev_gh_inventory_Pmaterialdetail_query = new v_gh_inventory_Pmaterialdetail_queryDataTable();
            base.Tables.Add(this.tablev_gh_inventory_Pmaterialdetail_query);
            this.tablev_gh_materia_lotnumber_inout_query = new v_gh_materia_lotnumber_inout_queryDataTable();
            base.Tables.Add(this.tablev_gh_materia_lotnumber_inout_query);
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
        public partial class gh_material_type_codeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngmtc_a_id;

            private global::System.Data.DataColumn columngmtc_t_type;

            private global::System.Data.DataColumn columngmtc_t_code;

            private global::System.Data.DataColumn columngmtc_t_name;

            private global::System.Data.DataColumn columngmtc_i_state;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_type_codeDataTable() {
                this.TableName = "gh_material_type_code";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_material_type_codeDataTable(global::System.Data.DataTable table) {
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
            protected gh_material_type_codeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_material_type_codeDataTable cln = ((gh_material_type_codeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_material_type_codeDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngmtc_a_id = base.Columns["gmtc_a_id"];
                this.columngmtc_t_type = base.Columns["gmtc_t_type"];
                this.columngmtc_t_code = base.Columns["gmtc_t_code"];
                this.columngmtc_t_name = base.Columns["gmtc_t_name"];
                this.columngmtc_i_state = base.Columns["gmtc_i_state"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngmtc_a_id = new global::System.Data.DataColumn("gmtc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmtc_a_id);
                this.columngmtc_t_type = new global::System.Data.DataColumn("gmtc_t_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmtc_t_type);
                this.columngmtc_t_code = new global::System.Data.DataColumn("gmtc_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmtc_t_code);
                this.columngmtc_t_name = new global::System.Data.DataColumn("gmtc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmtc_t_name);
                this.columngmtc_i_state = new global::System.Data.DataColumn("gmtc_i_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmtc_i_state);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_material_type_codeRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_material_type_codeRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class pms_inout_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnLCPP原料编号;

            private global::System.Data.DataColumn column交易ID;

            private global::System.Data.DataColumn column交易日期;

            private global::System.Data.DataColumn column交易类型摘要;

            private global::System.Data.DataColumn column加工染厂;

            private global::System.Data.DataColumn column单位;

            private global::System.Data.DataColumn column备注;

            private global::System.Data.DataColumn column染色号;

            private global::System.Data.DataColumn column经手人;

            private global::System.Data.DataColumn column缸号;

            private global::System.Data.DataColumn column进货数量;

            private global::System.Data.DataColumn column退仓数量;

            private global::System.Data.DataColumn column退货数量;

            private global::System.Data.DataColumn column领取数量;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public pms_inout_queryDataTable() {
                this.TableName = "pms_inout_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal pms_inout_queryDataTable(global::System.Data.DataTable table) {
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
            protected pms_inout_queryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                pms_inout_queryDataTable cln = ((pms_inout_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new pms_inout_queryDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnLCPP原料编号 = base.Columns["LCPP原料编号"];
                this.column交易ID = base.Columns["交易ID"];
                this.column交易日期 = base.Columns["交易日期"];
                this.column交易类型摘要 = base.Columns["交易类型摘要"];
                this.column加工染厂 = base.Columns["加工染厂"];
                this.column单位 = base.Columns["单位"];
                this.column备注 = base.Columns["备注"];
                this.column染色号 = base.Columns["染色号"];
                this.column经手人 = base.Columns["经手人"];
                this.column缸号 = base.Columns["缸号"];
                this.column进货数量 = base.Columns["进货数量"];
                this.column退仓数量 = base.Columns["退仓数量"];
                this.column退货数量 = base.Columns["退货数量"];
                this.column领取数量 = base.Columns["领取数量"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnLCPP原料编号 = new global::System.Data.DataColumn("LCPP原料编号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLCPP原料编号);
                this.column交易ID = new global::System.Data.DataColumn("交易ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column交易ID);
                this.column交易日期 = new global::System.Data.DataColumn("交易日期", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column交易日期);
                this.column交易类型摘要 = new global::System.Data.DataColumn("交易类型摘要", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column交易类型摘要);
                this.column加工染厂 = new global::System.Data.DataColumn("加工染厂", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column加工染厂);
                this.column单位 = new global::System.Data.DataColumn("单位", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column单位);
                this.column备注 = new global::System.Data.DataColumn("备注", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column备注);
                this.column染色号 = new global::System.Data.DataColumn("染色号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column染色号);
                this.column经手人 = new global::System.Data.DataColumn("经手人", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column经手人);
                this.column缸号 = new global::System.Data.DataColumn("缸号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column缸号);
                this.column进货数量 = new global::System.Data.DataColumn("进货数量", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column进货数量);
                this.column退仓数量 = new global::System.Data.DataColumn("退仓数量", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column退仓数量);
                this.column退货数量 = new global::System.Data.DataColumn("退货数量", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column退货数量);
                this.column领取数量 = new global::System.Data.DataColumn("领取数量", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column领取数量);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new pms_inout_queryRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(pms_inout_queryRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class v_gh_inventory_Pmaterialdetail_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngmc_a_id;

            private global::System.Data.DataColumn columngmc_i_state;

            private global::System.Data.DataColumn columngmc_t_color;

            private global::System.Data.DataColumn columngmc_t_colorNo;

            private global::System.Data.DataColumn columngmc_t_name;

            private global::System.Data.DataColumn columngmc_t_spec;

            private global::System.Data.DataColumn columngmc_t_texture;

            private global::System.Data.DataColumn columngmc_t_type;

            private global::System.Data.DataColumn columngmc_t_unit;

            private global::System.Data.DataColumn columngmr_i_state;

            private global::System.Data.DataColumn columngtm_a_id;

            private global::System.Data.DataColumn columngtm_t_name;

            private global::System.Data.DataColumn columnipm_a_id;

            private global::System.Data.DataColumn columnipmd_a_id;

            private global::System.Data.DataColumn columnipmd_d_instockdays;

            private global::System.Data.DataColumn columnipmd_d_lastTimeInStockNum;

            private global::System.Data.DataColumn columnipmd_d_thisTimeInStockNum;

            private global::System.Data.DataColumn columnipmd_d_thisTimeInStock_nottreat;

            private global::System.Data.DataColumn columnipmd_d_thisTimeInStock_treat;

            private global::System.Data.DataColumn columnipmd_d_thisTimeIncomeNum;

            private global::System.Data.DataColumn columnipmd_d_thisTimeOutcomeNum;

            private global::System.Data.DataColumn columnipmd_t_department;

            private global::System.Data.DataColumn columnipmd_t_lotNumber;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_gh_inventory_Pmaterialdetail_queryDataTable() {
                this.TableName = "v_gh_inventory_Pmaterialdetail_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_gh_inventory_Pmaterialdetail_queryDataTable(global::System.Data.DataTable table) {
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
            protected v_gh_inventory_Pmaterialdetail_queryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                v_gh_inventory_Pmaterialdetail_queryDataTable cln = ((v_gh_inventory_Pmaterialdetail_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new v_gh_inventory_Pmaterialdetail_queryDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngmc_a_id = base.Columns["gmc_a_id"];
                this.columngmc_i_state = base.Columns["gmc_i_state"];
                this.columngmc_t_color = base.Columns["gmc_t_color"];
                this.columngmc_t_colorNo = base.Columns["gmc_t_colorNo"];
                this.columngmc_t_name = base.Columns["gmc_t_name"];
                this.columngmc_t_spec = base.Columns["gmc_t_spec"];
                this.columngmc_t_texture = base.Columns["gmc_t_texture"];
                this.columngmc_t_type = base.Columns["gmc_t_type"];
                this.columngmc_t_unit = base.Columns["gmc_t_unit"];
                this.columngmr_i_state = base.Columns["gmr_i_state"];
                this.columngtm_a_id = base.Columns["gtm_a_id"];
                this.columngtm_t_name = base.Columns["gtm_t_name"];
                this.columnipm_a_id = base.Columns["ipm_a_id"];
                this.columnipmd_a_id = base.Columns["ipmd_a_id"];
                this.columnipmd_d_instockdays = base.Columns["ipmd_d_instockdays"];
                this.columnipmd_d_lastTimeInStockNum = base.Columns["ipmd_d_lastTimeInStockNum"];
                this.columnipmd_d_thisTimeInStockNum = base.Columns["ipmd_d_thisTimeInStockNum"];
                this.columnipmd_d_thisTimeInStock_nottreat = base.Columns["ipmd_d_thisTimeInStock_nottreat"];
                this.columnipmd_d_thisTimeInStock_treat = base.Columns["ipmd_d_thisTimeInStock_treat"];
                this.columnipmd_d_thisTimeIncomeNum = base.Columns["ipmd_d_thisTimeIncomeNum"];
                this.columnipmd_d_thisTimeOutcomeNum = base.Columns["ipmd_d_thisTimeOutcomeNum"];
                this.columnipmd_t_department = base.Columns["ipmd_t_department"];
                this.columnipmd_t_lotNumber = base.Columns["ipmd_t_lotNumber"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngmc_a_id = new global::System.Data.DataColumn("gmc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id);
                this.columngmc_i_state = new global::System.Data.DataColumn("gmc_i_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_i_state);
                this.columngmc_t_color = new global::System.Data.DataColumn("gmc_t_color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_color);
                this.columngmc_t_colorNo = new global::System.Data.DataColumn("gmc_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_colorNo);
                this.columngmc_t_name = new global::System.Data.DataColumn("gmc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_name);
                this.columngmc_t_spec = new global::System.Data.DataColumn("gmc_t_spec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_spec);
                this.columngmc_t_texture = new global::System.Data.DataColumn("gmc_t_texture", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_texture);
                this.columngmc_t_type = new global::System.Data.DataColumn("gmc_t_type", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_type);
                this.columngmc_t_unit = new global::System.Data.DataColumn("gmc_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_unit);
                this.columngmr_i_state = new global::System.Data.DataColumn("gmr_i_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmr_i_state);
                this.columngtm_a_id = new global::System.Data.DataColumn("gtm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngtm_a_id);
                this.columngtm_t_name = new global::System.Data.DataColumn("gtm_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngtm_t_name);
                this.columnipm_a_id = new global::System.Data.DataColumn("ipm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnipm_a_id);
                this.columnipmd_a_id = new global::System.Data.DataColumn("ipmd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnipmd_a_id);
                this.columnipmd_d_instockdays = new global::System.Data.DataColumn("ipmd_d_instockdays", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnipmd_d_instockdays);
                this.columnipmd_d_lastTimeInStockNum = new global::System.Data.DataColumn("ipmd_d_lastTimeInStockNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnipmd_d_lastTimeInStockNum);
                this.columnipmd_d_thisTimeInStockNum = new global::System.Data.DataColumn("ipmd_d_thisTimeInStockNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnipmd_d_thisTimeInStockNum);
                this.columnipmd_d_thisTimeInStock_nottreat = new global::System.Data.DataColumn("ipmd_d_thisTimeInStock_nottreat", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnipmd_d_thisTimeInStock_nottreat);
                this.columnipmd_d_thisTimeInStock_treat = new global::System.Data.DataColumn("ipmd_d_thisTimeInStock_treat", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnipmd_d_thisTimeInStock_treat);
                this.columnipmd_d_thisTimeIncomeNum = new global::System.Data.DataColumn("ipmd_d_thisTimeIncomeNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnipmd_d_thisTimeIncomeNum);
                this.columnipmd_d_thisTimeOutcomeNum = new global::System.Data.DataColumn("ipmd_d_thisTimeOutcomeNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnipmd_d_thisTimeOutcomeNum);
                this.columnipmd_t_department = new global::System.Data.DataColumn("ipmd_t_department", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnipmd_t_department);
                this.columnipmd_t_lotNumber = new global::System.Data.DataColumn("ipmd_t_lotNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnipmd_t_lotNumber);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new v_gh_inventory_Pmaterialdetail_queryRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(v_gh_inventory_Pmaterialdetail_queryRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class v_gh_materia_lotnumber_inout_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnbarcodeIntockNum;

            private global::System.Data.DataColumn columngmc_a_id;

            private global::System.Data.DataColumn columngmid_da_todate;

            private global::System.Data.DataColumn columngmid_t_lotNumber;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_gh_materia_lotnumber_inout_queryDataTable() {
                this.TableName = "v_gh_materia_lotnumber_inout_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_gh_materia_lotnumber_inout_queryDataTable(global::System.Data.DataTable table) {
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
            protected v_gh_materia_lotnumber_inout_queryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                v_gh_materia_lotnumber_inout_queryDataTable cln = ((v_gh_materia_lotnumber_inout_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new v_gh_materia_lotnumber_inout_queryDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnbarcodeIntockNum = base.Columns["barcodeIntockNum"];
                this.columngmc_a_id = base.Columns["gmc_a_id"];
                this.columngmid_da_todate = base.Columns["gmid_da_todate"];
                this.columngmid_t_lotNumber = base.Columns["gmid_t_lotNumber"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnbarcodeIntockNum = new global::System.Data.DataColumn("barcodeIntockNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbarcodeIntockNum);
                this.columngmc_a_id = new global::System.Data.DataColumn("gmc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id);
                this.columngmid_da_todate = new global::System.Data.DataColumn("gmid_da_todate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_da_todate);
                this.columngmid_t_lotNumber = new global::System.Data.DataColumn("gmid_t_lotNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_t_lotNumber);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_gh_materia_lotnumber_inout_queryRow Newv_gh_materia_lotnumber_inout_queryRow() {
                return ((v_gh_materia_lotnumber_inout_queryRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new v_gh_materia_lotnumber_inout_queryRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(v_gh_materia_lotnumber_inout_queryRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_material_type_codeRow : global::System.Data.DataRow {

            private gh_material_type_codeDataTable tablegh_material_type_code;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_material_type_codeRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tablegh_material_type_code = ((gh_material_type_codeDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class pms_inout_queryRow : global::System.Data.DataRow {

            private pms_inout_queryDataTable tablepms_inout_query;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal pms_inout_queryRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tablepms_inout_query = ((pms_inout_queryDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class v_gh_inventory_Pmaterialdetail_queryRow : global::System.Data.DataRow {

            private v_gh_inventory_Pmaterialdetail_queryDataTable tablev_gh_inventory_Pmaterialdetail_query;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_gh_inventory_Pmaterialdetail_queryRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tablev_gh_inventory_Pmaterialdetail_query = ((v_gh_inventory_Pmaterialdetail_queryDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class v_gh_materia_lotnumber_inout_queryRow : global::System.Data.DataRow {

            private v_gh_materia_lotnumber_inout_queryDataTable tablev_gh_materia_lotnumber_inout_query;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_gh_materia_lotnumber_inout_queryRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tablev_gh_materia_lotnumber_inout_query = ((v_gh_materia_lotnumber_inout_queryDataTable)(this.Table));
            }
        }

    }
}

#pragma warning restore 1591
