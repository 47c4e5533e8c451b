// Members of the typed DataSet ds_ShowOnScreen that its other pieces don't hold (the DataSet shell, tables,
// rows and row events its pieces and callers use), written in the style of its pieces.
#pragma warning disable 1591

namespace kanban.Management.DB {

    public partial class ds_ShowOnScreen : global::System.Data.DataSet {

        /// <summary>
        /// Cached typed handle to the table named "show_on_screen_03_query". InitClass assigns it
        /// during construction and InitVars re-reads it by that name, so once the table is removed
        /// from Tables this field becomes null, and so does the property that returns it.
        /// </summary>
        private show_on_screen_03_queryDataTable tableshow_on_screen_03_query;

        /// <summary>
        /// Holds the second table InitClass adds. Like the other three table fields, it is only as
        /// current as the last InitVars run, which the constructor, Clone and any Remove on Tables
        /// or Relations trigger.
        /// </summary>
        private show_on_screen_02_queryDataTable tableshow_on_screen_02_query;

        /// <summary>
        /// Third table field. The name InitVars looks up must match, character for character, the
        /// TableName set by the show_on_screen_01_queryDataTable constructor; otherwise this field
        /// ends up null even though the table is in the set.
        /// </summary>
        private show_on_screen_01_queryDataTable tableshow_on_screen_01_query;

        /// <summary>
        /// Field for the table whose name carries no number. InitClass adds it last, so it sits at
        /// index 3 of Tables as long as no table has been added or removed since construction.
        /// </summary>
        private show_on_screen_queryDataTable tableshow_on_screen_query;

        /// <summary>
        /// Builds the set with its four empty tables. BeginInit and EndInit bracket the setup and
        /// InitClass creates and adds the tables. The schema handler is hooked up only after
        /// InitClass, so the four Add calls made there never reach SchemaChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_ShowOnScreen() {
            this.BeginInit();
            this.InitClass();
            // One handler instance serves both collections. SchemaChanged acts only on Remove, so
            // tables or relations that callers add later leave the typed fields untouched.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            // Relations are watched too, although InitClass creates none. A relation that a caller
            // adds and later removes still sets off a full InitVars pass over all four tables.
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        /// <summary>
        /// Typed access to the table named "show_on_screen_03_query". It returns the cached field
        /// rather than searching Tables, so it shows whatever InitVars last found and is null after
        /// that table has been removed. Browsable(false) keeps it out of property grids.
        /// DesignerSerializationVisibility.Content makes designer serialization write the table's
        /// contents rather than replace the reference.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public show_on_screen_03_queryDataTable show_on_screen_03_query {
            get {
                return this.tableshow_on_screen_03_query;
            }
        }

