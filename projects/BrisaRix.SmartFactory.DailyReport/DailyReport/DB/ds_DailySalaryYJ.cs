// The typed DataSet and its tables of ds_DailySalaryYJ that no other file holds, written from their callers (the screens' grids and code)
// in the style of ds_COMMON; each query takes its values as parameters.
#pragma warning disable 1591

namespace kanban.DailyReport.DB {

    public partial class ds_DailySalaryYJ : global::System.Data.DataSet {

        private daily_salary_yj_queryDataTable tabledaily_salary_yj_query;
        private gh_business_barcode_produceDataTable tablegh_business_barcode_produce;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        /// <summary>
        /// Builds both typed tables inside BeginInit/EndInit, then hooks SchemaChanged to both the
        /// Tables and Relations collections. The hook is attached after InitClass has added the
        /// tables, so those two adds never reach it. The handler ignores adds anyway.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_DailySalaryYJ() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        /// <summary>
        /// Returns the cached field set by InitClass or InitVars. It is null after the table has
        /// been removed from Tables, because SchemaChanged then re-reads the field by name and
        /// finds nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public daily_salary_yj_queryDataTable daily_salary_yj_query {
            get {
                return this.tabledaily_salary_yj_query;
            }
        }

        /// <summary>
        /// Same caching as daily_salary_yj_query. It is null once the table named
        /// gh_business_barcode_produce is no longer in Tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_business_barcode_produceDataTable gh_business_barcode_produce {
            get {
                return this.tablegh_business_barcode_produce;
            }
        }

        /// <summary>
        /// Backs the mode with _schemaSerializationMode. InitClass sets it to IncludeSchema, and
        /// Clone copies it across.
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
        /// Rebuilds both tables with the same InitClass the public constructor uses. Unlike that
        /// constructor, it does not attach the SchemaChanged handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// The base clone copies the schema into a new ds_DailySalaryYJ. InitVars then re-points
        /// the two typed fields at the tables held in the clone's own Tables collection, so the
        /// typed properties return the clone's tables and not stale ones. The serialization mode is
        /// copied explicitly so the clone matches its source.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            ds_DailySalaryYJ cln = ((ds_DailySalaryYJ)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        /// <summary>
        /// Shorthand for InitVars(true): it re-binds both the table fields and each table's column
        /// fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }

        /// <summary>
        /// Looks each table up by its exact name in base.Tables and stores it in the typed field.
        /// The name strings must match the TableName values set in the table constructors. With
        /// initTable false, only the table fields are refreshed and the column fields inside each
        /// table are left as they were.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tabledaily_salary_yj_query = ((daily_salary_yj_queryDataTable)(base.Tables["daily_salary_yj_query"]));
            if ((initTable == true)) {
                // A table missing from Tables gives a null field, so its column binding is skipped
                // instead of throwing.
                if ((this.tabledaily_salary_yj_query != null)) {
                    this.tabledaily_salary_yj_query.InitVars();
                }
            }
            this.tablegh_business_barcode_produce = ((gh_business_barcode_produceDataTable)(base.Tables["gh_business_barcode_produce"]));
            if ((initTable == true)) {
                if ((this.tablegh_business_barcode_produce != null)) {
                    this.tablegh_business_barcode_produce.InitVars();
                }
            }
        }

        /// <summary>
        /// Sets the set-level schema, then creates and adds both tables. The order matters: the
        /// typed fields are assigned before Tables.Add, so they already point at the added
        /// instances when the constructor attaches SchemaChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_DailySalaryYJ";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_DailySalaryYJ.xsd";
            // With constraints enforced, the unique key on gbbp_a_id in
            // gh_business_barcode_produce is checked whenever rows are added or loaded into this
            // set.
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tabledaily_salary_yj_query = new daily_salary_yj_queryDataTable();
            base.Tables.Add(this.tabledaily_salary_yj_query);
            this.tablegh_business_barcode_produce = new gh_business_barcode_produceDataTable();
            base.Tables.Add(this.tablegh_business_barcode_produce);
        }

        /// <summary>
        /// Only a removal from Tables or Relations re-syncs the typed fields. Adds and refreshes
        /// leave them untouched.
        /// </summary>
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
        public partial class daily_salary_yj_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Column handles used by the row accessors. They are created in InitClass and re-read
            /// by name in InitVars after a clone.
            /// </summary>
            private global::System.Data.DataColumn columngbbp_d_produceDay;
            private global::System.Data.DataColumn columngbbp_t_producePeople;
            private global::System.Data.DataColumn columngbbp_n_totalNeedle;
            private global::System.Data.DataColumn columnProduceBarcodeNum;

            /// <summary>
            /// Sets TableName before InitClass. The data set's InitVars and the adapter's table
            /// mapping both find this table by that name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public daily_salary_yj_queryDataTable() {
                this.TableName = "daily_salary_yj_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies table-level settings from an existing table but creates no columns. The
            /// source table must belong to a DataSet, since its DataSet's CaseSensitive, Locale and
            /// Namespace are read for comparison.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal daily_salary_yj_queryDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // A setting is copied only when it differs from the owning set's. A value equal to
                // the set's default stays inherited.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString names, so two distinct culture objects
                // with the same name count as equal and nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, whatever the set holds.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Each Column property returns the handle cached by InitClass or InitVars. The row
            /// class uses these for every get and set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbbp_d_produceDayColumn {
                get {
                    return this.columngbbp_d_produceDay;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbbp_t_producePeopleColumn {
                get {
                    return this.columngbbp_t_producePeople;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbbp_n_totalNeedleColumn {
                get {
                    return this.columngbbp_n_totalNeedle;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProduceBarcodeNumColumn {
                get {
                    return this.columnProduceBarcodeNum;
                }
            }

            /// <summary>
            /// NewRow goes through NewRowFromBuilder, so the cast always succeeds. The row is
            /// detached until the caller adds it to Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public daily_salary_yj_queryRow Newdaily_salary_yj_queryRow() {
                return ((daily_salary_yj_queryRow)(this.NewRow()));
            }

            /// <summary>
            /// Enumerates Rows. Each item is a daily_salary_yj_queryRow, because every row is built
            /// by NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// The base clone rebuilds the columns through CreateInstance. InitVars then re-binds
            /// the four column fields by name so the clone's accessors point at its own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                daily_salary_yj_queryDataTable cln = ((daily_salary_yj_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Lets the base clone machinery produce this typed table instead of a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new daily_salary_yj_queryDataTable();
            }

            /// <summary>
            /// Column names here must match those created in InitClass. A mismatch leaves a field
            /// null, and the row accessors would then fail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngbbp_d_produceDay = base.Columns["gbbp_d_produceDay"];
                this.columngbbp_t_producePeople = base.Columns["gbbp_t_producePeople"];
                this.columngbbp_n_totalNeedle = base.Columns["gbbp_n_totalNeedle"];
                this.columnProduceBarcodeNum = base.Columns["ProduceBarcodeNum"];
            }

            /// <summary>
            /// Four columns with no key and no constraints. An adapter Fill with ClearBeforeFill
            /// set to false therefore appends a second copy of every row instead of merging.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Holds the day already truncated to midnight by the adapter's query, not the full
                // production timestamp.
                this.columngbbp_d_produceDay = new global::System.Data.DataColumn("gbbp_d_produceDay", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbbp_d_produceDay);
                this.columngbbp_t_producePeople = new global::System.Data.DataColumn("gbbp_t_producePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbbp_t_producePeople);
                // Holds the per-day, per-operator sum from the query. Both aggregate columns are
                // declared decimal.
                this.columngbbp_n_totalNeedle = new global::System.Data.DataColumn("gbbp_n_totalNeedle", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbbp_n_totalNeedle);
                // Holds count(1) for each day/operator group, so every filled row has a value of
                // at least 1.
                this.columnProduceBarcodeNum = new global::System.Data.DataColumn("ProduceBarcodeNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProduceBarcodeNum);
            }

            /// <summary>
            /// The hook through which NewRow and Fill create typed rows instead of plain DataRow
            /// objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new daily_salary_yj_queryRow(builder);
            }

            /// <summary>
            /// Tells the base table which row type it stores, for operations that create row
            /// arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(daily_salary_yj_queryRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class daily_salary_yj_queryRow : global::System.Data.DataRow {

            /// <summary>
            /// The typed owning table, cached once so each accessor can reach the column handles
            /// without a cast.
            /// </summary>
            private daily_salary_yj_queryDataTable tabledaily_salary_yj_query;

            /// <summary>
            /// Rows are created only through the owning table's NewRowFromBuilder, so the cast of
            /// this.Table to daily_salary_yj_queryDataTable holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal daily_salary_yj_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabledaily_salary_yj_query = ((daily_salary_yj_queryDataTable)(this.Table));
            }

            /// <summary>
            /// Unboxing DBNull to DateTime throws InvalidCastException. The getter turns that into
            /// a StrongTypingException whose message names the table and column and reports DBNull.
            /// Any other exception from the indexer passes through unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gbbp_d_produceDay {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabledaily_salary_yj_query.gbbp_d_produceDayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_yj_query”中列“gbbp_d_produceDay”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_yj_query.gbbp_d_produceDayColumn] = value;
                }
            }

            /// <summary>
            /// Casting DBNull to string also throws, so this getter fails on a missing operator.
            /// Rows filled by the adapter query never hit that case, because the query drops
            /// operators that are null or empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbbp_t_producePeople {
                get {
                    try {
                        return ((string)(this[this.tabledaily_salary_yj_query.gbbp_t_producePeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_yj_query”中列“gbbp_t_producePeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_yj_query.gbbp_t_producePeopleColumn] = value;
                }
            }

            /// <summary>
            /// SUM ignores nulls and yields NULL only when every needle value in a group is null.
            /// Only then does this getter throw StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbbp_n_totalNeedle {
                get {
                    try {
                        return ((decimal)(this[this.tabledaily_salary_yj_query.gbbp_n_totalNeedleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_yj_query”中列“gbbp_n_totalNeedle”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_yj_query.gbbp_n_totalNeedleColumn] = value;
                }
            }

            /// <summary>
            /// count(1) is never NULL, so for rows from the adapter this getter does not throw. A
            /// row built by hand and left unset would still throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ProduceBarcodeNum {
                get {
                    try {
                        return ((decimal)(this[this.tabledaily_salary_yj_query.ProduceBarcodeNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_yj_query”中列“ProduceBarcodeNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_yj_query.ProduceBarcodeNumColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class gh_business_barcode_produceDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Column handles for the per-barcode detail table. The last two columns come from the
            /// joined gh_business_info rows.
            /// </summary>
            private global::System.Data.DataColumn columngbbp_a_id;
            private global::System.Data.DataColumn columngbb_t_barcode;
            private global::System.Data.DataColumn columngbbp_n_totalNeedle;
            private global::System.Data.DataColumn columngbbp_d_produce;
            private global::System.Data.DataColumn columngbi_t_productCode;
            private global::System.Data.DataColumn columngbi_t_productColorNo;

            /// <summary>
            /// TableName must equal gh_business_barcode_produce. Both the data set's InitVars and
            /// the adapter's DataSetTable mapping look the table up by that string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_business_barcode_produceDataTable() {
                this.TableName = "gh_business_barcode_produce";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Same setting-copy rule as the other table's internal constructor: only values that
            /// differ from the owning set are copied, and no columns are created.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_business_barcode_produceDataTable(global::System.Data.DataTable table) {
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
            /// Returns the key column handle. Its constraints and auto-increment settings are
            /// configured at the end of InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbbp_a_idColumn {
                get {
                    return this.columngbbp_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbb_t_barcodeColumn {
                get {
                    return this.columngbb_t_barcode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbbp_n_totalNeedleColumn {
                get {
                    return this.columngbbp_n_totalNeedle;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbbp_d_produceColumn {
                get {
                    return this.columngbbp_d_produce;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_t_productCodeColumn {
                get {
                    return this.columngbi_t_productCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbi_t_productColorNoColumn {
                get {
                    return this.columngbi_t_productColorNo;
                }
            }

            /// <summary>
            /// With auto-increment on gbbp_a_id, each new row receives the next negative id when
            /// NewRow runs. The row stays detached until it is added to Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_business_barcode_produceRow Newgh_business_barcode_produceRow() {
                return ((gh_business_barcode_produceRow)(this.NewRow()));
            }

            /// <summary>
            /// Enumerates Rows, each typed as gh_business_barcode_produceRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// After the base clone rebuilds the columns, InitVars re-binds all six column fields
            /// by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_business_barcode_produceDataTable cln = ((gh_business_barcode_produceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Lets the base clone machinery create this typed table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_business_barcode_produceDataTable();
            }

            /// <summary>
            /// Column names must match InitClass exactly, or the matching row accessor would use a
            /// null column handle.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngbbp_a_id = base.Columns["gbbp_a_id"];
                this.columngbb_t_barcode = base.Columns["gbb_t_barcode"];
                this.columngbbp_n_totalNeedle = base.Columns["gbbp_n_totalNeedle"];
                this.columngbbp_d_produce = base.Columns["gbbp_d_produce"];
                this.columngbi_t_productCode = base.Columns["gbi_t_productCode"];
                this.columngbi_t_productColorNo = base.Columns["gbi_t_productColorNo"];
            }

            /// <summary>
            /// Creates six columns, then makes gbbp_a_id the primary key. Because of the key, an
            /// adapter Fill with ClearBeforeFill set to false refreshes rows that have the same id
            /// instead of duplicating them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngbbp_a_id = new global::System.Data.DataColumn("gbbp_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbbp_a_id);
                this.columngbb_t_barcode = new global::System.Data.DataColumn("gbb_t_barcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbb_t_barcode);
                this.columngbbp_n_totalNeedle = new global::System.Data.DataColumn("gbbp_n_totalNeedle", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbbp_n_totalNeedle);
                this.columngbbp_d_produce = new global::System.Data.DataColumn("gbbp_d_produce", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbbp_d_produce);
                this.columngbi_t_productCode = new global::System.Data.DataColumn("gbi_t_productCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_productCode);
                this.columngbi_t_productColorNo = new global::System.Data.DataColumn("gbi_t_productColorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_productColorNo);
                // The final true makes Constraint1 the table's primary key. Together with
                // EnforceConstraints on the set, a second row with an id already present raises a
                // ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngbbp_a_id}, true));
                // Rows added in memory get ids of -1, -2, -3 and so on, because seed and step are
                // both -1. Values loaded by Fill keep the ids the query returns.
                this.columngbbp_a_id.AutoIncrement = true;
                this.columngbbp_a_id.AutoIncrementSeed = -1;
                this.columngbbp_a_id.AutoIncrementStep = -1;
                this.columngbbp_a_id.AllowDBNull = false;
                // Once a row is in the table, writing gbbp_a_id through the setter raises
                // ReadOnlyException. The setter only works on a detached row.
                this.columngbbp_a_id.ReadOnly = true;
                this.columngbbp_a_id.Unique = true;
            }

            /// <summary>
            /// The hook through which NewRow and Fill build gh_business_barcode_produceRow objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_business_barcode_produceRow(builder);
            }

            /// <summary>
            /// Reports the typed row class to the base table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_business_barcode_produceRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_business_barcode_produceRow : global::System.Data.DataRow {

            /// <summary>
            /// The typed owning table, cached so the accessors can reach the column handles.
            /// </summary>
            private gh_business_barcode_produceDataTable tablegh_business_barcode_produce;

            /// <summary>
            /// Rows are created only through NewRowFromBuilder, so this.Table is always a
            /// gh_business_barcode_produceDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_business_barcode_produceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_business_barcode_produce = ((gh_business_barcode_produceDataTable)(this.Table));
            }

            /// <summary>
            /// AllowDBNull is false on this column, so a row already in the table always holds an
            /// int here and the StrongTypingException branch is not reached for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gbbp_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_business_barcode_produce.gbbp_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_barcode_produce”中列“gbbp_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_barcode_produce.gbbp_a_idColumn] = value;
                }
            }

            /// <summary>
            /// Throws StrongTypingException when the barcode is DBNull, since casting DBNull to
            /// string fails.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbb_t_barcode {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_barcode_produce.gbb_t_barcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_barcode_produce”中列“gbb_t_barcode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_barcode_produce.gbb_t_barcodeColumn] = value;
                }
            }

            /// <summary>
            /// Returns this barcode's own needle count. The summary table's column of the same name
            /// holds a per-day sum of these values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbbp_n_totalNeedle {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_barcode_produce.gbbp_n_totalNeedleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_barcode_produce”中列“gbbp_n_totalNeedle”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_barcode_produce.gbbp_n_totalNeedleColumn] = value;
                }
            }

            /// <summary>
            /// Holds the full production timestamp. The summary table's gbbp_d_produceDay holds the
            /// same value cut down to midnight.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gbbp_d_produce {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_business_barcode_produce.gbbp_d_produceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_barcode_produce”中列“gbbp_d_produce”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_barcode_produce.gbbp_d_produceColumn] = value;
                }
            }

            /// <summary>
            /// Comes through a LEFT OUTER JOIN. A barcode with no matching gh_business_info row
            /// yields DBNull here, and this getter then throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_productCode {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_barcode_produce.gbi_t_productCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_barcode_produce”中列“gbi_t_productCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_barcode_produce.gbi_t_productCodeColumn] = value;
                }
            }

            /// <summary>
            /// Same join rule as gbi_t_productCode: DBNull when no gh_business_info row matches,
            /// which makes the getter throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_productColorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_barcode_produce.gbi_t_productColorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_barcode_produce”中列“gbi_t_productColorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_barcode_produce.gbi_t_productColorNoColumn] = value;
                }
            }
        }
    }
}

