#pragma warning disable 1591

namespace kanban.Made.DB {
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_DJSCRB_LC")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ds_DJSCRB_LC : global::System.Data.DataSet {
        private machine_reportDataTable tablemachine_report;
        private machine_gramDataTable tablemachine_gram;
        private machine_daily_reportDataTable tablemachine_daily_report;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_DJSCRB_LC() {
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
        public machine_reportDataTable machine_report {
            get {
                return this.tablemachine_report;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public machine_gramDataTable machine_gram {
            get {
                return this.tablemachine_gram;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public machine_daily_reportDataTable machine_daily_report {
            get {
                return this.tablemachine_daily_report;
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
            ds_DJSCRB_LC cln = ((ds_DJSCRB_LC)(base.Clone()));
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
            this.tablemachine_report = ((machine_reportDataTable)(base.Tables["machine_report"]));
            this.tablemachine_gram = ((machine_gramDataTable)(base.Tables["machine_gram"]));
            this.tablemachine_daily_report = ((machine_daily_reportDataTable)(base.Tables["machine_daily_report"]));
            if ((initTable == true)) {
                if ((this.tablemachine_report != null)) {
                    this.tablemachine_report.InitVars();
                }
                if ((this.tablemachine_gram != null)) {
                    this.tablemachine_gram.InitVars();
                }
                if ((this.tablemachine_daily_report != null)) {
                    this.tablemachine_daily_report.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_DJSCRB_LC";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_DJSCRB_LC.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablemachine_report = new machine_reportDataTable();
            base.Tables.Add(this.tablemachine_report);
            this.tablemachine_gram = new machine_gramDataTable();
            base.Tables.Add(this.tablemachine_gram);
            this.tablemachine_daily_report = new machine_daily_reportDataTable();
            base.Tables.Add(this.tablemachine_daily_report);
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
        public partial class machine_reportDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnreport_item;
            private global::System.Data.DataColumn columnreport_num_01;
            private global::System.Data.DataColumn columnreport_num_02;
            private global::System.Data.DataColumn columnreport_num_03;
            private global::System.Data.DataColumn columnreport_num_04;
            private global::System.Data.DataColumn columnreport_num_05;
            private global::System.Data.DataColumn columnreport_num_06;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public machine_reportDataTable() {
                this.TableName = "machine_report";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal machine_reportDataTable(global::System.Data.DataTable table) {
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
            protected machine_reportDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn report_itemColumn {
                get {
                    return this.columnreport_item;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn report_num_01Column {
                get {
                    return this.columnreport_num_01;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn report_num_02Column {
                get {
                    return this.columnreport_num_02;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn report_num_03Column {
                get {
                    return this.columnreport_num_03;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn report_num_04Column {
                get {
                    return this.columnreport_num_04;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn report_num_05Column {
                get {
                    return this.columnreport_num_05;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn report_num_06Column {
                get {
                    return this.columnreport_num_06;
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
            public machine_reportRow this[int index] {
                get {
                    return ((machine_reportRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addmachine_reportRow(machine_reportRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                machine_reportDataTable cln = ((machine_reportDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new machine_reportDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnreport_item = base.Columns["report_item"];
                this.columnreport_num_01 = base.Columns["report_num_01"];
                this.columnreport_num_02 = base.Columns["report_num_02"];
                this.columnreport_num_03 = base.Columns["report_num_03"];
                this.columnreport_num_04 = base.Columns["report_num_04"];
                this.columnreport_num_05 = base.Columns["report_num_05"];
                this.columnreport_num_06 = base.Columns["report_num_06"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnreport_item = new global::System.Data.DataColumn("report_item", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreport_item);
                this.columnreport_num_01 = new global::System.Data.DataColumn("report_num_01", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreport_num_01);
                this.columnreport_num_02 = new global::System.Data.DataColumn("report_num_02", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreport_num_02);
                this.columnreport_num_03 = new global::System.Data.DataColumn("report_num_03", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreport_num_03);
                this.columnreport_num_04 = new global::System.Data.DataColumn("report_num_04", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreport_num_04);
                this.columnreport_num_05 = new global::System.Data.DataColumn("report_num_05", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreport_num_05);
                this.columnreport_num_06 = new global::System.Data.DataColumn("report_num_06", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreport_num_06);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public machine_reportRow Newmachine_reportRow() {
                return ((machine_reportRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new machine_reportRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(machine_reportRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class machine_reportRow : global::System.Data.DataRow {
            private machine_reportDataTable tablemachine_report;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal machine_reportRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablemachine_report = ((machine_reportDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class machine_gramDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columngram_item;
            private global::System.Data.DataColumn columngram_num;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public machine_gramDataTable() {
                this.TableName = "machine_gram";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal machine_gramDataTable(global::System.Data.DataTable table) {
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
            protected machine_gramDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gram_itemColumn {
                get {
                    return this.columngram_item;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gram_numColumn {
                get {
                    return this.columngram_num;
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
            public machine_gramRow this[int index] {
                get {
                    return ((machine_gramRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addmachine_gramRow(machine_gramRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                machine_gramDataTable cln = ((machine_gramDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new machine_gramDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngram_item = base.Columns["gram_item"];
                this.columngram_num = base.Columns["gram_num"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngram_item = new global::System.Data.DataColumn("gram_item", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngram_item);
                this.columngram_num = new global::System.Data.DataColumn("gram_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngram_num);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public machine_gramRow Newmachine_gramRow() {
                return ((machine_gramRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new machine_gramRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(machine_gramRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class machine_gramRow : global::System.Data.DataRow {
            private machine_gramDataTable tablemachine_gram;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal machine_gramRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablemachine_gram = ((machine_gramDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class machine_daily_reportDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columngul_a_id;
            private global::System.Data.DataColumn columngul_t_name;
            private global::System.Data.DataColumn columngoi_a_id;
            private global::System.Data.DataColumn columngpl_a_id;
            private global::System.Data.DataColumn columnproducePiece;
            private global::System.Data.DataColumn columngpl_t_code;
            private global::System.Data.DataColumn columngpl_t_colorNo;
            private global::System.Data.DataColumn columngoi_t_principal;
            private global::System.Data.DataColumn columnPieceNeedle;
            private global::System.Data.DataColumn columnPlanProducePiece;
            private global::System.Data.DataColumn columngod_n_price_rmb;
            private global::System.Data.DataColumn columngod_d_num;
            private global::System.Data.DataColumn columnProduceNeedle;
            private global::System.Data.DataColumn columnProduceMoney;
            private global::System.Data.DataColumn columngpl_t_unit;
            private global::System.Data.DataColumn columngpl_t_needleDistance;
            private global::System.Data.DataColumn columngbp_n_produceFan;
            private global::System.Data.DataColumn columngul_n_minuteNeedle;
            private global::System.Data.DataColumn columngul_n_rowNum;
            private global::System.Data.DataColumn columnPlanProduceNum;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public machine_daily_reportDataTable() {
                this.TableName = "machine_daily_report";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal machine_daily_reportDataTable(global::System.Data.DataTable table) {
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
            protected machine_daily_reportDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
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
            public global::System.Data.DataColumn producePieceColumn {
                get {
                    return this.columnproducePiece;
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
            public global::System.Data.DataColumn goi_t_principalColumn {
                get {
                    return this.columngoi_t_principal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PieceNeedleColumn {
                get {
                    return this.columnPieceNeedle;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlanProducePieceColumn {
                get {
                    return this.columnPlanProducePiece;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_n_price_rmbColumn {
                get {
                    return this.columngod_n_price_rmb;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_d_numColumn {
                get {
                    return this.columngod_d_num;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProduceNeedleColumn {
                get {
                    return this.columnProduceNeedle;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProduceMoneyColumn {
                get {
                    return this.columnProduceMoney;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_unitColumn {
                get {
                    return this.columngpl_t_unit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_needleDistanceColumn {
                get {
                    return this.columngpl_t_needleDistance;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_produceFanColumn {
                get {
                    return this.columngbp_n_produceFan;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_n_minuteNeedleColumn {
                get {
                    return this.columngul_n_minuteNeedle;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_n_rowNumColumn {
                get {
                    return this.columngul_n_rowNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlanProduceNumColumn {
                get {
                    return this.columnPlanProduceNum;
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
            public machine_daily_reportRow this[int index] {
                get {
                    return ((machine_daily_reportRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addmachine_daily_reportRow(machine_daily_reportRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                machine_daily_reportDataTable cln = ((machine_daily_reportDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new machine_daily_reportDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngul_a_id = base.Columns["gul_a_id"];
                this.columngul_t_name = base.Columns["gul_t_name"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columnproducePiece = base.Columns["producePiece"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngoi_t_principal = base.Columns["goi_t_principal"];
                this.columnPieceNeedle = base.Columns["PieceNeedle"];
                this.columnPlanProducePiece = base.Columns["PlanProducePiece"];
                this.columngod_n_price_rmb = base.Columns["god_n_price_rmb"];
                this.columngod_d_num = base.Columns["god_d_num"];
                this.columnProduceNeedle = base.Columns["ProduceNeedle"];
                this.columnProduceMoney = base.Columns["ProduceMoney"];
                this.columngpl_t_unit = base.Columns["gpl_t_unit"];
                this.columngpl_t_needleDistance = base.Columns["gpl_t_needleDistance"];
                this.columngbp_n_produceFan = base.Columns["gbp_n_produceFan"];
                this.columngul_n_minuteNeedle = base.Columns["gul_n_minuteNeedle"];
                this.columngul_n_rowNum = base.Columns["gul_n_rowNum"];
                this.columnPlanProduceNum = base.Columns["PlanProduceNum"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngul_a_id = new global::System.Data.DataColumn("gul_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_a_id);
                this.columngul_t_name = new global::System.Data.DataColumn("gul_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_t_name);
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columnproducePiece = new global::System.Data.DataColumn("producePiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproducePiece);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngoi_t_principal = new global::System.Data.DataColumn("goi_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_principal);
                this.columnPieceNeedle = new global::System.Data.DataColumn("PieceNeedle", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPieceNeedle);
                this.columnPlanProducePiece = new global::System.Data.DataColumn("PlanProducePiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlanProducePiece);
                this.columngod_n_price_rmb = new global::System.Data.DataColumn("god_n_price_rmb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_n_price_rmb);
                this.columngod_d_num = new global::System.Data.DataColumn("god_d_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_num);
                this.columnProduceNeedle = new global::System.Data.DataColumn("ProduceNeedle", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProduceNeedle);
                this.columnProduceMoney = new global::System.Data.DataColumn("ProduceMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProduceMoney);
                this.columngpl_t_unit = new global::System.Data.DataColumn("gpl_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unit);
                this.columngpl_t_needleDistance = new global::System.Data.DataColumn("gpl_t_needleDistance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_needleDistance);
                this.columngbp_n_produceFan = new global::System.Data.DataColumn("gbp_n_produceFan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_produceFan);
                this.columngul_n_minuteNeedle = new global::System.Data.DataColumn("gul_n_minuteNeedle", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_n_minuteNeedle);
                this.columngul_n_rowNum = new global::System.Data.DataColumn("gul_n_rowNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_n_rowNum);
                this.columnPlanProduceNum = new global::System.Data.DataColumn("PlanProduceNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlanProduceNum);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public machine_daily_reportRow Newmachine_daily_reportRow() {
                return ((machine_daily_reportRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new machine_daily_reportRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(machine_daily_reportRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class machine_daily_reportRow : global::System.Data.DataRow {
            private machine_daily_reportDataTable tablemachine_daily_report;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal machine_daily_reportRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablemachine_daily_report = ((machine_daily_reportDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gul_a_id {
                get {
                    try {
                        return ((int)(this[this.tablemachine_daily_report.gul_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_daily_report”中列“gul_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_daily_report.gul_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gul_t_name {
                get {
                    try {
                        return ((string)(this[this.tablemachine_daily_report.gul_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_daily_report”中列“gul_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_daily_report.gul_t_nameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablemachine_daily_report.goi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_daily_report”中列“goi_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_daily_report.goi_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablemachine_daily_report.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_daily_report”中列“gpl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_daily_report.gpl_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablemachine_daily_report.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_daily_report”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_daily_report.gpl_t_codeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablemachine_daily_report.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_daily_report”中列“gpl_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_daily_report.gpl_t_colorNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_needleDistance {
                get {
                    try {
                        return ((string)(this[this.tablemachine_daily_report.gpl_t_needleDistanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_daily_report”中列“gpl_t_needleDistance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_daily_report.gpl_t_needleDistanceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbp_n_produceFan {
                get {
                    try {
                        return ((decimal)(this[this.tablemachine_daily_report.gbp_n_produceFanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_daily_report”中列“gbp_n_produceFan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_daily_report.gbp_n_produceFanColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
