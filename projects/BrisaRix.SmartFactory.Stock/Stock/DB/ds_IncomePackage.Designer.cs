#pragma warning disable 1591
namespace kanban.Stock.DB {


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_IncomePackage")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ds_IncomePackage : global::System.Data.DataSet {

        private gh_product_incomePackageDataTable tablegh_product_incomePackage;

        private gh_product_incomePackage_queryDataTable tablegh_product_incomePackage_query;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_IncomePackage() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ds_IncomePackage(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                base(info, context, false) {
            this.InitVars(false);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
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
        public gh_product_incomePackage_queryDataTable gh_product_incomePackage_query {
            get {
                return this.tablegh_product_incomePackage_query;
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
            ds_IncomePackage cln = ((ds_IncomePackage)(base.Clone()));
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
            this.tablegh_product_incomePackage = ((gh_product_incomePackageDataTable)(base.Tables["gh_product_incomePackage"]));
            if ((initTable == true)) {
                if ((this.tablegh_product_incomePackage != null)) {
                    this.tablegh_product_incomePackage.InitVars();
                }
            }
            this.tablegh_product_incomePackage_query = ((gh_product_incomePackage_queryDataTable)(base.Tables["gh_product_incomePackage_query"]));
            if ((initTable == true)) {
                if ((this.tablegh_product_incomePackage_query != null)) {
                    this.tablegh_product_incomePackage_query.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_IncomePackage";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_IncomePackage.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablegh_product_incomePackage = new gh_product_incomePackageDataTable();
            base.Tables.Add(this.tablegh_product_incomePackage);
            this.tablegh_product_incomePackage_query = new gh_product_incomePackage_queryDataTable();
            base.Tables.Add(this.tablegh_product_incomePackage_query);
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
        public partial class gh_product_incomePackageDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngoi_t_code;

            private global::System.Data.DataColumn columngop_t_code;

            private global::System.Data.DataColumn columngop_t_customerArtNo;

            private global::System.Data.DataColumn columngop_t_customerPoNo;

            private global::System.Data.DataColumn columngop_t_sendToCustomer;

            private global::System.Data.DataColumn columngpip_a_id;

            private global::System.Data.DataColumn columngpip_d_package;

            private global::System.Data.DataColumn columngpip_n_num;

            private global::System.Data.DataColumn columngpip_n_piece_badpoint_1;

            private global::System.Data.DataColumn columngpip_n_piece_badpoint_2;

            private global::System.Data.DataColumn columngpip_n_totalNum;

            private global::System.Data.DataColumn columngpip_n_wasteNum;

            private global::System.Data.DataColumn columngpip_n_width;

            private global::System.Data.DataColumn columngpip_t_code;

            private global::System.Data.DataColumn columngpip_t_defective_reason;

            private global::System.Data.DataColumn columngpip_t_examinePeople_1;

            private global::System.Data.DataColumn columngpip_t_examinePeople_2;

            private global::System.Data.DataColumn columngpip_t_lotNumber;

            private global::System.Data.DataColumn columngpip_t_packagePeople;

            private global::System.Data.DataColumn columngpip_t_piece_barcode_1;

            private global::System.Data.DataColumn columngpip_t_piece_barcode_2;

            private global::System.Data.DataColumn columngpip_t_quality;

            private global::System.Data.DataColumn columngpip_t_remain_reason;

            private global::System.Data.DataColumn columngpip_t_rl;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngpl_t_colorNo;

            private global::System.Data.DataColumn columngpl_t_unit;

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
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngop_t_code = base.Columns["gop_t_code"];
                this.columngop_t_customerArtNo = base.Columns["gop_t_customerArtNo"];
                this.columngop_t_customerPoNo = base.Columns["gop_t_customerPoNo"];
                this.columngop_t_sendToCustomer = base.Columns["gop_t_sendToCustomer"];
                this.columngpip_a_id = base.Columns["gpip_a_id"];
                this.columngpip_d_package = base.Columns["gpip_d_package"];
                this.columngpip_n_num = base.Columns["gpip_n_num"];
                this.columngpip_n_piece_badpoint_1 = base.Columns["gpip_n_piece_badpoint_1"];
                this.columngpip_n_piece_badpoint_2 = base.Columns["gpip_n_piece_badpoint_2"];
                this.columngpip_n_totalNum = base.Columns["gpip_n_totalNum"];
                this.columngpip_n_wasteNum = base.Columns["gpip_n_wasteNum"];
                this.columngpip_n_width = base.Columns["gpip_n_width"];
                this.columngpip_t_code = base.Columns["gpip_t_code"];
                this.columngpip_t_defective_reason = base.Columns["gpip_t_defective_reason"];
                this.columngpip_t_examinePeople_1 = base.Columns["gpip_t_examinePeople_1"];
                this.columngpip_t_examinePeople_2 = base.Columns["gpip_t_examinePeople_2"];
                this.columngpip_t_lotNumber = base.Columns["gpip_t_lotNumber"];
                this.columngpip_t_packagePeople = base.Columns["gpip_t_packagePeople"];
                this.columngpip_t_piece_barcode_1 = base.Columns["gpip_t_piece_barcode_1"];
                this.columngpip_t_piece_barcode_2 = base.Columns["gpip_t_piece_barcode_2"];
                this.columngpip_t_quality = base.Columns["gpip_t_quality"];
                this.columngpip_t_remain_reason = base.Columns["gpip_t_remain_reason"];
                this.columngpip_t_rl = base.Columns["gpip_t_rl"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngpl_t_unit = base.Columns["gpl_t_unit"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                this.columngop_t_code = new global::System.Data.DataColumn("gop_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_t_code);
                this.columngop_t_customerArtNo = new global::System.Data.DataColumn("gop_t_customerArtNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_t_customerArtNo);
                this.columngop_t_customerPoNo = new global::System.Data.DataColumn("gop_t_customerPoNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_t_customerPoNo);
                this.columngop_t_sendToCustomer = new global::System.Data.DataColumn("gop_t_sendToCustomer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_t_sendToCustomer);
                this.columngpip_a_id = new global::System.Data.DataColumn("gpip_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_a_id);
                this.columngpip_d_package = new global::System.Data.DataColumn("gpip_d_package", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_d_package);
                this.columngpip_n_num = new global::System.Data.DataColumn("gpip_n_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_n_num);
                this.columngpip_n_piece_badpoint_1 = new global::System.Data.DataColumn("gpip_n_piece_badpoint_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_n_piece_badpoint_1);
                this.columngpip_n_piece_badpoint_2 = new global::System.Data.DataColumn("gpip_n_piece_badpoint_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_n_piece_badpoint_2);
                this.columngpip_n_totalNum = new global::System.Data.DataColumn("gpip_n_totalNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_n_totalNum);
                this.columngpip_n_wasteNum = new global::System.Data.DataColumn("gpip_n_wasteNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_n_wasteNum);
                this.columngpip_n_width = new global::System.Data.DataColumn("gpip_n_width", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_n_width);
                this.columngpip_t_code = new global::System.Data.DataColumn("gpip_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_t_code);
                this.columngpip_t_defective_reason = new global::System.Data.DataColumn("gpip_t_defective_reason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_t_defective_reason);
                this.columngpip_t_examinePeople_1 = new global::System.Data.DataColumn("gpip_t_examinePeople_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_t_examinePeople_1);
                this.columngpip_t_examinePeople_2 = new global::System.Data.DataColumn("gpip_t_examinePeople_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_t_examinePeople_2);
                this.columngpip_t_lotNumber = new global::System.Data.DataColumn("gpip_t_lotNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_t_lotNumber);
                this.columngpip_t_packagePeople = new global::System.Data.DataColumn("gpip_t_packagePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_t_packagePeople);
                this.columngpip_t_piece_barcode_1 = new global::System.Data.DataColumn("gpip_t_piece_barcode_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_t_piece_barcode_1);
                this.columngpip_t_piece_barcode_2 = new global::System.Data.DataColumn("gpip_t_piece_barcode_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_t_piece_barcode_2);
                this.columngpip_t_quality = new global::System.Data.DataColumn("gpip_t_quality", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_t_quality);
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
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columngpip_a_id}, true));
                this.columngpip_a_id.AutoIncrement = true;
                this.columngpip_a_id.AutoIncrementSeed = -1;
                this.columngpip_a_id.AutoIncrementStep = -1;
                this.columngpip_a_id.AllowDBNull = false;
                this.columngpip_a_id.ReadOnly = true;
                this.columngpip_a_id.Unique = true;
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
        public partial class gh_product_incomePackage_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngoi_t_code;

            private global::System.Data.DataColumn columngop_t_code;

            private global::System.Data.DataColumn columngop_t_customerArtNo;

            private global::System.Data.DataColumn columngop_t_customerPoNo;

            private global::System.Data.DataColumn columngop_t_sendToCustomer;

            private global::System.Data.DataColumn columngpip_a_id;

            private global::System.Data.DataColumn columngpip_d_package;

            private global::System.Data.DataColumn columngpip_n_badpoint_01;

            private global::System.Data.DataColumn columngpip_n_badpoint_02;

            private global::System.Data.DataColumn columngpip_n_badpoint_03;

            private global::System.Data.DataColumn columngpip_n_badpoint_04;

            private global::System.Data.DataColumn columngpip_n_badpoint_05;

            private global::System.Data.DataColumn columngpip_n_badpoint_06;

            private global::System.Data.DataColumn columngpip_n_badpoint_07;

            private global::System.Data.DataColumn columngpip_n_badpoint_08;

            private global::System.Data.DataColumn columngpip_n_badpoint_09;

            private global::System.Data.DataColumn columngpip_n_badpoint_10;

            private global::System.Data.DataColumn columngpip_n_badpoint_11;

            private global::System.Data.DataColumn columngpip_n_badpoint_12;

            private global::System.Data.DataColumn columngpip_n_badpoint_13;

            private global::System.Data.DataColumn columngpip_n_badpoint_14;

            private global::System.Data.DataColumn columngpip_n_badpoint_15;

            private global::System.Data.DataColumn columngpip_n_badpoint_16;

            private global::System.Data.DataColumn columngpip_n_badpoint_17;

            private global::System.Data.DataColumn columngpip_n_badpoint_18;

            private global::System.Data.DataColumn columngpip_n_badpoint_19;

            private global::System.Data.DataColumn columngpip_n_badpoint_20;

            private global::System.Data.DataColumn columngpip_n_badpoint_21;

            private global::System.Data.DataColumn columngpip_n_badpoint_22;

            private global::System.Data.DataColumn columngpip_n_badpoint_23;

            private global::System.Data.DataColumn columngpip_n_num;

            private global::System.Data.DataColumn columngpip_n_packageIndex;

            private global::System.Data.DataColumn columngpip_n_piece_badpoint_1;

            private global::System.Data.DataColumn columngpip_n_piece_badpoint_2;

            private global::System.Data.DataColumn columngpip_n_totalNum;

            private global::System.Data.DataColumn columngpip_n_wasteNum;

            private global::System.Data.DataColumn columngpip_n_width;

            private global::System.Data.DataColumn columngpip_t_code;

            private global::System.Data.DataColumn columngpip_t_defective_reason;

            private global::System.Data.DataColumn columngpip_t_examinePeople_1;

            private global::System.Data.DataColumn columngpip_t_examinePeople_2;

            private global::System.Data.DataColumn columngpip_t_lotNumber;

            private global::System.Data.DataColumn columngpip_t_packagePeople;

            private global::System.Data.DataColumn columngpip_t_piece_barcode_1;

            private global::System.Data.DataColumn columngpip_t_piece_barcode_2;

            private global::System.Data.DataColumn columngpip_t_quality;

            private global::System.Data.DataColumn columngpip_t_remain_reason;

            private global::System.Data.DataColumn columngpip_t_rl;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngpl_t_colorNo;

            private global::System.Data.DataColumn columngpl_t_unit;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_incomePackage_queryDataTable() {
                this.TableName = "gh_product_incomePackage_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_product_incomePackage_queryDataTable(global::System.Data.DataTable table) {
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
            protected gh_product_incomePackage_queryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_product_incomePackage_queryDataTable cln = ((gh_product_incomePackage_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_product_incomePackage_queryDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngop_t_code = base.Columns["gop_t_code"];
                this.columngop_t_customerArtNo = base.Columns["gop_t_customerArtNo"];
                this.columngop_t_customerPoNo = base.Columns["gop_t_customerPoNo"];
                this.columngop_t_sendToCustomer = base.Columns["gop_t_sendToCustomer"];
                this.columngpip_a_id = base.Columns["gpip_a_id"];
                this.columngpip_d_package = base.Columns["gpip_d_package"];
                this.columngpip_n_badpoint_01 = base.Columns["gpip_n_badpoint_01"];
                this.columngpip_n_badpoint_02 = base.Columns["gpip_n_badpoint_02"];
                this.columngpip_n_badpoint_03 = base.Columns["gpip_n_badpoint_03"];
                this.columngpip_n_badpoint_04 = base.Columns["gpip_n_badpoint_04"];
                this.columngpip_n_badpoint_05 = base.Columns["gpip_n_badpoint_05"];
                this.columngpip_n_badpoint_06 = base.Columns["gpip_n_badpoint_06"];
                this.columngpip_n_badpoint_07 = base.Columns["gpip_n_badpoint_07"];
                this.columngpip_n_badpoint_08 = base.Columns["gpip_n_badpoint_08"];
                this.columngpip_n_badpoint_09 = base.Columns["gpip_n_badpoint_09"];
                this.columngpip_n_badpoint_10 = base.Columns["gpip_n_badpoint_10"];
                this.columngpip_n_badpoint_11 = base.Columns["gpip_n_badpoint_11"];
                this.columngpip_n_badpoint_12 = base.Columns["gpip_n_badpoint_12"];
                this.columngpip_n_badpoint_13 = base.Columns["gpip_n_badpoint_13"];
                this.columngpip_n_badpoint_14 = base.Columns["gpip_n_badpoint_14"];
                this.columngpip_n_badpoint_15 = base.Columns["gpip_n_badpoint_15"];
                this.columngpip_n_badpoint_16 = base.Columns["gpip_n_badpoint_16"];
                this.columngpip_n_badpoint_17 = base.Columns["gpip_n_badpoint_17"];
                this.columngpip_n_badpoint_18 = base.Columns["gpip_n_badpoint_18"];
                this.columngpip_n_badpoint_19 = base.Columns["gpip_n_badpoint_19"];
                this.columngpip_n_badpoint_20 = base.Columns["gpip_n_badpoint_20"];
                this.columngpip_n_badpoint_21 = base.Columns["gpip_n_badpoint_21"];
                this.columngpip_n_badpoint_22 = base.Columns["gpip_n_badpoint_22"];
                this.columngpip_n_badpoint_23 = base.Columns["gpip_n_badpoint_23"];
                this.columngpip_n_num = base.Columns["gpip_n_num"];
                this.columngpip_n_packageIndex = base.Columns["gpip_n_packageIndex"];
                this.columngpip_n_piece_badpoint_1 = base.Columns["gpip_n_piece_badpoint_1"];
                this.columngpip_n_piece_badpoint_2 = base.Columns["gpip_n_piece_badpoint_2"];
                this.columngpip_n_totalNum = base.Columns["gpip_n_totalNum"];
                this.columngpip_n_wasteNum = base.Columns["gpip_n_wasteNum"];
                this.columngpip_n_width = base.Columns["gpip_n_width"];
                this.columngpip_t_code = base.Columns["gpip_t_code"];
                this.columngpip_t_defective_reason = base.Columns["gpip_t_defective_reason"];
                this.columngpip_t_examinePeople_1 = base.Columns["gpip_t_examinePeople_1"];
                this.columngpip_t_examinePeople_2 = base.Columns["gpip_t_examinePeople_2"];
                this.columngpip_t_lotNumber = base.Columns["gpip_t_lotNumber"];
                this.columngpip_t_packagePeople = base.Columns["gpip_t_packagePeople"];
                this.columngpip_t_piece_barcode_1 = base.Columns["gpip_t_piece_barcode_1"];
                this.columngpip_t_piece_barcode_2 = base.Columns["gpip_t_piece_barcode_2"];
                this.columngpip_t_quality = base.Columns["gpip_t_quality"];
                this.columngpip_t_remain_reason = base.Columns["gpip_t_remain_reason"];
                this.columngpip_t_rl = base.Columns["gpip_t_rl"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngpl_t_unit = base.Columns["gpl_t_unit"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                this.columngop_t_code = new global::System.Data.DataColumn("gop_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_t_code);
                this.columngop_t_customerArtNo = new global::System.Data.DataColumn("gop_t_customerArtNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_t_customerArtNo);
                this.columngop_t_customerPoNo = new global::System.Data.DataColumn("gop_t_customerPoNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_t_customerPoNo);
                this.columngop_t_sendToCustomer = new global::System.Data.DataColumn("gop_t_sendToCustomer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_t_sendToCustomer);
                this.columngpip_a_id = new global::System.Data.DataColumn("gpip_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_a_id);
                this.columngpip_d_package = new global::System.Data.DataColumn("gpip_d_package", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_d_package);
                this.columngpip_n_badpoint_01 = new global::System.Data.DataColumn("gpip_n_badpoint_01", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_n_badpoint_01);
                this.columngpip_n_badpoint_02 = new global::System.Data.DataColumn("gpip_n_badpoint_02", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_n_badpoint_02);
                this.columngpip_n_badpoint_03 = new global::System.Data.DataColumn("gpip_n_badpoint_03", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_n_badpoint_03);
                this.columngpip_n_badpoint_04 = new global::System.Data.DataColumn("gpip_n_badpoint_04", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_n_badpoint_04);
                this.columngpip_n_badpoint_05 = new global::System.Data.DataColumn("gpip_n_badpoint_05", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_n_badpoint_05);
                this.columngpip_n_badpoint_06 = new global::System.Data.DataColumn("gpip_n_badpoint_06", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_n_badpoint_06);
                this.columngpip_n_badpoint_07 = new global::System.Data.DataColumn("gpip_n_badpoint_07", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_n_badpoint_07);
                this.columngpip_n_badpoint_08 = new global::System.Data.DataColumn("gpip_n_badpoint_08", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_n_badpoint_08);
                this.columngpip_n_badpoint_09 = new global::System.Data.DataColumn("gpip_n_badpoint_09", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_n_badpoint_09);
                this.columngpip_n_badpoint_10 = new global::System.Data.DataColumn("gpip_n_badpoint_10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_n_badpoint_10);
                this.columngpip_n_badpoint_11 = new global::System.Data.DataColumn("gpip_n_badpoint_11", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_n_badpoint_11);
                this.columngpip_n_badpoint_12 = new global::System.Data.DataColumn("gpip_n_badpoint_12", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_n_badpoint_12);
                this.columngpip_n_badpoint_13 = new global::System.Data.DataColumn("gpip_n_badpoint_13", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_n_badpoint_13);
                this.columngpip_n_badpoint_14 = new global::System.Data.DataColumn("gpip_n_badpoint_14", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_n_badpoint_14);
                this.columngpip_n_badpoint_15 = new global::System.Data.DataColumn("gpip_n_badpoint_15", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_n_badpoint_15);
                this.columngpip_n_badpoint_16 = new global::System.Data.DataColumn("gpip_n_badpoint_16", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_n_badpoint_16);
                this.columngpip_n_badpoint_17 = new global::System.Data.DataColumn("gpip_n_badpoint_17", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_n_badpoint_17);
                this.columngpip_n_badpoint_18 = new global::System.Data.DataColumn("gpip_n_badpoint_18", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_n_badpoint_18);
                this.columngpip_n_badpoint_19 = new global::System.Data.DataColumn("gpip_n_badpoint_19", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_n_badpoint_19);
                this.columngpip_n_badpoint_20 = new global::System.Data.DataColumn("gpip_n_badpoint_20", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_n_badpoint_20);
                this.columngpip_n_badpoint_21 = new global::System.Data.DataColumn("gpip_n_badpoint_21", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_n_badpoint_21);
                this.columngpip_n_badpoint_22 = new global::System.Data.DataColumn("gpip_n_badpoint_22", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_n_badpoint_22);
                this.columngpip_n_badpoint_23 = new global::System.Data.DataColumn("gpip_n_badpoint_23", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_n_badpoint_23);
                this.columngpip_n_num = new global::System.Data.DataColumn("gpip_n_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_n_num);
                this.columngpip_n_packageIndex = new global::System.Data.DataColumn("gpip_n_packageIndex", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_n_packageIndex);
                this.columngpip_n_piece_badpoint_1 = new global::System.Data.DataColumn("gpip_n_piece_badpoint_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_n_piece_badpoint_1);
                this.columngpip_n_piece_badpoint_2 = new global::System.Data.DataColumn("gpip_n_piece_badpoint_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_n_piece_badpoint_2);
                this.columngpip_n_totalNum = new global::System.Data.DataColumn("gpip_n_totalNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_n_totalNum);
                this.columngpip_n_wasteNum = new global::System.Data.DataColumn("gpip_n_wasteNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_n_wasteNum);
                this.columngpip_n_width = new global::System.Data.DataColumn("gpip_n_width", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_n_width);
                this.columngpip_t_code = new global::System.Data.DataColumn("gpip_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_t_code);
                this.columngpip_t_defective_reason = new global::System.Data.DataColumn("gpip_t_defective_reason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_t_defective_reason);
                this.columngpip_t_examinePeople_1 = new global::System.Data.DataColumn("gpip_t_examinePeople_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_t_examinePeople_1);
                this.columngpip_t_examinePeople_2 = new global::System.Data.DataColumn("gpip_t_examinePeople_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_t_examinePeople_2);
                this.columngpip_t_lotNumber = new global::System.Data.DataColumn("gpip_t_lotNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_t_lotNumber);
                this.columngpip_t_packagePeople = new global::System.Data.DataColumn("gpip_t_packagePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_t_packagePeople);
                this.columngpip_t_piece_barcode_1 = new global::System.Data.DataColumn("gpip_t_piece_barcode_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_t_piece_barcode_1);
                this.columngpip_t_piece_barcode_2 = new global::System.Data.DataColumn("gpip_t_piece_barcode_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_t_piece_barcode_2);
                this.columngpip_t_quality = new global::System.Data.DataColumn("gpip_t_quality", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_t_quality);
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
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columngpip_a_id}, true));
                this.columngpip_a_id.AutoIncrement = true;
                this.columngpip_a_id.AutoIncrementSeed = -1;
                this.columngpip_a_id.AutoIncrementStep = -1;
                this.columngpip_a_id.AllowDBNull = false;
                this.columngpip_a_id.ReadOnly = true;
                this.columngpip_a_id.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_product_incomePackage_queryRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_product_incomePackage_queryRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_product_incomePackageRow : global::System.Data.DataRow {

            private gh_product_incomePackageDataTable tablegh_product_incomePackage;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_product_incomePackageRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tablegh_product_incomePackage = ((gh_product_incomePackageDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_product_incomePackage_queryRow : global::System.Data.DataRow {

            private gh_product_incomePackage_queryDataTable tablegh_product_incomePackage_query;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_product_incomePackage_queryRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tablegh_product_incomePackage_query = ((gh_product_incomePackage_queryDataTable)(this.Table));
            }
        }

    }
}

#pragma warning restore 1591
