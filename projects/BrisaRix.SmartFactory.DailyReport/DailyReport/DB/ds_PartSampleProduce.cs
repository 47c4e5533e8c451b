// The typed DataSet and its tables of ds_PartSampleProduce that no other file holds, written from their callers (the screens' grids and code)
// in the style of ds_COMMON; each query takes its values as parameters.
#pragma warning disable 1591

namespace kanban.DailyReport.PartReport.DB {

    public partial class ds_PartSampleProduce : global::System.Data.DataSet {

        /// <summary>
        /// Cached reference to the set's only typed table. InitClass sets it, and InitVars looks it
        /// up again by table name after a clone or a table removal, so it can become null if no
        /// table with that name remains.
        /// </summary>
        private factory_sampleProduce_needleDataTable tablefactory_sampleProduce_needle;

        /// <summary>
        /// Starts as IncludeSchema, and InitClass assigns the same value again. Clone copies
        /// whatever value this instance holds onto the copy.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        /// <summary>
        /// Builds the schema inside BeginInit/EndInit and only then subscribes SchemaChanged to
        /// both the Tables and Relations collections. Adding the table in InitClass therefore fires
        /// no handler. Removing a table or relation later makes SchemaChanged re-read the cached
        /// table field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_PartSampleProduce() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        /// <summary>
        /// Returns the cached field without looking the table up again. A caller that removes the
        /// table gets null here once SchemaChanged has run InitVars, rather than a detached table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public factory_sampleProduce_needleDataTable factory_sampleProduce_needle {
            get {
                return this.tablefactory_sampleProduce_needle;
            }
        }

        /// <summary>
        /// Reports and stores the mode used when the set is serialized. The setter does no
        /// validation, and Clone carries the value over to the copy.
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
        /// The DataSet base class calls this override when it has to build the derived set's own
        /// schema. It runs the same InitClass as the public constructor but does not attach the
        /// SchemaChanged handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// The base Clone builds a new instance of this type and copies the schema into it. The
        /// typed field of the copy may still point at a table object the copy no longer holds, so
        /// InitVars re-reads it by name first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            ds_PartSampleProduce cln = ((ds_PartSampleProduce)(base.Clone()));
            // Without this call, cln.factory_sampleProduce_needle could return a table that is not
            // in cln.Tables, and rows added through it would be missing from the copy.
            cln.InitVars();
            // Done after InitVars because the setter has no effect on table lookup; it only keeps
            // the copy's serialization mode equal to the source's.
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        /// <summary>
        /// Shorthand for InitVars(true), which re-reads the table and also each of its column
        /// fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }

