// Members of the typed DataSet ds_BugTrace that its other pieces don't hold (the DataSet shell, tables,
// rows and row events its pieces and callers use), written in the style of its pieces.
#pragma warning disable 1591

namespace kanban.Management.DB {

    public partial class ds_BugTrace : global::System.Data.DataSet {

        /// <summary>
        /// Cached reference to the table registered in base.Tables under the name
        /// gh_bug_trace_query, so the typed property can return it without a name lookup. InitClass
        /// assigns it when the DataSet is built, and InitVars re-reads it by name after Clone or
        /// after a removal. If that table is removed from Tables, this field becomes null.
        /// </summary>
        private gh_bug_trace_queryDataTable tablegh_bug_trace_query;

        /// <summary>
        /// Cached reference to the gh_bug_dealwith table, kept in step with base.Tables the same
        /// way: it is assigned in InitClass and re-read by name in InitVars. Of the three tables it
        /// is the only one given a key column, so it is the only one whose rows can be looked up
        /// with a Find method.
        /// </summary>
        private gh_bug_dealwithDataTable tablegh_bug_dealwith;

        /// <summary>
        /// Cached reference to the gh_bug_dealwith_query table. Its columns reuse names from the
        /// other two tables, but InitClass adds no relation or foreign-key constraint. Nothing in
        /// the DataSet ties its rows to rows of gh_bug_trace_query or gh_bug_dealwith, or checks
        /// them against those rows.
        /// </summary>
        private gh_bug_dealwith_queryDataTable tablegh_bug_dealwith_query;

        /// <summary>
        /// Builds the DataSet in a fixed order: BeginInit, then InitClass to create and register
        /// the three tables, then the schema-change hook, then EndInit. The handler is attached
        /// after InitClass, so the three Tables.Add calls made during construction never reach
        /// SchemaChanged. From then on, removing a table or a relation makes SchemaChanged refresh
        /// the cached table fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_BugTrace() {
            this.BeginInit();
            this.InitClass();
            // One handler instance is attached to both collections, so a change to Tables and a
            // change to Relations go through the same SchemaChanged method and the same InitVars
            // refresh.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            // Closes the BeginInit bracket opened above. BeginInit and EndInit must stay paired,
            // and any setup added between them runs while the DataSet is still initializing.
            this.EndInit();
        }

