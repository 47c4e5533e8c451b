// Members of the typed DataSet ds_BLLTJ that its other pieces don't hold (the DataSet shell, tables,
// rows and row events its pieces and callers use), written in the style of its pieces.
#pragma warning disable 1591

namespace kanban.Management.DB {

    public partial class ds_BLLTJ : global::System.Data.DataSet {

        private c_productexamine_badtypeDataTable tablec_productexamine_badtype;

        private c_productexamine_reasonDataTable tablec_productexamine_reason;

        private c_lacingexamine_badtypeDataTable tablec_lacingexamine_badtype;

        private c_lacingexamine_reasonDataTable tablec_lacingexamine_reason;

        private c_machineexamine_badtypeDataTable tablec_machineexamine_badtype;

        /// <summary>
        /// Builds the five typed tables inside one BeginInit/EndInit bracket. The schema-change
        /// handler is attached only after InitClass has added the tables, so those five adds never
        /// reach SchemaChanged. It is attached to both the Tables and the Relations collections, so
        /// a removal from either one re-binds the typed fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_BLLTJ() {
            this.BeginInit();
            this.InitClass();
            // One delegate instance is shared by both subscriptions. SchemaChanged then runs for
            // table and relation changes alike and acts only on removals.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            // EndInit closes the initialization that BeginInit opened. Any later add or remove on
            // Tables or Relations goes through SchemaChanged.
            this.EndInit();
        }

