#pragma warning disable 1591

namespace kanban.Made.DB {
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_LZTM")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ds_LZTM : global::System.Data.DataSet {
        private gh_order_barcodeDataTable tablegh_order_barcode;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_LZTM() {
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
        public gh_order_barcodeDataTable gh_order_barcode {
            get {
                return this.tablegh_order_barcode;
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
            ds_LZTM cln = ((ds_LZTM)(base.Clone()));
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
            this.tablegh_order_barcode = ((gh_order_barcodeDataTable)(base.Tables["gh_order_barcode"]));
            if ((initTable == true)) {
                if ((this.tablegh_order_barcode != null)) {
                    this.tablegh_order_barcode.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_LZTM";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_LZTM.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablegh_order_barcode = new gh_order_barcodeDataTable();
            base.Tables.Add(this.tablegh_order_barcode);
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
        public partial class gh_order_barcodeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columngob_a_id;
            private global::System.Data.DataColumn columngoi_a_id;
            private global::System.Data.DataColumn columngpl_a_id;
            private global::System.Data.DataColumn columngpl_t_code;
            private global::System.Data.DataColumn columngpl_t_colorNo;
            private global::System.Data.DataColumn columngob_d_update;
            private global::System.Data.DataColumn columngob_t_updatePeople;
            private global::System.Data.DataColumn columngob_t_remark;
            private global::System.Data.DataColumn columngob_n_produceNum;
            private global::System.Data.DataColumn columngob_t_barcode_1;
            private global::System.Data.DataColumn columngob_t_barcode_2;
            private global::System.Data.DataColumn columngob_t_barcode;
            private global::System.Data.DataColumn columngob_n_fan;
            private global::System.Data.DataColumn columngob_n_printCount;
            private global::System.Data.DataColumn columngqqd_t_machine;
            private global::System.Data.DataColumn columngqqd_d_yf;
            private global::System.Data.DataColumn columngws_a_id;
            private global::System.Data.DataColumn columngqqd_a_id;
            private global::System.Data.DataColumn columngbp_n_runNeedle;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_order_barcodeDataTable() {
                this.TableName = "gh_order_barcode";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_order_barcodeDataTable(global::System.Data.DataTable table) {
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
            protected gh_order_barcodeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gob_a_idColumn {
                get {
                    return this.columngob_a_id;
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
            public global::System.Data.DataColumn gob_d_updateColumn {
                get {
                    return this.columngob_d_update;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gob_t_updatePeopleColumn {
                get {
                    return this.columngob_t_updatePeople;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gob_t_remarkColumn {
                get {
                    return this.columngob_t_remark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gob_n_produceNumColumn {
                get {
                    return this.columngob_n_produceNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gob_t_barcode_1Column {
                get {
                    return this.columngob_t_barcode_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gob_t_barcode_2Column {
                get {
                    return this.columngob_t_barcode_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gob_t_barcodeColumn {
                get {
                    return this.columngob_t_barcode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gob_n_fanColumn {
                get {
                    return this.columngob_n_fan;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gob_n_printCountColumn {
                get {
                    return this.columngob_n_printCount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_machineColumn {
                get {
                    return this.columngqqd_t_machine;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_d_yfColumn {
                get {
                    return this.columngqqd_d_yf;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_a_idColumn {
                get {
                    return this.columngws_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_a_idColumn {
                get {
                    return this.columngqqd_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_runNeedleColumn {
                get {
                    return this.columngbp_n_runNeedle;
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
            public gh_order_barcodeRow this[int index] {
                get {
                    return ((gh_order_barcodeRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_order_barcodeRow(gh_order_barcodeRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_order_barcodeDataTable cln = ((gh_order_barcodeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_order_barcodeDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngob_a_id = base.Columns["gob_a_id"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngob_d_update = base.Columns["gob_d_update"];
                this.columngob_t_updatePeople = base.Columns["gob_t_updatePeople"];
                this.columngob_t_remark = base.Columns["gob_t_remark"];
                this.columngob_n_produceNum = base.Columns["gob_n_produceNum"];
                this.columngob_t_barcode_1 = base.Columns["gob_t_barcode_1"];
                this.columngob_t_barcode_2 = base.Columns["gob_t_barcode_2"];
                this.columngob_t_barcode = base.Columns["gob_t_barcode"];
                this.columngob_n_fan = base.Columns["gob_n_fan"];
                this.columngob_n_printCount = base.Columns["gob_n_printCount"];
                this.columngqqd_t_machine = base.Columns["gqqd_t_machine"];
                this.columngqqd_d_yf = base.Columns["gqqd_d_yf"];
                this.columngws_a_id = base.Columns["gws_a_id"];
                this.columngqqd_a_id = base.Columns["gqqd_a_id"];
                this.columngbp_n_runNeedle = base.Columns["gbp_n_runNeedle"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngob_a_id = new global::System.Data.DataColumn("gob_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngob_a_id);
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngob_d_update = new global::System.Data.DataColumn("gob_d_update", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngob_d_update);
                this.columngob_t_updatePeople = new global::System.Data.DataColumn("gob_t_updatePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngob_t_updatePeople);
                this.columngob_t_remark = new global::System.Data.DataColumn("gob_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngob_t_remark);
                this.columngob_n_produceNum = new global::System.Data.DataColumn("gob_n_produceNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngob_n_produceNum);
                this.columngob_t_barcode_1 = new global::System.Data.DataColumn("gob_t_barcode_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngob_t_barcode_1);
                this.columngob_t_barcode_2 = new global::System.Data.DataColumn("gob_t_barcode_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngob_t_barcode_2);
                this.columngob_t_barcode = new global::System.Data.DataColumn("gob_t_barcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngob_t_barcode);
                this.columngob_n_fan = new global::System.Data.DataColumn("gob_n_fan", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngob_n_fan);
                this.columngob_n_printCount = new global::System.Data.DataColumn("gob_n_printCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngob_n_printCount);
                this.columngqqd_t_machine = new global::System.Data.DataColumn("gqqd_t_machine", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_t_machine);
                this.columngqqd_d_yf = new global::System.Data.DataColumn("gqqd_d_yf", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_d_yf);
                this.columngws_a_id = new global::System.Data.DataColumn("gws_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_a_id);
                this.columngqqd_a_id = new global::System.Data.DataColumn("gqqd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_a_id);
                this.columngbp_n_runNeedle = new global::System.Data.DataColumn("gbp_n_runNeedle", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_runNeedle);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_order_barcodeRow Newgh_order_barcodeRow() {
                return ((gh_order_barcodeRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_order_barcodeRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_order_barcodeRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_order_barcodeRow : global::System.Data.DataRow {
            private gh_order_barcodeDataTable tablegh_order_barcode;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_order_barcodeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_order_barcode = ((gh_order_barcodeDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gob_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_barcode.gob_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_barcode”中列“gob_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_barcode.gob_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_barcode.goi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_barcode”中列“goi_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_barcode.goi_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_barcode.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_barcode”中列“gpl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_barcode.gpl_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_barcode.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_barcode”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_barcode.gpl_t_codeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_barcode.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_barcode”中列“gpl_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_barcode.gpl_t_colorNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gob_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_barcode.gob_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_barcode”中列“gob_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_barcode.gob_t_remarkColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gob_t_barcode {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_barcode.gob_t_barcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_barcode”中列“gob_t_barcode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_barcode.gob_t_barcodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gob_n_fan {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_barcode.gob_n_fanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_barcode”中列“gob_n_fan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_barcode.gob_n_fanColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gob_n_printCount {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_barcode.gob_n_printCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_barcode”中列“gob_n_printCount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_barcode.gob_n_printCountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gqqd_d_yf {
                get {
                    try {
                        return ((System.DateTime)(this[this.tablegh_order_barcode.gqqd_d_yfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_barcode”中列“gqqd_d_yf”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_barcode.gqqd_d_yfColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gws_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_barcode.gws_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_barcode”中列“gws_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_barcode.gws_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbp_n_runNeedle {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_barcode.gbp_n_runNeedleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_barcode”中列“gbp_n_runNeedle”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_barcode.gbp_n_runNeedleColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
