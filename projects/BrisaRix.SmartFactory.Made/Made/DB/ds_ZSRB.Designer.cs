#pragma warning disable 1591

namespace kanban.Made.DB {
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_ZSRB")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ds_ZSRB : global::System.Data.DataSet {
        private machine_reportDataTable tablemachine_report;
        private machine_gramDataTable tablemachine_gram;
        private machine_detailDataTable tablemachine_detail;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_ZSRB() {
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
        public machine_detailDataTable machine_detail {
            get {
                return this.tablemachine_detail;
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
            ds_ZSRB cln = ((ds_ZSRB)(base.Clone()));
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
            this.tablemachine_detail = ((machine_detailDataTable)(base.Tables["machine_detail"]));
            if ((initTable == true)) {
                if ((this.tablemachine_report != null)) {
                    this.tablemachine_report.InitVars();
                }
                if ((this.tablemachine_gram != null)) {
                    this.tablemachine_gram.InitVars();
                }
                if ((this.tablemachine_detail != null)) {
                    this.tablemachine_detail.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_ZSRB";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_ZSRB.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablemachine_report = new machine_reportDataTable();
            base.Tables.Add(this.tablemachine_report);
            this.tablemachine_gram = new machine_gramDataTable();
            base.Tables.Add(this.tablemachine_gram);
            this.tablemachine_detail = new machine_detailDataTable();
            base.Tables.Add(this.tablemachine_detail);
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
        public partial class machine_detailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columndetail_date;
            private global::System.Data.DataColumn columndetail_item_01;
            private global::System.Data.DataColumn columndetail_item_02;
            private global::System.Data.DataColumn columndetail_item_03;
            private global::System.Data.DataColumn columndetail_item_04;
            private global::System.Data.DataColumn columndetail_item_05;
            private global::System.Data.DataColumn columndetail_item_06;
            private global::System.Data.DataColumn columndetail_item_07;
            private global::System.Data.DataColumn columndetail_item_08;
            private global::System.Data.DataColumn columndetail_item_09;
            private global::System.Data.DataColumn columndetail_item_10;
            private global::System.Data.DataColumn columndetail_num_01;
            private global::System.Data.DataColumn columndetail_num_02;
            private global::System.Data.DataColumn columndetail_num_03;
            private global::System.Data.DataColumn columndetail_num_04;
            private global::System.Data.DataColumn columndetail_num_05;
            private global::System.Data.DataColumn columndetail_num_06;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public machine_detailDataTable() {
                this.TableName = "machine_detail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal machine_detailDataTable(global::System.Data.DataTable table) {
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
            protected machine_detailDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn detail_dateColumn {
                get {
                    return this.columndetail_date;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn detail_item_01Column {
                get {
                    return this.columndetail_item_01;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn detail_item_02Column {
                get {
                    return this.columndetail_item_02;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn detail_item_03Column {
                get {
                    return this.columndetail_item_03;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn detail_item_04Column {
                get {
                    return this.columndetail_item_04;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn detail_item_05Column {
                get {
                    return this.columndetail_item_05;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn detail_item_06Column {
                get {
                    return this.columndetail_item_06;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn detail_item_07Column {
                get {
                    return this.columndetail_item_07;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn detail_item_08Column {
                get {
                    return this.columndetail_item_08;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn detail_item_09Column {
                get {
                    return this.columndetail_item_09;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn detail_item_10Column {
                get {
                    return this.columndetail_item_10;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn detail_num_01Column {
                get {
                    return this.columndetail_num_01;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn detail_num_02Column {
                get {
                    return this.columndetail_num_02;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn detail_num_03Column {
                get {
                    return this.columndetail_num_03;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn detail_num_04Column {
                get {
                    return this.columndetail_num_04;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn detail_num_05Column {
                get {
                    return this.columndetail_num_05;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn detail_num_06Column {
                get {
                    return this.columndetail_num_06;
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
            public machine_detailRow this[int index] {
                get {
                    return ((machine_detailRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addmachine_detailRow(machine_detailRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                machine_detailDataTable cln = ((machine_detailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new machine_detailDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columndetail_date = base.Columns["detail_date"];
                this.columndetail_item_01 = base.Columns["detail_item_01"];
                this.columndetail_item_02 = base.Columns["detail_item_02"];
                this.columndetail_item_03 = base.Columns["detail_item_03"];
                this.columndetail_item_04 = base.Columns["detail_item_04"];
                this.columndetail_item_05 = base.Columns["detail_item_05"];
                this.columndetail_item_06 = base.Columns["detail_item_06"];
                this.columndetail_item_07 = base.Columns["detail_item_07"];
                this.columndetail_item_08 = base.Columns["detail_item_08"];
                this.columndetail_item_09 = base.Columns["detail_item_09"];
                this.columndetail_item_10 = base.Columns["detail_item_10"];
                this.columndetail_num_01 = base.Columns["detail_num_01"];
                this.columndetail_num_02 = base.Columns["detail_num_02"];
                this.columndetail_num_03 = base.Columns["detail_num_03"];
                this.columndetail_num_04 = base.Columns["detail_num_04"];
                this.columndetail_num_05 = base.Columns["detail_num_05"];
                this.columndetail_num_06 = base.Columns["detail_num_06"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columndetail_date = new global::System.Data.DataColumn("detail_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndetail_date);
                this.columndetail_item_01 = new global::System.Data.DataColumn("detail_item_01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndetail_item_01);
                this.columndetail_item_02 = new global::System.Data.DataColumn("detail_item_02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndetail_item_02);
                this.columndetail_item_03 = new global::System.Data.DataColumn("detail_item_03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndetail_item_03);
                this.columndetail_item_04 = new global::System.Data.DataColumn("detail_item_04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndetail_item_04);
                this.columndetail_item_05 = new global::System.Data.DataColumn("detail_item_05", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndetail_item_05);
                this.columndetail_item_06 = new global::System.Data.DataColumn("detail_item_06", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndetail_item_06);
                this.columndetail_item_07 = new global::System.Data.DataColumn("detail_item_07", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndetail_item_07);
                this.columndetail_item_08 = new global::System.Data.DataColumn("detail_item_08", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndetail_item_08);
                this.columndetail_item_09 = new global::System.Data.DataColumn("detail_item_09", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndetail_item_09);
                this.columndetail_item_10 = new global::System.Data.DataColumn("detail_item_10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndetail_item_10);
                this.columndetail_num_01 = new global::System.Data.DataColumn("detail_num_01", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndetail_num_01);
                this.columndetail_num_02 = new global::System.Data.DataColumn("detail_num_02", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndetail_num_02);
                this.columndetail_num_03 = new global::System.Data.DataColumn("detail_num_03", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndetail_num_03);
                this.columndetail_num_04 = new global::System.Data.DataColumn("detail_num_04", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndetail_num_04);
                this.columndetail_num_05 = new global::System.Data.DataColumn("detail_num_05", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndetail_num_05);
                this.columndetail_num_06 = new global::System.Data.DataColumn("detail_num_06", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndetail_num_06);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public machine_detailRow Newmachine_detailRow() {
                return ((machine_detailRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new machine_detailRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(machine_detailRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class machine_detailRow : global::System.Data.DataRow {
            private machine_detailDataTable tablemachine_detail;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal machine_detailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablemachine_detail = ((machine_detailDataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
