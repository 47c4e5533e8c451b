// The typed DataSet and its tables of ds_DailySalaryXL that no other file holds, written from their callers (the screens' grids and code)
// in the style of ds_COMMON; each query takes its values as parameters.
#pragma warning disable 1591

namespace kanban.DailyReport.DB {

    public partial class ds_DailySalaryXL : global::System.Data.DataSet {

        /// <summary>
        /// Cached reference to the single table this set holds. The constructor, Clone and InitVars
        /// keep it pointing at the table instance actually stored in Tables. SchemaChanged re-reads
        /// it when a table is removed, so after that table is removed the field becomes null.
        /// </summary>
        private daily_salary_xl_queryDataTable tabledaily_salary_xl_query;

        /// <summary>
        /// Starts as IncludeSchema, so serializing this set writes the full table schema along with
        /// the rows. InitClass assigns the same value again, and Clone copies whatever value the
        /// source set holds at that moment.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_DailySalaryXL() {
            // BeginInit and EndInit bracket the table and column setup so the set is built in one
            // initialization step rather than reacting to each addition separately.
            this.BeginInit();
            this.InitClass();
            // The handler is attached only after InitClass has added the table, so that first
            // Tables.Add never reaches SchemaChanged. Later additions or removals on Tables or
            // Relations do reach it, but only removals change anything.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        /// <summary>
        /// Returns the cached field rather than looking the table up by name, so it yields null
        /// once the table has been removed from the set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public daily_salary_xl_queryDataTable daily_salary_xl_query {
            get {
                return this.tabledaily_salary_xl_query;
            }
        }