namespace kanban.DailyReport.DB.ds_DailySalaryYJTableAdapters {

    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class daily_salary_yj_queryTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Created lazily by the Adapter property. Its SelectCommand is assigned on each Fill.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        /// <summary>
        /// Created lazily from application settings unless the Connection setter supplies one
        /// first.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// Holds the single SELECT command. Fill always uses index 0.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// Decides whether Fill empties the target table first. The constructor sets it to true.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Clearing before each Fill is the default. Because the summary table has no key, turning
        /// it off makes repeated fills append duplicate rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public daily_salary_yj_queryTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Creates the adapter and its table mapping on first access. Every later call returns the
        /// same instance.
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
        /// The getter creates the default connection on first use. The setter stores the new
        /// connection and pushes it into every command that could run.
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
                // The field is assigned before CommandCollection is touched below. If the commands
                // are created lazily during this setter, InitCommandCollection reads the new
                // connection instead of building a default one.
                this._connection = value;
                // InitAdapter sets no insert, update or delete command, so these three checks find
                // null and are skipped for this adapter.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Rebinds each command in the collection so later Fill calls run on the connection
                // just set.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Builds the command array on first access. Because InitCommandCollection reads
        /// Connection, this may also create the default connection.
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
        /// Read by Fill just before loading. Set it to false to keep existing rows in the target
        /// table.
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
        /// Maps the result set the adapter names "Table" by default onto daily_salary_yj_query. The
        /// four column names map one to one, so the query's column aliases must keep exactly these
        /// names.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "daily_salary_yj_query";
            tableMapping.ColumnMappings.Add("gbbp_d_produceDay", "gbbp_d_produceDay");
            tableMapping.ColumnMappings.Add("gbbp_t_producePeople", "gbbp_t_producePeople");
            tableMapping.ColumnMappings.Add("gbbp_n_totalNeedle", "gbbp_n_totalNeedle");
            tableMapping.ColumnMappings.Add("ProduceBarcodeNum", "ProduceBarcodeNum");
            this._adapter.TableMappings.Add(tableMapping);
        }

        /// <summary>
        /// Reads the connection string from the application settings. Each adapter instance builds
        /// its own connection unless one is assigned through the Connection setter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        /// <summary>
        /// Builds one text command with two positional parameters. OleDb binds each ? by position,
        /// not by name, so the order in which they are added must follow the order of the ? markers
        /// in the SQL.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // The inner query keeps rows with a non-empty operator and a production time from the
            // first ? up to, but not including, one day after the second ?. Style 120 formats the
            // timestamp as year-month-day first, so its first 10 characters are the date alone.
            // Converting back gives midnight. The outer query then groups by day and operator.
            // Example: operator P scans barcodes at 08:10, 11:40 and 15:05 on day D with needles
            // 100, 250 and 50. That gives one row: D 00:00, P, 400, 3.
            this._commandCollection[0].CommandText = @"SELECT A.gbbp_d_produceDay, A.gbbp_t_producePeople, sum(A.gbbp_n_totalNeedle) AS gbbp_n_totalNeedle, count(1) AS ProduceBarcodeNum
