#pragma warning disable 1591

namespace kanban.Made.DB {
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_SPEJRB")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ds_SPEJRB : global::System.Data.DataSet {
        private spej_daily_reportDataTable tablespej_daily_report;
        private gh_product_examinedetailDataTable tablegh_product_examinedetail;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_SPEJRB() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public spej_daily_reportDataTable spej_daily_report {
            get {
                return this.tablespej_daily_report;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_product_examinedetailDataTable gh_product_examinedetail {
            get {
                return this.tablegh_product_examinedetail;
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
            ds_SPEJRB cln = ((ds_SPEJRB)(base.Clone()));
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
            this.tablespej_daily_report = ((spej_daily_reportDataTable)(base.Tables["spej_daily_report"]));
            this.tablegh_product_examinedetail = ((gh_product_examinedetailDataTable)(base.Tables["gh_product_examinedetail"]));
            if ((initTable == true)) {
                if ((this.tablespej_daily_report != null)) {
                    this.tablespej_daily_report.InitVars();
                }
                if ((this.tablegh_product_examinedetail != null)) {
                    this.tablegh_product_examinedetail.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_SPEJRB";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_SPEJRB.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablespej_daily_report = new spej_daily_reportDataTable();
            base.Tables.Add(this.tablespej_daily_report);
            this.tablegh_product_examinedetail = new gh_product_examinedetailDataTable();
            base.Tables.Add(this.tablegh_product_examinedetail);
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
        public partial class spej_daily_reportDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columngped_d_middle_examine;
            private global::System.Data.DataColumn columngped_t_middle_examinePeople;
            private global::System.Data.DataColumn columnExamineFanNum;
            private global::System.Data.DataColumn columnExamineNeedleNum;
            private global::System.Data.DataColumn columngped_n_badpoint2;
            private global::System.Data.DataColumn columnNeedleBadPointRate;
            private global::System.Data.DataColumn columnMoneyRMB;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public spej_daily_reportDataTable() {
                this.TableName = "spej_daily_report";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal spej_daily_reportDataTable(global::System.Data.DataTable table) {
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
            protected spej_daily_reportDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_d_middle_examineColumn {
                get {
                    return this.columngped_d_middle_examine;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_t_middle_examinePeopleColumn {
                get {
                    return this.columngped_t_middle_examinePeople;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExamineFanNumColumn {
                get {
                    return this.columnExamineFanNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExamineNeedleNumColumn {
                get {
                    return this.columnExamineNeedleNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_badpoint2Column {
                get {
                    return this.columngped_n_badpoint2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NeedleBadPointRateColumn {
                get {
                    return this.columnNeedleBadPointRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MoneyRMBColumn {
                get {
                    return this.columnMoneyRMB;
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
            public spej_daily_reportRow this[int index] {
                get {
                    return ((spej_daily_reportRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addspej_daily_reportRow(spej_daily_reportRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                spej_daily_reportDataTable cln = ((spej_daily_reportDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new spej_daily_reportDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngped_d_middle_examine = base.Columns["gped_d_middle_examine"];
                this.columngped_t_middle_examinePeople = base.Columns["gped_t_middle_examinePeople"];
                this.columnExamineFanNum = base.Columns["ExamineFanNum"];
                this.columnExamineNeedleNum = base.Columns["ExamineNeedleNum"];
                this.columngped_n_badpoint2 = base.Columns["gped_n_badpoint2"];
                this.columnNeedleBadPointRate = base.Columns["NeedleBadPointRate"];
                this.columnMoneyRMB = base.Columns["MoneyRMB"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngped_d_middle_examine = new global::System.Data.DataColumn("gped_d_middle_examine", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_d_middle_examine);
                this.columngped_t_middle_examinePeople = new global::System.Data.DataColumn("gped_t_middle_examinePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_middle_examinePeople);
                this.columnExamineFanNum = new global::System.Data.DataColumn("ExamineFanNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExamineFanNum);
                this.columnExamineNeedleNum = new global::System.Data.DataColumn("ExamineNeedleNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExamineNeedleNum);
                this.columngped_n_badpoint2 = new global::System.Data.DataColumn("gped_n_badpoint2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_badpoint2);
                this.columnNeedleBadPointRate = new global::System.Data.DataColumn("NeedleBadPointRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNeedleBadPointRate);
                this.columnMoneyRMB = new global::System.Data.DataColumn("MoneyRMB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMoneyRMB);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public spej_daily_reportRow Newspej_daily_reportRow() {
                return ((spej_daily_reportRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new spej_daily_reportRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(spej_daily_reportRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class spej_daily_reportRow : global::System.Data.DataRow {
            private spej_daily_reportDataTable tablespej_daily_report;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal spej_daily_reportRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablespej_daily_report = ((spej_daily_reportDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class gh_product_examinedetailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columngpe_a_id;
            private global::System.Data.DataColumn columngpl_a_id;
            private global::System.Data.DataColumn columngpl_t_code;
            private global::System.Data.DataColumn columngpl_t_series;
            private global::System.Data.DataColumn columngpl_t_colorNo;
            private global::System.Data.DataColumn columngped_t_machine;
            private global::System.Data.DataColumn columngped_t_fan;
            private global::System.Data.DataColumn columngped_t_rl;
            private global::System.Data.DataColumn columngped_t_baddesc;
            private global::System.Data.DataColumn columngped_t_people;
            private global::System.Data.DataColumn columngped_t_occur;
            private global::System.Data.DataColumn columngped_t_reason;
            private global::System.Data.DataColumn columngped_n_forfeit;
            private global::System.Data.DataColumn columngped_i_badtype;
            private global::System.Data.DataColumn columngped_n_badpoint;
            private global::System.Data.DataColumn columngped_n_badmeter;
            private global::System.Data.DataColumn columngcl_a_id;
            private global::System.Data.DataColumn columngcl_t_name;
            private global::System.Data.DataColumn columngoi_a_id;
            private global::System.Data.DataColumn columngoi_t_code;
            private global::System.Data.DataColumn columngpl_t_unitType;
            private global::System.Data.DataColumn columngpl_t_unit;
            private global::System.Data.DataColumn columngtm_a_id;
            private global::System.Data.DataColumn columngped_o_badpicture;
            private global::System.Data.DataColumn columngped_d_repair;
            private global::System.Data.DataColumn columngped_d_repairPeople;
            private global::System.Data.DataColumn columngped_d_repairBadpoint;
            private global::System.Data.DataColumn columngoi_t_principal;
            private global::System.Data.DataColumn columngped_t_question_dj;
            private global::System.Data.DataColumn columngped_n_forfeit_dj;
            private global::System.Data.DataColumn columngped_t_question_buxiu;
            private global::System.Data.DataColumn columngped_n_forfeit_buxiu;
            private global::System.Data.DataColumn columngped_t_question_jm;
            private global::System.Data.DataColumn columngped_n_forfeit_jm;
            private global::System.Data.DataColumn columngped_n_badpoint1;
            private global::System.Data.DataColumn columngped_n_badpoint2;
            private global::System.Data.DataColumn columngped_n_badpoint3;
            private global::System.Data.DataColumn columngped_n_badpoint4;
            private global::System.Data.DataColumn columngped_n_badpoint5;
            private global::System.Data.DataColumn columngped_n_badpoint6;
            private global::System.Data.DataColumn columngped_t_remark;
            private global::System.Data.DataColumn columngped_n_wholebadpiece;
            private global::System.Data.DataColumn columngped_d_productExamine;
            private global::System.Data.DataColumn columngped_n_badpoint7;
            private global::System.Data.DataColumn columngped_n_finalbadpoint;
            private global::System.Data.DataColumn columngped_n_badpointmeter;
            private global::System.Data.DataColumn columngped_t_partBad;
            private global::System.Data.DataColumn columngped_n_partbadmeter;
            private global::System.Data.DataColumn columngcl_n_badPointMeter;
            private global::System.Data.DataColumn columngpl_n_length;
            private global::System.Data.DataColumn columngped_n_point_people2;
            private global::System.Data.DataColumn columngped_n_luanxian_people2;
            private global::System.Data.DataColumn columngped_n_point_people3;
            private global::System.Data.DataColumn columngped_n_luanxian_people3;
            private global::System.Data.DataColumn columngped_n_point_people4;
            private global::System.Data.DataColumn columngped_n_luanxian_people4;
            private global::System.Data.DataColumn columngped_d_repairBadpoint_1;
            private global::System.Data.DataColumn columngped_d_repairBadpoint_2;
            private global::System.Data.DataColumn columngped_d_repairBadpoint_3;
            private global::System.Data.DataColumn columngped_d_repairBadpoint_4;
            private global::System.Data.DataColumn columngped_n_badmeter1;
            private global::System.Data.DataColumn columngped_n_badmeter2;
            private global::System.Data.DataColumn columngped_n_badmeter3;
            private global::System.Data.DataColumn columngped_t_barcode;
            private global::System.Data.DataColumn columngped_n_repairHardLevel;
            private global::System.Data.DataColumn columngped_a_id;
            private global::System.Data.DataColumn columngpl_t_needleDistance;
            private global::System.Data.DataColumn columngot_n_number_01;
            private global::System.Data.DataColumn columnExamineNeedleNum;
            private global::System.Data.DataColumn columnNeedleBadPointRate;
            private global::System.Data.DataColumn columnLostBadPointRate;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_examinedetailDataTable() {
                this.TableName = "gh_product_examinedetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_product_examinedetailDataTable(global::System.Data.DataTable table) {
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
            protected gh_product_examinedetailDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpe_a_idColumn {
                get {
                    return this.columngpe_a_id;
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
            public global::System.Data.DataColumn gped_t_machineColumn {
                get {
                    return this.columngped_t_machine;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_t_fanColumn {
                get {
                    return this.columngped_t_fan;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_t_rlColumn {
                get {
                    return this.columngped_t_rl;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_t_baddescColumn {
                get {
                    return this.columngped_t_baddesc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_t_peopleColumn {
                get {
                    return this.columngped_t_people;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_t_occurColumn {
                get {
                    return this.columngped_t_occur;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_t_reasonColumn {
                get {
                    return this.columngped_t_reason;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_forfeitColumn {
                get {
                    return this.columngped_n_forfeit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_i_badtypeColumn {
                get {
                    return this.columngped_i_badtype;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_badpointColumn {
                get {
                    return this.columngped_n_badpoint;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_badmeterColumn {
                get {
                    return this.columngped_n_badmeter;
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
            public global::System.Data.DataColumn gped_o_badpictureColumn {
                get {
                    return this.columngped_o_badpicture;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_d_repairColumn {
                get {
                    return this.columngped_d_repair;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_d_repairPeopleColumn {
                get {
                    return this.columngped_d_repairPeople;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_d_repairBadpointColumn {
                get {
                    return this.columngped_d_repairBadpoint;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_principalColumn {
                get {
                    return this.columngoi_t_principal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_t_question_djColumn {
                get {
                    return this.columngped_t_question_dj;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_forfeit_djColumn {
                get {
                    return this.columngped_n_forfeit_dj;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_t_question_buxiuColumn {
                get {
                    return this.columngped_t_question_buxiu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_forfeit_buxiuColumn {
                get {
                    return this.columngped_n_forfeit_buxiu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_t_question_jmColumn {
                get {
                    return this.columngped_t_question_jm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_forfeit_jmColumn {
                get {
                    return this.columngped_n_forfeit_jm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_badpoint1Column {
                get {
                    return this.columngped_n_badpoint1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_badpoint2Column {
                get {
                    return this.columngped_n_badpoint2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_badpoint3Column {
                get {
                    return this.columngped_n_badpoint3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_badpoint4Column {
                get {
                    return this.columngped_n_badpoint4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_badpoint5Column {
                get {
                    return this.columngped_n_badpoint5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_badpoint6Column {
                get {
                    return this.columngped_n_badpoint6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_t_remarkColumn {
                get {
                    return this.columngped_t_remark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_wholebadpieceColumn {
                get {
                    return this.columngped_n_wholebadpiece;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_d_productExamineColumn {
                get {
                    return this.columngped_d_productExamine;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_badpoint7Column {
                get {
                    return this.columngped_n_badpoint7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_finalbadpointColumn {
                get {
                    return this.columngped_n_finalbadpoint;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_badpointmeterColumn {
                get {
                    return this.columngped_n_badpointmeter;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_t_partBadColumn {
                get {
                    return this.columngped_t_partBad;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_partbadmeterColumn {
                get {
                    return this.columngped_n_partbadmeter;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_n_badPointMeterColumn {
                get {
                    return this.columngcl_n_badPointMeter;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_n_lengthColumn {
                get {
                    return this.columngpl_n_length;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_point_people2Column {
                get {
                    return this.columngped_n_point_people2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_luanxian_people2Column {
                get {
                    return this.columngped_n_luanxian_people2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_point_people3Column {
                get {
                    return this.columngped_n_point_people3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_luanxian_people3Column {
                get {
                    return this.columngped_n_luanxian_people3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_point_people4Column {
                get {
                    return this.columngped_n_point_people4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_luanxian_people4Column {
                get {
                    return this.columngped_n_luanxian_people4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_d_repairBadpoint_1Column {
                get {
                    return this.columngped_d_repairBadpoint_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_d_repairBadpoint_2Column {
                get {
                    return this.columngped_d_repairBadpoint_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_d_repairBadpoint_3Column {
                get {
                    return this.columngped_d_repairBadpoint_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_d_repairBadpoint_4Column {
                get {
                    return this.columngped_d_repairBadpoint_4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_badmeter1Column {
                get {
                    return this.columngped_n_badmeter1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_badmeter2Column {
                get {
                    return this.columngped_n_badmeter2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_badmeter3Column {
                get {
                    return this.columngped_n_badmeter3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_t_barcodeColumn {
                get {
                    return this.columngped_t_barcode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_repairHardLevelColumn {
                get {
                    return this.columngped_n_repairHardLevel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_a_idColumn {
                get {
                    return this.columngped_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_needleDistanceColumn {
                get {
                    return this.columngpl_t_needleDistance;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_n_number_01Column {
                get {
                    return this.columngot_n_number_01;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExamineNeedleNumColumn {
                get {
                    return this.columnExamineNeedleNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NeedleBadPointRateColumn {
                get {
                    return this.columnNeedleBadPointRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LostBadPointRateColumn {
                get {
                    return this.columnLostBadPointRate;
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
            public gh_product_examinedetailRow this[int index] {
                get {
                    return ((gh_product_examinedetailRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_product_examinedetailRow(gh_product_examinedetailRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_product_examinedetailDataTable cln = ((gh_product_examinedetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_product_examinedetailDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngpe_a_id = base.Columns["gpe_a_id"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_series = base.Columns["gpl_t_series"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngped_t_machine = base.Columns["gped_t_machine"];
                this.columngped_t_fan = base.Columns["gped_t_fan"];
                this.columngped_t_rl = base.Columns["gped_t_rl"];
                this.columngped_t_baddesc = base.Columns["gped_t_baddesc"];
                this.columngped_t_people = base.Columns["gped_t_people"];
                this.columngped_t_occur = base.Columns["gped_t_occur"];
                this.columngped_t_reason = base.Columns["gped_t_reason"];
                this.columngped_n_forfeit = base.Columns["gped_n_forfeit"];
                this.columngped_i_badtype = base.Columns["gped_i_badtype"];
                this.columngped_n_badpoint = base.Columns["gped_n_badpoint"];
                this.columngped_n_badmeter = base.Columns["gped_n_badmeter"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngpl_t_unitType = base.Columns["gpl_t_unitType"];
                this.columngpl_t_unit = base.Columns["gpl_t_unit"];
                this.columngtm_a_id = base.Columns["gtm_a_id"];
                this.columngped_o_badpicture = base.Columns["gped_o_badpicture"];
                this.columngped_d_repair = base.Columns["gped_d_repair"];
                this.columngped_d_repairPeople = base.Columns["gped_d_repairPeople"];
                this.columngped_d_repairBadpoint = base.Columns["gped_d_repairBadpoint"];
                this.columngoi_t_principal = base.Columns["goi_t_principal"];
                this.columngped_t_question_dj = base.Columns["gped_t_question_dj"];
                this.columngped_n_forfeit_dj = base.Columns["gped_n_forfeit_dj"];
                this.columngped_t_question_buxiu = base.Columns["gped_t_question_buxiu"];
                this.columngped_n_forfeit_buxiu = base.Columns["gped_n_forfeit_buxiu"];
                this.columngped_t_question_jm = base.Columns["gped_t_question_jm"];
                this.columngped_n_forfeit_jm = base.Columns["gped_n_forfeit_jm"];
                this.columngped_n_badpoint1 = base.Columns["gped_n_badpoint1"];
                this.columngped_n_badpoint2 = base.Columns["gped_n_badpoint2"];
                this.columngped_n_badpoint3 = base.Columns["gped_n_badpoint3"];
                this.columngped_n_badpoint4 = base.Columns["gped_n_badpoint4"];
                this.columngped_n_badpoint5 = base.Columns["gped_n_badpoint5"];
                this.columngped_n_badpoint6 = base.Columns["gped_n_badpoint6"];
                this.columngped_t_remark = base.Columns["gped_t_remark"];
                this.columngped_n_wholebadpiece = base.Columns["gped_n_wholebadpiece"];
                this.columngped_d_productExamine = base.Columns["gped_d_productExamine"];
                this.columngped_n_badpoint7 = base.Columns["gped_n_badpoint7"];
                this.columngped_n_finalbadpoint = base.Columns["gped_n_finalbadpoint"];
                this.columngped_n_badpointmeter = base.Columns["gped_n_badpointmeter"];
                this.columngped_t_partBad = base.Columns["gped_t_partBad"];
                this.columngped_n_partbadmeter = base.Columns["gped_n_partbadmeter"];
                this.columngcl_n_badPointMeter = base.Columns["gcl_n_badPointMeter"];
                this.columngpl_n_length = base.Columns["gpl_n_length"];
                this.columngped_n_point_people2 = base.Columns["gped_n_point_people2"];
                this.columngped_n_luanxian_people2 = base.Columns["gped_n_luanxian_people2"];
                this.columngped_n_point_people3 = base.Columns["gped_n_point_people3"];
                this.columngped_n_luanxian_people3 = base.Columns["gped_n_luanxian_people3"];
                this.columngped_n_point_people4 = base.Columns["gped_n_point_people4"];
                this.columngped_n_luanxian_people4 = base.Columns["gped_n_luanxian_people4"];
                this.columngped_d_repairBadpoint_1 = base.Columns["gped_d_repairBadpoint_1"];
                this.columngped_d_repairBadpoint_2 = base.Columns["gped_d_repairBadpoint_2"];
                this.columngped_d_repairBadpoint_3 = base.Columns["gped_d_repairBadpoint_3"];
                this.columngped_d_repairBadpoint_4 = base.Columns["gped_d_repairBadpoint_4"];
                this.columngped_n_badmeter1 = base.Columns["gped_n_badmeter1"];
                this.columngped_n_badmeter2 = base.Columns["gped_n_badmeter2"];
                this.columngped_n_badmeter3 = base.Columns["gped_n_badmeter3"];
                this.columngped_t_barcode = base.Columns["gped_t_barcode"];
                this.columngped_n_repairHardLevel = base.Columns["gped_n_repairHardLevel"];
                this.columngped_a_id = base.Columns["gped_a_id"];
                this.columngpl_t_needleDistance = base.Columns["gpl_t_needleDistance"];
                this.columngot_n_number_01 = base.Columns["got_n_number_01"];
                this.columnExamineNeedleNum = base.Columns["ExamineNeedleNum"];
                this.columnNeedleBadPointRate = base.Columns["NeedleBadPointRate"];
                this.columnLostBadPointRate = base.Columns["LostBadPointRate"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngpe_a_id = new global::System.Data.DataColumn("gpe_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpe_a_id);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_series = new global::System.Data.DataColumn("gpl_t_series", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_series);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngped_t_machine = new global::System.Data.DataColumn("gped_t_machine", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_machine);
                this.columngped_t_fan = new global::System.Data.DataColumn("gped_t_fan", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_fan);
                this.columngped_t_rl = new global::System.Data.DataColumn("gped_t_rl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_rl);
                this.columngped_t_baddesc = new global::System.Data.DataColumn("gped_t_baddesc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_baddesc);
                this.columngped_t_people = new global::System.Data.DataColumn("gped_t_people", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_people);
                this.columngped_t_occur = new global::System.Data.DataColumn("gped_t_occur", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_occur);
                this.columngped_t_reason = new global::System.Data.DataColumn("gped_t_reason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_reason);
                this.columngped_n_forfeit = new global::System.Data.DataColumn("gped_n_forfeit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_forfeit);
                this.columngped_i_badtype = new global::System.Data.DataColumn("gped_i_badtype", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_i_badtype);
                this.columngped_n_badpoint = new global::System.Data.DataColumn("gped_n_badpoint", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_badpoint);
                this.columngped_n_badmeter = new global::System.Data.DataColumn("gped_n_badmeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_badmeter);
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                this.columngpl_t_unitType = new global::System.Data.DataColumn("gpl_t_unitType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unitType);
                this.columngpl_t_unit = new global::System.Data.DataColumn("gpl_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unit);
                this.columngtm_a_id = new global::System.Data.DataColumn("gtm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngtm_a_id);
                this.columngped_o_badpicture = new global::System.Data.DataColumn("gped_o_badpicture", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_o_badpicture);
                this.columngped_d_repair = new global::System.Data.DataColumn("gped_d_repair", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_d_repair);
                this.columngped_d_repairPeople = new global::System.Data.DataColumn("gped_d_repairPeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_d_repairPeople);
                this.columngped_d_repairBadpoint = new global::System.Data.DataColumn("gped_d_repairBadpoint", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_d_repairBadpoint);
                this.columngoi_t_principal = new global::System.Data.DataColumn("goi_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_principal);
                this.columngped_t_question_dj = new global::System.Data.DataColumn("gped_t_question_dj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_question_dj);
                this.columngped_n_forfeit_dj = new global::System.Data.DataColumn("gped_n_forfeit_dj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_forfeit_dj);
                this.columngped_t_question_buxiu = new global::System.Data.DataColumn("gped_t_question_buxiu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_question_buxiu);
                this.columngped_n_forfeit_buxiu = new global::System.Data.DataColumn("gped_n_forfeit_buxiu", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_forfeit_buxiu);
                this.columngped_t_question_jm = new global::System.Data.DataColumn("gped_t_question_jm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_question_jm);
                this.columngped_n_forfeit_jm = new global::System.Data.DataColumn("gped_n_forfeit_jm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_forfeit_jm);
                this.columngped_n_badpoint1 = new global::System.Data.DataColumn("gped_n_badpoint1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_badpoint1);
                this.columngped_n_badpoint2 = new global::System.Data.DataColumn("gped_n_badpoint2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_badpoint2);
                this.columngped_n_badpoint3 = new global::System.Data.DataColumn("gped_n_badpoint3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_badpoint3);
                this.columngped_n_badpoint4 = new global::System.Data.DataColumn("gped_n_badpoint4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_badpoint4);
                this.columngped_n_badpoint5 = new global::System.Data.DataColumn("gped_n_badpoint5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_badpoint5);
                this.columngped_n_badpoint6 = new global::System.Data.DataColumn("gped_n_badpoint6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_badpoint6);
                this.columngped_t_remark = new global::System.Data.DataColumn("gped_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_remark);
                this.columngped_n_wholebadpiece = new global::System.Data.DataColumn("gped_n_wholebadpiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_wholebadpiece);
                this.columngped_d_productExamine = new global::System.Data.DataColumn("gped_d_productExamine", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_d_productExamine);
                this.columngped_n_badpoint7 = new global::System.Data.DataColumn("gped_n_badpoint7", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_badpoint7);
                this.columngped_n_finalbadpoint = new global::System.Data.DataColumn("gped_n_finalbadpoint", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_finalbadpoint);
                this.columngped_n_badpointmeter = new global::System.Data.DataColumn("gped_n_badpointmeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_badpointmeter);
                this.columngped_t_partBad = new global::System.Data.DataColumn("gped_t_partBad", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_partBad);
                this.columngped_n_partbadmeter = new global::System.Data.DataColumn("gped_n_partbadmeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_partbadmeter);
                this.columngcl_n_badPointMeter = new global::System.Data.DataColumn("gcl_n_badPointMeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_n_badPointMeter);
                this.columngpl_n_length = new global::System.Data.DataColumn("gpl_n_length", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_length);
                this.columngped_n_point_people2 = new global::System.Data.DataColumn("gped_n_point_people2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_point_people2);
                this.columngped_n_luanxian_people2 = new global::System.Data.DataColumn("gped_n_luanxian_people2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_luanxian_people2);
                this.columngped_n_point_people3 = new global::System.Data.DataColumn("gped_n_point_people3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_point_people3);
                this.columngped_n_luanxian_people3 = new global::System.Data.DataColumn("gped_n_luanxian_people3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_luanxian_people3);
                this.columngped_n_point_people4 = new global::System.Data.DataColumn("gped_n_point_people4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_point_people4);
                this.columngped_n_luanxian_people4 = new global::System.Data.DataColumn("gped_n_luanxian_people4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_luanxian_people4);
                this.columngped_d_repairBadpoint_1 = new global::System.Data.DataColumn("gped_d_repairBadpoint_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_d_repairBadpoint_1);
                this.columngped_d_repairBadpoint_2 = new global::System.Data.DataColumn("gped_d_repairBadpoint_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_d_repairBadpoint_2);
                this.columngped_d_repairBadpoint_3 = new global::System.Data.DataColumn("gped_d_repairBadpoint_3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_d_repairBadpoint_3);
                this.columngped_d_repairBadpoint_4 = new global::System.Data.DataColumn("gped_d_repairBadpoint_4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_d_repairBadpoint_4);
                this.columngped_n_badmeter1 = new global::System.Data.DataColumn("gped_n_badmeter1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_badmeter1);
                this.columngped_n_badmeter2 = new global::System.Data.DataColumn("gped_n_badmeter2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_badmeter2);
                this.columngped_n_badmeter3 = new global::System.Data.DataColumn("gped_n_badmeter3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_badmeter3);
                this.columngped_t_barcode = new global::System.Data.DataColumn("gped_t_barcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_barcode);
                this.columngped_n_repairHardLevel = new global::System.Data.DataColumn("gped_n_repairHardLevel", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_repairHardLevel);
                this.columngped_a_id = new global::System.Data.DataColumn("gped_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_a_id);
                this.columngpl_t_needleDistance = new global::System.Data.DataColumn("gpl_t_needleDistance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_needleDistance);
                this.columngot_n_number_01 = new global::System.Data.DataColumn("got_n_number_01", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngot_n_number_01);
                this.columnExamineNeedleNum = new global::System.Data.DataColumn("ExamineNeedleNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExamineNeedleNum);
                this.columnNeedleBadPointRate = new global::System.Data.DataColumn("NeedleBadPointRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNeedleBadPointRate);
                this.columnLostBadPointRate = new global::System.Data.DataColumn("LostBadPointRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLostBadPointRate);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_examinedetailRow Newgh_product_examinedetailRow() {
                return ((gh_product_examinedetailRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_product_examinedetailRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_product_examinedetailRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_product_examinedetailRow : global::System.Data.DataRow {
            private gh_product_examinedetailDataTable tablegh_product_examinedetail;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_product_examinedetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_product_examinedetail = ((gh_product_examinedetailDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_examinedetail.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_examinedetail”中列“gpl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_examinedetail.gpl_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_examinedetail.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_examinedetail”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_examinedetail.gpl_t_codeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_series {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_examinedetail.gpl_t_seriesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_examinedetail”中列“gpl_t_series”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_examinedetail.gpl_t_seriesColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_examinedetail.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_examinedetail”中列“gpl_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_examinedetail.gpl_t_colorNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gped_t_fan {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_examinedetail.gped_t_fanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_examinedetail”中列“gped_t_fan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_examinedetail.gped_t_fanColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gped_t_people {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_examinedetail.gped_t_peopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_examinedetail”中列“gped_t_people”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_examinedetail.gped_t_peopleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_examinedetail.goi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_examinedetail”中列“goi_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_examinedetail.goi_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_examinedetail.goi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_examinedetail”中列“goi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_examinedetail.goi_t_codeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gped_t_barcode {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_examinedetail.gped_t_barcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_examinedetail”中列“gped_t_barcode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_examinedetail.gped_t_barcodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gped_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_examinedetail.gped_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_examinedetail”中列“gped_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_examinedetail.gped_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_needleDistance {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_examinedetail.gpl_t_needleDistanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_examinedetail”中列“gpl_t_needleDistance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_examinedetail.gpl_t_needleDistanceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal got_n_number_01 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_examinedetail.got_n_number_01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_examinedetail”中列“got_n_number_01”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_examinedetail.got_n_number_01Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