        /// <summary>
        /// Typed access to gh_bug_trace_query. It returns the cached field rather than looking up
        /// Tables by name, so it gives null once that table has been removed. Browsable(false)
        /// hides it from property grids, and DesignerSerializationVisibility.Content tells a
        /// designer to serialize the table's contents, not to assign a new reference.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_bug_trace_queryDataTable gh_bug_trace_query {
            get {
                return this.tablegh_bug_trace_query;
            }
        }

        /// <summary>
        /// Typed access to gh_bug_dealwith. It caches the table and returns null after a removal,
        /// just like gh_bug_trace_query. Lookups by key go through this table's FindBygbd_a_id.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_bug_dealwithDataTable gh_bug_dealwith {
            get {
                return this.tablegh_bug_dealwith;
            }
        }

        /// <summary>
        /// Typed access to gh_bug_dealwith_query. Like the other two table properties, it reads the
        /// field filled by InitClass and refreshed by InitVars.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_bug_dealwith_queryDataTable gh_bug_dealwith_query {
            get {
                return this.tablegh_bug_dealwith_query;
            }
        }

        /// <summary>
        /// Copies the DataSet's structure through DataSet.Clone and returns it as a ds_BugTrace.
        /// The copy carries the schema but not the rows, so the result starts with three empty
        /// tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            // The cast relies on base.Clone producing an instance of the runtime type, which here
            // is ds_BugTrace.
            ds_BugTrace cln = ((ds_BugTrace)(base.Clone()));
            // Re-reads the clone's table fields from its own Tables collection by name. Through
            // InitVars(true) it also re-reads each table's column fields, so the clone's typed
            // properties point at the clone's tables and not at this DataSet's.
            cln.InitVars();
            return cln;
        }

        /// <summary>
        /// Full refresh: the table fields plus the column fields of each table that is found. Clone
        /// calls it, and so does SchemaChanged when a table or relation is removed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }

        /// <summary>
        /// Re-reads each cached table field from base.Tables by name. A name that is no longer
        /// present yields null, so a removed table leaves its field null rather than stale. With
        /// initTable true, each table still present also re-reads its own column fields; with
        /// false, only the table fields change. Each cast expects the table registered under that
        /// name to be of the matching typed class, and a plain DataTable there would make the cast
        /// throw InvalidCastException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tablegh_bug_trace_query = ((gh_bug_trace_queryDataTable)(base.Tables["gh_bug_trace_query"]));
            // The inner null check matters: after a removal the field can be null, and calling
            // InitVars on it would throw NullReferenceException.
            if ((initTable == true)) {
                if ((this.tablegh_bug_trace_query != null)) {
                    this.tablegh_bug_trace_query.InitVars();
                }
            }
            // Same steps for gh_bug_dealwith: look the table up by name, cast it, and refresh its
            // column fields only if it is still present.
            this.tablegh_bug_dealwith = ((gh_bug_dealwithDataTable)(base.Tables["gh_bug_dealwith"]));
            if ((initTable == true)) {
                if ((this.tablegh_bug_dealwith != null)) {
                    this.tablegh_bug_dealwith.InitVars();
                }
            }
            // Same again for gh_bug_dealwith_query. The three blocks are independent, so one
            // missing table does not stop the other two from being refreshed.
            this.tablegh_bug_dealwith_query = ((gh_bug_dealwith_queryDataTable)(base.Tables["gh_bug_dealwith_query"]));
            if ((initTable == true)) {
                if ((this.tablegh_bug_dealwith_query != null)) {
                    this.tablegh_bug_dealwith_query.InitVars();
                }
            }
        }

        /// <summary>
        /// Sets the DataSet-level schema and creates the three tables. DataSetName and Namespace
        /// are what XML reading and writing use for the root element and its namespace. Tables are
        /// added in a fixed order: Tables[0] is gh_bug_trace_query, [1] is gh_bug_dealwith and [2]
        /// is gh_bug_dealwith_query. Callers that index Tables by position depend on that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_BugTrace";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_BugTrace.xsd";
            // With EnforceConstraints true, the primary-key constraint on gh_bug_dealwith.gbd_a_id
            // is checked as rows are added or edited, so a second row with an existing gbd_a_id
            // makes the operation throw ConstraintException. Constraints are declared only on that
            // table, so the other two accept duplicate values in every column.
            this.EnforceConstraints = true;
            // IncludeSchema makes serialization write the full table and column schema along with
            // the data, instead of relying on the receiving side to know it already.
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // Each typed table constructor builds that table's columns through its own InitClass,
            // so each table is complete when it is added here.
            this.tablegh_bug_trace_query = new gh_bug_trace_queryDataTable();
            base.Tables.Add(this.tablegh_bug_trace_query);
            this.tablegh_bug_dealwith = new gh_bug_dealwithDataTable();
            base.Tables.Add(this.tablegh_bug_dealwith);
            this.tablegh_bug_dealwith_query = new gh_bug_dealwith_queryDataTable();
            base.Tables.Add(this.tablegh_bug_dealwith_query);
        }

        /// <summary>
        /// Handler for CollectionChanged on both Tables and Relations. Only Remove triggers a
        /// refresh; Add and Refresh events pass through untouched. A table added later under one of
        /// the three names is therefore not picked up into the cached fields until something else
        /// calls InitVars. Refreshing on Remove is what turns a removed table's field into null
        /// instead of leaving it pointing at a detached table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        /// <summary>
        /// Handler signature for the typed row events of gh_bug_trace_query. The sender is the
        /// table, and the argument holds the typed row and its DataRowAction.
        /// </summary>
        public delegate void gh_bug_trace_queryRowChangeEventHandler(object sender, gh_bug_trace_queryRowChangeEvent e);

        /// <summary>
        /// Handler signature for the typed row events of gh_bug_dealwith, with the same sender and
        /// argument shape.
        /// </summary>
        public delegate void gh_bug_dealwithRowChangeEventHandler(object sender, gh_bug_dealwithRowChangeEvent e);

        /// <summary>
        /// Handler signature for the typed row events of gh_bug_dealwith_query.
        /// </summary>
        public delegate void gh_bug_dealwith_queryRowChangeEventHandler(object sender, gh_bug_dealwith_queryRowChangeEvent e);

        public partial class gh_bug_trace_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Column objects cached so the typed row properties can index by DataColumn instead of
            /// by name. They are assigned in InitClass and re-read by name in InitVars. After
            /// InitVars, a column that is no longer in Columns leaves its field null.
            /// </summary>
            private global::System.Data.DataColumn columngbt_t_traceSate;

            private global::System.Data.DataColumn columngbt_t_solveSate;

            /// <summary>
            /// gbt_i_reConfirm and gbt_a_id are this table's only int columns. gbt_d_inputTime and
            /// gbt_d_closeTime are DateTime, and the other ten columns are string.
            /// </summary>
            private global::System.Data.DataColumn columngbt_i_reConfirm;

            private global::System.Data.DataColumn columngbt_a_id;

            private global::System.Data.DataColumn columngbt_t_inputPeople;

            private global::System.Data.DataColumn columngbt_d_inputTime;

            private global::System.Data.DataColumn columngbt_t_productCode;

            private global::System.Data.DataColumn columngbt_t_productColorNo;

            private global::System.Data.DataColumn columngbt_t_bugType;

            private global::System.Data.DataColumn columngbt_t_bugContent;

            private global::System.Data.DataColumn columngbt_t_closePeople;

            private global::System.Data.DataColumn columngbt_d_closeTime;

            private global::System.Data.DataColumn columngbt_t_solveMethod;

            private global::System.Data.DataColumn columngbt_t_precaution;

            /// <summary>
            /// Typed counterparts of DataTable.RowChanging, RowChanged, RowDeleting and RowDeleted.
            /// The On... overrides below raise each one after the base method has raised the
            /// untyped event, so untyped handlers always run before typed ones.
            /// </summary>
            public event gh_bug_trace_queryRowChangeEventHandler gh_bug_trace_queryRowChanging;

            public event gh_bug_trace_queryRowChangeEventHandler gh_bug_trace_queryRowChanged;

            public event gh_bug_trace_queryRowChangeEventHandler gh_bug_trace_queryRowDeleting;

            public event gh_bug_trace_queryRowChangeEventHandler gh_bug_trace_queryRowDeleted;

            /// <summary>
            /// Public constructor. It sets the table name before building the columns, and brackets
            /// InitClass with BeginInit and EndInit so all fourteen columns are added while the
            /// table is initializing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_bug_trace_queryDataTable() {
                this.TableName = "gh_bug_trace_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies table-level settings from another table without copying columns or rows. The
            /// result has no columns, and its column fields stay null until columns exist and
            /// InitVars runs. The source table must belong to a DataSet, because table.DataSet is
            /// dereferenced in each comparison.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_bug_trace_queryDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive is copied only when the source table overrides its DataSet's
                // setting; when the two agree, this table keeps its own default.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString names, so two CultureInfo objects for the
                // same culture count as equal. For example, a source table using the same culture
                // as its DataSet leaves Locale untouched.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, unlike the three settings
                // above.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Each ...Column property returns a cached DataColumn. The row class reads and writes
            /// values through these, so they must be non-null whenever a typed row property is
            /// used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbt_t_traceSateColumn {
                get {
                    return this.columngbt_t_traceSate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbt_t_solveSateColumn {
                get {
                    return this.columngbt_t_solveSate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbt_i_reConfirmColumn {
                get {
                    return this.columngbt_i_reConfirm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbt_a_idColumn {
                get {
                    return this.columngbt_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbt_t_inputPeopleColumn {
                get {
                    return this.columngbt_t_inputPeople;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbt_d_inputTimeColumn {
                get {
                    return this.columngbt_d_inputTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbt_t_productCodeColumn {
                get {
                    return this.columngbt_t_productCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbt_t_productColorNoColumn {
                get {
                    return this.columngbt_t_productColorNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbt_t_bugTypeColumn {
                get {
                    return this.columngbt_t_bugType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbt_t_bugContentColumn {
                get {
                    return this.columngbt_t_bugContent;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbt_t_closePeopleColumn {
                get {
                    return this.columngbt_t_closePeople;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbt_d_closeTimeColumn {
                get {
                    return this.columngbt_d_closeTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbt_t_solveMethodColumn {
                get {
                    return this.columngbt_t_solveMethod;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbt_t_precautionColumn {
                get {
                    return this.columngbt_t_precaution;
                }
            }

            /// <summary>
            /// Same as Rows.Count. Rows marked deleted with DataRow.Delete stay in Rows until
            /// AcceptChanges, so they are counted. For example, after loading three rows and
            /// deleting one, Count stays 3 until the change is accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Typed positional access that casts Rows[index]. The cast holds because the table
            /// builds its rows through NewRowFromBuilder. An index outside 0 to Count-1 makes the
            /// Rows indexer throw. A row marked deleted is returned like any other, but reading its
            /// current values through the typed properties then throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_bug_trace_queryRow this[int index] {
                get {
                    return ((gh_bug_trace_queryRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Adds a row created by Newgh_bug_trace_queryRow on this table. Rows.Add throws
            /// ArgumentException for a row that already belongs to a table or was made by another
            /// table. With no key on this table, rows with identical values are all accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_bug_trace_queryRow(gh_bug_trace_queryRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Creates a detached typed row with this table's fourteen columns. The row is not in
            /// Rows until it is passed to Addgh_bug_trace_queryRow. The cast works because NewRow
            /// builds the row through NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_bug_trace_queryRow Newgh_bug_trace_queryRow() {
                return ((gh_bug_trace_queryRow)(this.NewRow()));
            }

            /// <summary>
            /// Lets foreach run directly over the table. The enumerator is non-generic and yields
            /// the rows of Rows as objects, so a foreach variable declared as gh_bug_trace_queryRow
            /// casts each item.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Copies the table structure but not its rows. base.Clone gets the new instance from
            /// CreateInstance, which is why that method is overridden. InitVars then binds the
            /// clone's column fields to the clone's own Columns by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_bug_trace_queryDataTable cln = ((gh_bug_trace_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Called by the DataTable base whenever it needs a fresh instance, as in Clone.
            /// Returning the typed class keeps those copies typed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_bug_trace_queryDataTable();
            }

            /// <summary>
            /// Rebinds each cached column field to the column of the same name in Columns. A name
            /// with no matching column leaves that field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngbt_t_traceSate = base.Columns["gbt_t_traceSate"];
                this.columngbt_t_solveSate = base.Columns["gbt_t_solveSate"];
                this.columngbt_i_reConfirm = base.Columns["gbt_i_reConfirm"];
                this.columngbt_a_id = base.Columns["gbt_a_id"];
                this.columngbt_t_inputPeople = base.Columns["gbt_t_inputPeople"];
                this.columngbt_d_inputTime = base.Columns["gbt_d_inputTime"];
                this.columngbt_t_productCode = base.Columns["gbt_t_productCode"];
                this.columngbt_t_productColorNo = base.Columns["gbt_t_productColorNo"];
                this.columngbt_t_bugType = base.Columns["gbt_t_bugType"];
                this.columngbt_t_bugContent = base.Columns["gbt_t_bugContent"];
                this.columngbt_t_closePeople = base.Columns["gbt_t_closePeople"];
                this.columngbt_d_closeTime = base.Columns["gbt_d_closeTime"];
                this.columngbt_t_solveMethod = base.Columns["gbt_t_solveMethod"];
                this.columngbt_t_precaution = base.Columns["gbt_t_precaution"];
            }

            /// <summary>
            /// Defines the fourteen columns in a fixed order, which sets their ordinals:
            /// gbt_t_traceSate is 0, gbt_a_id is 3 and gbt_t_precaution is 13. No key, constraint,
            /// default or AllowDBNull setting is applied, so every column accepts DBNull and a new
            /// row starts with DBNull in each of them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // MappingType.Element makes XML output write each value as a child element of the
                // row rather than as an attribute. The null argument means no expression, so the
                // value is stored, not computed.
                this.columngbt_t_traceSate = new global::System.Data.DataColumn("gbt_t_traceSate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbt_t_traceSate);
                this.columngbt_t_solveSate = new global::System.Data.DataColumn("gbt_t_solveSate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbt_t_solveSate);
                // In this int column, the row property unboxes the stored value to int. A DBNull
                // therefore fails there, while Isgbt_i_reConfirmNull reports it.
                this.columngbt_i_reConfirm = new global::System.Data.DataColumn("gbt_i_reConfirm", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbt_i_reConfirm);
                this.columngbt_a_id = new global::System.Data.DataColumn("gbt_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbt_a_id);
                this.columngbt_t_inputPeople = new global::System.Data.DataColumn("gbt_t_inputPeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbt_t_inputPeople);
                // DateTime column whose DateTimeMode is left at its default. No Local or Utc
                // handling is declared for these values.
                this.columngbt_d_inputTime = new global::System.Data.DataColumn("gbt_d_inputTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbt_d_inputTime);
                this.columngbt_t_productCode = new global::System.Data.DataColumn("gbt_t_productCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbt_t_productCode);
                this.columngbt_t_productColorNo = new global::System.Data.DataColumn("gbt_t_productColorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbt_t_productColorNo);
                this.columngbt_t_bugType = new global::System.Data.DataColumn("gbt_t_bugType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbt_t_bugType);
                this.columngbt_t_bugContent = new global::System.Data.DataColumn("gbt_t_bugContent", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbt_t_bugContent);
                this.columngbt_t_closePeople = new global::System.Data.DataColumn("gbt_t_closePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbt_t_closePeople);
                this.columngbt_d_closeTime = new global::System.Data.DataColumn("gbt_d_closeTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbt_d_closeTime);
                this.columngbt_t_solveMethod = new global::System.Data.DataColumn("gbt_t_solveMethod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbt_t_solveMethod);
                this.columngbt_t_precaution = new global::System.Data.DataColumn("gbt_t_precaution", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbt_t_precaution);
            }

            /// <summary>
            /// Called by DataTable to build each row, NewRow included. Returning the typed row is
            /// what lets the casts to gh_bug_trace_queryRow elsewhere in this table succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_bug_trace_queryRow(builder);
            }

            /// <summary>
            /// Reports the row class to the DataTable base, for use where the base needs the row
            /// type rather than an instance.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_bug_trace_queryRow);
            }

            /// <summary>
            /// Raises the typed RowChanged after the base method has raised DataTable.RowChanged.
            /// e.Action tells which change happened, for example Add for a newly added row or
            /// Change after an edit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_bug_trace_queryRowChanged != null)) {
                    this.gh_bug_trace_queryRowChanged(this, new gh_bug_trace_queryRowChangeEvent(((gh_bug_trace_queryRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// The typed RowChanging event runs before the change is applied. An exception thrown
            /// by a handler propagates out of the call that made the change. The null check skips
            /// building the argument object when there are no subscribers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_bug_trace_queryRowChanging != null)) {
                    this.gh_bug_trace_queryRowChanging(this, new gh_bug_trace_queryRowChangeEvent(((gh_bug_trace_queryRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised after a row has been marked deleted. The row passed is in Deleted state, so a
            /// handler reading it through the typed properties gets an exception; only versions
            /// such as Original can still be read, through the untyped indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_bug_trace_queryRowDeleted != null)) {
                    this.gh_bug_trace_queryRowDeleted(this, new gh_bug_trace_queryRowChangeEvent(((gh_bug_trace_queryRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before a row is deleted, while its current values can still be read through
            /// the typed properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_bug_trace_queryRowDeleting != null)) {
                    this.gh_bug_trace_queryRowDeleting(this, new gh_bug_trace_queryRowChangeEvent(((gh_bug_trace_queryRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Takes the row out of Rows at once instead of marking it deleted.
            /// DataRowCollection.Remove deletes the row and accepts that change, so no Deleted row
            /// remains for later change tracking. Use row.Delete() when the deletion must stay
            /// pending.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_bug_trace_queryRow(gh_bug_trace_queryRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class gh_bug_trace_queryRow : global::System.Data.DataRow {

            /// <summary>
            /// The owning table, cached once in the constructor so each property reaches its
            /// DataColumn objects without casting Table on every access.
            /// </summary>
            private gh_bug_trace_queryDataTable tablegh_bug_trace_query;

            /// <summary>
            /// Rows are built by the table's NewRowFromBuilder, which supplies the builder, so the
            /// cast of Table matches the class that built the row. The constructor is internal, so
            /// code outside the assembly cannot create these rows directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_bug_trace_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_bug_trace_query = ((gh_bug_trace_queryDataTable)(this.Table));
            }

            /// <summary>
            /// Each typed getter reads through the cached column and casts the stored object. A
            /// DBNull makes the cast throw InvalidCastException, which is rethrown as
            /// StrongTypingException with the original as the inner exception; its message names
            /// the table and column and says the value is DBNull. Callers should test
            /// Isgbt_t_traceSateNull before reading. The setter stores the value through the row
            /// indexer, which raises the column change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbt_t_traceSate {
                get {
                    try {
                        return ((string)(this[this.tablegh_bug_trace_query.gbt_t_traceSateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_bug_trace_query”中列“gbt_t_traceSate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_bug_trace_query.gbt_t_traceSateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbt_t_solveSate {
                get {
                    try {
                        return ((string)(this[this.tablegh_bug_trace_query.gbt_t_solveSateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_bug_trace_query”中列“gbt_t_solveSate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_bug_trace_query.gbt_t_solveSateColumn] = value;
                }
            }

            /// <summary>
            /// For this int column the cast is an unbox, and a stored DBNull cannot unbox to int.
            /// The getter then throws StrongTypingException instead of returning 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gbt_i_reConfirm {
                get {
                    try {
                        return ((int)(this[this.tablegh_bug_trace_query.gbt_i_reConfirmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_bug_trace_query”中列“gbt_i_reConfirm”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_bug_trace_query.gbt_i_reConfirmColumn] = value;
                }
            }

            /// <summary>
            /// In this table gbt_a_id is a plain int column with no key or uniqueness, so two rows
            /// can hold the same value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gbt_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_bug_trace_query.gbt_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_bug_trace_query”中列“gbt_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_bug_trace_query.gbt_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbt_t_inputPeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_bug_trace_query.gbt_t_inputPeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_bug_trace_query”中列“gbt_t_inputPeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_bug_trace_query.gbt_t_inputPeopleColumn] = value;
                }
            }

            /// <summary>
            /// The DateTime getter unboxes the stored value, so DBNull throws
            /// StrongTypingException. There is no fallback value such as DateTime.MinValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gbt_d_inputTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_bug_trace_query.gbt_d_inputTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_bug_trace_query”中列“gbt_d_inputTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_bug_trace_query.gbt_d_inputTimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbt_t_productCode {
                get {
                    try {
                        return ((string)(this[this.tablegh_bug_trace_query.gbt_t_productCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_bug_trace_query”中列“gbt_t_productCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_bug_trace_query.gbt_t_productCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbt_t_productColorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_bug_trace_query.gbt_t_productColorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_bug_trace_query”中列“gbt_t_productColorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_bug_trace_query.gbt_t_productColorNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbt_t_bugType {
                get {
                    try {
                        return ((string)(this[this.tablegh_bug_trace_query.gbt_t_bugTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_bug_trace_query”中列“gbt_t_bugType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_bug_trace_query.gbt_t_bugTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbt_t_bugContent {
                get {
                    try {
                        return ((string)(this[this.tablegh_bug_trace_query.gbt_t_bugContentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_bug_trace_query”中列“gbt_t_bugContent”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_bug_trace_query.gbt_t_bugContentColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbt_t_closePeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_bug_trace_query.gbt_t_closePeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_bug_trace_query”中列“gbt_t_closePeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_bug_trace_query.gbt_t_closePeopleColumn] = value;
                }
            }

            /// <summary>
            /// gbt_d_closeTime follows the same DBNull rule. Isgbt_d_closeTimeNull separates a row
            /// with no stored time from a row that has one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gbt_d_closeTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_bug_trace_query.gbt_d_closeTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_bug_trace_query”中列“gbt_d_closeTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_bug_trace_query.gbt_d_closeTimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbt_t_solveMethod {
                get {
                    try {
                        return ((string)(this[this.tablegh_bug_trace_query.gbt_t_solveMethodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_bug_trace_query”中列“gbt_t_solveMethod”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_bug_trace_query.gbt_t_solveMethodColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbt_t_precaution {
                get {
                    try {
                        return ((string)(this[this.tablegh_bug_trace_query.gbt_t_precautionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_bug_trace_query”中列“gbt_t_precaution”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_bug_trace_query.gbt_t_precautionColumn] = value;
                }
            }

            /// <summary>
            /// Tests the column for DBNull by column object, to call before a typed getter so it
            /// does not throw StrongTypingException. Example: on a fresh row from
            /// Newgh_bug_trace_queryRow nothing has been set, so this returns true, and reading
            /// gbt_t_traceSate would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbt_t_traceSateNull() {
                return this.IsNull(this.tablegh_bug_trace_query.gbt_t_traceSateColumn);
            }

            /// <summary>
            /// Stores DBNull in the column through the row indexer. Like any assignment, it raises
            /// the column change events, and the Is...Null method for the column then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbt_t_traceSateNull() {
                this[this.tablegh_bug_trace_query.gbt_t_traceSateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbt_t_solveSateNull() {
                return this.IsNull(this.tablegh_bug_trace_query.gbt_t_solveSateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbt_t_solveSateNull() {
                this[this.tablegh_bug_trace_query.gbt_t_solveSateColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// For this int column, the typed setter takes int and cannot store null, so
            /// Setgbt_i_reConfirmNull is how the typed API clears the value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbt_i_reConfirmNull() {
                return this.IsNull(this.tablegh_bug_trace_query.gbt_i_reConfirmColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbt_i_reConfirmNull() {
                this[this.tablegh_bug_trace_query.gbt_i_reConfirmColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbt_a_idNull() {
                return this.IsNull(this.tablegh_bug_trace_query.gbt_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbt_a_idNull() {
                this[this.tablegh_bug_trace_query.gbt_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbt_t_inputPeopleNull() {
                return this.IsNull(this.tablegh_bug_trace_query.gbt_t_inputPeopleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbt_t_inputPeopleNull() {
                this[this.tablegh_bug_trace_query.gbt_t_inputPeopleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbt_d_inputTimeNull() {
                return this.IsNull(this.tablegh_bug_trace_query.gbt_d_inputTimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbt_d_inputTimeNull() {
                this[this.tablegh_bug_trace_query.gbt_d_inputTimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbt_t_productCodeNull() {
                return this.IsNull(this.tablegh_bug_trace_query.gbt_t_productCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbt_t_productCodeNull() {
                this[this.tablegh_bug_trace_query.gbt_t_productCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbt_t_productColorNoNull() {
                return this.IsNull(this.tablegh_bug_trace_query.gbt_t_productColorNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbt_t_productColorNoNull() {
                this[this.tablegh_bug_trace_query.gbt_t_productColorNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbt_t_bugTypeNull() {
                return this.IsNull(this.tablegh_bug_trace_query.gbt_t_bugTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbt_t_bugTypeNull() {
                this[this.tablegh_bug_trace_query.gbt_t_bugTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbt_t_bugContentNull() {
                return this.IsNull(this.tablegh_bug_trace_query.gbt_t_bugContentColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbt_t_bugContentNull() {
                this[this.tablegh_bug_trace_query.gbt_t_bugContentColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbt_t_closePeopleNull() {
                return this.IsNull(this.tablegh_bug_trace_query.gbt_t_closePeopleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbt_t_closePeopleNull() {
                this[this.tablegh_bug_trace_query.gbt_t_closePeopleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbt_d_closeTimeNull() {
                return this.IsNull(this.tablegh_bug_trace_query.gbt_d_closeTimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbt_d_closeTimeNull() {
                this[this.tablegh_bug_trace_query.gbt_d_closeTimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbt_t_solveMethodNull() {
                return this.IsNull(this.tablegh_bug_trace_query.gbt_t_solveMethodColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbt_t_solveMethodNull() {
                this[this.tablegh_bug_trace_query.gbt_t_solveMethodColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbt_t_precautionNull() {
                return this.IsNull(this.tablegh_bug_trace_query.gbt_t_precautionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbt_t_precautionNull() {
                this[this.tablegh_bug_trace_query.gbt_t_precautionColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class gh_bug_trace_queryRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Event data, set once in the constructor and exposed read-only. The row is the same
            /// object the table holds, not a copy, so changes made through it affect the table.
            /// </summary>
            private gh_bug_trace_queryRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Wraps the row and action passed by the On... methods of the table. Any row and
            /// action are accepted without checks.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_bug_trace_queryRowChangeEvent(gh_bug_trace_queryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_bug_trace_queryRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// The DataRowAction of the change: for example Add when a row enters the table, Change
            /// after an edit, and Delete from the deleting and deleted events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public partial class gh_bug_dealwithDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Column objects of gh_bug_dealwith. gbd_a_id is the key column. gbt_a_id shares its
            /// name with a column of gh_bug_trace_query, but no relation or foreign-key constraint
            /// links the two, so its values are not checked against that table.
            /// </summary>
            private global::System.Data.DataColumn columngbd_a_id;

            private global::System.Data.DataColumn columngbd_t_inputPeople;

            private global::System.Data.DataColumn columngbd_d_inputTime;

            private global::System.Data.DataColumn columngbt_a_id;

            private global::System.Data.DataColumn columngbd_t_dealwithContent;

            private global::System.Data.DataColumn columngbd_t_setDealwithPeople;

            /// <summary>
            /// Typed row events for this table, raised after the untyped ones in the On...
            /// overrides below.
            /// </summary>
            public event gh_bug_dealwithRowChangeEventHandler gh_bug_dealwithRowChanging;

            public event gh_bug_dealwithRowChangeEventHandler gh_bug_dealwithRowChanged;

            public event gh_bug_dealwithRowChangeEventHandler gh_bug_dealwithRowDeleting;

            public event gh_bug_dealwithRowChangeEventHandler gh_bug_dealwithRowDeleted;

            /// <summary>
            /// Same construction order as the other tables: the name is set first, then the columns
            /// and the key constraint are built inside BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_bug_dealwithDataTable() {
                this.TableName = "gh_bug_dealwith";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies only settings. No columns, key constraint or auto-increment are set up, so
            /// FindBygbd_a_id on a table built this way throws MissingPrimaryKeyException until a
            /// primary key exists.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_bug_dealwithDataTable(global::System.Data.DataTable table) {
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
            /// The key column. The unique constraint and FindBygbd_a_id both depend on it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbd_a_idColumn {
                get {
                    return this.columngbd_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbd_t_inputPeopleColumn {
                get {
                    return this.columngbd_t_inputPeople;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbd_d_inputTimeColumn {
                get {
                    return this.columngbd_d_inputTime;
                }
            }

            /// <summary>
            /// An int column with DBNull allowed and no uniqueness. Several rows of this table can
            /// carry the same gbt_a_id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbt_a_idColumn {
                get {
                    return this.columngbt_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbd_t_dealwithContentColumn {
                get {
                    return this.columngbd_t_dealwithContent;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbd_t_setDealwithPeopleColumn {
                get {
                    return this.columngbd_t_setDealwithPeople;
                }
            }

            /// <summary>
            /// Same as Rows.Count, so rows marked deleted and not yet accepted are counted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Typed positional indexer. Its order follows Rows, meaning the order rows were added
            /// or loaded, not gbd_a_id order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_bug_dealwithRow this[int index] {
                get {
                    return ((gh_bug_dealwithRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Adds a row made by Newgh_bug_dealwithRow. The key comes from the auto-increment
            /// counter, not from this method. With the row in the table, the primary key is
            /// enforced, so an add whose gbd_a_id matches an existing row throws
            /// ConstraintException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_bug_dealwithRow(gh_bug_dealwithRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Creates a detached row whose gbd_a_id already holds the next auto-increment value.
            /// For example, the first row made in a fresh table gets -1 and the second gets -2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_bug_dealwithRow Newgh_bug_dealwithRow() {
                return ((gh_bug_dealwithRow)(this.NewRow()));
            }

            /// <summary>
            /// Looks up a row by primary-key value through Rows.Find and returns null when no row
            /// has that gbd_a_id. Example: after two new rows are added to a fresh table,
            /// FindBygbd_a_id(-2) returns the second row and FindBygbd_a_id(5) returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_bug_dealwithRow FindBygbd_a_id(int gbd_a_id) {
                // Find takes the key as an object array matching the PrimaryKey columns; here that
                // is one element, for gbd_a_id.
                return ((gh_bug_dealwithRow)(this.Rows.Find(new object[] {
                            gbd_a_id})));
            }

            /// <summary>
            /// Non-generic enumeration over Rows. Items come back as objects and can be cast to
            /// gh_bug_dealwithRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Copies the structure without rows. The key constraint and the auto-increment
            /// settings of gbd_a_id belong to the schema, so the clone keeps them. InitVars then
            /// binds the clone's column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_bug_dealwithDataTable cln = ((gh_bug_dealwithDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_bug_dealwithDataTable();
            }

            /// <summary>
            /// Same rebinding by name as in the other tables. The key and auto-increment settings
            /// live on the DataColumn objects themselves, so rebinding leaves them unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngbd_a_id = base.Columns["gbd_a_id"];
                this.columngbd_t_inputPeople = base.Columns["gbd_t_inputPeople"];
                this.columngbd_d_inputTime = base.Columns["gbd_d_inputTime"];
                this.columngbt_a_id = base.Columns["gbt_a_id"];
                this.columngbd_t_dealwithContent = base.Columns["gbd_t_dealwithContent"];
                this.columngbd_t_setDealwithPeople = base.Columns["gbd_t_setDealwithPeople"];
            }

            /// <summary>
            /// Defines six columns and then the key. The order matters: gbd_a_id must already be in
            /// Columns before the constraint over it is added, and the column flags are set last.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // gbd_a_id is ordinal 0, and gbt_a_id is ordinal 3 among the six columns.
                this.columngbd_a_id = new global::System.Data.DataColumn("gbd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbd_a_id);
                this.columngbd_t_inputPeople = new global::System.Data.DataColumn("gbd_t_inputPeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbd_t_inputPeople);
                this.columngbd_d_inputTime = new global::System.Data.DataColumn("gbd_d_inputTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbd_d_inputTime);
                this.columngbt_a_id = new global::System.Data.DataColumn("gbt_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbt_a_id);
                this.columngbd_t_dealwithContent = new global::System.Data.DataColumn("gbd_t_dealwithContent", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbd_t_dealwithContent);
                this.columngbd_t_setDealwithPeople = new global::System.Data.DataColumn("gbd_t_setDealwithPeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbd_t_setDealwithPeople);
                // A UniqueConstraint named Constraint1 over gbd_a_id. The final argument, true,
                // marks it as the primary key, which sets the table's PrimaryKey that Rows.Find in
                // FindBygbd_a_id needs.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngbd_a_id}, true));
                // With seed -1 and step -1, new rows are numbered -1, -2, -3 and so on. Keys
                // created in memory are therefore negative and never equal positive keys already
                // loaded into the table.
                this.columngbd_a_id.AutoIncrement = true;
                // The counter only moves on. A removed row's key is not handed out again, so after
                // making -1 and -2 and removing -2, the next new row gets -3.
                this.columngbd_a_id.AutoIncrementSeed = -1;
                this.columngbd_a_id.AutoIncrementStep = -1;
                // AllowDBNull false refuses DBNull in gbd_a_id. Unique repeats the constraint
                // above as a column flag.
                this.columngbd_a_id.AllowDBNull = false;
                // With ReadOnly set, assigning a new gbd_a_id to a row already in the table throws
                // ReadOnlyException, including through the gbd_a_id setter.
                this.columngbd_a_id.ReadOnly = true;
                this.columngbd_a_id.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_bug_dealwithRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_bug_dealwithRow);
            }

            /// <summary>
            /// Typed RowChanged for this table. When e.Action is Add, the row has just entered the
            /// table, and a handler can read its auto-incremented gbd_a_id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_bug_dealwithRowChanged != null)) {
                    this.gh_bug_dealwithRowChanged(this, new gh_bug_dealwithRowChangeEvent(((gh_bug_dealwithRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Typed RowChanging, raised before the change is applied. An exception from a handler
            /// propagates out of the add or edit that caused it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_bug_dealwithRowChanging != null)) {
                    this.gh_bug_dealwithRowChanging(this, new gh_bug_dealwithRowChangeEvent(((gh_bug_dealwithRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised after a row is marked deleted. The row is in Deleted state, so its current
            /// values cannot be read through the typed properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_bug_dealwithRowDeleted != null)) {
                    this.gh_bug_dealwithRowDeleted(this, new gh_bug_dealwithRowChangeEvent(((gh_bug_dealwithRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before a row is deleted, while gbd_a_id and the other values can still be
            /// read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_bug_dealwithRowDeleting != null)) {
                    this.gh_bug_dealwithRowDeleting(this, new gh_bug_dealwithRowChangeEvent(((gh_bug_dealwithRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Removes the row outright and accepts the change, so no pending deletion remains. Its
            /// gbd_a_id is not reused for later rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_bug_dealwithRow(gh_bug_dealwithRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class gh_bug_dealwithRow : global::System.Data.DataRow {

            /// <summary>
            /// The owning table, cached for column access as in the other row classes.
            /// </summary>
            private gh_bug_dealwithDataTable tablegh_bug_dealwith;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_bug_dealwithRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_bug_dealwith = ((gh_bug_dealwithDataTable)(this.Table));
            }

            /// <summary>
            /// The key is read through the cached column; a DBNull read would throw
            /// StrongTypingException. The setter goes through the row indexer, where the ReadOnly
            /// flag and the primary-key constraint both apply.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gbd_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_bug_dealwith.gbd_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_bug_dealwith”中列“gbd_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_bug_dealwith.gbd_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbd_t_inputPeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_bug_dealwith.gbd_t_inputPeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_bug_dealwith”中列“gbd_t_inputPeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_bug_dealwith.gbd_t_inputPeopleColumn] = value;
                }
            }

            /// <summary>
            /// DateTime getter with the same DBNull rule: a stored DBNull throws
            /// StrongTypingException instead of returning a default date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gbd_d_inputTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_bug_dealwith.gbd_d_inputTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_bug_dealwith”中列“gbd_d_inputTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_bug_dealwith.gbd_d_inputTimeColumn] = value;
                }
            }

            /// <summary>
            /// A plain int that allows DBNull. Use Isgbt_a_idNull before reading it, because the
            /// getter has no default for a missing value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gbt_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_bug_dealwith.gbt_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_bug_dealwith”中列“gbt_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_bug_dealwith.gbt_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbd_t_dealwithContent {
                get {
                    try {
                        return ((string)(this[this.tablegh_bug_dealwith.gbd_t_dealwithContentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_bug_dealwith”中列“gbd_t_dealwithContent”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_bug_dealwith.gbd_t_dealwithContentColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbd_t_setDealwithPeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_bug_dealwith.gbd_t_setDealwithPeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_bug_dealwith”中列“gbd_t_setDealwithPeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_bug_dealwith.gbd_t_setDealwithPeopleColumn] = value;
                }
            }

            /// <summary>
            /// Returns false for any row made by Newgh_bug_dealwithRow on this table, because the
            /// auto-increment has already filled the key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbd_a_idNull() {
                return this.IsNull(this.tablegh_bug_dealwith.gbd_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbd_a_idNull() {
                this[this.tablegh_bug_dealwith.gbd_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbd_t_inputPeopleNull() {
                return this.IsNull(this.tablegh_bug_dealwith.gbd_t_inputPeopleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbd_t_inputPeopleNull() {
                this[this.tablegh_bug_dealwith.gbd_t_inputPeopleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbd_d_inputTimeNull() {
                return this.IsNull(this.tablegh_bug_dealwith.gbd_d_inputTimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbd_d_inputTimeNull() {
                this[this.tablegh_bug_dealwith.gbd_d_inputTimeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for gbt_a_id. A row with DBNull here passes every check the table makes,
            /// since only gbd_a_id is constrained.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbt_a_idNull() {
                return this.IsNull(this.tablegh_bug_dealwith.gbt_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbt_a_idNull() {
                this[this.tablegh_bug_dealwith.gbt_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbd_t_dealwithContentNull() {
                return this.IsNull(this.tablegh_bug_dealwith.gbd_t_dealwithContentColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbd_t_dealwithContentNull() {
                this[this.tablegh_bug_dealwith.gbd_t_dealwithContentColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbd_t_setDealwithPeopleNull() {
                return this.IsNull(this.tablegh_bug_dealwith.gbd_t_setDealwithPeopleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbd_t_setDealwithPeopleNull() {
                this[this.tablegh_bug_dealwith.gbd_t_setDealwithPeopleColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class gh_bug_dealwithRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Event data for gh_bug_dealwith row events: the typed row and its action, set once in
            /// the constructor.
            /// </summary>
            private gh_bug_dealwithRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_bug_dealwithRowChangeEvent(gh_bug_dealwithRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// The same row object the table holds, so edits made through it change the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_bug_dealwithRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// The DataRowAction passed through from the base event arguments.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public partial class gh_bug_dealwith_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Column objects for the seventeen columns of gh_bug_dealwith_query. Twelve reuse
            /// names and types of gh_bug_trace_query's fourteen columns, all but gbt_i_reConfirm
            /// and gbt_t_precaution, and five reuse names of gh_bug_dealwith. These are separate
            /// DataColumn objects, so a value stored here is independent of the same-named column
            /// in the other tables.
            /// </summary>
            private global::System.Data.DataColumn columngbt_a_id;

            private global::System.Data.DataColumn columngbt_t_inputPeople;

            private global::System.Data.DataColumn columngbt_d_inputTime;

            private global::System.Data.DataColumn columngbt_t_productCode;

            private global::System.Data.DataColumn columngbt_t_productColorNo;

            private global::System.Data.DataColumn columngbt_t_bugType;

            private global::System.Data.DataColumn columngbt_t_bugContent;

            private global::System.Data.DataColumn columngbt_t_traceSate;

            private global::System.Data.DataColumn columngbt_t_closePeople;

            private global::System.Data.DataColumn columngbt_d_closeTime;

            private global::System.Data.DataColumn columngbt_t_solveSate;

            private global::System.Data.DataColumn columngbt_t_solveMethod;

            private global::System.Data.DataColumn columngbd_t_inputPeople;

            private global::System.Data.DataColumn columngbd_d_inputTime;

            private global::System.Data.DataColumn columngbd_t_dealwithContent;

            /// <summary>
            /// Unlike in gh_bug_dealwith, gbd_a_id here is an ordinary int column: no key, no
            /// auto-increment, DBNull allowed and duplicates accepted.
            /// </summary>
            private global::System.Data.DataColumn columngbd_a_id;

            private global::System.Data.DataColumn columngbd_t_setDealwithPeople;

            /// <summary>
            /// Typed row events for this table, raised after the untyped events from the On...
            /// overrides below.
            /// </summary>
            public event gh_bug_dealwith_queryRowChangeEventHandler gh_bug_dealwith_queryRowChanging;

            public event gh_bug_dealwith_queryRowChangeEventHandler gh_bug_dealwith_queryRowChanged;

            public event gh_bug_dealwith_queryRowChangeEventHandler gh_bug_dealwith_queryRowDeleting;

            public event gh_bug_dealwith_queryRowChangeEventHandler gh_bug_dealwith_queryRowDeleted;

            /// <summary>
            /// Same construction pattern as the other tables: name first, then the seventeen
            /// columns inside BeginInit and EndInit. No constraint is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_bug_dealwith_queryDataTable() {
                this.TableName = "gh_bug_dealwith_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Settings-only copy. No columns are created, so the column fields stay null until
            /// columns exist and InitVars runs. The source table must belong to a DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_bug_dealwith_queryDataTable(global::System.Data.DataTable table) {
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
            /// Cached column accessors for the row class. They must be non-null whenever the typed
            /// row properties are used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbt_a_idColumn {
                get {
                    return this.columngbt_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbt_t_inputPeopleColumn {
                get {
                    return this.columngbt_t_inputPeople;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbt_d_inputTimeColumn {
                get {
                    return this.columngbt_d_inputTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbt_t_productCodeColumn {
                get {
                    return this.columngbt_t_productCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbt_t_productColorNoColumn {
                get {
                    return this.columngbt_t_productColorNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbt_t_bugTypeColumn {
                get {
                    return this.columngbt_t_bugType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbt_t_bugContentColumn {
                get {
                    return this.columngbt_t_bugContent;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbt_t_traceSateColumn {
                get {
                    return this.columngbt_t_traceSate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbt_t_closePeopleColumn {
                get {
                    return this.columngbt_t_closePeople;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbt_d_closeTimeColumn {
                get {
                    return this.columngbt_d_closeTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbt_t_solveSateColumn {
                get {
                    return this.columngbt_t_solveSate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbt_t_solveMethodColumn {
                get {
                    return this.columngbt_t_solveMethod;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbd_t_inputPeopleColumn {
                get {
                    return this.columngbd_t_inputPeople;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbd_d_inputTimeColumn {
                get {
                    return this.columngbd_d_inputTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbd_t_dealwithContentColumn {
                get {
                    return this.columngbd_t_dealwithContent;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbd_a_idColumn {
                get {
                    return this.columngbd_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbd_t_setDealwithPeopleColumn {
                get {
                    return this.columngbd_t_setDealwithPeople;
                }
            }

            /// <summary>
            /// Same as Rows.Count, including rows marked deleted but not yet accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Typed positional indexer in Rows order. An index outside 0 to Count-1 throws from
            /// the Rows indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_bug_dealwith_queryRow this[int index] {
                get {
                    return ((gh_bug_dealwith_queryRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// No constraint exists on this table, so Rows.Add accepts any detached row made by
            /// this table, including duplicates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_bug_dealwith_queryRow(gh_bug_dealwith_queryRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// A new row here starts with DBNull in all seventeen columns, gbd_a_id included,
            /// because no auto-increment is set on it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_bug_dealwith_queryRow Newgh_bug_dealwith_queryRow() {
                return ((gh_bug_dealwith_queryRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Copies the structure without rows. InitVars then binds the clone's seventeen column
            /// fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_bug_dealwith_queryDataTable cln = ((gh_bug_dealwith_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Returns the typed class whenever the DataTable base needs a new instance, so copies
            /// of this table stay typed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_bug_dealwith_queryDataTable();
            }

            /// <summary>
            /// Rebinds the seventeen column fields by name. A name with no column leaves its field
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngbt_a_id = base.Columns["gbt_a_id"];
                this.columngbt_t_inputPeople = base.Columns["gbt_t_inputPeople"];
                this.columngbt_d_inputTime = base.Columns["gbt_d_inputTime"];
                this.columngbt_t_productCode = base.Columns["gbt_t_productCode"];
                this.columngbt_t_productColorNo = base.Columns["gbt_t_productColorNo"];
                this.columngbt_t_bugType = base.Columns["gbt_t_bugType"];
                this.columngbt_t_bugContent = base.Columns["gbt_t_bugContent"];
                this.columngbt_t_traceSate = base.Columns["gbt_t_traceSate"];
                this.columngbt_t_closePeople = base.Columns["gbt_t_closePeople"];
                this.columngbt_d_closeTime = base.Columns["gbt_d_closeTime"];
                this.columngbt_t_solveSate = base.Columns["gbt_t_solveSate"];
                this.columngbt_t_solveMethod = base.Columns["gbt_t_solveMethod"];
                this.columngbd_t_inputPeople = base.Columns["gbd_t_inputPeople"];
                this.columngbd_d_inputTime = base.Columns["gbd_d_inputTime"];
                this.columngbd_t_dealwithContent = base.Columns["gbd_t_dealwithContent"];
                this.columngbd_a_id = base.Columns["gbd_a_id"];
                this.columngbd_t_setDealwithPeople = base.Columns["gbd_t_setDealwithPeople"];
            }

            /// <summary>
            /// Adds the seventeen columns in a fixed order. The gbt_ columns take ordinals 0 to 11,
            /// starting with gbt_a_id, and the gbd_ columns take 12 to 16, with gbd_a_id at 15.
            /// This order differs from gh_bug_trace_query, where gbt_a_id is 3, so values copied
            /// between the two tables must be matched by name, not by position.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngbt_a_id = new global::System.Data.DataColumn("gbt_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbt_a_id);
                this.columngbt_t_inputPeople = new global::System.Data.DataColumn("gbt_t_inputPeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbt_t_inputPeople);
                this.columngbt_d_inputTime = new global::System.Data.DataColumn("gbt_d_inputTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbt_d_inputTime);
                this.columngbt_t_productCode = new global::System.Data.DataColumn("gbt_t_productCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbt_t_productCode);
                this.columngbt_t_productColorNo = new global::System.Data.DataColumn("gbt_t_productColorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbt_t_productColorNo);
                this.columngbt_t_bugType = new global::System.Data.DataColumn("gbt_t_bugType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbt_t_bugType);
                this.columngbt_t_bugContent = new global::System.Data.DataColumn("gbt_t_bugContent", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbt_t_bugContent);
                this.columngbt_t_traceSate = new global::System.Data.DataColumn("gbt_t_traceSate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbt_t_traceSate);
                this.columngbt_t_closePeople = new global::System.Data.DataColumn("gbt_t_closePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbt_t_closePeople);
                this.columngbt_d_closeTime = new global::System.Data.DataColumn("gbt_d_closeTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbt_d_closeTime);
                this.columngbt_t_solveSate = new global::System.Data.DataColumn("gbt_t_solveSate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbt_t_solveSate);
                this.columngbt_t_solveMethod = new global::System.Data.DataColumn("gbt_t_solveMethod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbt_t_solveMethod);
                this.columngbd_t_inputPeople = new global::System.Data.DataColumn("gbd_t_inputPeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbd_t_inputPeople);
                this.columngbd_d_inputTime = new global::System.Data.DataColumn("gbd_d_inputTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbd_d_inputTime);
                this.columngbd_t_dealwithContent = new global::System.Data.DataColumn("gbd_t_dealwithContent", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbd_t_dealwithContent);
                // gbd_a_id gets no key, auto-increment or AllowDBNull settings, unlike the
                // same-named column in gh_bug_dealwith.
                this.columngbd_a_id = new global::System.Data.DataColumn("gbd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbd_a_id);
                this.columngbd_t_setDealwithPeople = new global::System.Data.DataColumn("gbd_t_setDealwithPeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbd_t_setDealwithPeople);
            }

            /// <summary>
            /// Builds every row of this table as gh_bug_dealwith_queryRow, which makes the casts in
            /// the indexer, Newgh_bug_dealwith_queryRow and the event raisers hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_bug_dealwith_queryRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_bug_dealwith_queryRow);
            }

            /// <summary>
            /// Raises the typed RowChanged after the base has raised the untyped event, passing the
            /// row cast to its typed class along with e.Action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_bug_dealwith_queryRowChanged != null)) {
                    this.gh_bug_dealwith_queryRowChanged(this, new gh_bug_dealwith_queryRowChangeEvent(((gh_bug_dealwith_queryRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_bug_dealwith_queryRowChanging != null)) {
                    this.gh_bug_dealwith_queryRowChanging(this, new gh_bug_dealwith_queryRowChangeEvent(((gh_bug_dealwith_queryRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_bug_dealwith_queryRowDeleted != null)) {
                    this.gh_bug_dealwith_queryRowDeleted(this, new gh_bug_dealwith_queryRowChangeEvent(((gh_bug_dealwith_queryRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before deletion, while the row's values can still be read through the typed
            /// properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_bug_dealwith_queryRowDeleting != null)) {
                    this.gh_bug_dealwith_queryRowDeleting(this, new gh_bug_dealwith_queryRowChangeEvent(((gh_bug_dealwith_queryRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Removes the row outright and accepts the change, so nothing stays pending for change
            /// tracking.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_bug_dealwith_queryRow(gh_bug_dealwith_queryRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class gh_bug_dealwith_queryRow : global::System.Data.DataRow {

            /// <summary>
            /// The owning table, cached at construction for access to its seventeen DataColumn
            /// objects.
            /// </summary>
            private gh_bug_dealwith_queryDataTable tablegh_bug_dealwith_query;

            /// <summary>
            /// Built only by the table's NewRowFromBuilder, so Table is always a
            /// gh_bug_dealwith_queryDataTable here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_bug_dealwith_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_bug_dealwith_query = ((gh_bug_dealwith_queryDataTable)(this.Table));
            }

            /// <summary>
            /// The getter unboxes the stored int, so DBNull throws StrongTypingException. Check
            /// Isgbt_a_idNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gbt_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_bug_dealwith_query.gbt_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_bug_dealwith_query”中列“gbt_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_bug_dealwith_query.gbt_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbt_t_inputPeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_bug_dealwith_query.gbt_t_inputPeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_bug_dealwith_query”中列“gbt_t_inputPeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_bug_dealwith_query.gbt_t_inputPeopleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gbt_d_inputTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_bug_dealwith_query.gbt_d_inputTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_bug_dealwith_query”中列“gbt_d_inputTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_bug_dealwith_query.gbt_d_inputTimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbt_t_productCode {
                get {
                    try {
                        return ((string)(this[this.tablegh_bug_dealwith_query.gbt_t_productCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_bug_dealwith_query”中列“gbt_t_productCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_bug_dealwith_query.gbt_t_productCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbt_t_productColorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_bug_dealwith_query.gbt_t_productColorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_bug_dealwith_query”中列“gbt_t_productColorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_bug_dealwith_query.gbt_t_productColorNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbt_t_bugType {
                get {
                    try {
                        return ((string)(this[this.tablegh_bug_dealwith_query.gbt_t_bugTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_bug_dealwith_query”中列“gbt_t_bugType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_bug_dealwith_query.gbt_t_bugTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbt_t_bugContent {
                get {
                    try {
                        return ((string)(this[this.tablegh_bug_dealwith_query.gbt_t_bugContentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_bug_dealwith_query”中列“gbt_t_bugContent”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_bug_dealwith_query.gbt_t_bugContentColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbt_t_traceSate {
                get {
                    try {
                        return ((string)(this[this.tablegh_bug_dealwith_query.gbt_t_traceSateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_bug_dealwith_query”中列“gbt_t_traceSate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_bug_dealwith_query.gbt_t_traceSateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbt_t_closePeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_bug_dealwith_query.gbt_t_closePeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_bug_dealwith_query”中列“gbt_t_closePeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_bug_dealwith_query.gbt_t_closePeopleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gbt_d_closeTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_bug_dealwith_query.gbt_d_closeTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_bug_dealwith_query”中列“gbt_d_closeTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_bug_dealwith_query.gbt_d_closeTimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbt_t_solveSate {
                get {
                    try {
                        return ((string)(this[this.tablegh_bug_dealwith_query.gbt_t_solveSateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_bug_dealwith_query”中列“gbt_t_solveSate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_bug_dealwith_query.gbt_t_solveSateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbt_t_solveMethod {
                get {
                    try {
                        return ((string)(this[this.tablegh_bug_dealwith_query.gbt_t_solveMethodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_bug_dealwith_query”中列“gbt_t_solveMethod”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_bug_dealwith_query.gbt_t_solveMethodColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbd_t_inputPeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_bug_dealwith_query.gbd_t_inputPeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_bug_dealwith_query”中列“gbd_t_inputPeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_bug_dealwith_query.gbd_t_inputPeopleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gbd_d_inputTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_bug_dealwith_query.gbd_d_inputTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_bug_dealwith_query”中列“gbd_d_inputTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_bug_dealwith_query.gbd_d_inputTimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbd_t_dealwithContent {
                get {
                    try {
                        return ((string)(this[this.tablegh_bug_dealwith_query.gbd_t_dealwithContentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_bug_dealwith_query”中列“gbd_t_dealwithContent”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_bug_dealwith_query.gbd_t_dealwithContentColumn] = value;
                }
            }

            /// <summary>
            /// gbd_a_id in this table allows DBNull and repeats, so check Isgbd_a_idNull before
            /// reading, and do not treat it as unique.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gbd_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_bug_dealwith_query.gbd_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_bug_dealwith_query”中列“gbd_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_bug_dealwith_query.gbd_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbd_t_setDealwithPeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_bug_dealwith_query.gbd_t_setDealwithPeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_bug_dealwith_query”中列“gbd_t_setDealwithPeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_bug_dealwith_query.gbd_t_setDealwithPeopleColumn] = value;
                }
            }

            /// <summary>
            /// DBNull test by column object. On a row fresh from Newgh_bug_dealwith_queryRow, it
            /// and every other Is...Null method here return true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbt_a_idNull() {
                return this.IsNull(this.tablegh_bug_dealwith_query.gbt_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbt_a_idNull() {
                this[this.tablegh_bug_dealwith_query.gbt_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbt_t_inputPeopleNull() {
                return this.IsNull(this.tablegh_bug_dealwith_query.gbt_t_inputPeopleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbt_t_inputPeopleNull() {
                this[this.tablegh_bug_dealwith_query.gbt_t_inputPeopleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbt_d_inputTimeNull() {
                return this.IsNull(this.tablegh_bug_dealwith_query.gbt_d_inputTimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbt_d_inputTimeNull() {
                this[this.tablegh_bug_dealwith_query.gbt_d_inputTimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbt_t_productCodeNull() {
                return this.IsNull(this.tablegh_bug_dealwith_query.gbt_t_productCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbt_t_productCodeNull() {
                this[this.tablegh_bug_dealwith_query.gbt_t_productCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbt_t_productColorNoNull() {
                return this.IsNull(this.tablegh_bug_dealwith_query.gbt_t_productColorNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbt_t_productColorNoNull() {
                this[this.tablegh_bug_dealwith_query.gbt_t_productColorNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbt_t_bugTypeNull() {
                return this.IsNull(this.tablegh_bug_dealwith_query.gbt_t_bugTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbt_t_bugTypeNull() {
                this[this.tablegh_bug_dealwith_query.gbt_t_bugTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbt_t_bugContentNull() {
                return this.IsNull(this.tablegh_bug_dealwith_query.gbt_t_bugContentColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbt_t_bugContentNull() {
                this[this.tablegh_bug_dealwith_query.gbt_t_bugContentColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbt_t_traceSateNull() {
                return this.IsNull(this.tablegh_bug_dealwith_query.gbt_t_traceSateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbt_t_traceSateNull() {
                this[this.tablegh_bug_dealwith_query.gbt_t_traceSateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbt_t_closePeopleNull() {
                return this.IsNull(this.tablegh_bug_dealwith_query.gbt_t_closePeopleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbt_t_closePeopleNull() {
                this[this.tablegh_bug_dealwith_query.gbt_t_closePeopleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbt_d_closeTimeNull() {
                return this.IsNull(this.tablegh_bug_dealwith_query.gbt_d_closeTimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbt_d_closeTimeNull() {
                this[this.tablegh_bug_dealwith_query.gbt_d_closeTimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbt_t_solveSateNull() {
                return this.IsNull(this.tablegh_bug_dealwith_query.gbt_t_solveSateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbt_t_solveSateNull() {
                this[this.tablegh_bug_dealwith_query.gbt_t_solveSateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbt_t_solveMethodNull() {
                return this.IsNull(this.tablegh_bug_dealwith_query.gbt_t_solveMethodColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbt_t_solveMethodNull() {
                this[this.tablegh_bug_dealwith_query.gbt_t_solveMethodColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbd_t_inputPeopleNull() {
                return this.IsNull(this.tablegh_bug_dealwith_query.gbd_t_inputPeopleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbd_t_inputPeopleNull() {
                this[this.tablegh_bug_dealwith_query.gbd_t_inputPeopleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbd_d_inputTimeNull() {
                return this.IsNull(this.tablegh_bug_dealwith_query.gbd_d_inputTimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbd_d_inputTimeNull() {
                this[this.tablegh_bug_dealwith_query.gbd_d_inputTimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbd_t_dealwithContentNull() {
                return this.IsNull(this.tablegh_bug_dealwith_query.gbd_t_dealwithContentColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbd_t_dealwithContentNull() {
                this[this.tablegh_bug_dealwith_query.gbd_t_dealwithContentColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// On a new row this returns true, because gbd_a_id here has no auto-increment to fill
            /// it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbd_a_idNull() {
                return this.IsNull(this.tablegh_bug_dealwith_query.gbd_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbd_a_idNull() {
                this[this.tablegh_bug_dealwith_query.gbd_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbd_t_setDealwithPeopleNull() {
                return this.IsNull(this.tablegh_bug_dealwith_query.gbd_t_setDealwithPeopleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbd_t_setDealwithPeopleNull() {
                this[this.tablegh_bug_dealwith_query.gbd_t_setDealwithPeopleColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class gh_bug_dealwith_queryRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Event data for gh_bug_dealwith_query row events: the typed row, not a copy, and its
            /// action.
            /// </summary>
            private gh_bug_dealwith_queryRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_bug_dealwith_queryRowChangeEvent(gh_bug_dealwith_queryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_bug_dealwith_queryRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// The DataRowAction passed through from the base event, for example Add, Change or
            /// Delete.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

    }
}

#pragma warning restore 1591