        /// <summary>
        /// Returns the field cached by InitClass or InitVars, not a fresh lookup in Tables. It
        /// returns null once the table has been removed and SchemaChanged has re-bound the fields.
        /// The two ComponentModel attributes hide the table from property grids and make the
        /// designer serialize its contents rather than a reference.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public c_productexamine_badtypeDataTable c_productexamine_badtype {
            get {
                return this.tablec_productexamine_badtype;
            }
        }

        /// <summary>
        /// Same cached-field pattern as c_productexamine_badtype. After a removal of this table is
        /// handled, the property yields null, so callers that may run after schema edits should
        /// check for it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public c_productexamine_reasonDataTable c_productexamine_reason {
            get {
                return this.tablec_productexamine_reason;
            }
        }

        /// <summary>
        /// Cached accessor for the lacing badtype table, kept in step with Tables by InitVars. It
        /// holds null if no table named "c_lacingexamine_badtype" remains.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public c_lacingexamine_badtypeDataTable c_lacingexamine_badtype {
            get {
                return this.tablec_lacingexamine_badtype;
            }
        }

        /// <summary>
        /// Cached accessor for the lacing reason table. It reads the field set by InitClass or
        /// InitVars and never searches Tables itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public c_lacingexamine_reasonDataTable c_lacingexamine_reason {
            get {
                return this.tablec_lacingexamine_reason;
            }
        }

        /// <summary>
        /// Cached accessor for the machine badtype table. It follows the same null-after-removal
        /// rule as the other four table properties.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public c_machineexamine_badtypeDataTable c_machineexamine_badtype {
            get {
                return this.tablec_machineexamine_badtype;
            }
        }

        /// <summary>
        /// Produces an empty copy with the same tables and columns. The copied structure has to be
        /// wired back into the typed fields before the copy's table properties can be used.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            // base.Clone copies the schema but not the rows, so the clone starts with empty
            // tables.
            ds_BLLTJ cln = ((ds_BLLTJ)(base.Clone()));
            // Re-binds the clone's five fields by table name and, through InitVars(true),
            // refreshes each table's column fields. The clone's properties then return its own
            // tables and columns rather than anything left over from construction.
            cln.InitVars();
            return cln;
        }

        /// <summary>
        /// Shorthand that always refreshes column fields as well. It is what Clone and
        /// SchemaChanged call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }

        /// <summary>
        /// For each of the five tables, this looks the table up by name and stores it in the typed
        /// field. When initTable is true and the table exists, it also re-reads that table's four
        /// column fields. A missing table leaves its field null and skips the column step, so no
        /// call is made on null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            // The Tables name indexer yields null when no table has that name, and casting null
            // keeps it null. A table under this name must be a c_productexamine_badtypeDataTable
            // for the cast to succeed.
            this.tablec_productexamine_badtype = ((c_productexamine_badtypeDataTable)(base.Tables["c_productexamine_badtype"]));
            if ((initTable == true)) {
                if ((this.tablec_productexamine_badtype != null)) {
                    this.tablec_productexamine_badtype.InitVars();
                }
            }
            // Same lookup-and-cast step for the product reason table. The string must match the
            // TableName given in that table's constructor.
            this.tablec_productexamine_reason = ((c_productexamine_reasonDataTable)(base.Tables["c_productexamine_reason"]));
            if ((initTable == true)) {
                if ((this.tablec_productexamine_reason != null)) {
                    this.tablec_productexamine_reason.InitVars();
                }
            }
            // Lookup for the lacing badtype table. Renaming the table in its constructor without
            // changing this string would leave the field null after any re-bind.
            this.tablec_lacingexamine_badtype = ((c_lacingexamine_badtypeDataTable)(base.Tables["c_lacingexamine_badtype"]));
            if ((initTable == true)) {
                if ((this.tablec_lacingexamine_badtype != null)) {
                    this.tablec_lacingexamine_badtype.InitVars();
                }
            }
            // Lookup for the lacing reason table, refreshed with its columns when initTable is
            // true.
            this.tablec_lacingexamine_reason = ((c_lacingexamine_reasonDataTable)(base.Tables["c_lacingexamine_reason"]));
            if ((initTable == true)) {
                if ((this.tablec_lacingexamine_reason != null)) {
                    this.tablec_lacingexamine_reason.InitVars();
                }
            }
            // Last of the five lookups. The machine badtype table is re-bound the same way as the
            // others.
            this.tablec_machineexamine_badtype = ((c_machineexamine_badtypeDataTable)(base.Tables["c_machineexamine_badtype"]));
            if ((initTable == true)) {
                if ((this.tablec_machineexamine_badtype != null)) {
                    this.tablec_machineexamine_badtype.InitVars();
                }
            }
        }

        /// <summary>
        /// Sets the DataSet-level metadata, then creates the five typed tables and adds them to
        /// Tables. Because each field is assigned before its Add, the field and the collection
        /// entry refer to the same instance from the start.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_BLLTJ";
            // An empty prefix writes the DataSet's XML elements without a namespace prefix.
            this.Prefix = "";
            // XML namespace used when the DataSet's data or schema is written or read as XML. Data
            // loaded from XML is expected to carry this namespace.
            this.Namespace = "http://tempuri.org/ds_BLLTJ.xsd";
            // With constraints enforced, any constraint on the tables is checked as rows are
            // changed. Turning it off is what allows loading rows that temporarily break one.
            this.EnforceConstraints = true;
            // IncludeSchema makes serialization carry the full schema alongside the data, so the
            // receiving side rebuilds the tables from it.
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // Each table's constructor sets its own TableName and columns. The name it chooses is
            // the one InitVars later looks up.
            this.tablec_productexamine_badtype = new c_productexamine_badtypeDataTable();
            // Tables are added in this fixed order, which fixes their positions in Tables: product
            // badtype at index 0 through machine badtype at index 4.
            base.Tables.Add(this.tablec_productexamine_badtype);
            this.tablec_productexamine_reason = new c_productexamine_reasonDataTable();
            base.Tables.Add(this.tablec_productexamine_reason);
            this.tablec_lacingexamine_badtype = new c_lacingexamine_badtypeDataTable();
            base.Tables.Add(this.tablec_lacingexamine_badtype);
            this.tablec_lacingexamine_reason = new c_lacingexamine_reasonDataTable();
            base.Tables.Add(this.tablec_lacingexamine_reason);
            this.tablec_machineexamine_badtype = new c_machineexamine_badtypeDataTable();
            base.Tables.Add(this.tablec_machineexamine_badtype);
        }

        /// <summary>
        /// Keeps the typed fields consistent with Tables after a removal. Add and Refresh actions
        /// are ignored, so a table added later under one of the five names is not picked up until
        /// another removal or a Clone triggers InitVars.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            // Only removals can leave a cached field pointing at a table that is no longer in the
            // DataSet, so only they trigger a re-bind.
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        /// <summary>
        /// Handler type for the four typed row events of the product badtype table. Subscribers
        /// receive the typed row without casting.
        /// </summary>
        public delegate void c_productexamine_badtypeRowChangeEventHandler(object sender, c_productexamine_badtypeRowChangeEvent e);

        /// <summary>
        /// Typed handler for row events on the product reason table.
        /// </summary>
        public delegate void c_productexamine_reasonRowChangeEventHandler(object sender, c_productexamine_reasonRowChangeEvent e);

        /// <summary>
        /// Typed handler for row events on the lacing badtype table.
        /// </summary>
        public delegate void c_lacingexamine_badtypeRowChangeEventHandler(object sender, c_lacingexamine_badtypeRowChangeEvent e);

        /// <summary>
        /// Typed handler for row events on the lacing reason table.
        /// </summary>
        public delegate void c_lacingexamine_reasonRowChangeEventHandler(object sender, c_lacingexamine_reasonRowChangeEvent e);

        /// <summary>
        /// Typed handler for row events on the machine badtype table.
        /// </summary>
        public delegate void c_machineexamine_badtypeRowChangeEventHandler(object sender, c_machineexamine_badtypeRowChangeEvent e);

        public partial class c_productexamine_badtypeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Column fields are created in InitClass and re-read by name in InitVars. They are
            /// null on an instance built through the internal copy constructor until InitVars runs.
            /// </summary>
            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngped_t_badtypeName;

            /// <summary>
            /// Decimal column. In InitClass this and gped_n_badmeterSum are the two numeric columns
            /// of the table.
            /// </summary>
            private global::System.Data.DataColumn columngped_n_badpointSum;

            private global::System.Data.DataColumn columngped_n_badmeterSum;

            /// <summary>
            /// Raised from OnRowChanging after the untyped RowChanging event. A handler that throws
            /// stops the row change from going through.
            /// </summary>
            public event c_productexamine_badtypeRowChangeEventHandler c_productexamine_badtypeRowChanging;

            /// <summary>
            /// Raised from OnRowChanged once the change is in the row, after the untyped RowChanged
            /// event.
            /// </summary>
            public event c_productexamine_badtypeRowChangeEventHandler c_productexamine_badtypeRowChanged;

            /// <summary>
            /// Raised from OnRowDeleting while the row's values can still be read.
            /// </summary>
            public event c_productexamine_badtypeRowChangeEventHandler c_productexamine_badtypeRowDeleting;

            /// <summary>
            /// Raised from OnRowDeleted, when the row is already in the Deleted state.
            /// </summary>
            public event c_productexamine_badtypeRowChangeEventHandler c_productexamine_badtypeRowDeleted;

            /// <summary>
            /// TableName is set first so the table already has its name when InitClass adds the
            /// four columns inside the BeginInit/EndInit bracket.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public c_productexamine_badtypeDataTable() {
                this.TableName = "c_productexamine_badtype";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies only table-level settings from an existing table and adds no columns.
            /// CaseSensitive, Locale and Namespace are taken over only where they differ from the
            /// owning DataSet's value, so in the usual case the new table follows the DataSet.
            /// Reads of table.DataSet require the source table to belong to a DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal c_productexamine_badtypeDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their culture names. For example, "en-US" against
                // "en-US" is equal and nothing is copied, while "en-US" against "fr-FR" copies the
                // table's locale.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, because the code never
                // compares them with the DataSet.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Returns the cached column. Row properties use it to index values without a name
            /// lookup on every access.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_codeColumn {
                get {
                    return this.columngpl_t_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_t_badtypeNameColumn {
                get {
                    return this.columngped_t_badtypeName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_badpointSumColumn {
                get {
                    return this.columngped_n_badpointSum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_badmeterSumColumn {
                get {
                    return this.columngped_n_badmeterSum;
                }
            }

            /// <summary>
            /// Counts every entry in Rows. Rows marked Deleted but not yet accepted are included,
            /// so Count can exceed the number of live rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Typed positional access. An index outside 0..Count-1 makes the Rows indexer throw. A
            /// row returned here may be in the Deleted state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public c_productexamine_badtypeRow this[int index] {
                get {
                    return ((c_productexamine_badtypeRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// The row must come from this table's Newc_productexamine_badtypeRow and not already
            /// be in Rows, otherwise Rows.Add rejects it. Adding raises RowChanging and RowChanged
            /// with the Add action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addc_productexamine_badtypeRow(c_productexamine_badtypeRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// NewRow goes through NewRowFromBuilder below, so the cast always succeeds. The row is
            /// detached, and each of its columns holds DBNull until set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public c_productexamine_badtypeRow Newc_productexamine_badtypeRow() {
                return ((c_productexamine_badtypeRow)(this.NewRow()));
            }

            /// <summary>
            /// Enumerates Rows, which yields every row including ones marked Deleted. Items come
            /// out as object and need a cast to c_productexamine_badtypeRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// base.Clone copies columns without rows and creates the instance through
            /// CreateInstance. InitVars then points the column fields at the copy's own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                c_productexamine_badtypeDataTable cln = ((c_productexamine_badtypeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Lets DataTable's copy operations create this typed class instead of a plain
            /// DataTable. Without it, the cast in Clone would fail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new c_productexamine_badtypeDataTable();
            }

            /// <summary>
            /// Re-reads each column field by name. A missing name gives null, and any row property
            /// that uses that column then fails. Called after Clone and whenever the DataSet
            /// re-binds its tables.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngped_t_badtypeName = base.Columns["gped_t_badtypeName"];
                this.columngped_n_badpointSum = base.Columns["gped_n_badpointSum"];
                this.columngped_n_badmeterSum = base.Columns["gped_n_badmeterSum"];
            }

            /// <summary>
            /// Defines the four columns in order, two strings followed by two decimals. Their
            /// positions in Columns follow this order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // No expression is given and MappingType.Element writes the value as a child
                // element in XML. The column keeps the default of allowing DBNull.
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngped_t_badtypeName = new global::System.Data.DataColumn("gped_t_badtypeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_badtypeName);
                // Decimal storage keeps the stored value exact. The row property casts straight to
                // decimal.
                this.columngped_n_badpointSum = new global::System.Data.DataColumn("gped_n_badpointSum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_badpointSum);
                this.columngped_n_badmeterSum = new global::System.Data.DataColumn("gped_n_badmeterSum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_badmeterSum);
            }

            /// <summary>
            /// This is how NewRow and row loading produce c_productexamine_badtypeRow objects.
            /// Every typed cast in this table depends on it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new c_productexamine_badtypeRow(builder);
            }

            /// <summary>
            /// Reports the typed row class to DataTable so that row arrays it builds use this type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(c_productexamine_badtypeRow);
            }

            /// <summary>
            /// The base call first raises the untyped RowChanged event. The typed event then
            /// follows with the same row, cast, and the same action, for example Add after Rows.Add
            /// or Change after a property set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.c_productexamine_badtypeRowChanged != null)) {
                    this.c_productexamine_badtypeRowChanged(this, new c_productexamine_badtypeRowChangeEvent(((c_productexamine_badtypeRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs before a change is committed to the row. Untyped RowChanging handlers fire
            /// first, then the typed ones, and an exception from either propagates to the code that
            /// made the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.c_productexamine_badtypeRowChanging != null)) {
                    this.c_productexamine_badtypeRowChanging(this, new c_productexamine_badtypeRowChangeEvent(((c_productexamine_badtypeRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// At this point the row is Deleted. Reading its typed properties uses current values
            /// and throws DeletedRowInaccessibleException, which the properties'
            /// InvalidCastException handler does not catch.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.c_productexamine_badtypeRowDeleted != null)) {
                    this.c_productexamine_badtypeRowDeleted(this, new c_productexamine_badtypeRowChangeEvent(((c_productexamine_badtypeRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Fires before the row is marked Deleted, so handlers can still read its values
            /// through the typed properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.c_productexamine_badtypeRowDeleting != null)) {
                    this.c_productexamine_badtypeRowDeleting(this, new c_productexamine_badtypeRowChangeEvent(((c_productexamine_badtypeRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove amounts to Delete followed by AcceptChanges, so the row leaves the table
            /// completely rather than staying as a Deleted change. The Deleting and Deleted events
            /// above fire on the way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removec_productexamine_badtypeRow(c_productexamine_badtypeRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class c_productexamine_badtypeRow : global::System.Data.DataRow {

            /// <summary>
            /// Owning table cached at construction. Every property reaches its column through it.
            /// </summary>
            private c_productexamine_badtypeDataTable tablec_productexamine_badtype;

            /// <summary>
            /// DataTable creates rows through NewRowFromBuilder, so this.Table is always the typed
            /// table here and the cast holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal c_productexamine_badtypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablec_productexamine_badtype = ((c_productexamine_badtypeDataTable)(this.Table));
            }

            /// <summary>
            /// Reading casts the stored object to string. A DBNull value fails that cast, and the
            /// InvalidCastException is rethrown as StrongTypingException naming the table and
            /// column. Call Isgpl_t_codeNull first when the value may be unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablec_productexamine_badtype.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“c_productexamine_badtype”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                // Writing outside an edit block raises RowChanging and RowChanged with the Change
                // action through the overrides in the table class.
                set {
                    this[this.tablec_productexamine_badtype.gpl_t_codeColumn] = value;
                }
            }

            /// <summary>
            /// Same DBNull-to-StrongTypingException rule as gpl_t_code, applied to the badtype name
            /// string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gped_t_badtypeName {
                get {
                    try {
                        return ((string)(this[this.tablec_productexamine_badtype.gped_t_badtypeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“c_productexamine_badtype”中列“gped_t_badtypeName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablec_productexamine_badtype.gped_t_badtypeNameColumn] = value;
                }
            }

            /// <summary>
            /// The unboxing cast requires a stored decimal. A fresh row from
            /// Newc_productexamine_badtypeRow holds DBNull, so reading this before assigning it
            /// throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gped_n_badpointSum {
                get {
                    try {
                        return ((decimal)(this[this.tablec_productexamine_badtype.gped_n_badpointSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“c_productexamine_badtype”中列“gped_n_badpointSum”的值为 DBNull。", e);
                    }
                }
                // The decimal is boxed into the row. Assigning 0 stores zero, which
                // Isgped_n_badpointSumNull reports as not null.
                set {
                    this[this.tablec_productexamine_badtype.gped_n_badpointSumColumn] = value;
                }
            }

            /// <summary>
            /// Second decimal column, with the same read rule: DBNull throws StrongTypingException,
            /// so test Isgped_n_badmeterSumNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gped_n_badmeterSum {
                get {
                    try {
                        return ((decimal)(this[this.tablec_productexamine_badtype.gped_n_badmeterSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“c_productexamine_badtype”中列“gped_n_badmeterSum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablec_productexamine_badtype.gped_n_badmeterSumColumn] = value;
                }
            }

            /// <summary>
            /// The safe test before reading gpl_t_code. It returns true for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablec_productexamine_badtype.gpl_t_codeColumn);
            }

            /// <summary>
            /// Stores DBNull, after which the gpl_t_code getter throws until a value is written
            /// again. This raises the usual change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tablec_productexamine_badtype.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Guard for gped_t_badtypeName before reading it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgped_t_badtypeNameNull() {
                return this.IsNull(this.tablec_productexamine_badtype.gped_t_badtypeNameColumn);
            }

            /// <summary>
            /// Clears the badtype name to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgped_t_badtypeNameNull() {
                this[this.tablec_productexamine_badtype.gped_t_badtypeNameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Guard for the decimal getter, needed because decimal has no null of its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgped_n_badpointSumNull() {
                return this.IsNull(this.tablec_productexamine_badtype.gped_n_badpointSumColumn);
            }

            /// <summary>
            /// Resets the point sum to DBNull. This differs from writing 0, which counts as a
            /// value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgped_n_badpointSumNull() {
                this[this.tablec_productexamine_badtype.gped_n_badpointSumColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for gped_n_badmeterSum.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgped_n_badmeterSumNull() {
                return this.IsNull(this.tablec_productexamine_badtype.gped_n_badmeterSumColumn);
            }

            /// <summary>
            /// Clears gped_n_badmeterSum to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgped_n_badmeterSumNull() {
                this[this.tablec_productexamine_badtype.gped_n_badmeterSumColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class c_productexamine_badtypeRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// The row the event concerns. It is the same object as the DataRowChangeEventArgs row,
            /// only typed.
            /// </summary>
            private c_productexamine_badtypeRow eventRow;

            /// <summary>
            /// The DataRowAction passed through from the base event, such as Add, Change or Delete.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Built by the table's On… overrides from the base event's row and action. Both values
            /// are fixed once the object is built.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public c_productexamine_badtypeRowChangeEvent(c_productexamine_badtypeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public c_productexamine_badtypeRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public partial class c_productexamine_reasonDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Same layout as the badtype table, except that the second string column is
            /// gped_t_reason instead of gped_t_badtypeName.
            /// </summary>
            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngped_t_reason;

            private global::System.Data.DataColumn columngped_n_badpointSum;

            private global::System.Data.DataColumn columngped_n_badmeterSum;

            /// <summary>
            /// Typed Changing event for reason rows. It fires after the untyped one, and an
            /// exception thrown here propagates out of the change.
            /// </summary>
            public event c_productexamine_reasonRowChangeEventHandler c_productexamine_reasonRowChanging;

            public event c_productexamine_reasonRowChangeEventHandler c_productexamine_reasonRowChanged;

            public event c_productexamine_reasonRowChangeEventHandler c_productexamine_reasonRowDeleting;

            public event c_productexamine_reasonRowChangeEventHandler c_productexamine_reasonRowDeleted;

            /// <summary>
            /// Sets the name that ds_BLLTJ.InitVars looks for, then builds the four columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public c_productexamine_reasonDataTable() {
                this.TableName = "c_productexamine_reason";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies only the table-level settings that differ from the DataSet and adds no
            /// columns. The source table must belong to a DataSet for the comparisons to run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal c_productexamine_reasonDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn gpl_t_codeColumn {
                get {
                    return this.columngpl_t_code;
                }
            }

            /// <summary>
            /// Cached handle for the reason text column, refreshed by InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_t_reasonColumn {
                get {
                    return this.columngped_t_reason;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_badpointSumColumn {
                get {
                    return this.columngped_n_badpointSum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_badmeterSumColumn {
                get {
                    return this.columngped_n_badmeterSum;
                }
            }

            /// <summary>
            /// Includes rows in the Deleted state, because it counts Rows directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public c_productexamine_reasonRow this[int index] {
                get {
                    return ((c_productexamine_reasonRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Accepts only a detached row made by Newc_productexamine_reasonRow. A second Add of
            /// the same row is rejected by Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addc_productexamine_reasonRow(c_productexamine_reasonRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// The returned row is detached and holds DBNull in all four columns until they are
            /// set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public c_productexamine_reasonRow Newc_productexamine_reasonRow() {
                return ((c_productexamine_reasonRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Copies structure only. InitVars re-binds the column fields to the copy.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                c_productexamine_reasonDataTable cln = ((c_productexamine_reasonDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Gives DataTable's clone and copy paths an instance of this typed class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new c_productexamine_reasonDataTable();
            }

            /// <summary>
            /// Looks each column up by name. The names must match those created in InitClass
            /// exactly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngped_t_reason = base.Columns["gped_t_reason"];
                this.columngped_n_badpointSum = base.Columns["gped_n_badpointSum"];
                this.columngped_n_badmeterSum = base.Columns["gped_n_badmeterSum"];
            }

            /// <summary>
            /// Two string columns, then two decimal columns, all left nullable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngped_t_reason = new global::System.Data.DataColumn("gped_t_reason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_reason);
                this.columngped_n_badpointSum = new global::System.Data.DataColumn("gped_n_badpointSum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_badpointSum);
                this.columngped_n_badmeterSum = new global::System.Data.DataColumn("gped_n_badmeterSum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_badmeterSum);
            }

            /// <summary>
            /// Makes every row of this table a c_productexamine_reasonRow, which the typed indexer
            /// and events depend on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new c_productexamine_reasonRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(c_productexamine_reasonRow);
            }

            /// <summary>
            /// Untyped RowChanged handlers run before the typed c_productexamine_reasonRowChanged
            /// handlers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.c_productexamine_reasonRowChanged != null)) {
                    this.c_productexamine_reasonRowChanged(this, new c_productexamine_reasonRowChangeEvent(((c_productexamine_reasonRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.c_productexamine_reasonRowChanging != null)) {
                    this.c_productexamine_reasonRowChanging(this, new c_productexamine_reasonRowChangeEvent(((c_productexamine_reasonRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// The row is already Deleted, so handlers reading its current values through typed
            /// properties get DeletedRowInaccessibleException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.c_productexamine_reasonRowDeleted != null)) {
                    this.c_productexamine_reasonRowDeleted(this, new c_productexamine_reasonRowChangeEvent(((c_productexamine_reasonRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.c_productexamine_reasonRowDeleting != null)) {
                    this.c_productexamine_reasonRowDeleting(this, new c_productexamine_reasonRowChangeEvent(((c_productexamine_reasonRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Removes the row outright through Delete and AcceptChanges, so no deletion remains
            /// pending for it afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removec_productexamine_reasonRow(c_productexamine_reasonRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class c_productexamine_reasonRow : global::System.Data.DataRow {

            /// <summary>
            /// Typed owner table, cached so the properties below reach their columns without a cast
            /// on each access.
            /// </summary>
            private c_productexamine_reasonDataTable tablec_productexamine_reason;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal c_productexamine_reasonRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablec_productexamine_reason = ((c_productexamine_reasonDataTable)(this.Table));
            }

            /// <summary>
            /// DBNull makes the string cast fail. That failure is reported as StrongTypingException
            /// naming c_productexamine_reason and gpl_t_code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablec_productexamine_reason.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“c_productexamine_reason”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablec_productexamine_reason.gpl_t_codeColumn] = value;
                }
            }

            /// <summary>
            /// Reason text. When it may be unset, guard the read with Isgped_t_reasonNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gped_t_reason {
                get {
                    try {
                        return ((string)(this[this.tablec_productexamine_reason.gped_t_reasonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“c_productexamine_reason”中列“gped_t_reason”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablec_productexamine_reason.gped_t_reasonColumn] = value;
                }
            }

            /// <summary>
            /// Unboxes a decimal. DBNull leads to StrongTypingException rather than a default of 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gped_n_badpointSum {
                get {
                    try {
                        return ((decimal)(this[this.tablec_productexamine_reason.gped_n_badpointSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“c_productexamine_reason”中列“gped_n_badpointSum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablec_productexamine_reason.gped_n_badpointSumColumn] = value;
                }
            }

            /// <summary>
            /// Same rule as gped_n_badpointSum for the meter sum column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gped_n_badmeterSum {
                get {
                    try {
                        return ((decimal)(this[this.tablec_productexamine_reason.gped_n_badmeterSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“c_productexamine_reason”中列“gped_n_badmeterSum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablec_productexamine_reason.gped_n_badmeterSumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablec_productexamine_reason.gpl_t_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tablec_productexamine_reason.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for the reason text before reading it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgped_t_reasonNull() {
                return this.IsNull(this.tablec_productexamine_reason.gped_t_reasonColumn);
            }

            /// <summary>
            /// Writes DBNull to the reason text, firing the change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgped_t_reasonNull() {
                this[this.tablec_productexamine_reason.gped_t_reasonColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgped_n_badpointSumNull() {
                return this.IsNull(this.tablec_productexamine_reason.gped_n_badpointSumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgped_n_badpointSumNull() {
                this[this.tablec_productexamine_reason.gped_n_badpointSumColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for the meter sum.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgped_n_badmeterSumNull() {
                return this.IsNull(this.tablec_productexamine_reason.gped_n_badmeterSumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgped_n_badmeterSumNull() {
                this[this.tablec_productexamine_reason.gped_n_badmeterSumColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class c_productexamine_reasonRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Typed row carried by the reason table's events.
            /// </summary>
            private c_productexamine_reasonRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Wraps the row and action taken from the base DataRowChangeEventArgs, so both match
            /// what the untyped event reported.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public c_productexamine_reasonRowChangeEvent(c_productexamine_reasonRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public c_productexamine_reasonRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public partial class c_lacingexamine_badtypeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Same four-column layout as the product tables, with gled_ in place of gped_ in the
            /// three table-specific column names. gpl_t_code is shared by name with the other four
            /// tables.
            /// </summary>
            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngled_t_badtypeName;

            private global::System.Data.DataColumn columngled_n_badpointSum;

            private global::System.Data.DataColumn columngled_n_badmeterSum;

            /// <summary>
            /// Typed pre-change event for lacing badtype rows. It fires after the untyped
            /// RowChanging.
            /// </summary>
            public event c_lacingexamine_badtypeRowChangeEventHandler c_lacingexamine_badtypeRowChanging;

            public event c_lacingexamine_badtypeRowChangeEventHandler c_lacingexamine_badtypeRowChanged;

            public event c_lacingexamine_badtypeRowChangeEventHandler c_lacingexamine_badtypeRowDeleting;

            public event c_lacingexamine_badtypeRowChangeEventHandler c_lacingexamine_badtypeRowDeleted;

            /// <summary>
            /// The name set here is the key ds_BLLTJ.InitVars and SchemaChanged use to find this
            /// table again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public c_lacingexamine_badtypeDataTable() {
                this.TableName = "c_lacingexamine_badtype";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Only table-level settings are copied, and CaseSensitive, Locale and Namespace only
            /// when they differ from the source's DataSet. Columns are not created here, so the
            /// column fields stay null until InitVars runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal c_lacingexamine_badtypeDataTable(global::System.Data.DataTable table) {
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
            /// Shared column name with the other tables, but each table owns its own DataColumn
            /// instance.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_codeColumn {
                get {
                    return this.columngpl_t_code;
                }
            }

            /// <summary>
            /// Cached handle for gled_t_badtypeName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gled_t_badtypeNameColumn {
                get {
                    return this.columngled_t_badtypeName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gled_n_badpointSumColumn {
                get {
                    return this.columngled_n_badpointSum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gled_n_badmeterSumColumn {
                get {
                    return this.columngled_n_badmeterSum;
                }
            }

            /// <summary>
            /// Same Rows.Count semantics: Deleted-but-unaccepted rows count.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Direct cast of Rows[index]. An index equal to Count or above throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public c_lacingexamine_badtypeRow this[int index] {
                get {
                    return ((c_lacingexamine_badtypeRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Rows.Add attaches the row and raises Changing and Changed with the Add action. A row
            /// from another table is rejected.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addc_lacingexamine_badtypeRow(c_lacingexamine_badtypeRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Creates through NewRowFromBuilder, giving a detached typed row whose values are all
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public c_lacingexamine_badtypeRow Newc_lacingexamine_badtypeRow() {
                return ((c_lacingexamine_badtypeRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// The clone comes from CreateInstance, so the cast holds. InitVars aligns its column
            /// fields with its own Columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                c_lacingexamine_badtypeDataTable cln = ((c_lacingexamine_badtypeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new c_lacingexamine_badtypeDataTable();
            }

            /// <summary>
            /// Name-based lookup. A column renamed in InitClass but not here leaves its field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngled_t_badtypeName = base.Columns["gled_t_badtypeName"];
                this.columngled_n_badpointSum = base.Columns["gled_n_badpointSum"];
                this.columngled_n_badmeterSum = base.Columns["gled_n_badmeterSum"];
            }

            /// <summary>
            /// gled_t_badtypeName and gled_n_… replace the gped_ names used by the product tables.
            /// The types and order match those tables.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngled_t_badtypeName = new global::System.Data.DataColumn("gled_t_badtypeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_t_badtypeName);
                this.columngled_n_badpointSum = new global::System.Data.DataColumn("gled_n_badpointSum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_n_badpointSum);
                this.columngled_n_badmeterSum = new global::System.Data.DataColumn("gled_n_badmeterSum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_n_badmeterSum);
            }

            /// <summary>
            /// Factory hook that keeps every row in this table typed as c_lacingexamine_badtypeRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new c_lacingexamine_badtypeRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(c_lacingexamine_badtypeRow);
            }

            /// <summary>
            /// The base call comes first, so untyped subscribers see the change before typed ones.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.c_lacingexamine_badtypeRowChanged != null)) {
                    this.c_lacingexamine_badtypeRowChanged(this, new c_lacingexamine_badtypeRowChangeEvent(((c_lacingexamine_badtypeRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Typed Changing handlers run after the untyped ones. An exception from either
            /// propagates out of the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.c_lacingexamine_badtypeRowChanging != null)) {
                    this.c_lacingexamine_badtypeRowChanging(this, new c_lacingexamine_badtypeRowChangeEvent(((c_lacingexamine_badtypeRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// The row has already been marked Deleted, so its current values can no longer be read
            /// through the properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.c_lacingexamine_badtypeRowDeleted != null)) {
                    this.c_lacingexamine_badtypeRowDeleted(this, new c_lacingexamine_badtypeRowChangeEvent(((c_lacingexamine_badtypeRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Values can still be read here, before the Delete takes effect.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.c_lacingexamine_badtypeRowDeleting != null)) {
                    this.c_lacingexamine_badtypeRowDeleting(this, new c_lacingexamine_badtypeRowChangeEvent(((c_lacingexamine_badtypeRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Same as Delete plus AcceptChanges, so the row is gone immediately and leaves no
            /// pending deletion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removec_lacingexamine_badtypeRow(c_lacingexamine_badtypeRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class c_lacingexamine_badtypeRow : global::System.Data.DataRow {

            /// <summary>
            /// Owner table taken from this.Table at construction.
            /// </summary>
            private c_lacingexamine_badtypeDataTable tablec_lacingexamine_badtype;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal c_lacingexamine_badtypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablec_lacingexamine_badtype = ((c_lacingexamine_badtypeDataTable)(this.Table));
            }

            /// <summary>
            /// A DBNull gpl_t_code surfaces as StrongTypingException naming
            /// c_lacingexamine_badtype. Guard the read with Isgpl_t_codeNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablec_lacingexamine_badtype.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“c_lacingexamine_badtype”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablec_lacingexamine_badtype.gpl_t_codeColumn] = value;
                }
            }

            /// <summary>
            /// String badtype name under the gled_ prefix, with the same DBNull rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gled_t_badtypeName {
                get {
                    try {
                        return ((string)(this[this.tablec_lacingexamine_badtype.gled_t_badtypeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“c_lacingexamine_badtype”中列“gled_t_badtypeName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablec_lacingexamine_badtype.gled_t_badtypeNameColumn] = value;
                }
            }

            /// <summary>
            /// Decimal point sum. Unset or cleared values throw on read rather than returning 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gled_n_badpointSum {
                get {
                    try {
                        return ((decimal)(this[this.tablec_lacingexamine_badtype.gled_n_badpointSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“c_lacingexamine_badtype”中列“gled_n_badpointSum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablec_lacingexamine_badtype.gled_n_badpointSumColumn] = value;
                }
            }

            /// <summary>
            /// Decimal meter sum with the same read rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gled_n_badmeterSum {
                get {
                    try {
                        return ((decimal)(this[this.tablec_lacingexamine_badtype.gled_n_badmeterSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“c_lacingexamine_badtype”中列“gled_n_badmeterSum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablec_lacingexamine_badtype.gled_n_badmeterSumColumn] = value;
                }
            }

            /// <summary>
            /// Returns true for DBNull. Use it before reading gpl_t_code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablec_lacingexamine_badtype.gpl_t_codeColumn);
            }

            /// <summary>
            /// Puts DBNull into gpl_t_code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tablec_lacingexamine_badtype.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null check for the badtype name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgled_t_badtypeNameNull() {
                return this.IsNull(this.tablec_lacingexamine_badtype.gled_t_badtypeNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgled_t_badtypeNameNull() {
                this[this.tablec_lacingexamine_badtype.gled_t_badtypeNameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null check for the point sum, since decimal itself cannot express null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgled_n_badpointSumNull() {
                return this.IsNull(this.tablec_lacingexamine_badtype.gled_n_badpointSumColumn);
            }

            /// <summary>
            /// Clears the point sum. Reads then throw until a new value is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgled_n_badpointSumNull() {
                this[this.tablec_lacingexamine_badtype.gled_n_badpointSumColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null check for the meter sum.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgled_n_badmeterSumNull() {
                return this.IsNull(this.tablec_lacingexamine_badtype.gled_n_badmeterSumColumn);
            }

            /// <summary>
            /// Clears the meter sum to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgled_n_badmeterSumNull() {
                this[this.tablec_lacingexamine_badtype.gled_n_badmeterSumColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class c_lacingexamine_badtypeRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Typed row for lacing badtype events.
            /// </summary>
            private c_lacingexamine_badtypeRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores the row and action as given. Neither can change afterwards, since no setters
            /// exist.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public c_lacingexamine_badtypeRowChangeEvent(c_lacingexamine_badtypeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public c_lacingexamine_badtypeRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public partial class c_lacingexamine_reasonDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Reason variant of the lacing table: gled_t_reason takes the place of
            /// gled_t_badtypeName.
            /// </summary>
            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngled_t_reason;

            private global::System.Data.DataColumn columngled_n_badpointSum;

            private global::System.Data.DataColumn columngled_n_badmeterSum;

            /// <summary>
            /// Typed Changing event. An exception thrown by a handler propagates out of the change.
            /// </summary>
            public event c_lacingexamine_reasonRowChangeEventHandler c_lacingexamine_reasonRowChanging;

            public event c_lacingexamine_reasonRowChangeEventHandler c_lacingexamine_reasonRowChanged;

            public event c_lacingexamine_reasonRowChangeEventHandler c_lacingexamine_reasonRowDeleting;

            public event c_lacingexamine_reasonRowChangeEventHandler c_lacingexamine_reasonRowDeleted;

            /// <summary>
            /// The name set here must stay equal to the lookup string in ds_BLLTJ.InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public c_lacingexamine_reasonDataTable() {
                this.TableName = "c_lacingexamine_reason";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies differing table settings only and creates no columns, so InitVars must run
            /// before the column fields are usable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal c_lacingexamine_reasonDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn gpl_t_codeColumn {
                get {
                    return this.columngpl_t_code;
                }
            }

            /// <summary>
            /// Cached reason column, used by gled_t_reason on each row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gled_t_reasonColumn {
                get {
                    return this.columngled_t_reason;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gled_n_badpointSumColumn {
                get {
                    return this.columngled_n_badpointSum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gled_n_badmeterSumColumn {
                get {
                    return this.columngled_n_badmeterSum;
                }
            }

            /// <summary>
            /// Includes pending Deleted rows in the count.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Typed view of Rows[index]. The row may be in the Deleted state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public c_lacingexamine_reasonRow this[int index] {
                get {
                    return ((c_lacingexamine_reasonRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Attaches a row made by Newc_lacingexamine_reasonRow, raising the Add events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addc_lacingexamine_reasonRow(c_lacingexamine_reasonRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// New detached row with every column DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public c_lacingexamine_reasonRow Newc_lacingexamine_reasonRow() {
                return ((c_lacingexamine_reasonRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Empty typed copy with column fields re-bound to its own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                c_lacingexamine_reasonDataTable cln = ((c_lacingexamine_reasonDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new c_lacingexamine_reasonDataTable();
            }

            /// <summary>
            /// Re-binds the four column fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngled_t_reason = base.Columns["gled_t_reason"];
                this.columngled_n_badpointSum = base.Columns["gled_n_badpointSum"];
                this.columngled_n_badmeterSum = base.Columns["gled_n_badmeterSum"];
            }

            /// <summary>
            /// Column order is gpl_t_code, gled_t_reason, then the two decimals.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngled_t_reason = new global::System.Data.DataColumn("gled_t_reason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_t_reason);
                this.columngled_n_badpointSum = new global::System.Data.DataColumn("gled_n_badpointSum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_n_badpointSum);
                this.columngled_n_badmeterSum = new global::System.Data.DataColumn("gled_n_badmeterSum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngled_n_badmeterSum);
            }

            /// <summary>
            /// Row factory for the lacing reason table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new c_lacingexamine_reasonRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(c_lacingexamine_reasonRow);
            }

            /// <summary>
            /// Typed Changed event follows the untyped one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.c_lacingexamine_reasonRowChanged != null)) {
                    this.c_lacingexamine_reasonRowChanged(this, new c_lacingexamine_reasonRowChangeEvent(((c_lacingexamine_reasonRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.c_lacingexamine_reasonRowChanging != null)) {
                    this.c_lacingexamine_reasonRowChanging(this, new c_lacingexamine_reasonRowChangeEvent(((c_lacingexamine_reasonRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Deleted-state row. Typed property reads throw here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.c_lacingexamine_reasonRowDeleted != null)) {
                    this.c_lacingexamine_reasonRowDeleted(this, new c_lacingexamine_reasonRowChangeEvent(((c_lacingexamine_reasonRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.c_lacingexamine_reasonRowDeleting != null)) {
                    this.c_lacingexamine_reasonRowDeleting(this, new c_lacingexamine_reasonRowChangeEvent(((c_lacingexamine_reasonRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Removes the row permanently, via Delete and AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removec_lacingexamine_reasonRow(c_lacingexamine_reasonRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class c_lacingexamine_reasonRow : global::System.Data.DataRow {

            /// <summary>
            /// Cached typed owner table.
            /// </summary>
            private c_lacingexamine_reasonDataTable tablec_lacingexamine_reason;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal c_lacingexamine_reasonRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablec_lacingexamine_reason = ((c_lacingexamine_reasonDataTable)(this.Table));
            }

            /// <summary>
            /// Same DBNull guard rule as the other gpl_t_code properties, with this table named in
            /// the error message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablec_lacingexamine_reason.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“c_lacingexamine_reason”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablec_lacingexamine_reason.gpl_t_codeColumn] = value;
                }
            }

            /// <summary>
            /// Reason text read. DBNull throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gled_t_reason {
                get {
                    try {
                        return ((string)(this[this.tablec_lacingexamine_reason.gled_t_reasonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“c_lacingexamine_reason”中列“gled_t_reason”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablec_lacingexamine_reason.gled_t_reasonColumn] = value;
                }
            }

            /// <summary>
            /// Decimal read. Unset values throw rather than default to 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gled_n_badpointSum {
                get {
                    try {
                        return ((decimal)(this[this.tablec_lacingexamine_reason.gled_n_badpointSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“c_lacingexamine_reason”中列“gled_n_badpointSum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablec_lacingexamine_reason.gled_n_badpointSumColumn] = value;
                }
            }

            /// <summary>
            /// Meter sum read with the same rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gled_n_badmeterSum {
                get {
                    try {
                        return ((decimal)(this[this.tablec_lacingexamine_reason.gled_n_badmeterSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“c_lacingexamine_reason”中列“gled_n_badmeterSum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablec_lacingexamine_reason.gled_n_badmeterSumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablec_lacingexamine_reason.gpl_t_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tablec_lacingexamine_reason.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for gled_t_reason.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgled_t_reasonNull() {
                return this.IsNull(this.tablec_lacingexamine_reason.gled_t_reasonColumn);
            }

            /// <summary>
            /// Sets gled_t_reason to DBNull and raises change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgled_t_reasonNull() {
                this[this.tablec_lacingexamine_reason.gled_t_reasonColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for the point sum.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgled_n_badpointSumNull() {
                return this.IsNull(this.tablec_lacingexamine_reason.gled_n_badpointSumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgled_n_badpointSumNull() {
                this[this.tablec_lacingexamine_reason.gled_n_badpointSumColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for the meter sum.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgled_n_badmeterSumNull() {
                return this.IsNull(this.tablec_lacingexamine_reason.gled_n_badmeterSumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgled_n_badmeterSumNull() {
                this[this.tablec_lacingexamine_reason.gled_n_badmeterSumColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class c_lacingexamine_reasonRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Typed row for lacing reason events.
            /// </summary>
            private c_lacingexamine_reasonRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Holds row and action exactly as the base event reported them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public c_lacingexamine_reasonRowChangeEvent(c_lacingexamine_reasonRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public c_lacingexamine_reasonRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public partial class c_machineexamine_badtypeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Machine badtype table: gmed_ replaces gped_ and gled_ in the three table-specific
            /// names, and gpl_t_code is shared by name.
            /// </summary>
            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngmed_t_badtypeName;

            private global::System.Data.DataColumn columngmed_n_badpointSum;

            private global::System.Data.DataColumn columngmed_n_badmeterSum;

            /// <summary>
            /// Pre-change typed event. It fires after the untyped RowChanging, and an exception
            /// from a handler propagates out of the change.
            /// </summary>
            public event c_machineexamine_badtypeRowChangeEventHandler c_machineexamine_badtypeRowChanging;

            public event c_machineexamine_badtypeRowChangeEventHandler c_machineexamine_badtypeRowChanged;

            public event c_machineexamine_badtypeRowChangeEventHandler c_machineexamine_badtypeRowDeleting;

            public event c_machineexamine_badtypeRowChangeEventHandler c_machineexamine_badtypeRowDeleted;

            /// <summary>
            /// Sets the name matched by ds_BLLTJ.InitVars, then adds the four columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public c_machineexamine_badtypeDataTable() {
                this.TableName = "c_machineexamine_badtype";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies differing CaseSensitive, Locale and Namespace plus Prefix and
            /// MinimumCapacity, and creates no columns. The source table must have a DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal c_machineexamine_badtypeDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn gpl_t_codeColumn {
                get {
                    return this.columngpl_t_code;
                }
            }

            /// <summary>
            /// Cached gmed_t_badtypeName column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmed_t_badtypeNameColumn {
                get {
                    return this.columngmed_t_badtypeName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmed_n_badpointSumColumn {
                get {
                    return this.columngmed_n_badpointSum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmed_n_badmeterSumColumn {
                get {
                    return this.columngmed_n_badmeterSum;
                }
            }

            /// <summary>
            /// Counts all entries in Rows, Deleted ones included until AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Typed cast of Rows[index]. Out-of-range indexes throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public c_machineexamine_badtypeRow this[int index] {
                get {
                    return ((c_machineexamine_badtypeRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Attaches a detached row made by Newc_machineexamine_badtypeRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addc_machineexamine_badtypeRow(c_machineexamine_badtypeRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Returns a detached row with all four columns DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public c_machineexamine_badtypeRow Newc_machineexamine_badtypeRow() {
                return ((c_machineexamine_badtypeRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Copies the schema without rows, then re-binds the column fields of the copy.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                c_machineexamine_badtypeDataTable cln = ((c_machineexamine_badtypeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Makes DataTable copies use this typed class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new c_machineexamine_badtypeDataTable();
            }

            /// <summary>
            /// Name lookups for the four gmed_/gpl_ columns. A missing name yields null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngmed_t_badtypeName = base.Columns["gmed_t_badtypeName"];
                this.columngmed_n_badpointSum = base.Columns["gmed_n_badpointSum"];
                this.columngmed_n_badmeterSum = base.Columns["gmed_n_badmeterSum"];
            }

            /// <summary>
            /// Same order and types as the other four tables: two strings, then two decimals.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngmed_t_badtypeName = new global::System.Data.DataColumn("gmed_t_badtypeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmed_t_badtypeName);
                this.columngmed_n_badpointSum = new global::System.Data.DataColumn("gmed_n_badpointSum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmed_n_badpointSum);
                this.columngmed_n_badmeterSum = new global::System.Data.DataColumn("gmed_n_badmeterSum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmed_n_badmeterSum);
            }

            /// <summary>
            /// Row factory that keeps rows typed as c_machineexamine_badtypeRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new c_machineexamine_badtypeRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(c_machineexamine_badtypeRow);
            }

            /// <summary>
            /// The untyped RowChanged event fires before the typed one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.c_machineexamine_badtypeRowChanged != null)) {
                    this.c_machineexamine_badtypeRowChanged(this, new c_machineexamine_badtypeRowChangeEvent(((c_machineexamine_badtypeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.c_machineexamine_badtypeRowChanging != null)) {
                    this.c_machineexamine_badtypeRowChanging(this, new c_machineexamine_badtypeRowChangeEvent(((c_machineexamine_badtypeRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Row already Deleted. Reading typed properties throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.c_machineexamine_badtypeRowDeleted != null)) {
                    this.c_machineexamine_badtypeRowDeleted(this, new c_machineexamine_badtypeRowChangeEvent(((c_machineexamine_badtypeRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Row still readable, before the deletion takes effect.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.c_machineexamine_badtypeRowDeleting != null)) {
                    this.c_machineexamine_badtypeRowDeleting(this, new c_machineexamine_badtypeRowChangeEvent(((c_machineexamine_badtypeRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Delete plus AcceptChanges: the row leaves the table with no pending change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removec_machineexamine_badtypeRow(c_machineexamine_badtypeRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class c_machineexamine_badtypeRow : global::System.Data.DataRow {

            /// <summary>
            /// Typed owner table, captured in the constructor.
            /// </summary>
            private c_machineexamine_badtypeDataTable tablec_machineexamine_badtype;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal c_machineexamine_badtypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablec_machineexamine_badtype = ((c_machineexamine_badtypeDataTable)(this.Table));
            }

            /// <summary>
            /// DBNull reads throw StrongTypingException naming c_machineexamine_badtype and
            /// gpl_t_code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablec_machineexamine_badtype.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“c_machineexamine_badtype”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablec_machineexamine_badtype.gpl_t_codeColumn] = value;
                }
            }

            /// <summary>
            /// Badtype name string under the gmed_ prefix, with the same DBNull rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmed_t_badtypeName {
                get {
                    try {
                        return ((string)(this[this.tablec_machineexamine_badtype.gmed_t_badtypeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“c_machineexamine_badtype”中列“gmed_t_badtypeName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablec_machineexamine_badtype.gmed_t_badtypeNameColumn] = value;
                }
            }

            /// <summary>
            /// Decimal point sum. Test Isgmed_n_badpointSumNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmed_n_badpointSum {
                get {
                    try {
                        return ((decimal)(this[this.tablec_machineexamine_badtype.gmed_n_badpointSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“c_machineexamine_badtype”中列“gmed_n_badpointSum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablec_machineexamine_badtype.gmed_n_badpointSumColumn] = value;
                }
            }

            /// <summary>
            /// Decimal meter sum. Test Isgmed_n_badmeterSumNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmed_n_badmeterSum {
                get {
                    try {
                        return ((decimal)(this[this.tablec_machineexamine_badtype.gmed_n_badmeterSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“c_machineexamine_badtype”中列“gmed_n_badmeterSum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablec_machineexamine_badtype.gmed_n_badmeterSumColumn] = value;
                }
            }

            /// <summary>
            /// DBNull test for gpl_t_code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablec_machineexamine_badtype.gpl_t_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tablec_machineexamine_badtype.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DBNull test for the badtype name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmed_t_badtypeNameNull() {
                return this.IsNull(this.tablec_machineexamine_badtype.gmed_t_badtypeNameColumn);
            }

            /// <summary>
            /// Clears the badtype name to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmed_t_badtypeNameNull() {
                this[this.tablec_machineexamine_badtype.gmed_t_badtypeNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmed_n_badpointSumNull() {
                return this.IsNull(this.tablec_machineexamine_badtype.gmed_n_badpointSumColumn);
            }

            /// <summary>
            /// Clears the point sum, which differs from assigning 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmed_n_badpointSumNull() {
                this[this.tablec_machineexamine_badtype.gmed_n_badpointSumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmed_n_badmeterSumNull() {
                return this.IsNull(this.tablec_machineexamine_badtype.gmed_n_badmeterSumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmed_n_badmeterSumNull() {
                // Clears the meter sum. Later reads throw until a value is set.
                this[this.tablec_machineexamine_badtype.gmed_n_badmeterSumColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class c_machineexamine_badtypeRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Typed row for machine badtype events.
            /// </summary>
            private c_machineexamine_badtypeRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Filled from the base event's row and action by the table's On… overrides.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public c_machineexamine_badtypeRowChangeEvent(c_machineexamine_badtypeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public c_machineexamine_badtypeRow Row {
                get {
                    return this.eventRow;
                }
            }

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