FROM (SELECT convert(datetime, convert(varchar(10), gbbp_d_produce, 120)) AS gbbp_d_produceDay, gbbp_t_producePeople, gbbp_n_totalNeedle FROM gh_business_barcode_produce WHERE (gbbp_d_produce >= ?) AND (gbbp_d_produce < dateadd(day, 1, ?)) AND (isnull(gbbp_t_producePeople, '') <> '')) A
GROUP BY A.gbbp_d_produceDay, A.gbbp_t_producePeople
ORDER BY A.gbbp_d_produceDay, A.gbbp_t_producePeople";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // StartTime fills the first ?, the lower bound. EndTime fills the second ?, which is
            // shifted one day forward. Both are passed as timestamps.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StartTime", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EndTime", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }

        /// <summary>
        /// Example: StartTime D 00:00 and EndTime D+2 00:00 cover production up to D+3 00:00, which
        /// is three whole days. If EndTime carries a time, say D+2 18:00, the bound becomes D+3
        /// 18:00, so part of day D+3 is included. Returns the count of rows loaded.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Fill(ds_DailySalaryYJ.daily_salary_yj_queryDataTable dataTable, global::System.DateTime StartTime, global::System.DateTime EndTime) {
            // The select command is reassigned on every call, which also creates the adapter and
            // the command on first use.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(StartTime));
            this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(EndTime));
            // Clear removes every row of the target table, including rows from an earlier fill,
            // before the new rows arrive.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // DataAdapter.Fill opens the connection if it is closed and closes it again
            // afterwards. A connection the caller opened beforehand stays open.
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
    public partial class gh_business_barcode_produceTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Created lazily by the Adapter property. Its SelectCommand is assigned on each Fill.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        /// <summary>
        /// Created lazily from application settings unless the Connection setter supplies one
        /// first.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// Holds the single detail query. Fill always uses index 0.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// Decides whether Fill empties the target table first. The constructor sets it to true.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Clears before each fill by default. With clearing off, the primary key on gbbp_a_id
        /// makes rows already present be refreshed instead of duplicated.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_business_barcode_produceTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Lazily creates the adapter and the mapping onto gh_business_barcode_produce, then reuses
        /// that instance.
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
        /// Same lazy getter and propagating setter as the summary adapter. The new connection is
        /// stored before the commands are rebound.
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
                this._connection = value;
                // No insert, update or delete command is set up, so these checks find null and
                // nothing is assigned.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Rebinds the detail query so the next Fill runs on the assigned connection.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Builds the command array on first access. This can also create the default connection
        /// through the Connection getter.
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
        /// Read by Fill before loading. Set it to false to keep existing rows.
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
        /// Maps the default "Table" result set onto gh_business_barcode_produce. All six source
        /// column names must appear in the SQL's select list exactly as written here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "gh_business_barcode_produce";
            tableMapping.ColumnMappings.Add("gbbp_a_id", "gbbp_a_id");
            tableMapping.ColumnMappings.Add("gbb_t_barcode", "gbb_t_barcode");
            tableMapping.ColumnMappings.Add("gbbp_n_totalNeedle", "gbbp_n_totalNeedle");
            tableMapping.ColumnMappings.Add("gbbp_d_produce", "gbbp_d_produce");
            tableMapping.ColumnMappings.Add("gbi_t_productCode", "gbi_t_productCode");
            tableMapping.ColumnMappings.Add("gbi_t_productColorNo", "gbi_t_productColorNo");
            this._adapter.TableMappings.Add(tableMapping);
        }

        /// <summary>
        /// Reads the connection string from the application settings, giving each adapter its own
        /// connection object.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        /// <summary>
        /// One command with two positional parameters. The day parameter must stay first and the
        /// operator second, matching the order of the ? markers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // datediff counts the day boundaries between a barcode's time and the given day, so 0
            // keeps only rows on the same calendar day, whatever the hour. Example: ProduceDay D
            // 15:00 matches a barcode made at D 06:00 but not one made at D+1 00:05. The left join
            // keeps barcodes with no matching gh_business_info row. Rows come back ordered by id.
            this._commandCollection[0].CommandText = @"SELECT gh_business_barcode_produce.gbbp_a_id, gh_business_barcode_produce.gbb_t_barcode, gh_business_barcode_produce.gbbp_n_totalNeedle, gh_business_barcode_produce.gbbp_d_produce, gh_business_info.gbi_t_productCode, gh_business_info.gbi_t_productColorNo
