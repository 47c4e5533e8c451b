#pragma warning disable 1591

namespace kanban.Made.DB {
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_CFQR")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ds_CFQR : global::System.Data.DataSet {
        private gh_worksheet_main_queryDataTable tablegh_worksheet_main_query;
        private gh_arrange_receive_queryDataTable tablegh_arrange_receive_query;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_CFQR() {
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
        public gh_worksheet_main_queryDataTable gh_worksheet_main_query {
            get {
                return this.tablegh_worksheet_main_query;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_arrange_receive_queryDataTable gh_arrange_receive_query {
            get {
                return this.tablegh_arrange_receive_query;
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
            ds_CFQR cln = ((ds_CFQR)(base.Clone()));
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
            this.tablegh_worksheet_main_query = ((gh_worksheet_main_queryDataTable)(base.Tables["gh_worksheet_main_query"]));
            this.tablegh_arrange_receive_query = ((gh_arrange_receive_queryDataTable)(base.Tables["gh_arrange_receive_query"]));
            if ((initTable == true)) {
                if ((this.tablegh_worksheet_main_query != null)) {
                    this.tablegh_worksheet_main_query.InitVars();
                }
                if ((this.tablegh_arrange_receive_query != null)) {
                    this.tablegh_arrange_receive_query.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_CFQR";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_CFQR.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablegh_worksheet_main_query = new gh_worksheet_main_queryDataTable();
            base.Tables.Add(this.tablegh_worksheet_main_query);
            this.tablegh_arrange_receive_query = new gh_arrange_receive_queryDataTable();
            base.Tables.Add(this.tablegh_arrange_receive_query);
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
        public partial class gh_worksheet_main_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columngws_a_id;
            private global::System.Data.DataColumn columngul_a_id;
            private global::System.Data.DataColumn columngoi_a_id;
            private global::System.Data.DataColumn columngpl_a_id;
            private global::System.Data.DataColumn columngul_t_name;
            private global::System.Data.DataColumn columngpl_t_code;
            private global::System.Data.DataColumn columngpl_t_color;
            private global::System.Data.DataColumn columngws_n_quantity;
            private global::System.Data.DataColumn columngws_d_startdate;
            private global::System.Data.DataColumn columngws_d_firstFan_time;
            private global::System.Data.DataColumn columngws_t_firstFan_people;
            private global::System.Data.DataColumn columngws_t_firstFan_questionRecord;
            private global::System.Data.DataColumn columngws_d_firstFanSales_time;
            private global::System.Data.DataColumn columngws_t_firstFanSales_people;
            private global::System.Data.DataColumn columngws_t_firstFanSales_questionRecord;
            private global::System.Data.DataColumn columngoi_t_code;
            private global::System.Data.DataColumn columngoi_t_principal;
            private global::System.Data.DataColumn columngod_a_id;
            private global::System.Data.DataColumn columngod_t_order_type;
            private global::System.Data.DataColumn columngbp_d_date_start;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_worksheet_main_queryDataTable() {
                this.TableName = "gh_worksheet_main_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_worksheet_main_queryDataTable(global::System.Data.DataTable table) {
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
            protected gh_worksheet_main_queryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_a_idColumn {
                get {
                    return this.columngws_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_a_idColumn {
                get {
                    return this.columngul_a_id;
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
            public global::System.Data.DataColumn gul_t_nameColumn {
                get {
                    return this.columngul_t_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_codeColumn {
                get {
                    return this.columngpl_t_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_colorColumn {
                get {
                    return this.columngpl_t_color;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_n_quantityColumn {
                get {
                    return this.columngws_n_quantity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_d_startdateColumn {
                get {
                    return this.columngws_d_startdate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_d_firstFan_timeColumn {
                get {
                    return this.columngws_d_firstFan_time;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_t_firstFan_peopleColumn {
                get {
                    return this.columngws_t_firstFan_people;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_t_firstFan_questionRecordColumn {
                get {
                    return this.columngws_t_firstFan_questionRecord;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_d_firstFanSales_timeColumn {
                get {
                    return this.columngws_d_firstFanSales_time;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_t_firstFanSales_peopleColumn {
                get {
                    return this.columngws_t_firstFanSales_people;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_t_firstFanSales_questionRecordColumn {
                get {
                    return this.columngws_t_firstFanSales_questionRecord;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_codeColumn {
                get {
                    return this.columngoi_t_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_principalColumn {
                get {
                    return this.columngoi_t_principal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_a_idColumn {
                get {
                    return this.columngod_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_t_order_typeColumn {
                get {
                    return this.columngod_t_order_type;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_d_date_startColumn {
                get {
                    return this.columngbp_d_date_start;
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
            public gh_worksheet_main_queryRow this[int index] {
                get {
                    return ((gh_worksheet_main_queryRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_worksheet_main_queryRow(gh_worksheet_main_queryRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_worksheet_main_queryDataTable cln = ((gh_worksheet_main_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_worksheet_main_queryDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngws_a_id = base.Columns["gws_a_id"];
                this.columngul_a_id = base.Columns["gul_a_id"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngul_t_name = base.Columns["gul_t_name"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_color = base.Columns["gpl_t_color"];
                this.columngws_n_quantity = base.Columns["gws_n_quantity"];
                this.columngws_d_startdate = base.Columns["gws_d_startdate"];
                this.columngws_d_firstFan_time = base.Columns["gws_d_firstFan_time"];
                this.columngws_t_firstFan_people = base.Columns["gws_t_firstFan_people"];
                this.columngws_t_firstFan_questionRecord = base.Columns["gws_t_firstFan_questionRecord"];
                this.columngws_d_firstFanSales_time = base.Columns["gws_d_firstFanSales_time"];
                this.columngws_t_firstFanSales_people = base.Columns["gws_t_firstFanSales_people"];
                this.columngws_t_firstFanSales_questionRecord = base.Columns["gws_t_firstFanSales_questionRecord"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngoi_t_principal = base.Columns["goi_t_principal"];
                this.columngod_a_id = base.Columns["god_a_id"];
                this.columngod_t_order_type = base.Columns["god_t_order_type"];
                this.columngbp_d_date_start = base.Columns["gbp_d_date_start"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngws_a_id = new global::System.Data.DataColumn("gws_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_a_id);
                this.columngul_a_id = new global::System.Data.DataColumn("gul_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_a_id);
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngul_t_name = new global::System.Data.DataColumn("gul_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_t_name);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_color = new global::System.Data.DataColumn("gpl_t_color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_color);
                this.columngws_n_quantity = new global::System.Data.DataColumn("gws_n_quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_n_quantity);
                this.columngws_d_startdate = new global::System.Data.DataColumn("gws_d_startdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_d_startdate);
                this.columngws_d_firstFan_time = new global::System.Data.DataColumn("gws_d_firstFan_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_d_firstFan_time);
                this.columngws_t_firstFan_people = new global::System.Data.DataColumn("gws_t_firstFan_people", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_t_firstFan_people);
                this.columngws_t_firstFan_questionRecord = new global::System.Data.DataColumn("gws_t_firstFan_questionRecord", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_t_firstFan_questionRecord);
                this.columngws_d_firstFanSales_time = new global::System.Data.DataColumn("gws_d_firstFanSales_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_d_firstFanSales_time);
                this.columngws_t_firstFanSales_people = new global::System.Data.DataColumn("gws_t_firstFanSales_people", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_t_firstFanSales_people);
                this.columngws_t_firstFanSales_questionRecord = new global::System.Data.DataColumn("gws_t_firstFanSales_questionRecord", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_t_firstFanSales_questionRecord);
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                this.columngoi_t_principal = new global::System.Data.DataColumn("goi_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_principal);
                this.columngod_a_id = new global::System.Data.DataColumn("god_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_a_id);
                this.columngod_t_order_type = new global::System.Data.DataColumn("god_t_order_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_order_type);
                this.columngbp_d_date_start = new global::System.Data.DataColumn("gbp_d_date_start", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_d_date_start);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_worksheet_main_queryRow Newgh_worksheet_main_queryRow() {
                return ((gh_worksheet_main_queryRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_worksheet_main_queryRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_worksheet_main_queryRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_worksheet_main_queryRow : global::System.Data.DataRow {
            private gh_worksheet_main_queryDataTable tablegh_worksheet_main_query;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_worksheet_main_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_worksheet_main_query = ((gh_worksheet_main_queryDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gws_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_worksheet_main_query.gws_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main_query”中列“gws_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main_query.gws_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gul_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_worksheet_main_query.gul_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main_query”中列“gul_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main_query.gul_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_worksheet_main_query.goi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main_query”中列“goi_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main_query.goi_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_worksheet_main_query.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main_query”中列“gpl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main_query.gpl_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gul_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_main_query.gul_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main_query”中列“gul_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main_query.gul_t_nameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_main_query.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main_query”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main_query.gpl_t_codeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_color {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_main_query.gpl_t_colorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main_query”中列“gpl_t_color”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main_query.gpl_t_colorColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gws_n_quantity {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_main_query.gws_n_quantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main_query”中列“gws_n_quantity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main_query.gws_n_quantityColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gws_d_startdate {
                get {
                    try {
                        return ((System.DateTime)(this[this.tablegh_worksheet_main_query.gws_d_startdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main_query”中列“gws_d_startdate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main_query.gws_d_startdateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_main_query.goi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main_query”中列“goi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main_query.goi_t_codeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int god_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_worksheet_main_query.god_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main_query”中列“god_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main_query.god_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string god_t_order_type {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_main_query.god_t_order_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main_query”中列“god_t_order_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main_query.god_t_order_typeColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class gh_arrange_receive_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columngoi_a_id;
            private global::System.Data.DataColumn columngpl_a_id;
            private global::System.Data.DataColumn columngod_a_id;
            private global::System.Data.DataColumn columngod_t_order_type;
            private global::System.Data.DataColumn columngoi_t_code;
            private global::System.Data.DataColumn columngpl_t_code;
            private global::System.Data.DataColumn columngpl_t_colorNo;
            private global::System.Data.DataColumn columngoi_t_principal;
            private global::System.Data.DataColumn columngot_n_produceNum;
            private global::System.Data.DataColumn columngar_da_receive;
            private global::System.Data.DataColumn columngod_d_firstFanArrange_time;
            private global::System.Data.DataColumn columngod_t_firstFanArrange_people;
            private global::System.Data.DataColumn columngod_t_firstFanArrange_questionRecord;
            private global::System.Data.DataColumn columngod_d_firstFanArrangeSales_time;
            private global::System.Data.DataColumn columngod_t_firstFanArrangeSales_people;
            private global::System.Data.DataColumn columngod_t_firstFanArrangeSales_questionRecord;
            private global::System.Data.DataColumn columngod_n_jm_minite;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_arrange_receive_queryDataTable() {
                this.TableName = "gh_arrange_receive_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_arrange_receive_queryDataTable(global::System.Data.DataTable table) {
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
            protected gh_arrange_receive_queryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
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
            public global::System.Data.DataColumn god_a_idColumn {
                get {
                    return this.columngod_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_t_order_typeColumn {
                get {
                    return this.columngod_t_order_type;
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
            public global::System.Data.DataColumn goi_t_principalColumn {
                get {
                    return this.columngoi_t_principal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_n_produceNumColumn {
                get {
                    return this.columngot_n_produceNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gar_da_receiveColumn {
                get {
                    return this.columngar_da_receive;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_d_firstFanArrange_timeColumn {
                get {
                    return this.columngod_d_firstFanArrange_time;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_t_firstFanArrange_peopleColumn {
                get {
                    return this.columngod_t_firstFanArrange_people;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_t_firstFanArrange_questionRecordColumn {
                get {
                    return this.columngod_t_firstFanArrange_questionRecord;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_d_firstFanArrangeSales_timeColumn {
                get {
                    return this.columngod_d_firstFanArrangeSales_time;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_t_firstFanArrangeSales_peopleColumn {
                get {
                    return this.columngod_t_firstFanArrangeSales_people;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_t_firstFanArrangeSales_questionRecordColumn {
                get {
                    return this.columngod_t_firstFanArrangeSales_questionRecord;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_n_jm_miniteColumn {
                get {
                    return this.columngod_n_jm_minite;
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
            public gh_arrange_receive_queryRow this[int index] {
                get {
                    return ((gh_arrange_receive_queryRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_arrange_receive_queryRow(gh_arrange_receive_queryRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_arrange_receive_queryDataTable cln = ((gh_arrange_receive_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_arrange_receive_queryDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngod_a_id = base.Columns["god_a_id"];
                this.columngod_t_order_type = base.Columns["god_t_order_type"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngoi_t_principal = base.Columns["goi_t_principal"];
                this.columngot_n_produceNum = base.Columns["got_n_produceNum"];
                this.columngar_da_receive = base.Columns["gar_da_receive"];
                this.columngod_d_firstFanArrange_time = base.Columns["god_d_firstFanArrange_time"];
                this.columngod_t_firstFanArrange_people = base.Columns["god_t_firstFanArrange_people"];
                this.columngod_t_firstFanArrange_questionRecord = base.Columns["god_t_firstFanArrange_questionRecord"];
                this.columngod_d_firstFanArrangeSales_time = base.Columns["god_d_firstFanArrangeSales_time"];
                this.columngod_t_firstFanArrangeSales_people = base.Columns["god_t_firstFanArrangeSales_people"];
                this.columngod_t_firstFanArrangeSales_questionRecord = base.Columns["god_t_firstFanArrangeSales_questionRecord"];
                this.columngod_n_jm_minite = base.Columns["god_n_jm_minite"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngod_a_id = new global::System.Data.DataColumn("god_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_a_id);
                this.columngod_t_order_type = new global::System.Data.DataColumn("god_t_order_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_order_type);
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngoi_t_principal = new global::System.Data.DataColumn("goi_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_principal);
                this.columngot_n_produceNum = new global::System.Data.DataColumn("got_n_produceNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngot_n_produceNum);
                this.columngar_da_receive = new global::System.Data.DataColumn("gar_da_receive", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngar_da_receive);
                this.columngod_d_firstFanArrange_time = new global::System.Data.DataColumn("god_d_firstFanArrange_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_firstFanArrange_time);
                this.columngod_t_firstFanArrange_people = new global::System.Data.DataColumn("god_t_firstFanArrange_people", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_firstFanArrange_people);
                this.columngod_t_firstFanArrange_questionRecord = new global::System.Data.DataColumn("god_t_firstFanArrange_questionRecord", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_firstFanArrange_questionRecord);
                this.columngod_d_firstFanArrangeSales_time = new global::System.Data.DataColumn("god_d_firstFanArrangeSales_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_firstFanArrangeSales_time);
                this.columngod_t_firstFanArrangeSales_people = new global::System.Data.DataColumn("god_t_firstFanArrangeSales_people", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_firstFanArrangeSales_people);
                this.columngod_t_firstFanArrangeSales_questionRecord = new global::System.Data.DataColumn("god_t_firstFanArrangeSales_questionRecord", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_firstFanArrangeSales_questionRecord);
                this.columngod_n_jm_minite = new global::System.Data.DataColumn("god_n_jm_minite", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_n_jm_minite);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_arrange_receive_queryRow Newgh_arrange_receive_queryRow() {
                return ((gh_arrange_receive_queryRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_arrange_receive_queryRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_arrange_receive_queryRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_arrange_receive_queryRow : global::System.Data.DataRow {
            private gh_arrange_receive_queryDataTable tablegh_arrange_receive_query;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_arrange_receive_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_arrange_receive_query = ((gh_arrange_receive_queryDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_arrange_receive_query.goi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_receive_query”中列“goi_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_receive_query.goi_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_arrange_receive_query.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_receive_query”中列“gpl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_receive_query.gpl_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int god_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_arrange_receive_query.god_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_receive_query”中列“god_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_receive_query.god_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string god_t_order_type {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_receive_query.god_t_order_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_receive_query”中列“god_t_order_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_receive_query.god_t_order_typeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_receive_query.goi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_receive_query”中列“goi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_receive_query.goi_t_codeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_receive_query.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_receive_query”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_receive_query.gpl_t_codeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_receive_query.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_receive_query”中列“gpl_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_receive_query.gpl_t_colorNoColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
