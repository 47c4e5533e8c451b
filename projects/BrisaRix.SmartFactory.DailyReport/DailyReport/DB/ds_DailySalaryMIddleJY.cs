// The typed DataSet and its tables of ds_DailySalaryMIddleJY that no other file holds, written from their callers (the screens' grids and code)
// in the style of ds_COMMON; each query takes its values as parameters.
#pragma warning disable 1591

namespace kanban.DailyReport.DB {

    public partial class ds_DailySalaryMIddleJY : global::System.Data.DataSet {

        /// <summary>
        /// Typed handle to the per-day, per-person summary table; InitVars re-reads it from Tables
        /// by name, so it turns null if that table is ever removed from the DataSet.
        /// </summary>
        private daily_salary_middlejy_queryDataTable tabledaily_salary_middlejy_query;
        /// <summary>
        /// Typed handle to the per-barcode detail table, kept in step with Tables the same way as
        /// the summary table field.
        /// </summary>
        private gh_product_examinedetailDataTable tablegh_product_examinedetail;

        /// <summary>
        /// Starts as IncludeSchema; InitClass sets the same value again and Clone copies it onto
        /// the new DataSet, so a copy serializes its schema the same way as its source.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        /// <summary>
        /// Builds both tables inside BeginInit/EndInit, then listens for schema changes so the
        /// typed fields follow any later removal of a table or relation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_DailySalaryMIddleJY() {
            this.BeginInit();
            this.InitClass();
            // The handler is attached only after InitClass has added both tables, and it watches
            // both Tables and Relations, though SchemaChanged acts only on removals.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        /// <summary>
        /// Returns the cached field, not a fresh lookup, so callers see null here once the table
        /// has been removed and InitVars has run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public daily_salary_middlejy_queryDataTable daily_salary_middlejy_query {
            get {
                return this.tabledaily_salary_middlejy_query;
            }
        }