        /// <summary>
        /// With initTable false only the table reference is refreshed and the column fields inside
        /// the table keep their old values. The Tables indexer returns null for an unknown name, so
        /// the null check covers a set whose table was removed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            // The cast is checked. If a table named factory_sampleProduce_needle exists but is a
            // plain DataTable rather than the typed class, this line throws InvalidCastException.
            this.tablefactory_sampleProduce_needle = ((factory_sampleProduce_needleDataTable)(base.Tables["factory_sampleProduce_needle"]));
            if ((initTable == true)) {
                if ((this.tablefactory_sampleProduce_needle != null)) {
                    this.tablefactory_sampleProduce_needle.InitVars();
                }
            }
        }

        /// <summary>
        /// Sets the set-level schema and then creates and adds the single table. DataSetName and
        /// Namespace become part of the XML the set writes when serialized with its schema.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ds_PartSampleProduce";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_PartSampleProduce.xsd";
            // Constraints added to this set are checked on every row change, and a violation
            // throws at that moment instead of being deferred. The table's InitClass defines no
            // key or relation.
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // The table constructor already creates all eighteen columns, so the set is usable as
            // soon as this Add returns.
            this.tablefactory_sampleProduce_needle = new factory_sampleProduce_needleDataTable();
            base.Tables.Add(this.tablefactory_sampleProduce_needle);
        }

        /// <summary>
        /// Reacts only to Remove actions. Adding a table or relation leaves the cached field as it
        /// is, and removing the table sets the field to null through InitVars.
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
        public partial class factory_sampleProduce_needleDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Column references cached for the typed row accessors. Each one is filled by
            /// InitClass for a new table and refreshed by InitVars after a clone, and is null until
            /// one of the two has run.
            /// </summary>
            private global::System.Data.DataColumn columngul_a_id;
            private global::System.Data.DataColumn columngul_t_name;
            /// <summary>
            /// Four measured groups (RunNeedle, BadPoint, BadPointNeedle, BigBadPoint) each hold an
            /// A, B, C and Total column, which gives sixteen decimal columns after the int id and
            /// the string name.
            /// </summary>
            private global::System.Data.DataColumn columnRunNeedle_A;
            private global::System.Data.DataColumn columnRunNeedle_B;
            private global::System.Data.DataColumn columnRunNeedle_C;
            private global::System.Data.DataColumn columnRunNeedle_Total;
            private global::System.Data.DataColumn columnBadPoint_A;
            private global::System.Data.DataColumn columnBadPoint_B;
            private global::System.Data.DataColumn columnBadPoint_C;
            private global::System.Data.DataColumn columnBadPoint_Total;
            private global::System.Data.DataColumn columnBadPointNeedle_A;
            private global::System.Data.DataColumn columnBadPointNeedle_B;
            private global::System.Data.DataColumn columnBadPointNeedle_C;
            private global::System.Data.DataColumn columnBadPointNeedle_Total;
            private global::System.Data.DataColumn columnBigBadPoint_A;
            private global::System.Data.DataColumn columnBigBadPoint_B;
            private global::System.Data.DataColumn columnBigBadPoint_C;
            private global::System.Data.DataColumn columnBigBadPoint_Total;

            /// <summary>
            /// The public constructor sets the name first, then builds all columns inside
            /// BeginInit/EndInit, so the table is complete before any row exists.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public factory_sampleProduce_needleDataTable() {
                this.TableName = "factory_sampleProduce_needle";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies table-level settings from an existing table that must belong to a DataSet;
            /// with table.DataSet null, the comparisons below throw NullReferenceException.
            /// InitClass is not called, so the new table starts with no columns and its column
            /// fields stay null until InitVars runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal factory_sampleProduce_needleDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Only a setting that differs from the owning set's is copied. An equal value is
                // left unset here, so the table keeps following the set's value rather than
                // holding its own copy.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their culture names. Two separate CultureInfo objects
                // for the same culture therefore count as equal and are not copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, because the set has no
                // matching value to inherit them from.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Each column property returns the cached DataColumn. Rows use these as indexer keys,
            /// so a null field (before InitVars) makes every matching row accessor fail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_a_idColumn {
                get {
                    return this.columngul_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_t_nameColumn {
                get {
                    return this.columngul_t_name;
                }
            }

            /// <summary>
            /// The RunNeedle columns (A, B, C and Total) hold decimal values and allow DBNull,
            /// since InitClass leaves AllowDBNull at its default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RunNeedle_AColumn {
                get {
                    return this.columnRunNeedle_A;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RunNeedle_BColumn {
                get {
                    return this.columnRunNeedle_B;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RunNeedle_CColumn {
                get {
                    return this.columnRunNeedle_C;
                }
            }

            /// <summary>
            /// The Total columns are ordinary stored columns rather than expressions. Changing A, B
            /// or C does not change the Total, so it must be written on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RunNeedle_TotalColumn {
                get {
                    return this.columnRunNeedle_Total;
                }
            }

            /// <summary>
            /// The BadPoint columns follow the same A, B, C, Total layout as RunNeedle and are read
            /// by name through InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BadPoint_AColumn {
                get {
                    return this.columnBadPoint_A;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BadPoint_BColumn {
                get {
                    return this.columnBadPoint_B;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BadPoint_CColumn {
                get {
                    return this.columnBadPoint_C;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BadPoint_TotalColumn {
                get {
                    return this.columnBadPoint_Total;
                }
            }

            /// <summary>
            /// The BadPointNeedle columns are the third group of four decimal columns with the same
            /// layout.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BadPointNeedle_AColumn {
                get {
                    return this.columnBadPointNeedle_A;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BadPointNeedle_BColumn {
                get {
                    return this.columnBadPointNeedle_B;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BadPointNeedle_CColumn {
                get {
                    return this.columnBadPointNeedle_C;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BadPointNeedle_TotalColumn {
                get {
                    return this.columnBadPointNeedle_Total;
                }
            }

            /// <summary>
            /// BigBadPoint is the last group. Its Total column is the table's eighteenth and final
            /// column, at index 17.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BigBadPoint_AColumn {
                get {
                    return this.columnBigBadPoint_A;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BigBadPoint_BColumn {
                get {
                    return this.columnBigBadPoint_B;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BigBadPoint_CColumn {
                get {
                    return this.columnBigBadPoint_C;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BigBadPoint_TotalColumn {
                get {
                    return this.columnBigBadPoint_Total;
                }
            }

            /// <summary>
            /// NewRow goes through NewRowFromBuilder, so the cast always succeeds. The row returned
            /// is detached: it has the table's schema but is neither counted nor enumerated until
            /// it is added with Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public factory_sampleProduce_needleRow Newfactory_sampleProduce_needleRow() {
                return ((factory_sampleProduce_needleRow)(this.NewRow()));
            }

            /// <summary>
            /// Enumerates the Rows collection directly. Rows marked deleted but not yet accepted
            /// are included, and reading their values throws DeletedRowInaccessibleException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// The base Clone creates the copy through CreateInstance and copies this table's
            /// schema into it. InitVars then re-reads the column fields by name so the copy's
            /// accessors refer to its own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                factory_sampleProduce_needleDataTable cln = ((factory_sampleProduce_needleDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Lets the base class make copies of the typed table rather than of a plain DataTable,
            /// which is what allows the cast in Clone to succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new factory_sampleProduce_needleDataTable();
            }

            /// <summary>
            /// Looks each column up by its exact name. A column that was renamed or removed leaves
            /// its field null without any error here, and the error only shows up later in the row
            /// accessor that uses it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngul_a_id = base.Columns["gul_a_id"];
                this.columngul_t_name = base.Columns["gul_t_name"];
                this.columnRunNeedle_A = base.Columns["RunNeedle_A"];
                this.columnRunNeedle_B = base.Columns["RunNeedle_B"];
                this.columnRunNeedle_C = base.Columns["RunNeedle_C"];
                this.columnRunNeedle_Total = base.Columns["RunNeedle_Total"];
                this.columnBadPoint_A = base.Columns["BadPoint_A"];
                this.columnBadPoint_B = base.Columns["BadPoint_B"];
                this.columnBadPoint_C = base.Columns["BadPoint_C"];
                this.columnBadPoint_Total = base.Columns["BadPoint_Total"];
                this.columnBadPointNeedle_A = base.Columns["BadPointNeedle_A"];
                this.columnBadPointNeedle_B = base.Columns["BadPointNeedle_B"];
                this.columnBadPointNeedle_C = base.Columns["BadPointNeedle_C"];
                this.columnBadPointNeedle_Total = base.Columns["BadPointNeedle_Total"];
                this.columnBigBadPoint_A = base.Columns["BigBadPoint_A"];
                this.columnBigBadPoint_B = base.Columns["BigBadPoint_B"];
                this.columnBigBadPoint_C = base.Columns["BigBadPoint_C"];
                this.columnBigBadPoint_Total = base.Columns["BigBadPoint_Total"];
            }

            /// <summary>
            /// Creates the columns in a fixed order: gul_a_id (int) at index 0, gul_t_name (string)
            /// at 1, then sixteen decimal columns. The adapter's mapping and the query's column
            /// aliases refer to the same names.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The third argument is the column expression; it is null for every column here,
                // so no value is computed from other columns.
                this.columngul_a_id = new global::System.Data.DataColumn("gul_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_a_id);
                this.columngul_t_name = new global::System.Data.DataColumn("gul_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_t_name);
                // A decimal column keeps the precision of the values written to it. The query
                // below types these columns as decimal(18,4), for example 1234.5678.
                this.columnRunNeedle_A = new global::System.Data.DataColumn("RunNeedle_A", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRunNeedle_A);
                this.columnRunNeedle_B = new global::System.Data.DataColumn("RunNeedle_B", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRunNeedle_B);
                this.columnRunNeedle_C = new global::System.Data.DataColumn("RunNeedle_C", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRunNeedle_C);
                // RunNeedle_Total is added right after its A, B and C columns, and each later
                // group keeps the same order.
                this.columnRunNeedle_Total = new global::System.Data.DataColumn("RunNeedle_Total", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRunNeedle_Total);
                this.columnBadPoint_A = new global::System.Data.DataColumn("BadPoint_A", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBadPoint_A);
                this.columnBadPoint_B = new global::System.Data.DataColumn("BadPoint_B", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBadPoint_B);
                this.columnBadPoint_C = new global::System.Data.DataColumn("BadPoint_C", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBadPoint_C);
                this.columnBadPoint_Total = new global::System.Data.DataColumn("BadPoint_Total", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBadPoint_Total);
                this.columnBadPointNeedle_A = new global::System.Data.DataColumn("BadPointNeedle_A", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBadPointNeedle_A);
                this.columnBadPointNeedle_B = new global::System.Data.DataColumn("BadPointNeedle_B", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBadPointNeedle_B);
                this.columnBadPointNeedle_C = new global::System.Data.DataColumn("BadPointNeedle_C", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBadPointNeedle_C);
                this.columnBadPointNeedle_Total = new global::System.Data.DataColumn("BadPointNeedle_Total", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBadPointNeedle_Total);
                this.columnBigBadPoint_A = new global::System.Data.DataColumn("BigBadPoint_A", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBigBadPoint_A);
                this.columnBigBadPoint_B = new global::System.Data.DataColumn("BigBadPoint_B", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBigBadPoint_B);
                this.columnBigBadPoint_C = new global::System.Data.DataColumn("BigBadPoint_C", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBigBadPoint_C);
                this.columnBigBadPoint_Total = new global::System.Data.DataColumn("BigBadPoint_Total", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBigBadPoint_Total);
            }

            /// <summary>
            /// DataTable calls this each time it builds a row, which makes every row of this table
            /// a factory_sampleProduce_needleRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new factory_sampleProduce_needleRow(builder);
            }

            /// <summary>
            /// Tells the base class which row type this table uses. It has to agree with the type
            /// NewRowFromBuilder returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(factory_sampleProduce_needleRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class factory_sampleProduce_needleRow : global::System.Data.DataRow {

            /// <summary>
            /// The owning typed table, cached once in the constructor so the accessors can reach
            /// the column fields without casting Table again.
            /// </summary>
            private factory_sampleProduce_needleDataTable tablefactory_sampleProduce_needle;

            /// <summary>
            /// The row builder ties the new row to the table that is creating it. The cast succeeds
            /// because only this table's NewRowFromBuilder creates this row type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal factory_sampleProduce_needleRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablefactory_sampleProduce_needle = ((factory_sampleProduce_needleDataTable)(this.Table));
            }

            /// <summary>
            /// Reads the cell through the cached column. A DBNull cell cannot be cast to int, so
            /// the getter throws StrongTypingException; check row.IsNull(column) before reading a
            /// cell that may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gul_a_id {
                get {
                    try {
                        // The cast is an unboxing. It succeeds only for a stored int, which the
                        // column type guarantees once a value has been written.
                        return ((int)(this[this.tablefactory_sampleProduce_needle.gul_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original InvalidCastException is kept as the inner exception, and
                        // the message names both the table and the column.
                        throw new global::System.Data.StrongTypingException("表“factory_sampleProduce_needle”中列“gul_a_id”的值为 DBNull。", e);
                    }
                }
                // The setter writes through the DataRow indexer. For a row in the table this
                // raises column change events and marks the row modified; a detached row is only
                // changed locally.
                set {
                    this[this.tablefactory_sampleProduce_needle.gul_a_idColumn] = value;
                }
            }

            /// <summary>
            /// String cells behave the same way. DBNull is not a string, so an empty cell throws
            /// instead of returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gul_t_name {
                get {
                    try {
                        // An empty string stored in the cell reads back normally; only DBNull
                        // leads to the exception.
                        return ((string)(this[this.tablefactory_sampleProduce_needle.gul_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“factory_sampleProduce_needle”中列“gul_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablefactory_sampleProduce_needle.gul_t_nameColumn] = value;
                }
            }

            /// <summary>
            /// Every decimal accessor has the same shape: the getter unboxes the cell and wraps the
            /// DBNull case in StrongTypingException, and the setter writes the value unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RunNeedle_A {
                get {
                    try {
                        return ((decimal)(this[this.tablefactory_sampleProduce_needle.RunNeedle_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“factory_sampleProduce_needle”中列“RunNeedle_A”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablefactory_sampleProduce_needle.RunNeedle_AColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RunNeedle_B {
                get {
                    try {
                        return ((decimal)(this[this.tablefactory_sampleProduce_needle.RunNeedle_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“factory_sampleProduce_needle”中列“RunNeedle_B”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablefactory_sampleProduce_needle.RunNeedle_BColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RunNeedle_C {
                get {
                    try {
                        return ((decimal)(this[this.tablefactory_sampleProduce_needle.RunNeedle_CColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“factory_sampleProduce_needle”中列“RunNeedle_C”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablefactory_sampleProduce_needle.RunNeedle_CColumn] = value;
                }
            }

            /// <summary>
            /// Reads the stored Total only. The getter computes nothing, so the Total returned is
            /// whatever was last written to that cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RunNeedle_Total {
                get {
                    try {
                        return ((decimal)(this[this.tablefactory_sampleProduce_needle.RunNeedle_TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“factory_sampleProduce_needle”中列“RunNeedle_Total”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablefactory_sampleProduce_needle.RunNeedle_TotalColumn] = value;
                }
            }

            /// <summary>
            /// The BadPoint accessors map one to one onto the BadPoint_A through BadPoint_Total
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BadPoint_A {
                get {
                    try {
                        return ((decimal)(this[this.tablefactory_sampleProduce_needle.BadPoint_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“factory_sampleProduce_needle”中列“BadPoint_A”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablefactory_sampleProduce_needle.BadPoint_AColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BadPoint_B {
                get {
                    try {
                        return ((decimal)(this[this.tablefactory_sampleProduce_needle.BadPoint_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“factory_sampleProduce_needle”中列“BadPoint_B”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablefactory_sampleProduce_needle.BadPoint_BColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BadPoint_C {
                get {
                    try {
                        return ((decimal)(this[this.tablefactory_sampleProduce_needle.BadPoint_CColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“factory_sampleProduce_needle”中列“BadPoint_C”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablefactory_sampleProduce_needle.BadPoint_CColumn] = value;
                }
            }

            /// <summary>
            /// As with RunNeedle_Total, this value is independent of BadPoint_A, B and C unless the
            /// code that writes the row keeps them in step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BadPoint_Total {
                get {
                    try {
                        return ((decimal)(this[this.tablefactory_sampleProduce_needle.BadPoint_TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“factory_sampleProduce_needle”中列“BadPoint_Total”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablefactory_sampleProduce_needle.BadPoint_TotalColumn] = value;
                }
            }

            /// <summary>
            /// The BadPointNeedle accessors repeat the same pattern for the third group of columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BadPointNeedle_A {
                get {
                    try {
                        return ((decimal)(this[this.tablefactory_sampleProduce_needle.BadPointNeedle_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“factory_sampleProduce_needle”中列“BadPointNeedle_A”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablefactory_sampleProduce_needle.BadPointNeedle_AColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BadPointNeedle_B {
                get {
                    try {
                        return ((decimal)(this[this.tablefactory_sampleProduce_needle.BadPointNeedle_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“factory_sampleProduce_needle”中列“BadPointNeedle_B”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablefactory_sampleProduce_needle.BadPointNeedle_BColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BadPointNeedle_C {
                get {
                    try {
                        return ((decimal)(this[this.tablefactory_sampleProduce_needle.BadPointNeedle_CColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“factory_sampleProduce_needle”中列“BadPointNeedle_C”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablefactory_sampleProduce_needle.BadPointNeedle_CColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BadPointNeedle_Total {
                get {
                    try {
                        return ((decimal)(this[this.tablefactory_sampleProduce_needle.BadPointNeedle_TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“factory_sampleProduce_needle”中列“BadPointNeedle_Total”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablefactory_sampleProduce_needle.BadPointNeedle_TotalColumn] = value;
                }
            }

            /// <summary>
            /// The BigBadPoint accessors cover the last group. Each one throws on DBNull exactly
            /// like the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BigBadPoint_A {
                get {
                    try {
                        return ((decimal)(this[this.tablefactory_sampleProduce_needle.BigBadPoint_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“factory_sampleProduce_needle”中列“BigBadPoint_A”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablefactory_sampleProduce_needle.BigBadPoint_AColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BigBadPoint_B {
                get {
                    try {
                        return ((decimal)(this[this.tablefactory_sampleProduce_needle.BigBadPoint_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“factory_sampleProduce_needle”中列“BigBadPoint_B”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablefactory_sampleProduce_needle.BigBadPoint_BColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BigBadPoint_C {
                get {
                    try {
                        return ((decimal)(this[this.tablefactory_sampleProduce_needle.BigBadPoint_CColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“factory_sampleProduce_needle”中列“BigBadPoint_C”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablefactory_sampleProduce_needle.BigBadPoint_CColumn] = value;
                }
            }

            /// <summary>
            /// This is the last typed accessor. It is paired with BigBadPoint_TotalColumn, the
            /// table's final column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BigBadPoint_Total {
                get {
                    try {
                        return ((decimal)(this[this.tablefactory_sampleProduce_needle.BigBadPoint_TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“factory_sampleProduce_needle”中列“BigBadPoint_Total”的值为 DBNull。", e);
                    }
                }
                // Writing a decimal here does not check it against the other BigBadPoint cells.
                set {
                    this[this.tablefactory_sampleProduce_needle.BigBadPoint_TotalColumn] = value;
                }
            }
        }
    }
}

namespace kanban.DailyReport.PartReport.DB.ds_PartSampleProduceTableAdapters {

    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class factory_sampleProduce_needleTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Created on first use through the Adapter property. It holds only the table mapping, and
        /// Fill supplies the select command on each call.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        /// <summary>
        /// Created on first use from application settings, or replaced through the Connection
        /// setter.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// Holds the adapter's commands, created on first use. It has one entry, and Fill uses
        /// index 0.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// When true, Fill empties the table before loading; the constructor sets it to true.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// The constructor only sets ClearBeforeFill. Adapter, connection and commands are all
        /// built on first access, so constructing the adapter opens nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public factory_sampleProduce_needleTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Lazy getter. InitAdapter sets no insert, update or delete command, so those remain null
        /// unless they are assigned elsewhere.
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
        /// The getter creates the connection from settings on first use. The setter assigns the new
        /// connection to the backing field first and then to every command.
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
                // Must stay first. Reading CommandCollection below may run InitCommandCollection,
                // which reads this.Connection. Because the field is already set, the commands
                // receive the new connection and not one built from settings.
                this._connection = value;
                // Reading Adapter here builds the adapter if it does not exist yet. Its insert,
                // delete and update commands are null as built, so these branches change nothing.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Each entry is null-checked before assignment; with the single command built
                // here, the loop assigns the connection once.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Lazy getter shared by Fill and the Connection setter, so the command array is built only
        /// once however it is first reached.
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
        /// With false, Fill keeps the rows already in the table and adds whatever the query
        /// returns.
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
        /// Maps the first result set, which a data adapter names "Table" by default, onto the typed
        /// table. Each column is mapped to the same-named DataColumn.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "factory_sampleProduce_needle";
            // Each source name has to match a column alias in the SELECT. An alias missing from
            // the mapping is passed through under its own name under the adapter's default
            // settings and can end up as an extra column.
            tableMapping.ColumnMappings.Add("gul_a_id", "gul_a_id");
            tableMapping.ColumnMappings.Add("gul_t_name", "gul_t_name");
            tableMapping.ColumnMappings.Add("RunNeedle_A", "RunNeedle_A");
            tableMapping.ColumnMappings.Add("RunNeedle_B", "RunNeedle_B");
            tableMapping.ColumnMappings.Add("RunNeedle_C", "RunNeedle_C");
            tableMapping.ColumnMappings.Add("RunNeedle_Total", "RunNeedle_Total");
            tableMapping.ColumnMappings.Add("BadPoint_A", "BadPoint_A");
            tableMapping.ColumnMappings.Add("BadPoint_B", "BadPoint_B");
            tableMapping.ColumnMappings.Add("BadPoint_C", "BadPoint_C");
            tableMapping.ColumnMappings.Add("BadPoint_Total", "BadPoint_Total");
            tableMapping.ColumnMappings.Add("BadPointNeedle_A", "BadPointNeedle_A");
            tableMapping.ColumnMappings.Add("BadPointNeedle_B", "BadPointNeedle_B");
            tableMapping.ColumnMappings.Add("BadPointNeedle_C", "BadPointNeedle_C");
            tableMapping.ColumnMappings.Add("BadPointNeedle_Total", "BadPointNeedle_Total");
            tableMapping.ColumnMappings.Add("BigBadPoint_A", "BigBadPoint_A");
            tableMapping.ColumnMappings.Add("BigBadPoint_B", "BigBadPoint_B");
            tableMapping.ColumnMappings.Add("BigBadPoint_C", "BigBadPoint_C");
            tableMapping.ColumnMappings.Add("BigBadPoint_Total", "BigBadPoint_Total");
            // The table and column mappings are the only setup here. Commands are attached to the
            // adapter later, in Fill.
            this._adapter.TableMappings.Add(tableMapping);
        }

        /// <summary>
        /// Creates a closed connection. Adapter.Fill opens and closes it itself when it is not
        /// already open.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            // The connection string is read once, when the connection is first created. Later
            // changes to the setting do not affect this adapter's existing connection.
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        /// <summary>
        /// Builds the single text command and binds it to Connection, which creates the connection
        /// from settings if none has been set yet.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // The query selects gul_a_id and gul_t_name plus sixteen NULL columns cast to
            // decimal(18,4), so the result's column types match the typed table. The condition 1 =
            // 0 is never true, so the command returns the column layout with no rows.
            this._commandCollection[0].CommandText = @"SELECT gul_a_id, gul_t_name, CAST(NULL AS decimal(18,4)) AS RunNeedle_A, CAST(NULL AS decimal(18,4)) AS RunNeedle_B, CAST(NULL AS decimal(18,4)) AS RunNeedle_C, CAST(NULL AS decimal(18,4)) AS RunNeedle_Total, CAST(NULL AS decimal(18,4)) AS BadPoint_A, CAST(NULL AS decimal(18,4)) AS BadPoint_B, CAST(NULL AS decimal(18,4)) AS BadPoint_C, CAST(NULL AS decimal(18,4)) AS BadPoint_Total, CAST(NULL AS decimal(18,4)) AS BadPointNeedle_A, CAST(NULL AS decimal(18,4)) AS BadPointNeedle_B, CAST(NULL AS decimal(18,4)) AS BadPointNeedle_C, CAST(NULL AS decimal(18,4)) AS BadPointNeedle_Total, CAST(NULL AS decimal(18,4)) AS BigBadPoint_A, CAST(NULL AS decimal(18,4)) AS BigBadPoint_B, CAST(NULL AS decimal(18,4)) AS BigBadPoint_C, CAST(NULL AS decimal(18,4)) AS BigBadPoint_Total
FROM gh_unit_list
WHERE (1 = 0)";
            // The command is plain SQL text with no parameters, so Fill takes only the table to
            // load.
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        /// <summary>
        /// Binds the select command, optionally clears the table, and loads it. The return value is
        /// the number of rows added; with the WHERE (1 = 0) query that is always 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Fill(ds_PartSampleProduce.factory_sampleProduce_needleDataTable dataTable) {
            // The select command is set again on every call, so Fill always runs command 0,
            // whatever was assigned to the adapter before.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                // Clear removes every row, including rows added but not yet accepted. With the
                // current query the table is empty after Fill returns.
                dataTable.Clear();
            }
            // Fill opens the connection if it is closed and closes it again afterwards. A failure
            // in the query surfaces here as an OleDbException after the table has already been
            // cleared.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }

}
#pragma warning restore 1591