        /// <summary>
        /// Same pattern as the property above, for the second table. A caller that already holds
        /// the returned table keeps that object after it leaves the set; only the cached field here
        /// is cleared.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public show_on_screen_02_queryDataTable show_on_screen_02_query {
            get {
                return this.tableshow_on_screen_02_query;
            }
        }

        /// <summary>
        /// Returns the cached show_on_screen_01_query table. Callers should expect null when other
        /// code may have removed tables from this set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public show_on_screen_01_queryDataTable show_on_screen_01_query {
            get {
                return this.tableshow_on_screen_01_query;
            }
        }

        /// <summary>
        /// Returns the cached table whose name has no number, the last one InitClass adds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public show_on_screen_queryDataTable show_on_screen_query {
            get {
                return this.tableshow_on_screen_query;
            }
        }

        /// <summary>
        /// Copies the schema into a new set. base.Clone builds the new object, and the cast
        /// requires that object to be a ds_ShowOnScreen. InitVars on the copy then points its four
        /// table fields and their column fields at the copy's own tables, so the clone's typed
        /// properties never refer back to this instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            // If the base clone returned any other DataSet class, this cast would throw
            // InvalidCastException before InitVars could run.
            ds_ShowOnScreen cln = ((ds_ShowOnScreen)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        /// <summary>
        /// Shortcut that rebinds both the table fields and each table's column fields.
        /// SchemaChanged and Clone both use this overload.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }

        /// <summary>
        /// Re-reads each table field from Tables by name. When initTable is true, it also has every
        /// table that was found refresh its column fields. A missing table is left null and
        /// skipped, so an absent table causes no exception here. In this file, only the
        /// parameterless overload calls this one, and it passes true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            // The cast succeeds both for the typed table class and for null; Tables returns null
            // for a name it does not hold, for example after
            // Tables.Remove("show_on_screen_03_query").
            this.tableshow_on_screen_03_query = ((show_on_screen_03_queryDataTable)(base.Tables["show_on_screen_03_query"]));
            if ((initTable == true)) {
                // After a Remove the field just read can be null; this check keeps the rebinding
                // pass from throwing NullReferenceException on a table that is gone.
                if ((this.tableshow_on_screen_03_query != null)) {
                    this.tableshow_on_screen_03_query.InitVars();
                }
            }
            // Same lookup-then-refresh step for the second table. The four steps are independent,
            // so one missing table does not stop the others from being rebound.
            this.tableshow_on_screen_02_query = ((show_on_screen_02_queryDataTable)(base.Tables["show_on_screen_02_query"]));
            if ((initTable == true)) {
                if ((this.tableshow_on_screen_02_query != null)) {
                    this.tableshow_on_screen_02_query.InitVars();
                }
            }
            // Third step. With initTable false it would still refresh the table reference but
            // leave the table's own column fields as they were.
            this.tableshow_on_screen_01_query = ((show_on_screen_01_queryDataTable)(base.Tables["show_on_screen_01_query"]));
            if ((initTable == true)) {
                if ((this.tableshow_on_screen_01_query != null)) {
                    this.tableshow_on_screen_01_query.InitVars();
                }
            }
            // Last of the four steps. Their order mirrors InitClass, but no step depends on
            // another.
            this.tableshow_on_screen_query = ((show_on_screen_queryDataTable)(base.Tables["show_on_screen_query"]));
            if ((initTable == true)) {
                if ((this.tableshow_on_screen_query != null)) {
                    this.tableshow_on_screen_query.InitVars();
                }
            }
        }

        /// <summary>
        /// Sets the set-level schema properties and creates the four tables in a fixed order. It
        /// runs once, from the constructor, between BeginInit and EndInit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // DataSetName and Namespace give the root element name and XML namespace used when the
            // set is written to or read from XML. Changing either changes which XML documents
            // match this set's schema.
            this.DataSetName = "ds_ShowOnScreen";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_ShowOnScreen.xsd";
            // With EnforceConstraints true, constraints are checked as data changes. InitClass and
            // the table classes here define no keys or unique constraints, so the setting only has
            // an effect on constraints that callers add later.
            this.EnforceConstraints = true;
            // IncludeSchema makes serialization of the set carry its full schema along with the
            // data.
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // Each table's public constructor already adds its 19 columns, so every table is
            // complete before it joins the set.
            this.tableshow_on_screen_03_query = new show_on_screen_03_queryDataTable();
            // The order of these Add calls fixes the index order in Tables:
            // show_on_screen_03_query at 0, show_on_screen_02_query at 1, show_on_screen_01_query
            // at 2 and show_on_screen_query at 3.
            base.Tables.Add(this.tableshow_on_screen_03_query);
            this.tableshow_on_screen_02_query = new show_on_screen_02_queryDataTable();
            base.Tables.Add(this.tableshow_on_screen_02_query);
            this.tableshow_on_screen_01_query = new show_on_screen_01_queryDataTable();
            base.Tables.Add(this.tableshow_on_screen_01_query);
            // The table without a number is created and added last, after the three numbered ones.
            this.tableshow_on_screen_query = new show_on_screen_queryDataTable();
            base.Tables.Add(this.tableshow_on_screen_query);
        }

        /// <summary>
        /// Keeps the typed fields in step with Tables and Relations. On a Remove it re-runs
        /// InitVars, so the field of a removed table turns null. Add and every other action pass
        /// through with no effect.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        /// <summary>
        /// Signature for the four typed events of show_on_screen_03_queryDataTable. Handlers
        /// receive the table as sender and an event object that carries the typed row and the
        /// DataRowAction.
        /// </summary>
        public delegate void show_on_screen_03_queryRowChangeEventHandler(object sender, show_on_screen_03_queryRowChangeEvent e);

        /// <summary>
        /// Handler type for the typed row events of show_on_screen_02_queryDataTable. Its argument
        /// exposes the row already cast to show_on_screen_02_queryRow.
        /// </summary>
        public delegate void show_on_screen_02_queryRowChangeEventHandler(object sender, show_on_screen_02_queryRowChangeEvent e);

        /// <summary>
        /// Handler type for the typed row events of show_on_screen_01_queryDataTable.
        /// </summary>
        public delegate void show_on_screen_01_queryRowChangeEventHandler(object sender, show_on_screen_01_queryRowChangeEvent e);

        /// <summary>
        /// Handler type for the typed row events of the table without a number,
        /// show_on_screen_queryDataTable.
        /// </summary>
        public delegate void show_on_screen_queryRowChangeEventHandler(object sender, show_on_screen_queryRowChangeEvent e);

        public partial class show_on_screen_03_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Table of 19 string columns, show_01 to show_19, with no key, default value or
            /// expression; its rows are show_on_screen_03_queryRow objects. Each columnshow_NN
            /// field caches the DataColumn of that name. InitClass sets it for a new table, and
            /// InitVars re-reads it by name after a clone or a schema change.
            /// </summary>
            private global::System.Data.DataColumn columnshow_01;

            private global::System.Data.DataColumn columnshow_02;

            private global::System.Data.DataColumn columnshow_03;

            private global::System.Data.DataColumn columnshow_04;

            private global::System.Data.DataColumn columnshow_05;

            private global::System.Data.DataColumn columnshow_06;

            private global::System.Data.DataColumn columnshow_07;

            private global::System.Data.DataColumn columnshow_08;

            private global::System.Data.DataColumn columnshow_09;

            /// <summary>
            /// Column fields are what the row properties index by. If one is null because InitVars
            /// found no column of that name, the matching row accessor has no column to read or
            /// write.
            /// </summary>
            private global::System.Data.DataColumn columnshow_10;

            private global::System.Data.DataColumn columnshow_11;

            private global::System.Data.DataColumn columnshow_12;

            private global::System.Data.DataColumn columnshow_13;

            private global::System.Data.DataColumn columnshow_14;

            private global::System.Data.DataColumn columnshow_15;

            private global::System.Data.DataColumn columnshow_16;

            private global::System.Data.DataColumn columnshow_17;

            private global::System.Data.DataColumn columnshow_18;

            /// <summary>
            /// Last of the 19 column fields. If a schema loaded into this table has no show_19
            /// column, InitVars leaves this field null.
            /// </summary>
            private global::System.Data.DataColumn columnshow_19;

            /// <summary>
            /// Raised from OnRowChanging, after the untyped RowChanging event, before a change to a
            /// row of this table is committed. Handlers get the row already cast to
            /// show_on_screen_03_queryRow.
            /// </summary>
            public event show_on_screen_03_queryRowChangeEventHandler show_on_screen_03_queryRowChanging;

            /// <summary>
            /// Raised from OnRowChanged once a change has been committed, after the untyped
            /// RowChanged handlers have run. The action in the argument says what kind of change it
            /// was, such as Add or Change.
            /// </summary>
            public event show_on_screen_03_queryRowChangeEventHandler show_on_screen_03_queryRowChanged;

            /// <summary>
            /// Raised from OnRowDeleting before a row of this table is deleted, after the untyped
            /// RowDeleting handlers.
            /// </summary>
            public event show_on_screen_03_queryRowChangeEventHandler show_on_screen_03_queryRowDeleting;

            /// <summary>
            /// Raised from OnRowDeleted after a row has been deleted, after the untyped RowDeleted
            /// handlers.
            /// </summary>
            public event show_on_screen_03_queryRowChangeEventHandler show_on_screen_03_queryRowDeleted;

            /// <summary>
            /// Creates an empty table with its 19 columns. TableName is set first, so the table
            /// carries the exact name the DataSet's InitVars looks up. InitClass runs between
            /// BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public show_on_screen_03_queryDataTable() {
                this.TableName = "show_on_screen_03_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copy constructor that takes over name and settings from another table. It creates no
            /// columns and does not call InitVars, so every column field stays null until InitVars
            /// is called on the new object. The source table must belong to a DataSet, because each
            /// comparison below reads table.DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal show_on_screen_03_queryDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when the source differs from
                // its DataSet. A value equal to the DataSet's is left unset, so this table keeps
                // inheriting it from whatever DataSet holds it.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their culture names through ToString. Example: a source
                // table with Locale en-US in a set whose Locale is zh-CN gives "en-US" against
                // "zh-CN", so en-US is copied; two culture objects for the same culture count as
                // equal and nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied without any comparison.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Column accessor for show_01. Rows index their values through it rather than by name,
            /// so it must stay in step with the table's columns; InitVars does that after a clone
            /// or a schema change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn show_01Column {
                get {
                    return this.columnshow_01;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn show_02Column {
                get {
                    return this.columnshow_02;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn show_03Column {
                get {
                    return this.columnshow_03;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn show_04Column {
                get {
                    return this.columnshow_04;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn show_05Column {
                get {
                    return this.columnshow_05;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn show_06Column {
                get {
                    return this.columnshow_06;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn show_07Column {
                get {
                    return this.columnshow_07;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn show_08Column {
                get {
                    return this.columnshow_08;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn show_09Column {
                get {
                    return this.columnshow_09;
                }
            }

            /// <summary>
            /// Accessors for show_10 and the columns around it follow the same pattern: each
            /// returns its cached field as it is, with no lookup or null check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn show_10Column {
                get {
                    return this.columnshow_10;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn show_11Column {
                get {
                    return this.columnshow_11;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn show_12Column {
                get {
                    return this.columnshow_12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn show_13Column {
                get {
                    return this.columnshow_13;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn show_14Column {
                get {
                    return this.columnshow_14;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn show_15Column {
                get {
                    return this.columnshow_15;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn show_16Column {
                get {
                    return this.columnshow_16;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn show_17Column {
                get {
                    return this.columnshow_17;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn show_18Column {
                get {
                    return this.columnshow_18;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn show_19Column {
                // Last of the 19 column accessors. It returns null if InitVars found no show_19
                // column.
                get {
                    return this.columnshow_19;
                }
            }

            /// <summary>
            /// Number of entries in Rows. Rows marked Deleted that have not been accepted are still
            /// counted. Browsable(false) hides the property from property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Typed row at a zero-based position in Rows. With 3 rows, index 2 is the last valid
            /// one and index 3 throws from Rows. Deleted rows stay in Rows until accepted, so they
            /// can be returned here as well.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public show_on_screen_03_queryRow this[int index] {
                get {
                    // The cast holds because every row this table creates comes from
                    // NewRowFromBuilder.
                    return ((show_on_screen_03_queryRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Appends a row that should come from Newshow_on_screen_03_queryRow on this same
            /// table. Rows.Add rejects a row that belongs to another table or is already in this
            /// one. A successful add raises the Changing and Changed events with action Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addshow_on_screen_03_queryRow(show_on_screen_03_queryRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Makes a detached typed row with this table's columns and every value DBNull, because
            /// no column has a default value. The row is not part of the table until it is passed
            /// to Addshow_on_screen_03_queryRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public show_on_screen_03_queryRow Newshow_on_screen_03_queryRow() {
                return ((show_on_screen_03_queryRow)(this.NewRow()));
            }

            /// <summary>
            /// Lets foreach run over the rows. The enumerator is untyped, so each item is a DataRow
            /// that callers cast to show_on_screen_03_queryRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Copies the table's structure without its data. The base Clone gets the new object
            /// from CreateInstance, and InitVars then binds its column fields to the copy's own
            /// columns. Without that step the copy's row accessors would have no columns to use.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                show_on_screen_03_queryDataTable cln = ((show_on_screen_03_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// The base class calls this whenever it needs a fresh instance of the table, for
            /// example in Clone, so copies stay of this typed class and the casts in Clone succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new show_on_screen_03_queryDataTable();
            }

            /// <summary>
            /// Re-reads the 19 column fields by name. A name missing from Columns yields null and
            /// raises no error here. The DataSet's InitVars calls this for each of its tables, and
            /// Clone calls it on a copy.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnshow_01 = base.Columns["show_01"];
                this.columnshow_02 = base.Columns["show_02"];
                this.columnshow_03 = base.Columns["show_03"];
                this.columnshow_04 = base.Columns["show_04"];
                this.columnshow_05 = base.Columns["show_05"];
                this.columnshow_06 = base.Columns["show_06"];
                this.columnshow_07 = base.Columns["show_07"];
                this.columnshow_08 = base.Columns["show_08"];
                this.columnshow_09 = base.Columns["show_09"];
                this.columnshow_10 = base.Columns["show_10"];
                this.columnshow_11 = base.Columns["show_11"];
                this.columnshow_12 = base.Columns["show_12"];
                this.columnshow_13 = base.Columns["show_13"];
                this.columnshow_14 = base.Columns["show_14"];
                this.columnshow_15 = base.Columns["show_15"];
                this.columnshow_16 = base.Columns["show_16"];
                this.columnshow_17 = base.Columns["show_17"];
                this.columnshow_18 = base.Columns["show_18"];
                this.columnshow_19 = base.Columns["show_19"];
            }

            /// <summary>
            /// Creates the 19 columns in order. All are typed string, none has an expression, and
            /// each uses MappingType.Element, so each is written as a child element in XML. The add
            /// order fixes the ordinals: show_01 at 0 through show_19 at 18.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Passing null as the expression makes the column hold stored data rather than a
                // computed value.
                this.columnshow_01 = new global::System.Data.DataColumn("show_01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshow_01);
                this.columnshow_02 = new global::System.Data.DataColumn("show_02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshow_02);
                this.columnshow_03 = new global::System.Data.DataColumn("show_03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshow_03);
                this.columnshow_04 = new global::System.Data.DataColumn("show_04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshow_04);
                this.columnshow_05 = new global::System.Data.DataColumn("show_05", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshow_05);
                this.columnshow_06 = new global::System.Data.DataColumn("show_06", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshow_06);
                this.columnshow_07 = new global::System.Data.DataColumn("show_07", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshow_07);
                this.columnshow_08 = new global::System.Data.DataColumn("show_08", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshow_08);
                this.columnshow_09 = new global::System.Data.DataColumn("show_09", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshow_09);
                this.columnshow_10 = new global::System.Data.DataColumn("show_10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshow_10);
                this.columnshow_11 = new global::System.Data.DataColumn("show_11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshow_11);
                this.columnshow_12 = new global::System.Data.DataColumn("show_12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshow_12);
                this.columnshow_13 = new global::System.Data.DataColumn("show_13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshow_13);
                this.columnshow_14 = new global::System.Data.DataColumn("show_14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshow_14);
                this.columnshow_15 = new global::System.Data.DataColumn("show_15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshow_15);
                this.columnshow_16 = new global::System.Data.DataColumn("show_16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshow_16);
                this.columnshow_17 = new global::System.Data.DataColumn("show_17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshow_17);
                this.columnshow_18 = new global::System.Data.DataColumn("show_18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshow_18);
                // Adding show_19 last leaves it at ordinal 18; positional code that reads
                // row.ItemArray depends on this order.
                this.columnshow_19 = new global::System.Data.DataColumn("show_19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshow_19);
            }

            /// <summary>
            /// The base class calls this whenever it creates a row for this table, including
            /// through NewRow. That is why every row held here is a show_on_screen_03_queryRow, and
            /// why the casts in the indexer and the event raisers hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new show_on_screen_03_queryRow(builder);
            }

            /// <summary>
            /// Reports the typed row class to the base DataTable, matching what NewRowFromBuilder
            /// creates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(show_on_screen_03_queryRow);
            }

            /// <summary>
            /// Runs the base handling first, which raises the untyped RowChanged event. It then
            /// raises the typed event only when that event has subscribers, wrapping the same row
            /// and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.show_on_screen_03_queryRowChanged != null)) {
                    this.show_on_screen_03_queryRowChanged(this, new show_on_screen_03_queryRowChangeEvent(((show_on_screen_03_queryRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Mirrors OnRowChanged for the changing phase: untyped RowChanging handlers run first,
            /// then the typed event. An exception thrown by a handler here propagates from the
            /// change that triggered it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.show_on_screen_03_queryRowChanging != null)) {
                    this.show_on_screen_03_queryRowChanging(this, new show_on_screen_03_queryRowChangeEvent(((show_on_screen_03_queryRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// After a delete, untyped RowDeleted handlers run first and the typed event follows,
            /// with the row cast to its typed class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.show_on_screen_03_queryRowDeleted != null)) {
                    this.show_on_screen_03_queryRowDeleted(this, new show_on_screen_03_queryRowChangeEvent(((show_on_screen_03_queryRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Before a delete, the base RowDeleting event runs first and the typed
            /// show_on_screen_03_queryRowDeleting follows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.show_on_screen_03_queryRowDeleting != null)) {
                    this.show_on_screen_03_queryRowDeleting(this, new show_on_screen_03_queryRowChangeEvent(((show_on_screen_03_queryRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Takes the row out of Rows entirely instead of marking it Deleted, as row.Delete
            /// would. No Deleted row remains in the table's change tracking afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removeshow_on_screen_03_queryRow(show_on_screen_03_queryRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class show_on_screen_03_queryRow : global::System.Data.DataRow {

            /// <summary>
            /// Typed table this row belongs to, cached in the constructor so each property can
            /// reach its column handle without a lookup.
            /// </summary>
            private show_on_screen_03_queryDataTable tableshow_on_screen_03_query;

            /// <summary>
            /// Only the table's NewRowFromBuilder creates these rows. The cast of Table succeeds
            /// because the builder always comes from a show_on_screen_03_queryDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal show_on_screen_03_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableshow_on_screen_03_query = ((show_on_screen_03_queryDataTable)(this.Table));
            }

            /// <summary>
            /// Reads show_01 as a string. A DBNull value makes the cast throw InvalidCastException,
            /// which becomes a StrongTypingException, so callers should test Isshow_01Null first.
            /// Example: a row fresh from Newshow_on_screen_03_queryRow holds DBNull here, so this
            /// getter throws until a value is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string show_01 {
                get {
                    try {
                        return ((string)(this[this.tableshow_on_screen_03_query.show_01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message, in Chinese, says that column show_01 of table
                        // show_on_screen_03_query holds DBNull. The caught exception is kept as
                        // the inner exception.
                        throw new global::System.Data.StrongTypingException("表“show_on_screen_03_query”中列“show_01”的值为 DBNull。", e);
                    }
                }
                // Stores the value through the row indexer. On a row already in the table this
                // counts as a change, so show_on_screen_03_queryRowChanging and
                // show_on_screen_03_queryRowChanged fire with action Change.
                set {
                    this[this.tableshow_on_screen_03_query.show_01Column] = value;
                }
            }

            /// <summary>
            /// show_02 follows the same read rule: a stored string comes back unchanged, and DBNull
            /// throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string show_02 {
                get {
                    try {
                        return ((string)(this[this.tableshow_on_screen_03_query.show_02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“show_on_screen_03_query”中列“show_02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableshow_on_screen_03_query.show_02Column] = value;
                }
            }

            /// <summary>
            /// An empty string is a value, not a null. After storing "" in show_03, Isshow_03Null
            /// returns false and this getter returns "".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string show_03 {
                get {
                    try {
                        return ((string)(this[this.tableshow_on_screen_03_query.show_03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“show_on_screen_03_query”中列“show_03”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableshow_on_screen_03_query.show_03Column] = value;
                }
            }

            /// <summary>
            /// Only InvalidCastException is translated. Other errors from the row indexer, such as
            /// reading a row that has been removed from its table, pass through unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string show_04 {
                get {
                    try {
                        return ((string)(this[this.tableshow_on_screen_03_query.show_04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“show_on_screen_03_query”中列“show_04”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableshow_on_screen_03_query.show_04Column] = value;
                }
            }

            /// <summary>
            /// Same pattern for show_05: cast the stored object to string, and report DBNull as
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string show_05 {
                get {
                    try {
                        return ((string)(this[this.tableshow_on_screen_03_query.show_05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“show_on_screen_03_query”中列“show_05”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableshow_on_screen_03_query.show_05Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string show_06 {
                get {
                    try {
                        return ((string)(this[this.tableshow_on_screen_03_query.show_06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“show_on_screen_03_query”中列“show_06”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableshow_on_screen_03_query.show_06Column] = value;
                }
            }

            /// <summary>
            /// show_07 reads and writes through the column handle cached on the table, so it
            /// depends on InitVars having bound columnshow_07.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string show_07 {
                get {
                    try {
                        return ((string)(this[this.tableshow_on_screen_03_query.show_07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“show_on_screen_03_query”中列“show_07”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableshow_on_screen_03_query.show_07Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string show_08 {
                get {
                    try {
                        return ((string)(this[this.tableshow_on_screen_03_query.show_08Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“show_on_screen_03_query”中列“show_08”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableshow_on_screen_03_query.show_08Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string show_09 {
                get {
                    try {
                        return ((string)(this[this.tableshow_on_screen_03_query.show_09Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“show_on_screen_03_query”中列“show_09”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableshow_on_screen_03_query.show_09Column] = value;
                }
            }

            /// <summary>
            /// show_10 sits at ordinal 9 because of the add order in InitClass; this property
            /// reaches it by column handle, not by position.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string show_10 {
                get {
                    try {
                        return ((string)(this[this.tableshow_on_screen_03_query.show_10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“show_on_screen_03_query”中列“show_10”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableshow_on_screen_03_query.show_10Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string show_11 {
                get {
                    try {
                        return ((string)(this[this.tableshow_on_screen_03_query.show_11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“show_on_screen_03_query”中列“show_11”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableshow_on_screen_03_query.show_11Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string show_12 {
                get {
                    try {
                        return ((string)(this[this.tableshow_on_screen_03_query.show_12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“show_on_screen_03_query”中列“show_12”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableshow_on_screen_03_query.show_12Column] = value;
                }
            }

            /// <summary>
            /// Reading show_13 on a row whose value was cleared with Setshow_13Null throws the same
            /// StrongTypingException as a row that was never given a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string show_13 {
                get {
                    try {
                        return ((string)(this[this.tableshow_on_screen_03_query.show_13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“show_on_screen_03_query”中列“show_13”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableshow_on_screen_03_query.show_13Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string show_14 {
                get {
                    try {
                        return ((string)(this[this.tableshow_on_screen_03_query.show_14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“show_on_screen_03_query”中列“show_14”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableshow_on_screen_03_query.show_14Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string show_15 {
                get {
                    try {
                        return ((string)(this[this.tableshow_on_screen_03_query.show_15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“show_on_screen_03_query”中列“show_15”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableshow_on_screen_03_query.show_15Column] = value;
                }
            }

            /// <summary>
            /// show_16 getter and setter follow the same convert-or-throw and store-and-notify
            /// steps as the columns above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string show_16 {
                get {
                    try {
                        return ((string)(this[this.tableshow_on_screen_03_query.show_16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“show_on_screen_03_query”中列“show_16”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableshow_on_screen_03_query.show_16Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string show_17 {
                get {
                    try {
                        return ((string)(this[this.tableshow_on_screen_03_query.show_17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“show_on_screen_03_query”中列“show_17”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableshow_on_screen_03_query.show_17Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string show_18 {
                get {
                    try {
                        return ((string)(this[this.tableshow_on_screen_03_query.show_18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“show_on_screen_03_query”中列“show_18”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableshow_on_screen_03_query.show_18Column] = value;
                }
            }

            /// <summary>
            /// Last typed column property. Like the others, it cannot return null: a missing value
            /// surfaces as StrongTypingException, never as a null string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string show_19 {
                get {
                    try {
                        return ((string)(this[this.tableshow_on_screen_03_query.show_19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“show_on_screen_03_query”中列“show_19”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writing here on a detached row, one not yet added, raises no table events;
                    // they start once the row is in Rows.
                    this[this.tableshow_on_screen_03_query.show_19Column] = value;
                }
            }

            /// <summary>
            /// Tests show_01 for DBNull without reading it as a string. This is the check that
            /// keeps the show_01 getter from throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isshow_01Null() {
                return this.IsNull(this.tableshow_on_screen_03_query.show_01Column);
            }

            /// <summary>
            /// Clears show_01 by storing DBNull. Afterwards Isshow_01Null returns true and the
            /// getter throws StrongTypingException until a new value is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setshow_01Null() {
                this[this.tableshow_on_screen_03_query.show_01Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for show_02, the precondition for a safe read of the show_02 property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isshow_02Null() {
                return this.IsNull(this.tableshow_on_screen_03_query.show_02Column);
            }

            /// <summary>
            /// Stores DBNull in show_02. On a row in the table this is a change like any other and
            /// raises the row change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setshow_02Null() {
                this[this.tableshow_on_screen_03_query.show_02Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isshow_03Null() {
                return this.IsNull(this.tableshow_on_screen_03_query.show_03Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setshow_03Null() {
                this[this.tableshow_on_screen_03_query.show_03Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isshow_04Null() {
                return this.IsNull(this.tableshow_on_screen_03_query.show_04Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setshow_04Null() {
                this[this.tableshow_on_screen_03_query.show_04Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isshow_05Null() {
                return this.IsNull(this.tableshow_on_screen_03_query.show_05Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setshow_05Null() {
                this[this.tableshow_on_screen_03_query.show_05Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isshow_06Null() {
                return this.IsNull(this.tableshow_on_screen_03_query.show_06Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setshow_06Null() {
                this[this.tableshow_on_screen_03_query.show_06Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The Is/Set pairs for show_07 and the columns after it follow the pattern of show_01:
            /// IsNull on the cached column, and DBNull through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isshow_07Null() {
                return this.IsNull(this.tableshow_on_screen_03_query.show_07Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setshow_07Null() {
                this[this.tableshow_on_screen_03_query.show_07Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isshow_08Null() {
                return this.IsNull(this.tableshow_on_screen_03_query.show_08Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setshow_08Null() {
                this[this.tableshow_on_screen_03_query.show_08Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isshow_09Null() {
                return this.IsNull(this.tableshow_on_screen_03_query.show_09Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setshow_09Null() {
                this[this.tableshow_on_screen_03_query.show_09Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Example for show_10: after Setshow_10Null, this returns true; after show_10 = "x",
            /// it returns false and the getter returns "x".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isshow_10Null() {
                return this.IsNull(this.tableshow_on_screen_03_query.show_10Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setshow_10Null() {
                this[this.tableshow_on_screen_03_query.show_10Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isshow_11Null() {
                return this.IsNull(this.tableshow_on_screen_03_query.show_11Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setshow_11Null() {
                this[this.tableshow_on_screen_03_query.show_11Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isshow_12Null() {
                return this.IsNull(this.tableshow_on_screen_03_query.show_12Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setshow_12Null() {
                this[this.tableshow_on_screen_03_query.show_12Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isshow_13Null() {
                return this.IsNull(this.tableshow_on_screen_03_query.show_13Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setshow_13Null() {
                this[this.tableshow_on_screen_03_query.show_13Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isshow_14Null() {
                return this.IsNull(this.tableshow_on_screen_03_query.show_14Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setshow_14Null() {
                this[this.tableshow_on_screen_03_query.show_14Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isshow_15Null() {
                return this.IsNull(this.tableshow_on_screen_03_query.show_15Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setshow_15Null() {
                this[this.tableshow_on_screen_03_query.show_15Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isshow_16Null() {
                return this.IsNull(this.tableshow_on_screen_03_query.show_16Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setshow_16Null() {
                this[this.tableshow_on_screen_03_query.show_16Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isshow_17Null() {
                return this.IsNull(this.tableshow_on_screen_03_query.show_17Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setshow_17Null() {
                this[this.tableshow_on_screen_03_query.show_17Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isshow_18Null() {
                return this.IsNull(this.tableshow_on_screen_03_query.show_18Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setshow_18Null() {
                this[this.tableshow_on_screen_03_query.show_18Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isshow_19Null() {
                return this.IsNull(this.tableshow_on_screen_03_query.show_19Column);
            }

            /// <summary>
            /// Last clearing method. Together with Isshow_19Null it gives the nullable handling for
            /// every one of the 19 columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setshow_19Null() {
                this[this.tableshow_on_screen_03_query.show_19Column] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class show_on_screen_03_queryRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// The row the event is about: the same object the untyped event carried, cast to the
            /// typed row by the raising method.
            /// </summary>
            private show_on_screen_03_queryRow eventRow;

            /// <summary>
            /// What happened to the row, such as Add when a new row enters the table or Change
            /// after a value is set.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Holds the row and action for one raise of a typed event. OnRowChanged and its three
            /// sibling methods create a new instance for each raise.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public show_on_screen_03_queryRowChangeEvent(show_on_screen_03_queryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Typed row of the event, so handlers can use the show_NN properties without a cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public show_on_screen_03_queryRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// The action taken on the row, passed through unchanged from the base event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public partial class show_on_screen_02_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Second table, with the same 19 string columns show_01 to show_19 as
            /// show_on_screen_03_queryDataTable but its own name, show_on_screen_02_query. Its rows
            /// are show_on_screen_02_queryRow objects, and these fields cache the column handles
            /// the rows index by.
            /// </summary>
            private global::System.Data.DataColumn columnshow_01;

            private global::System.Data.DataColumn columnshow_02;

            private global::System.Data.DataColumn columnshow_03;

            private global::System.Data.DataColumn columnshow_04;

            private global::System.Data.DataColumn columnshow_05;

            private global::System.Data.DataColumn columnshow_06;

            private global::System.Data.DataColumn columnshow_07;

            private global::System.Data.DataColumn columnshow_08;

            private global::System.Data.DataColumn columnshow_09;

            private global::System.Data.DataColumn columnshow_10;

            private global::System.Data.DataColumn columnshow_11;

            private global::System.Data.DataColumn columnshow_12;

            private global::System.Data.DataColumn columnshow_13;

            private global::System.Data.DataColumn columnshow_14;

            private global::System.Data.DataColumn columnshow_15;

            private global::System.Data.DataColumn columnshow_16;

            private global::System.Data.DataColumn columnshow_17;

            private global::System.Data.DataColumn columnshow_18;

            /// <summary>
            /// Last column field. InitClass sets it on construction, and InitVars re-reads it by
            /// the name "show_19".
            /// </summary>
            private global::System.Data.DataColumn columnshow_19;

            /// <summary>
            /// Typed counterpart of RowChanging for this table. OnRowChanging raises it after the
            /// untyped event, and only when handlers are attached.
            /// </summary>
            public event show_on_screen_02_queryRowChangeEventHandler show_on_screen_02_queryRowChanging;

            /// <summary>
            /// Typed counterpart of RowChanged. Handlers receive a
            /// show_on_screen_02_queryRowChangeEvent with the committed row and its action.
            /// </summary>
            public event show_on_screen_02_queryRowChangeEventHandler show_on_screen_02_queryRowChanged;

            /// <summary>
            /// Typed counterpart of RowDeleting, raised before a row of this table is deleted.
            /// </summary>
            public event show_on_screen_02_queryRowChangeEventHandler show_on_screen_02_queryRowDeleting;

            /// <summary>
            /// Typed counterpart of RowDeleted, raised after a row of this table is deleted.
            /// </summary>
            public event show_on_screen_02_queryRowChangeEventHandler show_on_screen_02_queryRowDeleted;

            /// <summary>
            /// Sets the name the DataSet's InitVars searches for, then builds the 19 columns inside
            /// BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public show_on_screen_02_queryDataTable() {
                this.TableName = "show_on_screen_02_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Takes over another table's name and settings without creating columns. The column
            /// fields stay null until InitVars runs on the new object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal show_on_screen_02_queryDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive is copied only when the source table differs from its own DataSet;
                // otherwise this table keeps inheriting the value.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Example: source Locale zh-CN in a set that is also zh-CN compares equal, so
                // Locale is not set here and stays inherited.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // Namespace is set only when the source overrides its DataSet's namespace.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are taken over as they are.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// First of the 19 column accessors, each returning its cached DataColumn. The row
            /// properties of show_on_screen_02_queryRow depend on them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn show_01Column {
                get {
                    return this.columnshow_01;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn show_02Column {
                get {
                    return this.columnshow_02;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn show_03Column {
                get {
                    return this.columnshow_03;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn show_04Column {
                get {
                    return this.columnshow_04;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn show_05Column {
                get {
                    return this.columnshow_05;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn show_06Column {
                get {
                    return this.columnshow_06;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn show_07Column {
                get {
                    return this.columnshow_07;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn show_08Column {
                get {
                    return this.columnshow_08;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn show_09Column {
                get {
                    return this.columnshow_09;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn show_10Column {
                get {
                    return this.columnshow_10;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn show_11Column {
                get {
                    return this.columnshow_11;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn show_12Column {
                get {
                    return this.columnshow_12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn show_13Column {
                get {
                    return this.columnshow_13;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn show_14Column {
                get {
                    return this.columnshow_14;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn show_15Column {
                get {
                    return this.columnshow_15;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn show_16Column {
                get {
                    return this.columnshow_16;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn show_17Column {
                get {
                    return this.columnshow_17;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn show_18Column {
                get {
                    return this.columnshow_18;
                }
            }

            /// <summary>
            /// Last column accessor. It is null if InitVars found no show_19 column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn show_19Column {
                get {
                    return this.columnshow_19;
                }
            }

            /// <summary>
            /// Row count as Rows reports it. Rows marked Deleted and not yet accepted are included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Typed row by zero-based index. An index equal to Count or larger, or a negative one,
            /// throws from Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public show_on_screen_02_queryRow this[int index] {
                get {
                    return ((show_on_screen_02_queryRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Adds a row created by Newshow_on_screen_02_queryRow on this table. A row from
            /// another table, or one added twice, is rejected by Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addshow_on_screen_02_queryRow(show_on_screen_02_queryRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// New detached row with every column DBNull. Setting values before adding raises no
            /// table events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public show_on_screen_02_queryRow Newshow_on_screen_02_queryRow() {
                return ((show_on_screen_02_queryRow)(this.NewRow()));
            }

            /// <summary>
            /// Untyped enumeration of Rows. Items are DataRow and need a cast to
            /// show_on_screen_02_queryRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Structure-only copy. CreateInstance supplies the typed object, and InitVars binds
            /// the copy's column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                show_on_screen_02_queryDataTable cln = ((show_on_screen_02_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Lets the base class build new instances of this exact class, which keeps the cast in
            /// Clone valid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new show_on_screen_02_queryDataTable();
            }

            /// <summary>
            /// Rebinds the 19 column fields by name. The DataSet's InitVars calls it for this table
            /// when initTable is true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnshow_01 = base.Columns["show_01"];
                this.columnshow_02 = base.Columns["show_02"];
                this.columnshow_03 = base.Columns["show_03"];
                this.columnshow_04 = base.Columns["show_04"];
                this.columnshow_05 = base.Columns["show_05"];
                this.columnshow_06 = base.Columns["show_06"];
                this.columnshow_07 = base.Columns["show_07"];
                this.columnshow_08 = base.Columns["show_08"];
                this.columnshow_09 = base.Columns["show_09"];
                this.columnshow_10 = base.Columns["show_10"];
                this.columnshow_11 = base.Columns["show_11"];
                this.columnshow_12 = base.Columns["show_12"];
                this.columnshow_13 = base.Columns["show_13"];
                this.columnshow_14 = base.Columns["show_14"];
                this.columnshow_15 = base.Columns["show_15"];
                this.columnshow_16 = base.Columns["show_16"];
                this.columnshow_17 = base.Columns["show_17"];
                this.columnshow_18 = base.Columns["show_18"];
                this.columnshow_19 = base.Columns["show_19"];
            }

            /// <summary>
            /// Builds the columns show_01 to show_19, all string, in ordinal order 0 to 18, each
            /// mapped to an XML element.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The null argument is the column expression, so show_01 holds stored values, not
                // computed ones.
                this.columnshow_01 = new global::System.Data.DataColumn("show_01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshow_01);
                this.columnshow_02 = new global::System.Data.DataColumn("show_02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshow_02);
                this.columnshow_03 = new global::System.Data.DataColumn("show_03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshow_03);
                this.columnshow_04 = new global::System.Data.DataColumn("show_04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshow_04);
                this.columnshow_05 = new global::System.Data.DataColumn("show_05", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshow_05);
                this.columnshow_06 = new global::System.Data.DataColumn("show_06", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshow_06);
                this.columnshow_07 = new global::System.Data.DataColumn("show_07", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshow_07);
                this.columnshow_08 = new global::System.Data.DataColumn("show_08", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshow_08);
                this.columnshow_09 = new global::System.Data.DataColumn("show_09", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshow_09);
                this.columnshow_10 = new global::System.Data.DataColumn("show_10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshow_10);
                this.columnshow_11 = new global::System.Data.DataColumn("show_11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshow_11);
                this.columnshow_12 = new global::System.Data.DataColumn("show_12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshow_12);
                this.columnshow_13 = new global::System.Data.DataColumn("show_13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshow_13);
                this.columnshow_14 = new global::System.Data.DataColumn("show_14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshow_14);
                this.columnshow_15 = new global::System.Data.DataColumn("show_15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshow_15);
                this.columnshow_16 = new global::System.Data.DataColumn("show_16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshow_16);
                this.columnshow_17 = new global::System.Data.DataColumn("show_17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshow_17);
                this.columnshow_18 = new global::System.Data.DataColumn("show_18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshow_18);
                this.columnshow_19 = new global::System.Data.DataColumn("show_19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshow_19);
            }

            /// <summary>
            /// Creates the typed row for this table. The base class calls it for NewRow and for
            /// every other row it creates here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new show_on_screen_02_queryRow(builder);
            }

            /// <summary>
            /// Names show_on_screen_02_queryRow as this table's row type, consistent with
            /// NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(show_on_screen_02_queryRow);
            }

            /// <summary>
            /// The base call raises RowChanged first; the typed event follows only if something has
            /// subscribed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.show_on_screen_02_queryRowChanged != null)) {
                    this.show_on_screen_02_queryRowChanged(this, new show_on_screen_02_queryRowChangeEvent(((show_on_screen_02_queryRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// The untyped RowChanging event runs before the typed one, so both see the change
            /// before it is committed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.show_on_screen_02_queryRowChanging != null)) {
                    this.show_on_screen_02_queryRowChanging(this, new show_on_screen_02_queryRowChangeEvent(((show_on_screen_02_queryRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// After a deletion, base RowDeleted handlers run before
            /// show_on_screen_02_queryRowDeleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.show_on_screen_02_queryRowDeleted != null)) {
                    this.show_on_screen_02_queryRowDeleted(this, new show_on_screen_02_queryRowChangeEvent(((show_on_screen_02_queryRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Before a deletion, base RowDeleting handlers run before the typed event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.show_on_screen_02_queryRowDeleting != null)) {
                    this.show_on_screen_02_queryRowDeleting(this, new show_on_screen_02_queryRowChangeEvent(((show_on_screen_02_queryRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Removes the row from Rows outright. Unlike row.Delete, it leaves no Deleted row in
            /// the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removeshow_on_screen_02_queryRow(show_on_screen_02_queryRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class show_on_screen_02_queryRow : global::System.Data.DataRow {

            /// <summary>
            /// Owning table in its typed form, cached so each column property can fetch its column
            /// handle directly.
            /// </summary>
            private show_on_screen_02_queryDataTable tableshow_on_screen_02_query;

            /// <summary>
            /// Called through the table's NewRowFromBuilder. The cast binds the row to its
            /// show_on_screen_02_queryDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal show_on_screen_02_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableshow_on_screen_02_query = ((show_on_screen_02_queryDataTable)(this.Table));
            }

            /// <summary>
            /// Returns the stored string of show_01. DBNull cannot be cast to string, and that
            /// InvalidCastException is reported as StrongTypingException, so callers check
            /// Isshow_01Null before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string show_01 {
                get {
                    try {
                        return ((string)(this[this.tableshow_on_screen_02_query.show_01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The Chinese message states that column show_01 of table
                        // show_on_screen_02_query is DBNull, keeping the original exception as
                        // inner.
                        throw new global::System.Data.StrongTypingException("表“show_on_screen_02_query”中列“show_01”的值为 DBNull。", e);
                    }
                }
                // Writes through the row indexer. For a row in the table, this raises the column
                // and row change events of show_on_screen_02_queryDataTable.
                set {
                    this[this.tableshow_on_screen_02_query.show_01Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string show_02 {
                get {
                    try {
                        return ((string)(this[this.tableshow_on_screen_02_query.show_02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“show_on_screen_02_query”中列“show_02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableshow_on_screen_02_query.show_02Column] = value;
                }
            }

            /// <summary>
            /// Same convert-or-throw read for show_03. A stored "0" returns "0"; only DBNull
            /// throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string show_03 {
                get {
                    try {
                        return ((string)(this[this.tableshow_on_screen_02_query.show_03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“show_on_screen_02_query”中列“show_03”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableshow_on_screen_02_query.show_03Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string show_04 {
                get {
                    try {
                        return ((string)(this[this.tableshow_on_screen_02_query.show_04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“show_on_screen_02_query”中列“show_04”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableshow_on_screen_02_query.show_04Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string show_05 {
                get {
                    try {
                        return ((string)(this[this.tableshow_on_screen_02_query.show_05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“show_on_screen_02_query”中列“show_05”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableshow_on_screen_02_query.show_05Column] = value;
                }
            }

            /// <summary>
            /// show_06 works like the columns before it. Its column handle comes from the table's
            /// cached field, not from a name lookup.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string show_06 {
                get {
                    try {
                        return ((string)(this[this.tableshow_on_screen_02_query.show_06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“show_on_screen_02_query”中列“show_06”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableshow_on_screen_02_query.show_06Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string show_07 {
                get {
                    try {
                        return ((string)(this[this.tableshow_on_screen_02_query.show_07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“show_on_screen_02_query”中列“show_07”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableshow_on_screen_02_query.show_07Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string show_08 {
                get {
                    try {
                        return ((string)(this[this.tableshow_on_screen_02_query.show_08Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“show_on_screen_02_query”中列“show_08”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableshow_on_screen_02_query.show_08Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string show_09 {
                get {
                    try {
                        return ((string)(this[this.tableshow_on_screen_02_query.show_09Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“show_on_screen_02_query”中列“show_09”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableshow_on_screen_02_query.show_09Column] = value;
                }
            }

            /// <summary>
            /// show_10 read: the cast fails only on a non-string value. Since the column is typed
            /// string, in practice that means DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string show_10 {
                get {
                    try {
                        return ((string)(this[this.tableshow_on_screen_02_query.show_10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“show_on_screen_02_query”中列“show_10”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableshow_on_screen_02_query.show_10Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string show_11 {
                get {
                    try {
                        return ((string)(this[this.tableshow_on_screen_02_query.show_11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“show_on_screen_02_query”中列“show_11”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableshow_on_screen_02_query.show_11Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string show_12 {
                get {
                    try {
                        return ((string)(this[this.tableshow_on_screen_02_query.show_12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“show_on_screen_02_query”中列“show_12”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableshow_on_screen_02_query.show_12Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string show_13 {
                get {
                    try {
                        return ((string)(this[this.tableshow_on_screen_02_query.show_13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“show_on_screen_02_query”中列“show_13”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableshow_on_screen_02_query.show_13Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string show_14 {
                get {
                    try {
                        return ((string)(this[this.tableshow_on_screen_02_query.show_14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“show_on_screen_02_query”中列“show_14”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableshow_on_screen_02_query.show_14Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string show_15 {
                get {
                    try {
                        return ((string)(this[this.tableshow_on_screen_02_query.show_15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“show_on_screen_02_query”中列“show_15”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableshow_on_screen_02_query.show_15Column] = value;
                }
            }

            /// <summary>
            /// show_16 follows the same pattern; its setter goes through the same change path as
            /// the other setters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string show_16 {
                get {
                    try {
                        return ((string)(this[this.tableshow_on_screen_02_query.show_16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“show_on_screen_02_query”中列“show_16”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableshow_on_screen_02_query.show_16Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string show_17 {
                get {
                    try {
                        return ((string)(this[this.tableshow_on_screen_02_query.show_17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“show_on_screen_02_query”中列“show_17”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableshow_on_screen_02_query.show_17Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string show_18 {
                get {
                    try {
                        return ((string)(this[this.tableshow_on_screen_02_query.show_18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“show_on_screen_02_query”中列“show_18”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableshow_on_screen_02_query.show_18Column] = value;
                }
            }

            /// <summary>
            /// Last typed property of this row. A missing value shows up as StrongTypingException,
            /// not as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string show_19 {
                get {
                    try {
                        return ((string)(this[this.tableshow_on_screen_02_query.show_19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“show_on_screen_02_query”中列“show_19”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableshow_on_screen_02_query.show_19Column] = value;
                }
            }

            /// <summary>
            /// DBNull test for show_01 that reads no value, so it is the way to guard the getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isshow_01Null() {
                return this.IsNull(this.tableshow_on_screen_02_query.show_01Column);
            }

            /// <summary>
            /// Clears show_01. Afterwards Isshow_01Null is true and reading show_01 throws until a
            /// new value is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setshow_01Null() {
                this[this.tableshow_on_screen_02_query.show_01Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isshow_02Null() {
                return this.IsNull(this.tableshow_on_screen_02_query.show_02Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setshow_02Null() {
                this[this.tableshow_on_screen_02_query.show_02Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isshow_03Null() {
                return this.IsNull(this.tableshow_on_screen_02_query.show_03Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setshow_03Null() {
                this[this.tableshow_on_screen_02_query.show_03Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isshow_04Null() {
                return this.IsNull(this.tableshow_on_screen_02_query.show_04Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setshow_04Null() {
                this[this.tableshow_on_screen_02_query.show_04Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isshow_05Null() {
                return this.IsNull(this.tableshow_on_screen_02_query.show_05Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setshow_05Null() {
                this[this.tableshow_on_screen_02_query.show_05Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isshow_06Null() {
                return this.IsNull(this.tableshow_on_screen_02_query.show_06Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setshow_06Null() {
                this[this.tableshow_on_screen_02_query.show_06Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isshow_07Null() {
                return this.IsNull(this.tableshow_on_screen_02_query.show_07Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setshow_07Null() {
                this[this.tableshow_on_screen_02_query.show_07Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isshow_08Null() {
                return this.IsNull(this.tableshow_on_screen_02_query.show_08Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setshow_08Null() {
                this[this.tableshow_on_screen_02_query.show_08Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isshow_09Null() {
                return this.IsNull(this.tableshow_on_screen_02_query.show_09Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setshow_09Null() {
                this[this.tableshow_on_screen_02_query.show_09Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Pair for show_10. Example: a freshly created row gives true here, and after show_10
            /// = "5" it gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isshow_10Null() {
                return this.IsNull(this.tableshow_on_screen_02_query.show_10Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setshow_10Null() {
                this[this.tableshow_on_screen_02_query.show_10Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isshow_11Null() {
                return this.IsNull(this.tableshow_on_screen_02_query.show_11Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setshow_11Null() {
                this[this.tableshow_on_screen_02_query.show_11Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isshow_12Null() {
                return this.IsNull(this.tableshow_on_screen_02_query.show_12Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setshow_12Null() {
                this[this.tableshow_on_screen_02_query.show_12Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isshow_13Null() {
                return this.IsNull(this.tableshow_on_screen_02_query.show_13Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setshow_13Null() {
                this[this.tableshow_on_screen_02_query.show_13Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isshow_14Null() {
                return this.IsNull(this.tableshow_on_screen_02_query.show_14Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setshow_14Null() {
                this[this.tableshow_on_screen_02_query.show_14Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isshow_15Null() {
                return this.IsNull(this.tableshow_on_screen_02_query.show_15Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setshow_15Null() {
                this[this.tableshow_on_screen_02_query.show_15Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isshow_16Null() {
                return this.IsNull(this.tableshow_on_screen_02_query.show_16Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setshow_16Null() {
                this[this.tableshow_on_screen_02_query.show_16Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isshow_17Null() {
                return this.IsNull(this.tableshow_on_screen_02_query.show_17Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setshow_17Null() {
                this[this.tableshow_on_screen_02_query.show_17Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isshow_18Null() {
                return this.IsNull(this.tableshow_on_screen_02_query.show_18Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setshow_18Null() {
                this[this.tableshow_on_screen_02_query.show_18Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isshow_19Null() {
                return this.IsNull(this.tableshow_on_screen_02_query.show_19Column);
            }

            /// <summary>
            /// Last clearing method for this row type. It stores DBNull in show_19.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setshow_19Null() {
                this[this.tableshow_on_screen_02_query.show_19Column] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class show_on_screen_02_queryRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Row passed to the typed handlers, cast from the base event's row.
            /// </summary>
            private show_on_screen_02_queryRow eventRow;

            /// <summary>
            /// Action from the base event, such as Add, Change or Delete.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Built anew for each raise of the four typed events of
            /// show_on_screen_02_queryDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public show_on_screen_02_queryRowChangeEvent(show_on_screen_02_queryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// The typed row, ready for show_NN access without a cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public show_on_screen_02_queryRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Passes through the base event's action unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public partial class show_on_screen_01_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Third table, named show_on_screen_01_query, with the same 19 string columns as the
            /// two tables above and rows of type show_on_screen_01_queryRow. The fields cache
            /// column handles that InitClass creates and InitVars rebinds by name.
            /// </summary>
            private global::System.Data.DataColumn columnshow_01;

            private global::System.Data.DataColumn columnshow_02;

            private global::System.Data.DataColumn columnshow_03;

            private global::System.Data.DataColumn columnshow_04;

            private global::System.Data.DataColumn columnshow_05;

            private global::System.Data.DataColumn columnshow_06;

            private global::System.Data.DataColumn columnshow_07;

            private global::System.Data.DataColumn columnshow_08;

            private global::System.Data.DataColumn columnshow_09;

            private global::System.Data.DataColumn columnshow_10;

            private global::System.Data.DataColumn columnshow_11;

            private global::System.Data.DataColumn columnshow_12;

            private global::System.Data.DataColumn columnshow_13;

            private global::System.Data.DataColumn columnshow_14;

            private global::System.Data.DataColumn columnshow_15;

            private global::System.Data.DataColumn columnshow_16;

            private global::System.Data.DataColumn columnshow_17;

            private global::System.Data.DataColumn columnshow_18;

            /// <summary>
            /// Last of the column fields. It is null after InitVars only if Columns holds no
            /// "show_19".
            /// </summary>
            private global::System.Data.DataColumn columnshow_19;

            /// <summary>
            /// Typed RowChanging for this table, raised from OnRowChanging once the base event has
            /// run.
            /// </summary>
            public event show_on_screen_01_queryRowChangeEventHandler show_on_screen_01_queryRowChanging;

            /// <summary>
            /// Typed RowChanged for this table, raised after a change has been committed.
            /// </summary>
            public event show_on_screen_01_queryRowChangeEventHandler show_on_screen_01_queryRowChanged;

            /// <summary>
            /// Typed RowDeleting for this table, raised before a row is deleted.
            /// </summary>
            public event show_on_screen_01_queryRowChangeEventHandler show_on_screen_01_queryRowDeleting;

            /// <summary>
            /// Typed RowDeleted for this table, raised after a row is deleted.
            /// </summary>
            public event show_on_screen_01_queryRowChangeEventHandler show_on_screen_01_queryRowDeleted;

            /// <summary>
            /// Names the table "show_on_screen_01_query", the key the DataSet's InitVars uses, then
            /// creates its columns between BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public show_on_screen_01_queryDataTable() {
                this.TableName = "show_on_screen_01_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies name and selected settings from another table that belongs to a DataSet. It
            /// adds no columns, so column fields stay null until InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal show_on_screen_01_queryDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Copied only when the source's CaseSensitive differs from its DataSet's, so an
                // equal value stays inherited.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Culture names are compared as strings, so en-US against en-US copies nothing,
                // while en-US against fr-FR copies en-US.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // Namespace override carried over only when the source has one of its own.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied without comparison.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Column accessors for show_01 onward. Each returns the cached field and is used by
            /// show_on_screen_01_queryRow to index values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn show_01Column {
                get {
                    return this.columnshow_01;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn show_02Column {
                get {
                    return this.columnshow_02;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn show_03Column {
                get {
                    return this.columnshow_03;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn show_04Column {
                get {
                    return this.columnshow_04;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn show_05Column {
                get {
                    return this.columnshow_05;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn show_06Column {
                get {
                    return this.columnshow_06;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn show_07Column {
                get {
                    return this.columnshow_07;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn show_08Column {
                get {
                    return this.columnshow_08;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn show_09Column {
                get {
                    return this.columnshow_09;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn show_10Column {
                get {
                    return this.columnshow_10;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn show_11Column {
                get {
                    return this.columnshow_11;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn show_12Column {
                get {
                    return this.columnshow_12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn show_13Column {
                get {
                    return this.columnshow_13;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn show_14Column {
                get {
                    return this.columnshow_14;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn show_15Column {
                get {
                    return this.columnshow_15;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn show_16Column {
                get {
                    return this.columnshow_16;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn show_17Column {
                get {
                    return this.columnshow_17;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn show_18Column {
                get {
                    return this.columnshow_18;
                }
            }

            /// <summary>
            /// Final column accessor. It is null when InitVars found no column named show_19.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn show_19Column {
                get {
                    return this.columnshow_19;
                }
            }

            /// <summary>
            /// Rows.Count, so it includes rows marked Deleted until their changes are accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Zero-based typed access. With 0 rows, even index 0 throws from Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public show_on_screen_01_queryRow this[int index] {
                get {
                    return ((show_on_screen_01_queryRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Adds a row made by this table's Newshow_on_screen_01_queryRow. Rows.Add throws for a
            /// row that is already in a table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addshow_on_screen_01_queryRow(show_on_screen_01_queryRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Returns a detached typed row with all columns DBNull. It joins the table only
            /// through Addshow_on_screen_01_queryRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public show_on_screen_01_queryRow Newshow_on_screen_01_queryRow() {
                return ((show_on_screen_01_queryRow)(this.NewRow()));
            }

            /// <summary>
            /// Plain enumeration over Rows. Callers cast each DataRow to the typed row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Clone without data. After the base copy, InitVars makes the column fields point at
            /// the clone's columns rather than leaving them null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                show_on_screen_01_queryDataTable cln = ((show_on_screen_01_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Supplies a new typed instance to the base class, so Clone's cast to
            /// show_on_screen_01_queryDataTable succeeds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new show_on_screen_01_queryDataTable();
            }

            /// <summary>
            /// Reassigns the 19 column fields from Columns by name, tolerating missing names by
            /// leaving those fields null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnshow_01 = base.Columns["show_01"];
                this.columnshow_02 = base.Columns["show_02"];
                this.columnshow_03 = base.Columns["show_03"];
                this.columnshow_04 = base.Columns["show_04"];
                this.columnshow_05 = base.Columns["show_05"];
                this.columnshow_06 = base.Columns["show_06"];
                this.columnshow_07 = base.Columns["show_07"];
                this.columnshow_08 = base.Columns["show_08"];
                this.columnshow_09 = base.Columns["show_09"];
                this.columnshow_10 = base.Columns["show_10"];
                this.columnshow_11 = base.Columns["show_11"];
                this.columnshow_12 = base.Columns["show_12"];
                this.columnshow_13 = base.Columns["show_13"];
                this.columnshow_14 = base.Columns["show_14"];
                this.columnshow_15 = base.Columns["show_15"];
                this.columnshow_16 = base.Columns["show_16"];
                this.columnshow_17 = base.Columns["show_17"];
                this.columnshow_18 = base.Columns["show_18"];
                this.columnshow_19 = base.Columns["show_19"];
            }

            /// <summary>
            /// Adds show_01 through show_19 as string element columns in that order, giving
            /// ordinals 0 to 18.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // No expression is passed, so show_01 stores values directly.
                this.columnshow_01 = new global::System.Data.DataColumn("show_01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshow_01);
                this.columnshow_02 = new global::System.Data.DataColumn("show_02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshow_02);
                this.columnshow_03 = new global::System.Data.DataColumn("show_03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshow_03);
                this.columnshow_04 = new global::System.Data.DataColumn("show_04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshow_04);
                this.columnshow_05 = new global::System.Data.DataColumn("show_05", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshow_05);
                this.columnshow_06 = new global::System.Data.DataColumn("show_06", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshow_06);
                this.columnshow_07 = new global::System.Data.DataColumn("show_07", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshow_07);
                this.columnshow_08 = new global::System.Data.DataColumn("show_08", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshow_08);
                this.columnshow_09 = new global::System.Data.DataColumn("show_09", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshow_09);
                this.columnshow_10 = new global::System.Data.DataColumn("show_10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshow_10);
                this.columnshow_11 = new global::System.Data.DataColumn("show_11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshow_11);
                this.columnshow_12 = new global::System.Data.DataColumn("show_12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshow_12);
                this.columnshow_13 = new global::System.Data.DataColumn("show_13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshow_13);
                this.columnshow_14 = new global::System.Data.DataColumn("show_14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshow_14);
                this.columnshow_15 = new global::System.Data.DataColumn("show_15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshow_15);
                this.columnshow_16 = new global::System.Data.DataColumn("show_16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshow_16);
                this.columnshow_17 = new global::System.Data.DataColumn("show_17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshow_17);
                this.columnshow_18 = new global::System.Data.DataColumn("show_18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshow_18);
                this.columnshow_19 = new global::System.Data.DataColumn("show_19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshow_19);
            }

            /// <summary>
            /// Row factory used by the base class, so rows of this table are
            /// show_on_screen_01_queryRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new show_on_screen_01_queryRow(builder);
            }

            /// <summary>
            /// Row type reported to the base class, matching the factory above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(show_on_screen_01_queryRow);
            }

            /// <summary>
            /// Base RowChanged first, then the typed event when subscribed, with the row cast to
            /// show_on_screen_01_queryRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.show_on_screen_01_queryRowChanged != null)) {
                    this.show_on_screen_01_queryRowChanged(this, new show_on_screen_01_queryRowChangeEvent(((show_on_screen_01_queryRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Base RowChanging first, then the typed Changing event. Both run before the change is
            /// committed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.show_on_screen_01_queryRowChanging != null)) {
                    this.show_on_screen_01_queryRowChanging(this, new show_on_screen_01_queryRowChangeEvent(((show_on_screen_01_queryRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Base RowDeleted first, then the typed Deleted event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.show_on_screen_01_queryRowDeleted != null)) {
                    this.show_on_screen_01_queryRowDeleted(this, new show_on_screen_01_queryRowChangeEvent(((show_on_screen_01_queryRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Base RowDeleting first, then the typed Deleting event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.show_on_screen_01_queryRowDeleting != null)) {
                    this.show_on_screen_01_queryRowDeleting(this, new show_on_screen_01_queryRowChangeEvent(((show_on_screen_01_queryRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Removes the row outright rather than marking it Deleted, so the table keeps no
            /// record of it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removeshow_on_screen_01_queryRow(show_on_screen_01_queryRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class show_on_screen_01_queryRow : global::System.Data.DataRow {

            /// <summary>
            /// Typed owning table, cached once so every property can fetch its column without a
            /// name search.
            /// </summary>
            private show_on_screen_01_queryDataTable tableshow_on_screen_01_query;

            /// <summary>
            /// Reached through NewRowFromBuilder of show_on_screen_01_queryDataTable, which makes
            /// the cast of Table valid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal show_on_screen_01_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableshow_on_screen_01_query = ((show_on_screen_01_queryDataTable)(this.Table));
            }

            /// <summary>
            /// String value of show_01. DBNull leads to StrongTypingException instead of a null
            /// result, so test Isshow_01Null before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string show_01 {
                get {
                    try {
                        return ((string)(this[this.tableshow_on_screen_01_query.show_01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The Chinese message says column show_01 of table show_on_screen_01_query
                        // holds DBNull, and the cast failure is kept as the inner exception.
                        throw new global::System.Data.StrongTypingException("表“show_on_screen_01_query”中列“show_01”的值为 DBNull。", e);
                    }
                }
                // Stores the value. On a row already added, the change runs through the table's
                // Changing and Changed events with action Change.
                set {
                    this[this.tableshow_on_screen_01_query.show_01Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string show_02 {
                get {
                    try {
                        return ((string)(this[this.tableshow_on_screen_01_query.show_02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“show_on_screen_01_query”中列“show_02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableshow_on_screen_01_query.show_02Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string show_03 {
                get {
                    try {
                        return ((string)(this[this.tableshow_on_screen_01_query.show_03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“show_on_screen_01_query”中列“show_03”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableshow_on_screen_01_query.show_03Column] = value;
                }
            }

            /// <summary>
            /// show_04 uses the same read path. Example: after show_04 = "A", the getter returns
            /// "A"; after Setshow_04Null, it throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string show_04 {
                get {
                    try {
                        return ((string)(this[this.tableshow_on_screen_01_query.show_04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“show_on_screen_01_query”中列“show_04”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableshow_on_screen_01_query.show_04Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string show_05 {
                get {
                    try {
                        return ((string)(this[this.tableshow_on_screen_01_query.show_05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“show_on_screen_01_query”中列“show_05”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableshow_on_screen_01_query.show_05Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string show_06 {
                get {
                    try {
                        return ((string)(this[this.tableshow_on_screen_01_query.show_06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“show_on_screen_01_query”中列“show_06”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableshow_on_screen_01_query.show_06Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string show_07 {
                get {
                    try {
                        return ((string)(this[this.tableshow_on_screen_01_query.show_07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“show_on_screen_01_query”中列“show_07”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableshow_on_screen_01_query.show_07Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string show_08 {
                get {
                    try {
                        return ((string)(this[this.tableshow_on_screen_01_query.show_08Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“show_on_screen_01_query”中列“show_08”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableshow_on_screen_01_query.show_08Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string show_09 {
                get {
                    try {
                        return ((string)(this[this.tableshow_on_screen_01_query.show_09Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“show_on_screen_01_query”中列“show_09”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableshow_on_screen_01_query.show_09Column] = value;
                }
            }

            /// <summary>
            /// show_10 reads through columnshow_10. If InitVars had left that field null, this
            /// property would have no column to index.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string show_10 {
                get {
                    try {
                        return ((string)(this[this.tableshow_on_screen_01_query.show_10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“show_on_screen_01_query”中列“show_10”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableshow_on_screen_01_query.show_10Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string show_11 {
                get {
                    try {
                        return ((string)(this[this.tableshow_on_screen_01_query.show_11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“show_on_screen_01_query”中列“show_11”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableshow_on_screen_01_query.show_11Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string show_12 {
                get {
                    try {
                        return ((string)(this[this.tableshow_on_screen_01_query.show_12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“show_on_screen_01_query”中列“show_12”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableshow_on_screen_01_query.show_12Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string show_13 {
                get {
                    try {
                        return ((string)(this[this.tableshow_on_screen_01_query.show_13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“show_on_screen_01_query”中列“show_13”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableshow_on_screen_01_query.show_13Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string show_14 {
                get {
                    try {
                        return ((string)(this[this.tableshow_on_screen_01_query.show_14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“show_on_screen_01_query”中列“show_14”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableshow_on_screen_01_query.show_14Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string show_15 {
                get {
                    try {
                        return ((string)(this[this.tableshow_on_screen_01_query.show_15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“show_on_screen_01_query”中列“show_15”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableshow_on_screen_01_query.show_15Column] = value;
                }
            }

            /// <summary>
            /// show_16 follows the same read and write steps as its neighbours.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string show_16 {
                get {
                    try {
                        return ((string)(this[this.tableshow_on_screen_01_query.show_16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“show_on_screen_01_query”中列“show_16”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableshow_on_screen_01_query.show_16Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string show_17 {
                get {
                    try {
                        return ((string)(this[this.tableshow_on_screen_01_query.show_17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“show_on_screen_01_query”中列“show_17”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableshow_on_screen_01_query.show_17Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string show_18 {
                get {
                    try {
                        return ((string)(this[this.tableshow_on_screen_01_query.show_18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“show_on_screen_01_query”中列“show_18”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableshow_on_screen_01_query.show_18Column] = value;
                }
            }

            /// <summary>
            /// Last typed property of this row. Missing values are reported by exception, never by
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string show_19 {
                get {
                    try {
                        return ((string)(this[this.tableshow_on_screen_01_query.show_19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“show_on_screen_01_query”中列“show_19”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableshow_on_screen_01_query.show_19Column] = value;
                }
            }

            /// <summary>
            /// Null test for show_01. Use it before reading the show_01 property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isshow_01Null() {
                return this.IsNull(this.tableshow_on_screen_01_query.show_01Column);
            }

            /// <summary>
            /// Sets show_01 to DBNull. The show_01 getter throws afterwards until the column gets a
            /// value again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setshow_01Null() {
                this[this.tableshow_on_screen_01_query.show_01Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isshow_02Null() {
                return this.IsNull(this.tableshow_on_screen_01_query.show_02Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setshow_02Null() {
                this[this.tableshow_on_screen_01_query.show_02Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isshow_03Null() {
                return this.IsNull(this.tableshow_on_screen_01_query.show_03Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setshow_03Null() {
                this[this.tableshow_on_screen_01_query.show_03Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isshow_04Null() {
                return this.IsNull(this.tableshow_on_screen_01_query.show_04Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setshow_04Null() {
                this[this.tableshow_on_screen_01_query.show_04Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isshow_05Null() {
                return this.IsNull(this.tableshow_on_screen_01_query.show_05Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setshow_05Null() {
                this[this.tableshow_on_screen_01_query.show_05Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isshow_06Null() {
                return this.IsNull(this.tableshow_on_screen_01_query.show_06Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setshow_06Null() {
                this[this.tableshow_on_screen_01_query.show_06Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isshow_07Null() {
                return this.IsNull(this.tableshow_on_screen_01_query.show_07Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setshow_07Null() {
                this[this.tableshow_on_screen_01_query.show_07Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isshow_08Null() {
                return this.IsNull(this.tableshow_on_screen_01_query.show_08Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setshow_08Null() {
                this[this.tableshow_on_screen_01_query.show_08Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isshow_09Null() {
                return this.IsNull(this.tableshow_on_screen_01_query.show_09Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setshow_09Null() {
                this[this.tableshow_on_screen_01_query.show_09Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for show_10. On a new row it returns true, because no column has a default
            /// value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isshow_10Null() {
                return this.IsNull(this.tableshow_on_screen_01_query.show_10Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setshow_10Null() {
                this[this.tableshow_on_screen_01_query.show_10Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isshow_11Null() {
                return this.IsNull(this.tableshow_on_screen_01_query.show_11Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setshow_11Null() {
                this[this.tableshow_on_screen_01_query.show_11Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isshow_12Null() {
                return this.IsNull(this.tableshow_on_screen_01_query.show_12Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setshow_12Null() {
                this[this.tableshow_on_screen_01_query.show_12Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isshow_13Null() {
                return this.IsNull(this.tableshow_on_screen_01_query.show_13Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setshow_13Null() {
                this[this.tableshow_on_screen_01_query.show_13Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isshow_14Null() {
                return this.IsNull(this.tableshow_on_screen_01_query.show_14Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setshow_14Null() {
                this[this.tableshow_on_screen_01_query.show_14Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isshow_15Null() {
                return this.IsNull(this.tableshow_on_screen_01_query.show_15Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setshow_15Null() {
                this[this.tableshow_on_screen_01_query.show_15Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isshow_16Null() {
                return this.IsNull(this.tableshow_on_screen_01_query.show_16Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setshow_16Null() {
                this[this.tableshow_on_screen_01_query.show_16Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isshow_17Null() {
                return this.IsNull(this.tableshow_on_screen_01_query.show_17Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setshow_17Null() {
                this[this.tableshow_on_screen_01_query.show_17Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isshow_18Null() {
                return this.IsNull(this.tableshow_on_screen_01_query.show_18Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setshow_18Null() {
                this[this.tableshow_on_screen_01_query.show_18Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isshow_19Null() {
                return this.IsNull(this.tableshow_on_screen_01_query.show_19Column);
            }

            /// <summary>
            /// Clears show_19, the last column. Isshow_19Null then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setshow_19Null() {
                this[this.tableshow_on_screen_01_query.show_19Column] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class show_on_screen_01_queryRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// The typed row carried to handlers of the show_on_screen_01_query events.
            /// </summary>
            private show_on_screen_01_queryRow eventRow;

            /// <summary>
            /// Action reported with the row, copied from the base event.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// A new argument object is created for each raise of a typed event on this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public show_on_screen_01_queryRowChangeEvent(show_on_screen_01_queryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Row of the event, already of type show_on_screen_01_queryRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public show_on_screen_01_queryRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Action of the event as the base class reported it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public partial class show_on_screen_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Fourth table, named show_on_screen_query without a number, built exactly like the
            /// three numbered ones: 19 string columns show_01 to show_19 and rows of type
            /// show_on_screen_queryRow. These fields cache the column handles.
            /// </summary>
            private global::System.Data.DataColumn columnshow_01;

            private global::System.Data.DataColumn columnshow_02;

            private global::System.Data.DataColumn columnshow_03;

            private global::System.Data.DataColumn columnshow_04;

            private global::System.Data.DataColumn columnshow_05;

            private global::System.Data.DataColumn columnshow_06;

            private global::System.Data.DataColumn columnshow_07;

            private global::System.Data.DataColumn columnshow_08;

            private global::System.Data.DataColumn columnshow_09;

            private global::System.Data.DataColumn columnshow_10;

            private global::System.Data.DataColumn columnshow_11;

            private global::System.Data.DataColumn columnshow_12;

            private global::System.Data.DataColumn columnshow_13;

            private global::System.Data.DataColumn columnshow_14;

            private global::System.Data.DataColumn columnshow_15;

            private global::System.Data.DataColumn columnshow_16;

            private global::System.Data.DataColumn columnshow_17;

            private global::System.Data.DataColumn columnshow_18;

            /// <summary>
            /// Last column field, set by InitClass and refreshed by InitVars from the column named
            /// "show_19".
            /// </summary>
            private global::System.Data.DataColumn columnshow_19;

            /// <summary>
            /// Typed RowChanging event for the unnumbered table.
            /// </summary>
            public event show_on_screen_queryRowChangeEventHandler show_on_screen_queryRowChanging;

            /// <summary>
            /// Typed RowChanged event for the unnumbered table, raised after the untyped one.
            /// </summary>
            public event show_on_screen_queryRowChangeEventHandler show_on_screen_queryRowChanged;

            /// <summary>
            /// Typed RowDeleting event for the unnumbered table.
            /// </summary>
            public event show_on_screen_queryRowChangeEventHandler show_on_screen_queryRowDeleting;

            /// <summary>
            /// Typed RowDeleted event for the unnumbered table.
            /// </summary>
            public event show_on_screen_queryRowChangeEventHandler show_on_screen_queryRowDeleted;

            /// <summary>
            /// Sets the name "show_on_screen_query", the one the DataSet's InitVars looks for, then
            /// creates the 19 columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public show_on_screen_queryDataTable() {
                this.TableName = "show_on_screen_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Settings-only copy of another table that belongs to a DataSet. It creates no
            /// columns, so InitVars must run before the column accessors return anything.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal show_on_screen_queryDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive is set here only when the source overrides its DataSet's value.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locale is copied only when its name differs from the DataSet's. Equal names
                // leave it inherited.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // Namespace is copied only when the source table has its own.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are always taken from the source.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Column accessors for the unnumbered table. show_on_screen_queryRow indexes its
            /// values through them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn show_01Column {
                get {
                    return this.columnshow_01;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn show_02Column {
                get {
                    return this.columnshow_02;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn show_03Column {
                get {
                    return this.columnshow_03;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn show_04Column {
                get {
                    return this.columnshow_04;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn show_05Column {
                get {
                    return this.columnshow_05;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn show_06Column {
                get {
                    return this.columnshow_06;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn show_07Column {
                get {
                    return this.columnshow_07;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn show_08Column {
                get {
                    return this.columnshow_08;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn show_09Column {
                get {
                    return this.columnshow_09;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn show_10Column {
                get {
                    return this.columnshow_10;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn show_11Column {
                get {
                    return this.columnshow_11;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn show_12Column {
                get {
                    return this.columnshow_12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn show_13Column {
                get {
                    return this.columnshow_13;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn show_14Column {
                get {
                    return this.columnshow_14;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn show_15Column {
                get {
                    return this.columnshow_15;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn show_16Column {
                get {
                    return this.columnshow_16;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn show_17Column {
                get {
                    return this.columnshow_17;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn show_18Column {
                get {
                    return this.columnshow_18;
                }
            }

            /// <summary>
            /// Last column accessor. It returns whatever InitVars last found, possibly null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn show_19Column {
                get {
                    return this.columnshow_19;
                }
            }

            /// <summary>
            /// Count as Rows reports it, including rows marked Deleted until their changes are
            /// accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Typed row at a zero-based index. With 5 rows, valid indexes are 0 to 4.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public show_on_screen_queryRow this[int index] {
                get {
                    return ((show_on_screen_queryRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Adds a row made by Newshow_on_screen_queryRow on this table. Adding it raises the
            /// Changing and Changed events with action Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addshow_on_screen_queryRow(show_on_screen_queryRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Detached typed row with every column DBNull, not yet part of the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public show_on_screen_queryRow Newshow_on_screen_queryRow() {
                return ((show_on_screen_queryRow)(this.NewRow()));
            }

            /// <summary>
            /// Untyped enumeration over Rows, so foreach items are DataRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Copies the structure of the unnumbered table. InitVars then binds the copy's column
            /// fields to its own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                show_on_screen_queryDataTable cln = ((show_on_screen_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// New instances for the base class come from here, keeping copies of this typed class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new show_on_screen_queryDataTable();
            }

            /// <summary>
            /// Binds the 19 column fields by name. A missing name leaves a field null, with no
            /// exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnshow_01 = base.Columns["show_01"];
                this.columnshow_02 = base.Columns["show_02"];
                this.columnshow_03 = base.Columns["show_03"];
                this.columnshow_04 = base.Columns["show_04"];
                this.columnshow_05 = base.Columns["show_05"];
                this.columnshow_06 = base.Columns["show_06"];
                this.columnshow_07 = base.Columns["show_07"];
                this.columnshow_08 = base.Columns["show_08"];
                this.columnshow_09 = base.Columns["show_09"];
                this.columnshow_10 = base.Columns["show_10"];
                this.columnshow_11 = base.Columns["show_11"];
                this.columnshow_12 = base.Columns["show_12"];
                this.columnshow_13 = base.Columns["show_13"];
                this.columnshow_14 = base.Columns["show_14"];
                this.columnshow_15 = base.Columns["show_15"];
                this.columnshow_16 = base.Columns["show_16"];
                this.columnshow_17 = base.Columns["show_17"];
                this.columnshow_18 = base.Columns["show_18"];
                this.columnshow_19 = base.Columns["show_19"];
            }

            /// <summary>
            /// Adds show_01 through show_19 as string element columns, giving them ordinals 0
            /// through 18 in that order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Null expression: show_01 stores values rather than computing them.
                this.columnshow_01 = new global::System.Data.DataColumn("show_01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshow_01);
                this.columnshow_02 = new global::System.Data.DataColumn("show_02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshow_02);
                this.columnshow_03 = new global::System.Data.DataColumn("show_03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshow_03);
                this.columnshow_04 = new global::System.Data.DataColumn("show_04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshow_04);
                this.columnshow_05 = new global::System.Data.DataColumn("show_05", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshow_05);
                this.columnshow_06 = new global::System.Data.DataColumn("show_06", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshow_06);
                this.columnshow_07 = new global::System.Data.DataColumn("show_07", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshow_07);
                this.columnshow_08 = new global::System.Data.DataColumn("show_08", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshow_08);
                this.columnshow_09 = new global::System.Data.DataColumn("show_09", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshow_09);
                this.columnshow_10 = new global::System.Data.DataColumn("show_10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshow_10);
                this.columnshow_11 = new global::System.Data.DataColumn("show_11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshow_11);
                this.columnshow_12 = new global::System.Data.DataColumn("show_12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshow_12);
                this.columnshow_13 = new global::System.Data.DataColumn("show_13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshow_13);
                this.columnshow_14 = new global::System.Data.DataColumn("show_14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshow_14);
                this.columnshow_15 = new global::System.Data.DataColumn("show_15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshow_15);
                this.columnshow_16 = new global::System.Data.DataColumn("show_16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshow_16);
                this.columnshow_17 = new global::System.Data.DataColumn("show_17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshow_17);
                this.columnshow_18 = new global::System.Data.DataColumn("show_18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshow_18);
                this.columnshow_19 = new global::System.Data.DataColumn("show_19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshow_19);
            }

            /// <summary>
            /// Typed row factory for this table, used by the base class whenever it creates a row
            /// here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new show_on_screen_queryRow(builder);
            }

            /// <summary>
            /// Reports show_on_screen_queryRow as the row type, matching the factory.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(show_on_screen_queryRow);
            }

            /// <summary>
            /// Base RowChanged handlers first, then the typed event if any handler is attached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.show_on_screen_queryRowChanged != null)) {
                    this.show_on_screen_queryRowChanged(this, new show_on_screen_queryRowChangeEvent(((show_on_screen_queryRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Base RowChanging handlers first, then the typed Changing event, both before the
            /// change is committed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.show_on_screen_queryRowChanging != null)) {
                    this.show_on_screen_queryRowChanging(this, new show_on_screen_queryRowChangeEvent(((show_on_screen_queryRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Base RowDeleted first, then the typed Deleted event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.show_on_screen_queryRowDeleted != null)) {
                    this.show_on_screen_queryRowDeleted(this, new show_on_screen_queryRowChangeEvent(((show_on_screen_queryRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Base RowDeleting first, then the typed Deleting event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.show_on_screen_queryRowDeleting != null)) {
                    this.show_on_screen_queryRowDeleting(this, new show_on_screen_queryRowChangeEvent(((show_on_screen_queryRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Removes the row from Rows entirely rather than marking it Deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removeshow_on_screen_queryRow(show_on_screen_queryRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class show_on_screen_queryRow : global::System.Data.DataRow {

            /// <summary>
            /// Owning table in typed form, cached by the constructor for the column properties.
            /// </summary>
            private show_on_screen_queryDataTable tableshow_on_screen_query;

            /// <summary>
            /// Only NewRowFromBuilder of show_on_screen_queryDataTable creates these rows, so the
            /// cast of Table holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal show_on_screen_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableshow_on_screen_query = ((show_on_screen_queryDataTable)(this.Table));
            }

            /// <summary>
            /// Returns show_01 as a string. DBNull is reported as StrongTypingException rather than
            /// returned, so check Isshow_01Null first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string show_01 {
                get {
                    try {
                        return ((string)(this[this.tableshow_on_screen_query.show_01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The Chinese message says column show_01 of table show_on_screen_query
                        // holds DBNull, keeping the cast failure as the inner exception.
                        throw new global::System.Data.StrongTypingException("表“show_on_screen_query”中列“show_01”的值为 DBNull。", e);
                    }
                }
                // Writes show_01. On an attached row, this raises the table's change events with
                // action Change.
                set {
                    this[this.tableshow_on_screen_query.show_01Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string show_02 {
                get {
                    try {
                        return ((string)(this[this.tableshow_on_screen_query.show_02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“show_on_screen_query”中列“show_02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableshow_on_screen_query.show_02Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string show_03 {
                get {
                    try {
                        return ((string)(this[this.tableshow_on_screen_query.show_03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“show_on_screen_query”中列“show_03”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableshow_on_screen_query.show_03Column] = value;
                }
            }

            /// <summary>
            /// show_04 reads the same way. A row just made by Newshow_on_screen_queryRow throws
            /// here until show_04 is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string show_04 {
                get {
                    try {
                        return ((string)(this[this.tableshow_on_screen_query.show_04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“show_on_screen_query”中列“show_04”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableshow_on_screen_query.show_04Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string show_05 {
                get {
                    try {
                        return ((string)(this[this.tableshow_on_screen_query.show_05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“show_on_screen_query”中列“show_05”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableshow_on_screen_query.show_05Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string show_06 {
                get {
                    try {
                        return ((string)(this[this.tableshow_on_screen_query.show_06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“show_on_screen_query”中列“show_06”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableshow_on_screen_query.show_06Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string show_07 {
                get {
                    try {
                        return ((string)(this[this.tableshow_on_screen_query.show_07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“show_on_screen_query”中列“show_07”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableshow_on_screen_query.show_07Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string show_08 {
                get {
                    try {
                        return ((string)(this[this.tableshow_on_screen_query.show_08Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“show_on_screen_query”中列“show_08”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableshow_on_screen_query.show_08Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string show_09 {
                get {
                    try {
                        return ((string)(this[this.tableshow_on_screen_query.show_09Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“show_on_screen_query”中列“show_09”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableshow_on_screen_query.show_09Column] = value;
                }
            }

            /// <summary>
            /// show_10 goes through the cached columnshow_10 handle, which depends on InitVars
            /// having found that column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string show_10 {
                get {
                    try {
                        return ((string)(this[this.tableshow_on_screen_query.show_10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“show_on_screen_query”中列“show_10”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableshow_on_screen_query.show_10Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string show_11 {
                get {
                    try {
                        return ((string)(this[this.tableshow_on_screen_query.show_11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“show_on_screen_query”中列“show_11”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableshow_on_screen_query.show_11Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string show_12 {
                get {
                    try {
                        return ((string)(this[this.tableshow_on_screen_query.show_12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“show_on_screen_query”中列“show_12”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableshow_on_screen_query.show_12Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string show_13 {
                get {
                    try {
                        return ((string)(this[this.tableshow_on_screen_query.show_13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“show_on_screen_query”中列“show_13”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableshow_on_screen_query.show_13Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string show_14 {
                get {
                    try {
                        return ((string)(this[this.tableshow_on_screen_query.show_14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“show_on_screen_query”中列“show_14”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableshow_on_screen_query.show_14Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string show_15 {
                get {
                    try {
                        return ((string)(this[this.tableshow_on_screen_query.show_15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“show_on_screen_query”中列“show_15”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableshow_on_screen_query.show_15Column] = value;
                }
            }

            /// <summary>
            /// show_16 follows the same pattern as the other column properties of this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string show_16 {
                get {
                    try {
                        return ((string)(this[this.tableshow_on_screen_query.show_16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“show_on_screen_query”中列“show_16”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableshow_on_screen_query.show_16Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string show_17 {
                get {
                    try {
                        return ((string)(this[this.tableshow_on_screen_query.show_17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“show_on_screen_query”中列“show_17”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableshow_on_screen_query.show_17Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string show_18 {
                get {
                    try {
                        return ((string)(this[this.tableshow_on_screen_query.show_18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“show_on_screen_query”中列“show_18”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableshow_on_screen_query.show_18Column] = value;
                }
            }

            /// <summary>
            /// Last typed property of this row. A missing value means an exception, not null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string show_19 {
                get {
                    try {
                        return ((string)(this[this.tableshow_on_screen_query.show_19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“show_on_screen_query”中列“show_19”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableshow_on_screen_query.show_19Column] = value;
                }
            }

            /// <summary>
            /// DBNull test for show_01, the guard to use before reading show_01.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isshow_01Null() {
                return this.IsNull(this.tableshow_on_screen_query.show_01Column);
            }

            /// <summary>
            /// Stores DBNull in show_01. Afterwards the show_01 getter throws until a new value is
            /// set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setshow_01Null() {
                this[this.tableshow_on_screen_query.show_01Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isshow_02Null() {
                return this.IsNull(this.tableshow_on_screen_query.show_02Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setshow_02Null() {
                this[this.tableshow_on_screen_query.show_02Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isshow_03Null() {
                return this.IsNull(this.tableshow_on_screen_query.show_03Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setshow_03Null() {
                this[this.tableshow_on_screen_query.show_03Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isshow_04Null() {
                return this.IsNull(this.tableshow_on_screen_query.show_04Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setshow_04Null() {
                this[this.tableshow_on_screen_query.show_04Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isshow_05Null() {
                return this.IsNull(this.tableshow_on_screen_query.show_05Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setshow_05Null() {
                this[this.tableshow_on_screen_query.show_05Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isshow_06Null() {
                return this.IsNull(this.tableshow_on_screen_query.show_06Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setshow_06Null() {
                this[this.tableshow_on_screen_query.show_06Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isshow_07Null() {
                return this.IsNull(this.tableshow_on_screen_query.show_07Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setshow_07Null() {
                this[this.tableshow_on_screen_query.show_07Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isshow_08Null() {
                return this.IsNull(this.tableshow_on_screen_query.show_08Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setshow_08Null() {
                this[this.tableshow_on_screen_query.show_08Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isshow_09Null() {
                return this.IsNull(this.tableshow_on_screen_query.show_09Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setshow_09Null() {
                this[this.tableshow_on_screen_query.show_09Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for show_10. After show_10 = "" it returns false, because an empty string
            /// is a stored value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isshow_10Null() {
                return this.IsNull(this.tableshow_on_screen_query.show_10Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setshow_10Null() {
                this[this.tableshow_on_screen_query.show_10Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isshow_11Null() {
                return this.IsNull(this.tableshow_on_screen_query.show_11Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setshow_11Null() {
                this[this.tableshow_on_screen_query.show_11Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isshow_12Null() {
                return this.IsNull(this.tableshow_on_screen_query.show_12Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setshow_12Null() {
                this[this.tableshow_on_screen_query.show_12Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isshow_13Null() {
                return this.IsNull(this.tableshow_on_screen_query.show_13Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setshow_13Null() {
                this[this.tableshow_on_screen_query.show_13Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isshow_14Null() {
                return this.IsNull(this.tableshow_on_screen_query.show_14Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setshow_14Null() {
                this[this.tableshow_on_screen_query.show_14Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isshow_15Null() {
                return this.IsNull(this.tableshow_on_screen_query.show_15Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setshow_15Null() {
                this[this.tableshow_on_screen_query.show_15Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isshow_16Null() {
                return this.IsNull(this.tableshow_on_screen_query.show_16Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setshow_16Null() {
                this[this.tableshow_on_screen_query.show_16Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isshow_17Null() {
                return this.IsNull(this.tableshow_on_screen_query.show_17Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setshow_17Null() {
                this[this.tableshow_on_screen_query.show_17Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isshow_18Null() {
                return this.IsNull(this.tableshow_on_screen_query.show_18Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setshow_18Null() {
                this[this.tableshow_on_screen_query.show_18Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isshow_19Null() {
                return this.IsNull(this.tableshow_on_screen_query.show_19Column);
            }

            /// <summary>
            /// Clears show_19, the last column of the unnumbered table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setshow_19Null() {
                this[this.tableshow_on_screen_query.show_19Column] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class show_on_screen_queryRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Typed row handed to handlers of the show_on_screen_query events.
            /// </summary>
            private show_on_screen_queryRow eventRow;

            /// <summary>
            /// Action from the base event that the typed event reports.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Each raise of a typed event on the unnumbered table creates one of these.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public show_on_screen_queryRowChangeEvent(show_on_screen_queryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// The event's row, typed as show_on_screen_queryRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public show_on_screen_queryRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// The event's action, such as Add or Change, unchanged from the base event.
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