        /// <summary>
        /// Overridden so the mode can be changed before serializing. Setting it only stores the
        /// value, which Clone later copies to the new set.
        /// </summary>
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
            // Builds the same table and columns as the public constructor but does not hook
            // SchemaChanged, so a set initialized through this path will not refresh its table
            // field when a table is removed.
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            // base.Clone produces a new ds_DailySalaryXL with the schema copied, but the new
            // object's table field is not yet bound to its own table. InitVars binds it by looking
            // the table up by name. The serialization mode is copied explicitly so a clone keeps a
            // non-default mode.
            ds_DailySalaryXL cln = ((ds_DailySalaryXL)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            // Rebinds both the set-level table field and, through the table's own InitVars, all
            // thirteen column fields.
            this.InitVars(true);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            // The lookup uses the exact name daily_salary_xl_query. If no table has that name, the
            // indexer yields null and the cast leaves the field null. If a table of that name
            // exists but is not the typed class, the cast throws InvalidCastException.
            this.tabledaily_salary_xl_query = ((daily_salary_xl_queryDataTable)(base.Tables["daily_salary_xl_query"]));
            // With initTable false, only the set-level field is refreshed and the table's column
            // fields keep whatever they already held.
            if ((initTable == true)) {
                // The null check covers the case where the table was just removed, which is
                // exactly the case in which SchemaChanged calls InitVars.
                if ((this.tabledaily_salary_xl_query != null)) {
                    this.tabledaily_salary_xl_query.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_DailySalaryXL";
            this.Prefix = "";
            // This namespace is written into any XML or XSD produced from the set, so XML read
            // back into it must carry the same namespace.
            this.Namespace = "http://tempuri.org/ds_DailySalaryXL.xsd";
            // Constraint checking stays on. The table defines no keys or unique columns and every
            // column allows DBNull, so the shown schema gives Fill nothing to reject for nulls or
            // duplicate rows.
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // The table is created and added only after the set's own properties are in place.
            // InitVars later finds it again through this TableName.
            this.tabledaily_salary_xl_query = new daily_salary_xl_queryDataTable();
            base.Tables.Add(this.tabledaily_salary_xl_query);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            // Only removals matter. Adding a table or relation leaves the cached field valid,
            // while a removed table would otherwise stay referenced by the field.
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class daily_salary_xl_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Each column field is set in one of two ways: InitClass creates the columns for a new
            /// table, and InitVars re-reads them by name from Columns after a clone. Every typed
            /// row property reads and writes through these fields.
            /// </summary>
            private global::System.Data.DataColumn columngqqd_a_id;
            private global::System.Data.DataColumn columngoi_a_id;
            private global::System.Data.DataColumn columngpl_a_id;
            private global::System.Data.DataColumn columngoi_t_code;
            private global::System.Data.DataColumn columngpl_t_code;
            private global::System.Data.DataColumn columngpl_t_colorNo;
            private global::System.Data.DataColumn columngqqd_d_produce;
            private global::System.Data.DataColumn columngqqd_t_fan;
            private global::System.Data.DataColumn columngpl_t_series;
            private global::System.Data.DataColumn columngped_t_barcode;
            private global::System.Data.DataColumn columnSalaryItem_01;
            private global::System.Data.DataColumn columnSalaryItem_02;
            private global::System.Data.DataColumn columngqqd_t_machine;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public daily_salary_xl_queryDataTable() {
                // The name is set before InitClass runs. It has to match the name the set's
                // InitVars looks up and the DataSetTable named in the adapter's table mapping.
                this.TableName = "daily_salary_xl_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal daily_salary_xl_queryDataTable(global::System.Data.DataTable table) {
                // Copies only naming, case and locale settings from another table, never its
                // columns. InitClass is not called, so the column fields stay null until InitVars
                // runs. It reads table.DataSet, so the source table must belong to a DataSet or
                // these comparisons throw NullReferenceException.
                this.TableName = table.TableName;
                // Settings are copied only where the source table differs from its own DataSet, so
                // a setting the source merely inherited is left to be inherited again from
                // whichever set this table joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString culture names, not by object identity.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// These accessors return the cached DataColumn objects used by the row properties.
            /// Callers can pass them to DataRow.IsNull to test for DBNull before reading a typed
            /// property. An accessor returns null if InitVars ran against a table lacking that
            /// column name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_a_idColumn {
                get {
                    return this.columngqqd_a_id;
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
            public global::System.Data.DataColumn gqqd_d_produceColumn {
                get {
                    return this.columngqqd_d_produce;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_fanColumn {
                get {
                    return this.columngqqd_t_fan;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_seriesColumn {
                get {
                    return this.columngpl_t_series;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_t_barcodeColumn {
                get {
                    return this.columngped_t_barcode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalaryItem_01Column {
                get {
                    return this.columnSalaryItem_01;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalaryItem_02Column {
                get {
                    return this.columnSalaryItem_02;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gqqd_t_machineColumn {
                get {
                    return this.columngqqd_t_machine;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public daily_salary_xl_queryRow Newdaily_salary_xl_queryRow() {
                return ((daily_salary_xl_queryRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // After the base copy, the clone's column fields still need binding. InitVars
                // looks each column up by name in the clone, so its row properties never touch the
                // source table's column objects.
                daily_salary_xl_queryDataTable cln = ((daily_salary_xl_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // The base class calls this when it needs a new empty table of the same type, such
                // as inside Clone. Returning the typed class is what keeps clones typed.
                return new daily_salary_xl_queryDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Each lookup is by exact column name. A column missing from Columns leaves its
                // field null, and any row property that reads through that field then fails with
                // an exception instead of returning a value.
                this.columngqqd_a_id = base.Columns["gqqd_a_id"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngqqd_d_produce = base.Columns["gqqd_d_produce"];
                this.columngqqd_t_fan = base.Columns["gqqd_t_fan"];
                this.columngpl_t_series = base.Columns["gpl_t_series"];
                this.columngped_t_barcode = base.Columns["gped_t_barcode"];
                this.columnSalaryItem_01 = base.Columns["SalaryItem_01"];
                this.columnSalaryItem_02 = base.Columns["SalaryItem_02"];
                this.columngqqd_t_machine = base.Columns["gqqd_t_machine"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Thirteen columns are added in the same order the adapter's SELECT lists them.
                // AllowDBNull and the default value are left as they are, so every column accepts
                // DBNull. A new row therefore starts with DBNull in every column, and each typed
                // getter throws until its value is set.
                this.columngqqd_a_id = new global::System.Data.DataColumn("gqqd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_a_id);
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                // The produce time column is the one Fill filters on and sorts by first.
                this.columngqqd_d_produce = new global::System.Data.DataColumn("gqqd_d_produce", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_d_produce);
                this.columngqqd_t_fan = new global::System.Data.DataColumn("gqqd_t_fan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_t_fan);
                this.columngpl_t_series = new global::System.Data.DataColumn("gpl_t_series", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_series);
                // The query selects an empty string for this column, so rows loaded by Fill hold
                // "" rather than DBNull, and the getter returns "" instead of throwing.
                this.columngped_t_barcode = new global::System.Data.DataColumn("gped_t_barcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_barcode);
                // Both salary item columns are decimal. The query selects the literal 0 for each,
                // so every row loaded by Fill holds zero in both; any other amount has to be
                // written into the row after loading.
                this.columnSalaryItem_01 = new global::System.Data.DataColumn("SalaryItem_01", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalaryItem_01);
                this.columnSalaryItem_02 = new global::System.Data.DataColumn("SalaryItem_02", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalaryItem_02);
                this.columngqqd_t_machine = new global::System.Data.DataColumn("gqqd_t_machine", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngqqd_t_machine);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // The base class calls this for every new row, whether it comes from NewRow or
                // from Fill, so every row in this table is a daily_salary_xl_queryRow.
                return new daily_salary_xl_queryRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                // Reports to the base class the row type built in NewRowFromBuilder; the two must
                // name the same class.
                return typeof(daily_salary_xl_queryRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class daily_salary_xl_queryRow : global::System.Data.DataRow {

            /// <summary>
            /// Cached typed table, set once in the constructor, so each property reaches its column
            /// field without casting Table on every access.
            /// </summary>
            private daily_salary_xl_queryDataTable tabledaily_salary_xl_query;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal daily_salary_xl_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The row is always built by the typed table's NewRowFromBuilder, so Table is the
                // typed table and the cast holds.
                this.tabledaily_salary_xl_query = ((daily_salary_xl_queryDataTable)(this.Table));
            }

            /// <summary>
            /// Every property in this class follows the same pattern. The getter reads through the
            /// cached column. A DBNull value fails the cast, and the resulting InvalidCastException
            /// is wrapped in a StrongTypingException whose message names the table and column. The
            /// setter stores the value in the current version of the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gqqd_a_id {
                get {
                    try {
                        return ((int)(this[this.tabledaily_salary_xl_query.gqqd_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_xl_query”中列“gqqd_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_xl_query.gqqd_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goi_a_id {
                get {
                    try {
                        return ((int)(this[this.tabledaily_salary_xl_query.goi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_xl_query”中列“goi_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_xl_query.goi_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tabledaily_salary_xl_query.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_xl_query”中列“gpl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_xl_query.gpl_a_idColumn] = value;
                }
            }

            /// <summary>
            /// This value comes from the LEFT OUTER JOIN to gh_order_info. When a question detail
            /// has no matching order row, it loads as DBNull, and this getter throws unless IsNull
            /// is checked first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_code {
                get {
                    try {
                        return ((string)(this[this.tabledaily_salary_xl_query.goi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_xl_query”中列“goi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_xl_query.goi_t_codeColumn] = value;
                }
            }

            /// <summary>
            /// This value is taken from gh_qzl_questiondetail itself, not from gh_product_list, so
            /// it does not depend on the product join finding a match.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tabledaily_salary_xl_query.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_xl_query”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_xl_query.gpl_t_codeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tabledaily_salary_xl_query.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_xl_query”中列“gpl_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_xl_query.gpl_t_colorNoColumn] = value;
                }
            }

            /// <summary>
            /// Rows loaded by Fill always have a value here, because a NULL produce time cannot
            /// satisfy the WHERE range comparisons and so is never selected.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gqqd_d_produce {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabledaily_salary_xl_query.gqqd_d_produceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_xl_query”中列“gqqd_d_produce”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_xl_query.gqqd_d_produceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gqqd_t_fan {
                get {
                    try {
                        return ((string)(this[this.tabledaily_salary_xl_query.gqqd_t_fanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_xl_query”中列“gqqd_t_fan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_xl_query.gqqd_t_fanColumn] = value;
                }
            }

            /// <summary>
            /// This value comes from the LEFT OUTER JOIN to gh_product_list. When no product row
            /// matches gpl_a_id it loads as DBNull, and the getter then throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_series {
                get {
                    try {
                        return ((string)(this[this.tabledaily_salary_xl_query.gpl_t_seriesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_xl_query”中列“gpl_t_series”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_xl_query.gpl_t_seriesColumn] = value;
                }
            }

            /// <summary>
            /// Fill always loads an empty string here, so the getter throws only on rows created or
            /// changed outside Fill that hold DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gped_t_barcode {
                get {
                    try {
                        return ((string)(this[this.tabledaily_salary_xl_query.gped_t_barcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_xl_query”中列“gped_t_barcode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_xl_query.gped_t_barcodeColumn] = value;
                }
            }

            /// <summary>
            /// Fill loads zero here for every row. The setter accepts any decimal amount written
            /// afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SalaryItem_01 {
                get {
                    try {
                        return ((decimal)(this[this.tabledaily_salary_xl_query.SalaryItem_01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_xl_query”中列“SalaryItem_01”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_xl_query.SalaryItem_01Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SalaryItem_02 {
                get {
                    try {
                        return ((decimal)(this[this.tabledaily_salary_xl_query.SalaryItem_02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_xl_query”中列“SalaryItem_02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_xl_query.SalaryItem_02Column] = value;
                }
            }

            /// <summary>
            /// This value is read straight from gh_qzl_questiondetail. Nothing in the query
            /// excludes nulls, so it can still be DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gqqd_t_machine {
                get {
                    try {
                        return ((string)(this[this.tabledaily_salary_xl_query.gqqd_t_machineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_xl_query”中列“gqqd_t_machine”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_xl_query.gqqd_t_machineColumn] = value;
                }
            }
        }
    }
}

namespace kanban.DailyReport.DB.ds_DailySalaryXLTableAdapters {

    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class daily_salary_xl_queryTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Built on first use by InitAdapter. It holds only the column mapping until Fill assigns
        /// the select command.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        /// <summary>
        /// Created lazily from the application settings, or replaced through the Connection setter.
        /// Fill leaves the connection's open or closed state as it found it, opening and closing it
        /// around the query when it starts closed.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// Holds a single command. Index 0 is the date-range SELECT that Fill runs.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// When true, Fill empties the target table before loading. When false, results are
        /// appended to the existing rows, and because the table has no primary key, filling the
        /// same range twice adds the same rows twice.
        /// </summary>
        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public daily_salary_xl_queryTableAdapter() {
            // Clearing is on by default, so each Fill replaces the table's contents unless a
            // caller turns it off.
            this.ClearBeforeFill = true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            // Lazily built, so the mapping is created only when first needed.
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // Storing _connection first matters. Reading Adapter or CommandCollection below may
            // build them now, and InitCommandCollection reads this.Connection, which by then
            // returns the new value. Commands built here and commands that already existed
            // therefore both end up on the new connection.
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Rebinds each stored command, including the SELECT at index 0, so the next Fill
                // runs on the new connection.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            // Built on first access, which in turn may create the connection through the
            // Connection getter.
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            // The mapping ties the adapter's default result name "Table" to daily_salary_xl_query
            // and each result column to the table column of the same name. Renaming a column in
            // the SELECT or in InitClass therefore needs the same change here.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "daily_salary_xl_query";
            tableMapping.ColumnMappings.Add("gqqd_a_id", "gqqd_a_id");
            tableMapping.ColumnMappings.Add("goi_a_id", "goi_a_id");
            tableMapping.ColumnMappings.Add("gpl_a_id", "gpl_a_id");
            tableMapping.ColumnMappings.Add("goi_t_code", "goi_t_code");
            tableMapping.ColumnMappings.Add("gpl_t_code", "gpl_t_code");
            tableMapping.ColumnMappings.Add("gpl_t_colorNo", "gpl_t_colorNo");
            tableMapping.ColumnMappings.Add("gqqd_d_produce", "gqqd_d_produce");
            tableMapping.ColumnMappings.Add("gqqd_t_fan", "gqqd_t_fan");
            tableMapping.ColumnMappings.Add("gpl_t_series", "gpl_t_series");
            tableMapping.ColumnMappings.Add("gped_t_barcode", "gped_t_barcode");
            tableMapping.ColumnMappings.Add("SalaryItem_01", "SalaryItem_01");
            tableMapping.ColumnMappings.Add("SalaryItem_02", "SalaryItem_02");
            tableMapping.ColumnMappings.Add("gqqd_t_machine", "gqqd_t_machine");
            this._adapter.TableMappings.Add(tableMapping);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            // The connection is only created here, not opened. Its string is read from the
            // settings when the connection is first needed, so a later change to that setting does
            // not reach an adapter that has already built its connection.
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            // Reading this.Connection here creates the connection if needed, so the command is
            // always bound to a connection before Fill uses it.
            this._commandCollection[0].Connection = this.Connection;
            // Loads question-detail rows whose produce time t satisfies StartTime <= t < EndTime +
            // 1 day. For example, StartTime and EndTime both at midnight of day D give exactly day
            // D, while EndTime at noon of D reaches noon of D+1. An EndTime a full day before
            // StartTime gives an empty range. The LEFT OUTER JOINs keep details that have no
            // matching order or product. Rows are sorted by time, with ties broken by id.
            this._commandCollection[0].CommandText = @"SELECT gh_qzl_questiondetail.gqqd_a_id, gh_qzl_questiondetail.goi_a_id, gh_qzl_questiondetail.gpl_a_id, gh_order_info.goi_t_code, gh_qzl_questiondetail.gpl_t_code, gh_qzl_questiondetail.gpl_t_colorNo, gh_qzl_questiondetail.gqqd_d_produce, gh_qzl_questiondetail.gqqd_t_fan, gh_product_list.gpl_t_series, '' AS gped_t_barcode, 0 AS SalaryItem_01, 0 AS SalaryItem_02, gh_qzl_questiondetail.gqqd_t_machine
FROM gh_qzl_questiondetail LEFT OUTER JOIN gh_order_info ON gh_order_info.goi_a_id = gh_qzl_questiondetail.goi_a_id LEFT OUTER JOIN gh_product_list ON gh_product_list.gpl_a_id = gh_qzl_questiondetail.gpl_a_id
WHERE (gh_qzl_questiondetail.gqqd_d_produce >= ?) AND (gh_qzl_questiondetail.gqqd_d_produce < dateadd(day, 1, ?))
ORDER BY gh_qzl_questiondetail.gqqd_d_produce, gh_qzl_questiondetail.gqqd_a_id";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // OLE DB binds the ? markers by position, not by name. These two Add calls must
            // therefore stay in the order the markers appear: StartTime first, then EndTime. Both
            // start with a null value until Fill assigns them.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StartTime", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EndTime", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Fill(ds_DailySalaryXL.daily_salary_xl_queryDataTable dataTable, global::System.DateTime StartTime, global::System.DateTime EndTime) {
            // The same stored command is assigned as the select command on every call, so it
            // always carries the connection last set through the Connection property.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // The values are assigned by index, matching the positional order of the ? markers in
            // the query.
            this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(StartTime));
            this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(EndTime));
            // The table is cleared before the query runs, so if the query throws, the table is
            // left empty rather than holding its old rows.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns the number of rows the adapter added to the table, which is zero when no
            // produce time falls in the range.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }

}
#pragma warning restore 1591
