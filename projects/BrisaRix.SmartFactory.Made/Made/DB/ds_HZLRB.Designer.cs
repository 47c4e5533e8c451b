#pragma warning disable 1591

namespace kanban.Made.DB {
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_HZLRB")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ds_HZLRB : global::System.Data.DataSet {
        private afterdeal_daily_reportDataTable tableafterdeal_daily_report;
        private gh_order_afterdealDataTable tablegh_order_afterdeal;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_HZLRB() {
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
        public afterdeal_daily_reportDataTable afterdeal_daily_report {
            get {
                return this.tableafterdeal_daily_report;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_order_afterdealDataTable gh_order_afterdeal {
            get {
                return this.tablegh_order_afterdeal;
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
            ds_HZLRB cln = ((ds_HZLRB)(base.Clone()));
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
            this.tableafterdeal_daily_report = ((afterdeal_daily_reportDataTable)(base.Tables["afterdeal_daily_report"]));
            this.tablegh_order_afterdeal = ((gh_order_afterdealDataTable)(base.Tables["gh_order_afterdeal"]));
            if ((initTable == true)) {
                if ((this.tableafterdeal_daily_report != null)) {
                    this.tableafterdeal_daily_report.InitVars();
                }
                if ((this.tablegh_order_afterdeal != null)) {
                    this.tablegh_order_afterdeal.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_HZLRB";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_HZLRB.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableafterdeal_daily_report = new afterdeal_daily_reportDataTable();
            base.Tables.Add(this.tableafterdeal_daily_report);
            this.tablegh_order_afterdeal = new gh_order_afterdealDataTable();
            base.Tables.Add(this.tablegh_order_afterdeal);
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
        public partial class afterdeal_daily_reportDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columngoa_d_deal;
            private global::System.Data.DataColumn columngoa_t_people;
            private global::System.Data.DataColumn columngoa_n_num;
            private global::System.Data.DataColumn columngoa_n_totalCostTime;
            private global::System.Data.DataColumn columnwork_productivity;
            private global::System.Data.DataColumn columngoa_t_item;
            private global::System.Data.DataColumn columnPieceNum;
            private global::System.Data.DataColumn columnMoneyRMB;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public afterdeal_daily_reportDataTable() {
                this.TableName = "afterdeal_daily_report";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal afterdeal_daily_reportDataTable(global::System.Data.DataTable table) {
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
            protected afterdeal_daily_reportDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goa_d_dealColumn {
                get {
                    return this.columngoa_d_deal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goa_t_peopleColumn {
                get {
                    return this.columngoa_t_people;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goa_n_numColumn {
                get {
                    return this.columngoa_n_num;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goa_n_totalCostTimeColumn {
                get {
                    return this.columngoa_n_totalCostTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn work_productivityColumn {
                get {
                    return this.columnwork_productivity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goa_t_itemColumn {
                get {
                    return this.columngoa_t_item;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PieceNumColumn {
                get {
                    return this.columnPieceNum;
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
            public afterdeal_daily_reportRow this[int index] {
                get {
                    return ((afterdeal_daily_reportRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addafterdeal_daily_reportRow(afterdeal_daily_reportRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                afterdeal_daily_reportDataTable cln = ((afterdeal_daily_reportDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new afterdeal_daily_reportDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngoa_d_deal = base.Columns["goa_d_deal"];
                this.columngoa_t_people = base.Columns["goa_t_people"];
                this.columngoa_n_num = base.Columns["goa_n_num"];
                this.columngoa_n_totalCostTime = base.Columns["goa_n_totalCostTime"];
                this.columnwork_productivity = base.Columns["work_productivity"];
                this.columngoa_t_item = base.Columns["goa_t_item"];
                this.columnPieceNum = base.Columns["PieceNum"];
                this.columnMoneyRMB = base.Columns["MoneyRMB"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngoa_d_deal = new global::System.Data.DataColumn("goa_d_deal", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoa_d_deal);
                this.columngoa_t_people = new global::System.Data.DataColumn("goa_t_people", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoa_t_people);
                this.columngoa_n_num = new global::System.Data.DataColumn("goa_n_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoa_n_num);
                this.columngoa_n_totalCostTime = new global::System.Data.DataColumn("goa_n_totalCostTime", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoa_n_totalCostTime);
                this.columnwork_productivity = new global::System.Data.DataColumn("work_productivity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwork_productivity);
                this.columngoa_t_item = new global::System.Data.DataColumn("goa_t_item", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoa_t_item);
                this.columnPieceNum = new global::System.Data.DataColumn("PieceNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPieceNum);
                this.columnMoneyRMB = new global::System.Data.DataColumn("MoneyRMB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMoneyRMB);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public afterdeal_daily_reportRow Newafterdeal_daily_reportRow() {
                return ((afterdeal_daily_reportRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new afterdeal_daily_reportRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(afterdeal_daily_reportRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class afterdeal_daily_reportRow : global::System.Data.DataRow {
            private afterdeal_daily_reportDataTable tableafterdeal_daily_report;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal afterdeal_daily_reportRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableafterdeal_daily_report = ((afterdeal_daily_reportDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class gh_order_afterdealDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columngoa_a_id;
            private global::System.Data.DataColumn columngoi_t_code;
            private global::System.Data.DataColumn columngpl_t_code;
            private global::System.Data.DataColumn columngpl_t_colorNo;
            private global::System.Data.DataColumn columngoa_t_item;
            private global::System.Data.DataColumn columngoa_n_num;
            private global::System.Data.DataColumn columngoa_n_singleCostTime;
            private global::System.Data.DataColumn columngoa_n_totalCostTime;
            private global::System.Data.DataColumn columngoa_t_remark;
            private global::System.Data.DataColumn columngoa_t_barcode;
            private global::System.Data.DataColumn columngot_n_number_11;
            private global::System.Data.DataColumn columngoa_d_deal;
            private global::System.Data.DataColumn columngoa_t_people;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_order_afterdealDataTable() {
                this.TableName = "gh_order_afterdeal";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_order_afterdealDataTable(global::System.Data.DataTable table) {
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
            protected gh_order_afterdealDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goa_a_idColumn {
                get {
                    return this.columngoa_a_id;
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
            public global::System.Data.DataColumn gpl_t_colorNoColumn {
                get {
                    return this.columngpl_t_colorNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goa_t_itemColumn {
                get {
                    return this.columngoa_t_item;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goa_n_numColumn {
                get {
                    return this.columngoa_n_num;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goa_n_singleCostTimeColumn {
                get {
                    return this.columngoa_n_singleCostTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goa_n_totalCostTimeColumn {
                get {
                    return this.columngoa_n_totalCostTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goa_t_remarkColumn {
                get {
                    return this.columngoa_t_remark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goa_t_barcodeColumn {
                get {
                    return this.columngoa_t_barcode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_n_number_11Column {
                get {
                    return this.columngot_n_number_11;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goa_d_dealColumn {
                get {
                    return this.columngoa_d_deal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goa_t_peopleColumn {
                get {
                    return this.columngoa_t_people;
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
            public gh_order_afterdealRow this[int index] {
                get {
                    return ((gh_order_afterdealRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_order_afterdealRow(gh_order_afterdealRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_order_afterdealDataTable cln = ((gh_order_afterdealDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_order_afterdealDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngoa_a_id = base.Columns["goa_a_id"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngoa_t_item = base.Columns["goa_t_item"];
                this.columngoa_n_num = base.Columns["goa_n_num"];
                this.columngoa_n_singleCostTime = base.Columns["goa_n_singleCostTime"];
                this.columngoa_n_totalCostTime = base.Columns["goa_n_totalCostTime"];
                this.columngoa_t_remark = base.Columns["goa_t_remark"];
                this.columngoa_t_barcode = base.Columns["goa_t_barcode"];
                this.columngot_n_number_11 = base.Columns["got_n_number_11"];
                this.columngoa_d_deal = base.Columns["goa_d_deal"];
                this.columngoa_t_people = base.Columns["goa_t_people"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngoa_a_id = new global::System.Data.DataColumn("goa_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoa_a_id);
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngoa_t_item = new global::System.Data.DataColumn("goa_t_item", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoa_t_item);
                this.columngoa_n_num = new global::System.Data.DataColumn("goa_n_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoa_n_num);
                this.columngoa_n_singleCostTime = new global::System.Data.DataColumn("goa_n_singleCostTime", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoa_n_singleCostTime);
                this.columngoa_n_totalCostTime = new global::System.Data.DataColumn("goa_n_totalCostTime", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoa_n_totalCostTime);
                this.columngoa_t_remark = new global::System.Data.DataColumn("goa_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoa_t_remark);
                this.columngoa_t_barcode = new global::System.Data.DataColumn("goa_t_barcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoa_t_barcode);
                this.columngot_n_number_11 = new global::System.Data.DataColumn("got_n_number_11", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngot_n_number_11);
                this.columngoa_d_deal = new global::System.Data.DataColumn("goa_d_deal", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoa_d_deal);
                this.columngoa_t_people = new global::System.Data.DataColumn("goa_t_people", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoa_t_people);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_order_afterdealRow Newgh_order_afterdealRow() {
                return ((gh_order_afterdealRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_order_afterdealRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_order_afterdealRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_order_afterdealRow : global::System.Data.DataRow {
            private gh_order_afterdealDataTable tablegh_order_afterdeal;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_order_afterdealRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_order_afterdeal = ((gh_order_afterdealDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_afterdeal.goi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_afterdeal”中列“goi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_afterdeal.goi_t_codeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_afterdeal.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_afterdeal”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_afterdeal.gpl_t_codeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_afterdeal.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_afterdeal”中列“gpl_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_afterdeal.gpl_t_colorNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal got_n_number_11 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_afterdeal.got_n_number_11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_afterdeal”中列“got_n_number_11”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_afterdeal.got_n_number_11Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
