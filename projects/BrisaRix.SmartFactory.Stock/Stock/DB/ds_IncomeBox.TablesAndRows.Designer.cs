#pragma warning disable 1591
namespace kanban.Stock.DB {


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_IncomeBox")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ds_IncomeBox : global::System.Data.DataSet {

        private gh_product_incomePackage_queryDataTable tablegh_product_incomePackage_query;

        private gh_product_incomePackageDataTable tablegh_product_incomePackage;

        private gh_product_incomeBox_queryDataTable tablegh_product_incomeBox_query;

        private gh_outcome_plan_queryDataTable tablegh_outcome_plan_query;

        private gh_product_remainPackageDataTable tablegh_product_remainPackage;

        private gh_product_defectivePackageDataTable tablegh_product_defectivePackage;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_IncomeBox() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ds_IncomeBox(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                base(info, context, false) {
            this.InitVars(false);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_product_incomePackage_queryDataTable gh_product_incomePackage_query {
            get {
                return this.tablegh_product_incomePackage_query;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_product_incomePackageDataTable gh_product_incomePackage {
            get {
                return this.tablegh_product_incomePackage;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_product_incomeBox_queryDataTable gh_product_incomeBox_query {
            get {
                return this.tablegh_product_incomeBox_query;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_outcome_plan_queryDataTable gh_outcome_plan_query {
            get {
                return this.tablegh_outcome_plan_query;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_product_remainPackageDataTable gh_product_remainPackage {
            get {
                return this.tablegh_product_remainPackage;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_product_defectivePackageDataTable gh_product_defectivePackage {
            get {
                return this.tablegh_product_defectivePackage;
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
            ds_IncomeBox cln = ((ds_IncomeBox)(base.Clone()));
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
            this.tablegh_product_incomePackage_query = ((gh_product_incomePackage_queryDataTable)(base.Tables["gh_product_incomePackage_query"]));
            if ((initTable == true)) {
                if ((this.tablegh_product_incomePackage_query != null)) {
                    this.tablegh_product_incomePackage_query.InitVars();
                }
            }
            this.tablegh_product_incomePackage = ((gh_product_incomePackageDataTable)(base.Tables["gh_product_incomePackage"]));
            if ((initTable == true)) {
                if ((this.tablegh_product_incomePackage != null)) {
                    this.tablegh_product_incomePackage.InitVars();
                }
            }
            this.tablegh_product_incomeBox_query = ((gh_product_incomeBox_queryDataTable)(base.Tables["gh_product_incomeBox_query"]));
            if ((initTable == true)) {
                if ((this.tablegh_product_incomeBox_query != null)) {
                    this.tablegh_product_incomeBox_query.InitVars();
                }
            }
            this.tablegh_outcome_plan_query = ((gh_outcome_plan_queryDataTable)(base.Tables["gh_outcome_plan_query"]));
            if ((initTable == true)) {
                if ((this.tablegh_outcome_plan_query != null)) {
                    this.tablegh_outcome_plan_query.InitVars();
                }
            }
            this.tablegh_product_remainPackage = ((gh_product_remainPackageDataTable)(base.Tables["gh_product_remainPackage"]));
            if ((initTable == true)) {
                if ((this.tablegh_product_remainPackage != null)) {
                    this.tablegh_product_remainPackage.InitVars();
                }
            }
            this.tablegh_product_defectivePackage = ((gh_product_defectivePackageDataTable)(base.Tables["gh_product_defectivePackage"]));
            if ((initTable == true)) {
                if ((this.tablegh_product_defectivePackage != null)) {
                    this.tablegh_product_defectivePackage.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_IncomeBox";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_IncomeBox.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablegh_product_incomePackage_query = new gh_product_incomePackage_queryDataTable();
            base.Tables.Add(this.tablegh_product_incomePackage_query);
            this.tablegh_product_incomePackage = new gh_product_incomePackageDataTable();
            base.Tables.Add(this.tablegh_product_incomePackage);
            this.tablegh_product_incomeBox_query = new gh_product_incomeBox_queryDataTable();
            base.Tables.Add(this.tablegh_product_incomeBox_query);
            this.tablegh_outcome_plan_query = new gh_outcome_plan_queryDataTable();
            base.Tables.Add(this.tablegh_outcome_plan_query);
            this.tablegh_product_remainPackage = new gh_product_remainPackageDataTable();
            base.Tables.Add(this.tablegh_product_remainPackage);
            this.tablegh_product_defectivePackage = new gh_product_defectivePackageDataTable();
            base.Tables.Add(this.tablegh_product_defectivePackage);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public delegate void gh_product_incomePackage_queryRowChangeEventHandler(object sender, gh_product_incomePackage_queryRowChangeEvent e);

        public delegate void gh_product_defectivePackageRowChangeEventHandler(object sender, gh_product_defectivePackageRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class gh_product_incomePackageDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngpip_t_code;

            private global::System.Data.DataColumn columngpip_t_lotNumber;

            private global::System.Data.DataColumn columngpip_n_totalNum;

            private global::System.Data.DataColumn columngpip_n_piece_badpoint;

            private global::System.Data.DataColumn columngpip_n_num;

            private global::System.Data.DataColumn columngpip_t_quality;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngpl_t_colorNo;

            private global::System.Data.DataColumn columngpip_n_wasteNum;

            private global::System.Data.DataColumn columngpip_t_rl;

            private global::System.Data.DataColumn columngpip_a_id;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_incomePackageDataTable() {
                this.TableName = "gh_product_incomePackage";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_product_incomePackageDataTable(global::System.Data.DataTable table) {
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
            protected gh_product_incomePackageDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpip_a_idColumn {
                get {
                    return this.columngpip_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpip_t_codeColumn {
                get {
                    return this.columngpip_t_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpip_t_lotNumberColumn {
                get {
                    return this.columngpip_t_lotNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpip_n_totalNumColumn {
                get {
                    return this.columngpip_n_totalNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpip_n_piece_badpointColumn {
                get {
                    return this.columngpip_n_piece_badpoint;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpip_n_numColumn {
                get {
                    return this.columngpip_n_num;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpip_t_qualityColumn {
                get {
                    return this.columngpip_t_quality;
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
            public global::System.Data.DataColumn gpip_n_wasteNumColumn {
                get {
                    return this.columngpip_n_wasteNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpip_t_rlColumn {
                get {
                    return this.columngpip_t_rl;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_product_incomePackageDataTable cln = ((gh_product_incomePackageDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_product_incomePackageDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngpip_t_code = base.Columns["gpip_t_code"];
                this.columngpip_t_lotNumber = base.Columns["gpip_t_lotNumber"];
                this.columngpip_n_totalNum = base.Columns["gpip_n_totalNum"];
                this.columngpip_n_piece_badpoint = base.Columns["gpip_n_piece_badpoint"];
                this.columngpip_n_num = base.Columns["gpip_n_num"];
                this.columngpip_t_quality = base.Columns["gpip_t_quality"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngpip_n_wasteNum = base.Columns["gpip_n_wasteNum"];
                this.columngpip_t_rl = base.Columns["gpip_t_rl"];
                this.columngpip_a_id = base.Columns["gpip_a_id"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngpip_t_code = new global::System.Data.DataColumn("gpip_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_t_code);
                this.columngpip_t_lotNumber = new global::System.Data.DataColumn("gpip_t_lotNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_t_lotNumber);
                this.columngpip_n_totalNum = new global::System.Data.DataColumn("gpip_n_totalNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_n_totalNum);
                this.columngpip_n_piece_badpoint = new global::System.Data.DataColumn("gpip_n_piece_badpoint", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_n_piece_badpoint);
                this.columngpip_n_num = new global::System.Data.DataColumn("gpip_n_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_n_num);
                this.columngpip_t_quality = new global::System.Data.DataColumn("gpip_t_quality", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_t_quality);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngpip_n_wasteNum = new global::System.Data.DataColumn("gpip_n_wasteNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_n_wasteNum);
                this.columngpip_t_rl = new global::System.Data.DataColumn("gpip_t_rl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_t_rl);
                this.columngpip_a_id = new global::System.Data.DataColumn("gpip_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_a_id);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_product_incomePackageRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_product_incomePackageRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class gh_product_incomeBox_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngpib_t_boxcode;

            private global::System.Data.DataColumn columngpib_t_boxType;

            private global::System.Data.DataColumn columngpib_t_paperType;

            private global::System.Data.DataColumn columngpib_n_totalWeight;

            private global::System.Data.DataColumn columngpib_n_boxWeight;

            private global::System.Data.DataColumn columngpib_n_weight;

            private global::System.Data.DataColumn columngpib_n_packageNum;

            private global::System.Data.DataColumn columngpib_t_unit;

            private global::System.Data.DataColumn columngpib_n_totalNum;

            private global::System.Data.DataColumn columngpib_d_update;

            private global::System.Data.DataColumn columngpib_t_updatePeople;

            private global::System.Data.DataColumn columngpib_n_badpoint;

            private global::System.Data.DataColumn columngpib_n_num;

            private global::System.Data.DataColumn columngpib_n_wasteNum;

            private global::System.Data.DataColumn columngpib_d_print;

            private global::System.Data.DataColumn columnShowTotalNum;

            private global::System.Data.DataColumn columngpib_n_reduceNum;

            private global::System.Data.DataColumn columngpib_t_sendToCustomer;

            private global::System.Data.DataColumn columngpib_a_id;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_incomeBox_queryDataTable() {
                this.TableName = "gh_product_incomeBox_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_product_incomeBox_queryDataTable(global::System.Data.DataTable table) {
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
            protected gh_product_incomeBox_queryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpib_a_idColumn {
                get {
                    return this.columngpib_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpib_t_boxcodeColumn {
                get {
                    return this.columngpib_t_boxcode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpib_t_boxTypeColumn {
                get {
                    return this.columngpib_t_boxType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpib_t_paperTypeColumn {
                get {
                    return this.columngpib_t_paperType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpib_n_totalWeightColumn {
                get {
                    return this.columngpib_n_totalWeight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpib_n_boxWeightColumn {
                get {
                    return this.columngpib_n_boxWeight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpib_n_weightColumn {
                get {
                    return this.columngpib_n_weight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpib_n_packageNumColumn {
                get {
                    return this.columngpib_n_packageNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpib_t_unitColumn {
                get {
                    return this.columngpib_t_unit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpib_n_totalNumColumn {
                get {
                    return this.columngpib_n_totalNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpib_d_updateColumn {
                get {
                    return this.columngpib_d_update;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpib_t_updatePeopleColumn {
                get {
                    return this.columngpib_t_updatePeople;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpib_n_badpointColumn {
                get {
                    return this.columngpib_n_badpoint;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpib_n_numColumn {
                get {
                    return this.columngpib_n_num;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpib_n_wasteNumColumn {
                get {
                    return this.columngpib_n_wasteNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpib_d_printColumn {
                get {
                    return this.columngpib_d_print;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShowTotalNumColumn {
                get {
                    return this.columnShowTotalNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpib_n_reduceNumColumn {
                get {
                    return this.columngpib_n_reduceNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpib_t_sendToCustomerColumn {
                get {
                    return this.columngpib_t_sendToCustomer;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_product_incomeBox_queryDataTable cln = ((gh_product_incomeBox_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_product_incomeBox_queryDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngpib_t_boxcode = base.Columns["gpib_t_boxcode"];
                this.columngpib_t_boxType = base.Columns["gpib_t_boxType"];
                this.columngpib_t_paperType = base.Columns["gpib_t_paperType"];
                this.columngpib_n_totalWeight = base.Columns["gpib_n_totalWeight"];
                this.columngpib_n_boxWeight = base.Columns["gpib_n_boxWeight"];
                this.columngpib_n_weight = base.Columns["gpib_n_weight"];
                this.columngpib_n_packageNum = base.Columns["gpib_n_packageNum"];
                this.columngpib_t_unit = base.Columns["gpib_t_unit"];
                this.columngpib_n_totalNum = base.Columns["gpib_n_totalNum"];
                this.columngpib_d_update = base.Columns["gpib_d_update"];
                this.columngpib_t_updatePeople = base.Columns["gpib_t_updatePeople"];
                this.columngpib_n_badpoint = base.Columns["gpib_n_badpoint"];
                this.columngpib_n_num = base.Columns["gpib_n_num"];
                this.columngpib_n_wasteNum = base.Columns["gpib_n_wasteNum"];
                this.columngpib_d_print = base.Columns["gpib_d_print"];
                this.columnShowTotalNum = base.Columns["ShowTotalNum"];
                this.columngpib_n_reduceNum = base.Columns["gpib_n_reduceNum"];
                this.columngpib_t_sendToCustomer = base.Columns["gpib_t_sendToCustomer"];
                this.columngpib_a_id = base.Columns["gpib_a_id"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngpib_t_boxcode = new global::System.Data.DataColumn("gpib_t_boxcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpib_t_boxcode);
                this.columngpib_t_boxType = new global::System.Data.DataColumn("gpib_t_boxType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpib_t_boxType);
                this.columngpib_t_paperType = new global::System.Data.DataColumn("gpib_t_paperType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpib_t_paperType);
                this.columngpib_n_totalWeight = new global::System.Data.DataColumn("gpib_n_totalWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpib_n_totalWeight);
                this.columngpib_n_boxWeight = new global::System.Data.DataColumn("gpib_n_boxWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpib_n_boxWeight);
                this.columngpib_n_weight = new global::System.Data.DataColumn("gpib_n_weight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpib_n_weight);
                this.columngpib_n_packageNum = new global::System.Data.DataColumn("gpib_n_packageNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpib_n_packageNum);
                this.columngpib_t_unit = new global::System.Data.DataColumn("gpib_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpib_t_unit);
                this.columngpib_n_totalNum = new global::System.Data.DataColumn("gpib_n_totalNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpib_n_totalNum);
                this.columngpib_d_update = new global::System.Data.DataColumn("gpib_d_update", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpib_d_update);
                this.columngpib_t_updatePeople = new global::System.Data.DataColumn("gpib_t_updatePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpib_t_updatePeople);
                this.columngpib_n_badpoint = new global::System.Data.DataColumn("gpib_n_badpoint", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpib_n_badpoint);
                this.columngpib_n_num = new global::System.Data.DataColumn("gpib_n_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpib_n_num);
                this.columngpib_n_wasteNum = new global::System.Data.DataColumn("gpib_n_wasteNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpib_n_wasteNum);
                this.columngpib_d_print = new global::System.Data.DataColumn("gpib_d_print", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpib_d_print);
                this.columnShowTotalNum = new global::System.Data.DataColumn("ShowTotalNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShowTotalNum);
                this.columngpib_n_reduceNum = new global::System.Data.DataColumn("gpib_n_reduceNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpib_n_reduceNum);
                this.columngpib_t_sendToCustomer = new global::System.Data.DataColumn("gpib_t_sendToCustomer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpib_t_sendToCustomer);
                this.columngpib_a_id = new global::System.Data.DataColumn("gpib_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpib_a_id);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_product_incomeBox_queryRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_product_incomeBox_queryRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class gh_outcome_plan_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngcl_t_code;

            private global::System.Data.DataColumn columngod_n_increase;

            private global::System.Data.DataColumn columngod_n_reduce;

            private global::System.Data.DataColumn columngoi_a_id;

            private global::System.Data.DataColumn columngoi_t_code;

            private global::System.Data.DataColumn columngop_a_id;

            private global::System.Data.DataColumn columngop_n_num;

            private global::System.Data.DataColumn columngop_n_num_increase;

            private global::System.Data.DataColumn columngop_n_num_reduce;

            private global::System.Data.DataColumn columngop_t_code;

            private global::System.Data.DataColumn columngpip_n_num_box;

            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngpl_t_colorNo;

            private global::System.Data.DataColumn columngpl_t_unit;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_outcome_plan_queryDataTable() {
                this.TableName = "gh_outcome_plan_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_outcome_plan_queryDataTable(global::System.Data.DataTable table) {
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
            protected gh_outcome_plan_queryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_outcome_plan_queryDataTable cln = ((gh_outcome_plan_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_outcome_plan_queryDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngcl_t_code = base.Columns["gcl_t_code"];
                this.columngod_n_increase = base.Columns["god_n_increase"];
                this.columngod_n_reduce = base.Columns["god_n_reduce"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngop_a_id = base.Columns["gop_a_id"];
                this.columngop_n_num = base.Columns["gop_n_num"];
                this.columngop_n_num_increase = base.Columns["gop_n_num_increase"];
                this.columngop_n_num_reduce = base.Columns["gop_n_num_reduce"];
                this.columngop_t_code = base.Columns["gop_t_code"];
                this.columngpip_n_num_box = base.Columns["gpip_n_num_box"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngpl_t_unit = base.Columns["gpl_t_unit"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngcl_t_code = new global::System.Data.DataColumn("gcl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_code);
                this.columngod_n_increase = new global::System.Data.DataColumn("god_n_increase", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_n_increase);
                this.columngod_n_reduce = new global::System.Data.DataColumn("god_n_reduce", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_n_reduce);
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                this.columngop_a_id = new global::System.Data.DataColumn("gop_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_a_id);
                this.columngop_n_num = new global::System.Data.DataColumn("gop_n_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_n_num);
                this.columngop_n_num_increase = new global::System.Data.DataColumn("gop_n_num_increase", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_n_num_increase);
                this.columngop_n_num_reduce = new global::System.Data.DataColumn("gop_n_num_reduce", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_n_num_reduce);
                this.columngop_t_code = new global::System.Data.DataColumn("gop_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_t_code);
                this.columngpip_n_num_box = new global::System.Data.DataColumn("gpip_n_num_box", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_n_num_box);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngpl_t_unit = new global::System.Data.DataColumn("gpl_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unit);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_outcome_plan_queryRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_outcome_plan_queryRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class gh_product_remainPackageDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnRemainWorthMoneyRMB;

            private global::System.Data.DataColumn columngod_n_price_rmb;

            private global::System.Data.DataColumn columngpib_t_boxcode;

            private global::System.Data.DataColumn columngpip_a_id;

            private global::System.Data.DataColumn columngpip_d_box;

            private global::System.Data.DataColumn columngpip_n_fanNum;

            private global::System.Data.DataColumn columngpip_n_num;

            private global::System.Data.DataColumn columngpip_n_piece_badpoint;

            private global::System.Data.DataColumn columngpip_n_standYardNum;

            private global::System.Data.DataColumn columngpip_n_totalNum;

            private global::System.Data.DataColumn columngpip_n_width;

            private global::System.Data.DataColumn columngpip_n_yardNum;

            private global::System.Data.DataColumn columngpip_t_code;

            private global::System.Data.DataColumn columngpip_t_lotNumber;

            private global::System.Data.DataColumn columngpip_t_remain_reason;

            private global::System.Data.DataColumn columngpip_t_rl;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngpl_t_colorNo;

            private global::System.Data.DataColumn columngpl_t_unit;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_remainPackageDataTable() {
                this.TableName = "gh_product_remainPackage";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_product_remainPackageDataTable(global::System.Data.DataTable table) {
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
            protected gh_product_remainPackageDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_product_remainPackageDataTable cln = ((gh_product_remainPackageDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_product_remainPackageDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRemainWorthMoneyRMB = base.Columns["RemainWorthMoneyRMB"];
                this.columngod_n_price_rmb = base.Columns["god_n_price_rmb"];
                this.columngpib_t_boxcode = base.Columns["gpib_t_boxcode"];
                this.columngpip_a_id = base.Columns["gpip_a_id"];
                this.columngpip_d_box = base.Columns["gpip_d_box"];
                this.columngpip_n_fanNum = base.Columns["gpip_n_fanNum"];
                this.columngpip_n_num = base.Columns["gpip_n_num"];
                this.columngpip_n_piece_badpoint = base.Columns["gpip_n_piece_badpoint"];
                this.columngpip_n_standYardNum = base.Columns["gpip_n_standYardNum"];
                this.columngpip_n_totalNum = base.Columns["gpip_n_totalNum"];
                this.columngpip_n_width = base.Columns["gpip_n_width"];
                this.columngpip_n_yardNum = base.Columns["gpip_n_yardNum"];
                this.columngpip_t_code = base.Columns["gpip_t_code"];
                this.columngpip_t_lotNumber = base.Columns["gpip_t_lotNumber"];
                this.columngpip_t_remain_reason = base.Columns["gpip_t_remain_reason"];
                this.columngpip_t_rl = base.Columns["gpip_t_rl"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngpl_t_unit = base.Columns["gpl_t_unit"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRemainWorthMoneyRMB = new global::System.Data.DataColumn("RemainWorthMoneyRMB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemainWorthMoneyRMB);
                this.columngod_n_price_rmb = new global::System.Data.DataColumn("god_n_price_rmb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_n_price_rmb);
                this.columngpib_t_boxcode = new global::System.Data.DataColumn("gpib_t_boxcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpib_t_boxcode);
                this.columngpip_a_id = new global::System.Data.DataColumn("gpip_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_a_id);
                this.columngpip_d_box = new global::System.Data.DataColumn("gpip_d_box", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_d_box);
                this.columngpip_n_fanNum = new global::System.Data.DataColumn("gpip_n_fanNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_n_fanNum);
                this.columngpip_n_num = new global::System.Data.DataColumn("gpip_n_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_n_num);
                this.columngpip_n_piece_badpoint = new global::System.Data.DataColumn("gpip_n_piece_badpoint", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_n_piece_badpoint);
                this.columngpip_n_standYardNum = new global::System.Data.DataColumn("gpip_n_standYardNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_n_standYardNum);
                this.columngpip_n_totalNum = new global::System.Data.DataColumn("gpip_n_totalNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_n_totalNum);
                this.columngpip_n_width = new global::System.Data.DataColumn("gpip_n_width", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_n_width);
                this.columngpip_n_yardNum = new global::System.Data.DataColumn("gpip_n_yardNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_n_yardNum);
                this.columngpip_t_code = new global::System.Data.DataColumn("gpip_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_t_code);
                this.columngpip_t_lotNumber = new global::System.Data.DataColumn("gpip_t_lotNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_t_lotNumber);
                this.columngpip_t_remain_reason = new global::System.Data.DataColumn("gpip_t_remain_reason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_t_remain_reason);
                this.columngpip_t_rl = new global::System.Data.DataColumn("gpip_t_rl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_t_rl);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngpl_t_unit = new global::System.Data.DataColumn("gpl_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unit);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_product_remainPackageRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_product_remainPackageRow);
            }
        }

        public partial class gh_product_defectivePackageDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnDefectiveWorthMoneyRMB;

            private global::System.Data.DataColumn columngod_n_price_rmb;

            private global::System.Data.DataColumn columngpib_t_boxcode;

            private global::System.Data.DataColumn columngpip_a_id;

            private global::System.Data.DataColumn columngpip_d_box;

            private global::System.Data.DataColumn columngpip_n_fanNum;

            private global::System.Data.DataColumn columngpip_n_num;

            private global::System.Data.DataColumn columngpip_n_piece_badpoint;

            private global::System.Data.DataColumn columngpip_n_standYardNum;

            private global::System.Data.DataColumn columngpip_n_totalNum;

            private global::System.Data.DataColumn columngpip_n_width;

            private global::System.Data.DataColumn columngpip_n_yardNum;

            private global::System.Data.DataColumn columngpip_t_code;

            private global::System.Data.DataColumn columngpip_t_defective_reason;

            private global::System.Data.DataColumn columngpip_t_lotNumber;

            private global::System.Data.DataColumn columngpip_t_rl;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngpl_t_colorNo;

            private global::System.Data.DataColumn columngpl_t_unit;

            private gh_product_defectivePackageRowChangeEventHandler cw;

            private gh_product_defectivePackageRowChangeEventHandler cv;

            private gh_product_defectivePackageRowChangeEventHandler cy;

            private gh_product_defectivePackageRowChangeEventHandler cx;

            public event gh_product_defectivePackageRowChangeEventHandler gh_product_defectivePackageRowChanging;

            public event gh_product_defectivePackageRowChangeEventHandler gh_product_defectivePackageRowChanged;

            public event gh_product_defectivePackageRowChangeEventHandler gh_product_defectivePackageRowDeleting;

            public event gh_product_defectivePackageRowChangeEventHandler gh_product_defectivePackageRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_defectivePackageDataTable() {
                this.TableName = "gh_product_defectivePackage";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_product_defectivePackageDataTable(global::System.Data.DataTable table) {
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
            protected gh_product_defectivePackageDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_product_defectivePackageDataTable cln = ((gh_product_defectivePackageDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_product_defectivePackageDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDefectiveWorthMoneyRMB = base.Columns["DefectiveWorthMoneyRMB"];
                this.columngod_n_price_rmb = base.Columns["god_n_price_rmb"];
                this.columngpib_t_boxcode = base.Columns["gpib_t_boxcode"];
                this.columngpip_a_id = base.Columns["gpip_a_id"];
                this.columngpip_d_box = base.Columns["gpip_d_box"];
                this.columngpip_n_fanNum = base.Columns["gpip_n_fanNum"];
                this.columngpip_n_num = base.Columns["gpip_n_num"];
                this.columngpip_n_piece_badpoint = base.Columns["gpip_n_piece_badpoint"];
                this.columngpip_n_standYardNum = base.Columns["gpip_n_standYardNum"];
                this.columngpip_n_totalNum = base.Columns["gpip_n_totalNum"];
                this.columngpip_n_width = base.Columns["gpip_n_width"];
                this.columngpip_n_yardNum = base.Columns["gpip_n_yardNum"];
                this.columngpip_t_code = base.Columns["gpip_t_code"];
                this.columngpip_t_defective_reason = base.Columns["gpip_t_defective_reason"];
                this.columngpip_t_lotNumber = base.Columns["gpip_t_lotNumber"];
                this.columngpip_t_rl = base.Columns["gpip_t_rl"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngpl_t_unit = base.Columns["gpl_t_unit"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDefectiveWorthMoneyRMB = new global::System.Data.DataColumn("DefectiveWorthMoneyRMB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefectiveWorthMoneyRMB);
                this.columngod_n_price_rmb = new global::System.Data.DataColumn("god_n_price_rmb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_n_price_rmb);
                this.columngpib_t_boxcode = new global::System.Data.DataColumn("gpib_t_boxcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpib_t_boxcode);
                this.columngpip_a_id = new global::System.Data.DataColumn("gpip_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_a_id);
                this.columngpip_d_box = new global::System.Data.DataColumn("gpip_d_box", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_d_box);
                this.columngpip_n_fanNum = new global::System.Data.DataColumn("gpip_n_fanNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_n_fanNum);
                this.columngpip_n_num = new global::System.Data.DataColumn("gpip_n_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_n_num);
                this.columngpip_n_piece_badpoint = new global::System.Data.DataColumn("gpip_n_piece_badpoint", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_n_piece_badpoint);
                this.columngpip_n_standYardNum = new global::System.Data.DataColumn("gpip_n_standYardNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_n_standYardNum);
                this.columngpip_n_totalNum = new global::System.Data.DataColumn("gpip_n_totalNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_n_totalNum);
                this.columngpip_n_width = new global::System.Data.DataColumn("gpip_n_width", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_n_width);
                this.columngpip_n_yardNum = new global::System.Data.DataColumn("gpip_n_yardNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_n_yardNum);
                this.columngpip_t_code = new global::System.Data.DataColumn("gpip_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_t_code);
                this.columngpip_t_defective_reason = new global::System.Data.DataColumn("gpip_t_defective_reason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_t_defective_reason);
                this.columngpip_t_lotNumber = new global::System.Data.DataColumn("gpip_t_lotNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_t_lotNumber);
                this.columngpip_t_rl = new global::System.Data.DataColumn("gpip_t_rl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_t_rl);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngpl_t_unit = new global::System.Data.DataColumn("gpl_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unit);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_outcome_plan_queryRow : global::System.Data.DataRow {

            private gh_outcome_plan_queryDataTable tablegh_outcome_plan_query;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_outcome_plan_queryRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tablegh_outcome_plan_query = ((gh_outcome_plan_queryDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_product_remainPackageRow : global::System.Data.DataRow {

            private gh_product_remainPackageDataTable tablegh_product_remainPackage;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_product_remainPackageRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tablegh_product_remainPackage = ((gh_product_remainPackageDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_product_defectivePackageRow : global::System.Data.DataRow {

            private gh_product_defectivePackageDataTable tablegh_product_defectivePackage;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_product_defectivePackageRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tablegh_product_defectivePackage = ((gh_product_defectivePackageDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class gh_product_incomePackage_queryRowChangeEvent : global::System.EventArgs {

            private gh_product_incomePackage_queryRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_incomePackage_queryRowChangeEvent(gh_product_incomePackage_queryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_incomePackage_queryRow Row {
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
        public partial class gh_product_defectivePackageRowChangeEvent : global::System.EventArgs {

            private gh_product_defectivePackageRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_defectivePackageRowChangeEvent(gh_product_defectivePackageRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_defectivePackageRow Row {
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