        /// <summary>
        /// Same cached-field access as the summary table property, for the detail table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_product_examinedetailDataTable gh_product_examinedetail {
            get {
                return this.tablegh_product_examinedetail;
            }
        }

        /// <summary>
        /// Plain stored value with no validation; whatever is set here is what Clone passes on to
        /// its copy.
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

        /// <summary>
        /// Rebuilds both tables and their columns exactly as the constructor does, but without
        /// attaching the schema-change handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// base.Clone returns an object of this type carrying the schema, but its typed fields are
        /// still unset, so InitVars must run before the copy's table properties are used.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            // The cast holds because the copy is created as this same type; the typed table
            // properties on it are not usable until the next line has run.
            ds_DailySalaryMIddleJY cln = ((ds_DailySalaryMIddleJY)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        /// <summary>
        /// Shortcut that re-binds the table fields and also asks each table to re-bind its own
        /// column fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }

        /// <summary>
        /// Re-points each typed field at the table of the same name now in Tables; with initTable
        /// false only the table fields change and the column fields inside each table are left as
        /// they were.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            // The lookup is by the exact name string given in the table constructor; renaming a
            // table in one place but not the other leaves this field null.
            this.tabledaily_salary_middlejy_query = ((daily_salary_middlejy_queryDataTable)(base.Tables["daily_salary_middlejy_query"]));
            if ((initTable == true)) {
                // The null check skips column re-binding for a table that is no longer in the
                // DataSet, so removal never throws here.
                if ((this.tabledaily_salary_middlejy_query != null)) {
                    this.tabledaily_salary_middlejy_query.InitVars();
                }
            }
            this.tablegh_product_examinedetail = ((gh_product_examinedetailDataTable)(base.Tables["gh_product_examinedetail"]));
            if ((initTable == true)) {
                if ((this.tablegh_product_examinedetail != null)) {
                    this.tablegh_product_examinedetail.InitVars();
                }
            }
        }

        /// <summary>
        /// Sets the DataSet's identity and creates the two tables in a fixed order; the names given
        /// here are the ones InitVars and the adapters' table mappings depend on.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_DailySalaryMIddleJY";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_DailySalaryMIddleJY.xsd";
            // With constraints enforced, the unique key on the detail table's id column is checked
            // while that table sits in this DataSet.
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // Each table builds its own columns in its constructor, so the table is complete
            // before it is added to Tables.
            this.tabledaily_salary_middlejy_query = new daily_salary_middlejy_queryDataTable();
            base.Tables.Add(this.tabledaily_salary_middlejy_query);
            this.tablegh_product_examinedetail = new gh_product_examinedetailDataTable();
            base.Tables.Add(this.tablegh_product_examinedetail);
        }

        /// <summary>
        /// Runs for changes to both the Tables and Relations collections.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            // Only removals matter: adds and refreshes leave the cached fields valid, while a
            // removed table must be dropped from its field, which InitVars does by finding nothing
            // under that name.
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class daily_salary_middlejy_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// One field per column of the summary result, filled by InitClass or re-read by
            /// InitVars; the accessor properties below return these cached objects.
            /// </summary>
            private global::System.Data.DataColumn columngped_d_middle_examine;
            private global::System.Data.DataColumn columngped_t_middle_examinePeople;
            private global::System.Data.DataColumn columnExamineFanNum;
            private global::System.Data.DataColumn columnExamineNeedleNum;
            private global::System.Data.DataColumn columnExamineNeedleMoney;

            /// <summary>
            /// Sets the name first, because the DataSet's InitVars and the adapter mapping both
            /// look the table up by this name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public daily_salary_middlejy_queryDataTable() {
                this.TableName = "daily_salary_middlejy_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies naming and sizing settings from an existing table without creating any
            /// columns; it reads table.DataSet, so the source table must belong to a DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal daily_salary_middlejy_queryDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Case sensitivity, locale and namespace are copied only where the source table
                // differs from its DataSet, so a value that merely matches the DataSet is left to
                // be taken from whatever DataSet this table joins.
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

            /// <summary>
            /// Column accessors like this return the cached DataColumn, which the row class uses as
            /// its indexer key instead of a name lookup per access.
            /// </summary>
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
            public global::System.Data.DataColumn ExamineNeedleMoneyColumn {
                get {
                    return this.columnExamineNeedleMoney;
                }
            }

            /// <summary>
            /// Creates a row with this table's schema but does not add it; it joins the table only
            /// through Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public daily_salary_middlejy_queryRow Newdaily_salary_middlejy_queryRow() {
                return ((daily_salary_middlejy_queryRow)(this.NewRow()));
            }

            /// <summary>
            /// Enumerates the untyped Rows collection, so each item must be cast to the typed row
            /// by the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// The base clone copies columns but not the typed fields, so InitVars re-binds them on
            /// the copy before it is returned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                daily_salary_middlejy_queryDataTable cln = ((daily_salary_middlejy_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Lets the base DataTable create copies of this table as this typed class rather than
            /// a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new daily_salary_middlejy_queryDataTable();
            }

            /// <summary>
            /// Re-reads each column field by name; a name missing from Columns leaves its field
            /// null, and the typed row properties then fail when they use it as a key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngped_d_middle_examine = base.Columns["gped_d_middle_examine"];
                this.columngped_t_middle_examinePeople = base.Columns["gped_t_middle_examinePeople"];
                this.columnExamineFanNum = base.Columns["ExamineFanNum"];
                this.columnExamineNeedleNum = base.Columns["ExamineNeedleNum"];
                this.columnExamineNeedleMoney = base.Columns["ExamineNeedleMoney"];
            }

            /// <summary>
            /// Five nullable columns and no key or unique constraint, so repeated or appended fills
            /// can hold duplicate day-and-person rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Holds the examine date cut to midnight by the query, so all of one day's work
                // for a person lands in one row.
                this.columngped_d_middle_examine = new global::System.Data.DataColumn("gped_d_middle_examine", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_d_middle_examine);
                this.columngped_t_middle_examinePeople = new global::System.Data.DataColumn("gped_t_middle_examinePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_middle_examinePeople);
                // The three figures are decimals: the count of detail rows, the summed needle
                // number and the summed needle money for that day and person.
                this.columnExamineFanNum = new global::System.Data.DataColumn("ExamineFanNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExamineFanNum);
                this.columnExamineNeedleNum = new global::System.Data.DataColumn("ExamineNeedleNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExamineNeedleNum);
                this.columnExamineNeedleMoney = new global::System.Data.DataColumn("ExamineNeedleMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExamineNeedleMoney);
            }

            /// <summary>
            /// Called by the base table for every new row, so rows made by NewRow or Fill are
            /// always of the typed row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new daily_salary_middlejy_queryRow(builder);
            }

            /// <summary>
            /// Tells the base table which row type it holds, matching what NewRowFromBuilder
            /// creates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(daily_salary_middlejy_queryRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class daily_salary_middlejy_queryRow : global::System.Data.DataRow {

            /// <summary>
            /// Cached owning table, used to reach the typed column objects for each property read
            /// and write.
            /// </summary>
            private daily_salary_middlejy_queryDataTable tabledaily_salary_middlejy_query;

            /// <summary>
            /// The cast assumes the builder belongs to a summary table, which holds because only
            /// that table's NewRowFromBuilder creates these rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal daily_salary_middlejy_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabledaily_salary_middlejy_query = ((daily_salary_middlejy_queryDataTable)(this.Table));
            }

            /// <summary>
            /// Reading a DBNull makes the DateTime cast throw InvalidCastException, which is
            /// rethrown as StrongTypingException carrying the table and column name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gped_d_middle_examine {
                get {
                    // The cast is the only check made here; any value that is not a DateTime,
                    // DBNull included, ends in the catch below.
                    try {
                        return ((global::System.DateTime)(this[this.tabledaily_salary_middlejy_query.gped_d_middle_examineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_middlejy_query”中列“gped_d_middle_examine”的值为 DBNull。", e);
                    }
                }
                // Stores the value into the row without checks, and the DataColumn then holds it
                // as DateTime.
                set {
                    this[this.tabledaily_salary_middlejy_query.gped_d_middle_examineColumn] = value;
                }
            }

            /// <summary>
            /// Cast to string fails on DBNull as well, so an unset person throws
            /// StrongTypingException rather than returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gped_t_middle_examinePeople {
                get {
                    try {
                        return ((string)(this[this.tabledaily_salary_middlejy_query.gped_t_middle_examinePeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_middlejy_query”中列“gped_t_middle_examinePeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_middlejy_query.gped_t_middle_examinePeopleColumn] = value;
                }
            }

            /// <summary>
            /// Per-day row count for one person; every row from Fill carries a value here because
            /// count(1) never yields null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ExamineFanNum {
                get {
                    try {
                        return ((decimal)(this[this.tabledaily_salary_middlejy_query.ExamineFanNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_middlejy_query”中列“ExamineFanNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_middlejy_query.ExamineFanNumColumn] = value;
                }
            }

            /// <summary>
            /// Needle total read as decimal; DBNull is reported through StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ExamineNeedleNum {
                get {
                    try {
                        return ((decimal)(this[this.tabledaily_salary_middlejy_query.ExamineNeedleNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_middlejy_query”中列“ExamineNeedleNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_middlejy_query.ExamineNeedleNumColumn] = value;
                }
            }

            /// <summary>
            /// Money total read as decimal; the query sums a product of values that are each
            /// replaced by 0 when null, so rows from Fill should not hold DBNull here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ExamineNeedleMoney {
                get {
                    try {
                        return ((decimal)(this[this.tabledaily_salary_middlejy_query.ExamineNeedleMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_middlejy_query”中列“ExamineNeedleMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_middlejy_query.ExamineNeedleMoneyColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class gh_product_examinedetailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Cached column objects for the detail table, set by InitClass or re-read by InitVars
            /// and exposed by the accessors below.
            /// </summary>
            private global::System.Data.DataColumn columngped_a_id;
            private global::System.Data.DataColumn columngpl_t_code;
            private global::System.Data.DataColumn columngpl_t_colorNo;
            private global::System.Data.DataColumn columngped_t_barcode;
            private global::System.Data.DataColumn columngped_t_fan;
            private global::System.Data.DataColumn columngpl_t_needleDistance;
            private global::System.Data.DataColumn columngot_n_number_01;
            private global::System.Data.DataColumn columnExamineNeedleNum;

            /// <summary>
            /// Sets the table name the DataSet and the adapter's mapping look it up by, then builds
            /// columns, key and constraint.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_examinedetailDataTable() {
                this.TableName = "gh_product_examinedetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies naming and sizing from an existing table that must belong to a DataSet;
            /// settings equal to the DataSet's own are not copied.
            /// </summary>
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

            /// <summary>
            /// Key column accessor; the same column object backs the unique constraint set up in
            /// InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_a_idColumn {
                get {
                    return this.columngped_a_id;
                }
            }

            /// <summary>
            /// Accessors for the remaining columns follow the same pattern: each returns the cached
            /// column, which stays null if InitVars found no column of that name.
            /// </summary>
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
            public global::System.Data.DataColumn gped_t_barcodeColumn {
                get {
                    return this.columngped_t_barcode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_t_fanColumn {
                get {
                    return this.columngped_t_fan;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_needleDistanceColumn {
                get {
                    return this.columngpl_t_needleDistance;
                }
            }

            /// <summary>
            /// Raw needle number from the order tech table; DBNull when the left join finds no
            /// match.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn got_n_number_01Column {
                get {
                    return this.columngot_n_number_01;
                }
            }

            /// <summary>
            /// Needle number with nulls replaced by 0 in the query, so it has a value even where
            /// the raw needle number column is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExamineNeedleNumColumn {
                get {
                    return this.columnExamineNeedleNum;
                }
            }

            /// <summary>
            /// Returns a detached typed row; its id is drawn from the negative auto-increment
            /// sequence as soon as it is created.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_examinedetailRow Newgh_product_examinedetailRow() {
                return ((gh_product_examinedetailRow)(this.NewRow()));
            }

            /// <summary>
            /// Enumerates the untyped Rows collection, so each item must be cast to the typed row
            /// by the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Re-binds the column fields on the copy, because the base clone copies columns but
            /// not the typed fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_product_examinedetailDataTable cln = ((gh_product_examinedetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Lets the base DataTable create copies of this table as this typed class rather than
            /// a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_product_examinedetailDataTable();
            }

            /// <summary>
            /// Same name-based re-binding as the summary table, covering all eight columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngped_a_id = base.Columns["gped_a_id"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngped_t_barcode = base.Columns["gped_t_barcode"];
                this.columngped_t_fan = base.Columns["gped_t_fan"];
                this.columngpl_t_needleDistance = base.Columns["gpl_t_needleDistance"];
                this.columngot_n_number_01 = base.Columns["got_n_number_01"];
                this.columnExamineNeedleNum = base.Columns["ExamineNeedleNum"];
            }

            /// <summary>
            /// Builds eight columns and makes the id column a read-only, non-null, unique primary
            /// key with its own negative numbering.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The id is an int taken from the detail table's own id, and it is the only column
                // that takes part in the key.
                this.columngped_a_id = new global::System.Data.DataColumn("gped_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_a_id);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngped_t_barcode = new global::System.Data.DataColumn("gped_t_barcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_barcode);
                this.columngped_t_fan = new global::System.Data.DataColumn("gped_t_fan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_fan);
                this.columngpl_t_needleDistance = new global::System.Data.DataColumn("gpl_t_needleDistance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_needleDistance);
                // Raw and null-replaced needle numbers are both kept, so a caller can tell a
                // missing tech record (DBNull here) from a recorded value.
                this.columngot_n_number_01 = new global::System.Data.DataColumn("got_n_number_01", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngot_n_number_01);
                this.columnExamineNeedleNum = new global::System.Data.DataColumn("ExamineNeedleNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExamineNeedleNum);
                // The final true makes this constraint the table's primary key, so the id column
                // also becomes the PrimaryKey used when Fill matches incoming rows.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngped_a_id}, true));
                // Locally added rows get ids -1, -2, -3 and so on, which stay apart from positive
                // ids loaded from the database.
                this.columngped_a_id.AutoIncrement = true;
                this.columngped_a_id.AutoIncrementSeed = -1;
                this.columngped_a_id.AutoIncrementStep = -1;
                this.columngped_a_id.AllowDBNull = false;
                // Read-only and non-null mean code may not change an id after the row is created,
                // and a row without an id is rejected.
                this.columngped_a_id.ReadOnly = true;
                this.columngped_a_id.Unique = true;
            }

            /// <summary>
            /// Called by the base table for every new row, so rows made by NewRow or Fill are
            /// always of the typed row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_product_examinedetailRow(builder);
            }

            /// <summary>
            /// Names the row type the table holds, matching what NewRowFromBuilder creates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_product_examinedetailRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_product_examinedetailRow : global::System.Data.DataRow {

            /// <summary>
            /// Cached owning table, the source of the typed column keys used by every property
            /// below.
            /// </summary>
            private gh_product_examinedetailDataTable tablegh_product_examinedetail;

            /// <summary>
            /// The cast holds because only the detail table's NewRowFromBuilder creates this row
            /// type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_product_examinedetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_product_examinedetail = ((gh_product_examinedetailDataTable)(this.Table));
            }

            /// <summary>
            /// The id is never DBNull in a stored row, since the column forbids it; the setter
            /// still goes through the read-only column.
            /// </summary>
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

            /// <summary>
            /// Like every string property below, a DBNull value makes the cast throw, surfacing as
            /// StrongTypingException rather than null.
            /// </summary>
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

            /// <summary>
            /// Colour number read as a string, with the same DBNull rule as the code property
            /// above.
            /// </summary>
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

            /// <summary>
            /// Barcode read as a string; DBNull throws StrongTypingException.
            /// </summary>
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

            /// <summary>
            /// Fan value read as a string, with the same DBNull handling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gped_t_fan {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_examinedetail.gped_t_fanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_examinedetail”中列“gped_t_fan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_examinedetail.gped_t_fanColumn] = value;
                }
            }

            /// <summary>
            /// Comes from the product list through a left join, so it is DBNull when no product row
            /// matches, and reading it then throws.
            /// </summary>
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

            /// <summary>
            /// Throws StrongTypingException for detail rows that had no matching tech record, since
            /// the query returns it unchanged from the left join.
            /// </summary>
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

            /// <summary>
            /// Use this instead of the raw needle number when a missing tech record should count as
            /// 0 rather than throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ExamineNeedleNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_examinedetail.ExamineNeedleNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_examinedetail”中列“ExamineNeedleNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_examinedetail.ExamineNeedleNumColumn] = value;
                }
            }
        }
    }
}

namespace kanban.DailyReport.DB.ds_DailySalaryMIddleJYTableAdapters {

    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class daily_salary_middlejy_queryTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Created on first use by the Adapter property; it carries only the table mapping, and
        /// Fill sets its select command.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        /// <summary>
        /// Created on first use from the application settings unless a caller assigns one first
        /// through the Connection property.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// Holds the single select query, built on first use and bound to the current connection.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// Set to true by the constructor, so each Fill empties the target table before loading.
        /// </summary>
        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public daily_salary_middlejy_queryTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Creates the adapter and its mapping on first access, so every path that needs it gets a
        /// configured instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        /// <summary>
        /// Reading creates the connection from settings on first use; assigning replaces it and
        /// pushes the new value onto every command that exists.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is set before the commands are touched, so if the loop below forces
                // the commands to be built, InitCommandCollection already reads the new
                // connection.
                this._connection = value;
                // Insert, delete and update commands are only updated when present; InitAdapter
                // sets none of them, so these checks pass over them.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reading CommandCollection here builds the commands if needed, then each non-null
                // one is pointed at the new connection.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Built on first access; Fill reads slot 0 from here each time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        /// <summary>
        /// When false, Fill appends to what the table already holds; the summary table has no key,
        /// so repeated fills then add duplicate rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }

        /// <summary>
        /// Maps the adapter's default first result name onto the summary table, with each result
        /// column going to a table column of the same name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the default name a data adapter gives to the first result set, which is
            // how the query result is linked to this mapping.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "daily_salary_middlejy_query";
            tableMapping.ColumnMappings.Add("gped_d_middle_examine", "gped_d_middle_examine");
            tableMapping.ColumnMappings.Add("gped_t_middle_examinePeople", "gped_t_middle_examinePeople");
            tableMapping.ColumnMappings.Add("ExamineFanNum", "ExamineFanNum");
            tableMapping.ColumnMappings.Add("ExamineNeedleNum", "ExamineNeedleNum");
            tableMapping.ColumnMappings.Add("ExamineNeedleMoney", "ExamineNeedleMoney");
            this._adapter.TableMappings.Add(tableMapping);
        }

        /// <summary>
        /// Takes the connection string from the application settings, read only when a connection
        /// is first needed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        /// <summary>
        /// One command with two positional parameters; OleDb binds the ? markers by order, so
        /// parameters must be added in the order the markers appear.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Per day and person, counts examined rows and sums needle numbers and needle money;
            // for instance, three rows with needle numbers 10, null and 5 at price 2 give count 3,
            // needles 15 and money 30.
            this._commandCollection[0].CommandText = @"SELECT A.gped_d_middle_examine, A.gped_t_middle_examinePeople, count(1) AS ExamineFanNum, sum(A.NeedleNum) AS ExamineNeedleNum, sum(A.NeedleMoney) AS ExamineNeedleMoney
FROM (SELECT convert(datetime, convert(varchar(10), gh_product_examinedetail.gped_d_middle_examine, 120)) AS gped_d_middle_examine, gh_product_examinedetail.gped_t_middle_examinePeople AS gped_t_middle_examinePeople, isnull(gh_order_tech_1.got_n_number_01, 0) AS NeedleNum, isnull(gh_order_tech_1.got_n_number_01, 0) * isnull(gh_product_examinedetail.gped_n_firstExaminePrice, 0) AS NeedleMoney, gh_product_examinedetail.gpl_t_code FROM gh_product_examinedetail LEFT OUTER JOIN gh_order_tech_1 ON gh_order_tech_1.goi_a_id = gh_product_examinedetail.goi_a_id AND gh_order_tech_1.gpl_a_id = gh_product_examinedetail.gpl_a_id WHERE (gh_product_examinedetail.gped_d_middle_examine >= ?) AND (gh_product_examinedetail.gped_d_middle_examine < dateadd(day, 1, ?)) AND (isnull(gh_product_examinedetail.gped_t_middle_examinePeople, '') <> '')) A
GROUP BY A.gped_d_middle_examine, A.gped_t_middle_examinePeople
ORDER BY A.gped_d_middle_examine, A.gped_t_middle_examinePeople";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Binds to the first ? marker, the inclusive lower bound on the examine time.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StartTime", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            // Binds to the second ? marker, where dateadd adds one day to the whole value, so an
            // EndTime at 00:00 on day E ends the range before 00:00 on day E+1, while one at 10:00
            // extends it to 10:00 on day E+1.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EndTime", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }

        /// <summary>
        /// Loads the summary for a time range into dataTable and returns the number of rows the
        /// adapter reports; the data access runs inside the adapter's Fill, where connection and
        /// query errors surface.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Fill(ds_DailySalaryMIddleJY.daily_salary_middlejy_queryDataTable dataTable, global::System.DateTime StartTime, global::System.DateTime EndTime) {
            // The select command is assigned again on every call, so the adapter always runs the
            // single query held in slot 0.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Values are set by index, so slot 0 must stay StartTime and slot 1 EndTime to match
            // the marker order in the query text.
            this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(StartTime));
            this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(EndTime));
            // Clearing happens before the query runs, so a failed Fill leaves the table empty
            // rather than holding the old rows.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The data adapter opens the connection itself if it is closed, and closes it again
            // afterwards.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }

    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class gh_product_examinedetailTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Created on first use by the Adapter property; it carries only the table mapping, and
        /// Fill sets its select command.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        /// <summary>
        /// Created on first use from the application settings unless a caller assigns one first
        /// through Connection.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// Holds the single detail query, built on first use and bound to the current connection.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// Set to true by the constructor; when false, rows whose id is already in the table are
        /// refreshed through the primary key rather than added again.
        /// </summary>
        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_product_examinedetailTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Creates the adapter and its mapping on first access.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        /// <summary>
        /// Reading creates the connection from settings on first use; assigning replaces it and
        /// pushes the new value onto every existing command.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is set first so that a command collection built during the loop below
                // already takes the new connection.
                this._connection = value;
                // Insert, delete and update commands are only updated when present; InitAdapter
                // sets none of them.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reading CommandCollection here builds the commands if needed before each is
                // pointed at the new connection.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Built on first access; Fill reads slot 0 from here each time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        /// <summary>
        /// Unlike the summary table, this table has a primary key, so with clearing off, Fill
        /// matches incoming rows to existing ones by id.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }

        /// <summary>
        /// Maps the first result set onto the detail table, with each of the eight result columns
        /// going to a table column of the same name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "gh_product_examinedetail";
            tableMapping.ColumnMappings.Add("gped_a_id", "gped_a_id");
            tableMapping.ColumnMappings.Add("gpl_t_code", "gpl_t_code");
            tableMapping.ColumnMappings.Add("gpl_t_colorNo", "gpl_t_colorNo");
            tableMapping.ColumnMappings.Add("gped_t_barcode", "gped_t_barcode");
            tableMapping.ColumnMappings.Add("gped_t_fan", "gped_t_fan");
            tableMapping.ColumnMappings.Add("gpl_t_needleDistance", "gpl_t_needleDistance");
            tableMapping.ColumnMappings.Add("got_n_number_01", "got_n_number_01");
            tableMapping.ColumnMappings.Add("ExamineNeedleNum", "ExamineNeedleNum");
            this._adapter.TableMappings.Add(tableMapping);
        }

        /// <summary>
        /// Takes the connection string from the application settings, read only when a connection
        /// is first needed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        /// <summary>
        /// One command with two positional parameters, bound by order: the date first, then the
        /// person.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Lists one person's examined rows for one day, joining product data and the order
            // tech record; datediff by day compares calendar days only, so any time of day in
            // ExamineDate selects the whole day.
            this._commandCollection[0].CommandText = @"SELECT gh_product_examinedetail.gped_a_id, gh_product_examinedetail.gpl_t_code, gh_product_examinedetail.gpl_t_colorNo, gh_product_examinedetail.gped_t_barcode, gh_product_examinedetail.gped_t_fan, gh_product_list.gpl_t_needleDistance, gh_order_tech_1.got_n_number_01, isnull(gh_order_tech_1.got_n_number_01, 0) AS ExamineNeedleNum
FROM gh_product_examinedetail LEFT OUTER JOIN gh_product_list ON gh_product_list.gpl_a_id = gh_product_examinedetail.gpl_a_id LEFT OUTER JOIN gh_order_tech_1 ON gh_order_tech_1.goi_a_id = gh_product_examinedetail.goi_a_id AND gh_order_tech_1.gpl_a_id = gh_product_examinedetail.gpl_a_id
WHERE (datediff(day, gh_product_examinedetail.gped_d_middle_examine, ?) = 0) AND (gh_product_examinedetail.gped_t_middle_examinePeople = ?)
ORDER BY gh_product_examinedetail.gped_a_id";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Binds to the first ? marker; only the date part matters, because the query compares
            // by whole days.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ExamineDate", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            // Binds to the second ? marker and must match the examine person exactly as stored.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ExaminePeople", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }

        /// <summary>
        /// Loads the detail rows for one day and one person into dataTable and returns the row
        /// count the adapter reports.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Fill(ds_DailySalaryMIddleJY.gh_product_examinedetailDataTable dataTable, global::System.DateTime ExamineDate, string ExaminePeople) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Set by index, so slot 0 must stay the date and slot 1 the person to match the marker
            // order.
            this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(ExamineDate));
            // A null person is sent as DBNull; the query then compares with "= NULL", which
            // matches no row under standard SQL null rules, so the table comes back empty.
            if ((ExaminePeople == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(ExaminePeople));
            }
            // Clearing happens before the query, so a failed Fill leaves the table empty rather
            // than holding the previous person's rows.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The data adapter opens the connection if it is closed and closes it again
            // afterwards.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }

}
#pragma warning restore 1591