FROM gh_business_barcode_produce LEFT OUTER JOIN gh_business_info ON gh_business_info.gbi_a_id = gh_business_barcode_produce.gbi_a_id
WHERE (datediff(day, gh_business_barcode_produce.gbbp_d_produce, ?) = 0) AND (gh_business_barcode_produce.gbbp_t_producePeople = ?)
ORDER BY gh_business_barcode_produce.gbbp_a_id";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // ProduceDay goes in as a timestamp. The operator goes in as a Unicode string,
            // compared with = against gbbp_t_producePeople.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ProduceDay", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ProducePeople", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }

        /// <summary>
        /// Loads every barcode one operator produced on the calendar day of ProduceDay. The
        /// ProduceDay and ProducePeople arguments can come from a daily_salary_yj_query row's day
        /// and operator. Returns the number of rows loaded or refreshed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Fill(ds_DailySalaryYJ.gh_business_barcode_produceDataTable dataTable, global::System.DateTime ProduceDay, string ProducePeople) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(ProduceDay));
            // A null operator is sent as DBNull. Under the usual ANSI null setting, an =
            // comparison with NULL is never true, so the query then returns no rows.
            if ((ProducePeople == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(ProducePeople));
            }
            // Clearing first drops the detail rows of any previously selected day or operator.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Fill opens and closes the connection around the query when it is not already open.
            // Loaded rows go through the primary-key check on gbbp_a_id.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }

}
#pragma warning restore 1591
