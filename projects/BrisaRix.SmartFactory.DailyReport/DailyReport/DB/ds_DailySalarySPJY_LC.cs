// The typed DataSet and its tables of ds_DailySalarySPJY_LC that no other file holds, written from their callers (the screens' grids and code)
// in the style of ds_COMMON; each query takes its values as parameters.
#pragma warning disable 1591

namespace kanban.DailyReport.DB {

    public partial class ds_DailySalarySPJY_LC : global::System.Data.DataSet {

        /// <summary>
        /// Cached reference to the table named daily_salary_spjy_query. InitClass creates it and
        /// InitVars re-reads it from base.Tables by name, so it becomes null if a table of that
        /// name is later removed from the DataSet.
        /// </summary>
        private daily_salary_spjy_queryDataTable tabledaily_salary_spjy_query;
        /// <summary>
        /// Cached reference to daily_salary_spjy_first. It follows the same life cycle as the query
        /// field: created in InitClass and re-resolved by name in InitVars after a clone or a table
        /// removal.
        /// </summary>
        private daily_salary_spjy_firstDataTable tabledaily_salary_spjy_first;
        /// <summary>
        /// Cached reference to daily_salary_spjy_second. InitVars re-reads it by name, so its value
        /// always mirrors whatever base.Tables holds under that name.
        /// </summary>
        private daily_salary_spjy_secondDataTable tabledaily_salary_spjy_second;
        /// <summary>
        /// Cached reference to daily_salary_spjy_third, the last of the four tables InitClass adds,
        /// which places it at index 3 of base.Tables.
        /// </summary>
        private daily_salary_spjy_thirdDataTable tabledaily_salary_spjy_third;

        /// <summary>
        /// Backing field for the SchemaSerializationMode override. It starts at IncludeSchema, and
        /// InitClass assigns the same value again. Clone copies it explicitly, because the clone
        /// would otherwise keep the constructor's IncludeSchema even if this instance had been
        /// switched to another mode.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_DailySalarySPJY_LC() {
            // BeginInit and EndInit bracket the set-up so the DataSet treats the table additions
            // as one initialisation. InitClass must run inside the bracket, before the schema
            // handler exists.
            this.BeginInit();
            this.InitClass();
            // A single handler instance is shared by the Tables and Relations collections. It is
            // attached only after InitClass has added the four tables, so those additions never
            // reach SchemaChanged. Only later changes by callers do.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            // EndInit closes the bracket opened above. From this point the four typed fields and
            // base.Tables refer to the same table objects.
            this.EndInit();
        }

        /// <summary>
        /// Typed access to the table named daily_salary_spjy_query, the same object as
        /// Tables["daily_salary_spjy_query"] and Tables[0]. The getter returns the cached field,
        /// which is null after that table is removed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public daily_salary_spjy_queryDataTable daily_salary_spjy_query {
            // Returns the field without a lookup. It is only as current as the last InitClass or
            // InitVars run.
            get {
                return this.tabledaily_salary_spjy_query;
            }
        }

        /// <summary>
        /// Typed access to daily_salary_spjy_first, which sits at Tables[1]. Rows read through it
        /// are daily_salary_spjy_firstRow instances because the table overrides NewRowFromBuilder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public daily_salary_spjy_firstDataTable daily_salary_spjy_first {
            get {
                return this.tabledaily_salary_spjy_first;
            }
        }

        /// <summary>
        /// Typed access to daily_salary_spjy_second, which sits at Tables[2]. Like the first and
        /// third tables, it keys its rows on gped_a_id.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public daily_salary_spjy_secondDataTable daily_salary_spjy_second {
            get {
                return this.tabledaily_salary_spjy_second;
            }
        }

        /// <summary>
        /// Typed access to daily_salary_spjy_third, which sits at Tables[3] and was the last table
        /// InitClass added.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public daily_salary_spjy_thirdDataTable daily_salary_spjy_third {
            get {
                return this.tabledaily_salary_spjy_third;
            }
        }

        /// <summary>
        /// Overrides the base property so the value lives in a private field that Clone can copy.
        /// IncludeSchema keeps the table and column definitions inside serialized data, so a
        /// receiver can rebuild the typed tables from the payload alone.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            // The setter accepts any SchemaSerializationMode without validation and changes only
            // the stored value. Existing tables are not touched.
            set {
                this._schemaSerializationMode = value;
            }
        }

        /// <summary>
        /// Rebuilds the four tables the same way the constructor does, inside its own
        /// BeginInit/EndInit bracket. It does not attach the SchemaChanged handler, so on this path
        /// a removed table leaves its typed field pointing at the old table object.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            // Creates and adds the four tables. This assumes base.Tables does not already hold
            // tables with these names, because adding a duplicate name to a DataTableCollection
            // throws a DuplicateNameException.
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// Returns an empty copy of the schema. DataSet.Clone copies structure but not rows, and
        /// the result is cast back to this class so callers keep the typed properties.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            // base.Clone builds a new instance of this class and copies the tables into it. The
            // clone's typed fields still need to be pointed at its own tables, which the next line
            // does.
            ds_DailySalarySPJY_LC cln = ((ds_DailySalarySPJY_LC)(base.Clone()));
            // Without this call, the clone's typed properties could return the tables built by its
            // constructor instead of the ones base.Clone placed in its Tables collection. InitVars
            // re-resolves all four by name.
            cln.InitVars();
            // Carries the current serialization mode over. This matters only when it differs from
            // the IncludeSchema the clone's constructor set.
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            // The string must match the TableName the table's constructor sets, or the field
            // silently becomes null even though the table is present.
            this.tabledaily_salary_spjy_query = ((daily_salary_spjy_queryDataTable)(base.Tables["daily_salary_spjy_query"]));
            // With initTable false, only the DataSet-level fields are refreshed and each table
            // keeps its old column references. The null check skips tables that are no longer
            // present.
            if ((initTable == true)) {
                if ((this.tabledaily_salary_spjy_query != null)) {
                    this.tabledaily_salary_spjy_query.InitVars();
                }
            }
            // Same lookup for the first table. After a clone, its column fields are rebound so
            // that row properties index the clone's DataColumn objects.
            this.tabledaily_salary_spjy_first = ((daily_salary_spjy_firstDataTable)(base.Tables["daily_salary_spjy_first"]));
            if ((initTable == true)) {
                if ((this.tabledaily_salary_spjy_first != null)) {
                    this.tabledaily_salary_spjy_first.InitVars();
                }
            }
            // Same lookup for the second table. Its column fields are refreshed only when
            // initTable is true.
            this.tabledaily_salary_spjy_second = ((daily_salary_spjy_secondDataTable)(base.Tables["daily_salary_spjy_second"]));
            if ((initTable == true)) {
                if ((this.tabledaily_salary_spjy_second != null)) {
                    this.tabledaily_salary_spjy_second.InitVars();
                }
            }
            // Same lookup for the third table. If a caller removed it, the field stays null and
            // the typed property returns null.
            this.tabledaily_salary_spjy_third = ((daily_salary_spjy_thirdDataTable)(base.Tables["daily_salary_spjy_third"]));
            if ((initTable == true)) {
                if ((this.tabledaily_salary_spjy_third != null)) {
                    this.tabledaily_salary_spjy_third.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // DataSetName becomes the root element name when the DataSet is written as XML.
            this.DataSetName = "ds_DailySalarySPJY_LC";
            this.Prefix = "";
            // Used as the XML namespace for WriteXml, ReadXml and the schema those methods
            // produce. Nothing else in this code reads it.
            this.Namespace = "http://tempuri.org/ds_DailySalarySPJY_LC.xsd";
            // With constraints enforced, the primary keys on gped_a_id in the first, second and
            // third tables are checked on every add or change. A duplicate id raises a
            // ConstraintException.
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // Tables are added in the order query, first, second, third, which fixes their indexes
            // 0 to 3 in base.Tables.
            this.tabledaily_salary_spjy_query = new daily_salary_spjy_queryDataTable();
            base.Tables.Add(this.tabledaily_salary_spjy_query);
            this.tabledaily_salary_spjy_first = new daily_salary_spjy_firstDataTable();
            base.Tables.Add(this.tabledaily_salary_spjy_first);
            this.tabledaily_salary_spjy_second = new daily_salary_spjy_secondDataTable();
            base.Tables.Add(this.tabledaily_salary_spjy_second);
            this.tabledaily_salary_spjy_third = new daily_salary_spjy_thirdDataTable();
            base.Tables.Add(this.tabledaily_salary_spjy_third);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            // Only removals trigger a refresh. An added table is never picked up by the typed
            // fields, so only the four tables from InitClass, or ones restored by name, are
            // reachable through the properties.
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class daily_salary_spjy_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Eleven cached column objects for the query table. This table has no key or unique
            /// constraint, so two rows with the same date and name can coexist if Fill is called
            /// twice with ClearBeforeFill set to false.
            /// </summary>
            private global::System.Data.DataColumn columnfactory_calendar_date;
            private global::System.Data.DataColumn columngei_t_name;
            private global::System.Data.DataColumn columnFirstExamineFan;
            private global::System.Data.DataColumn columnFirstExamineCalFan;
            private global::System.Data.DataColumn columnSecondExamineFan;
            private global::System.Data.DataColumn columnSecondExamineCalFan;
            private global::System.Data.DataColumn columnThirdExamineFan;
            private global::System.Data.DataColumn columnFirstExamineCalMoney;
            private global::System.Data.DataColumn columnSecondExamineCalMoney;
            private global::System.Data.DataColumn columnThirdExamineCalMoney;
            private global::System.Data.DataColumn columnTotalExamineMoney;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public daily_salary_spjy_queryDataTable() {
                this.TableName = "daily_salary_spjy_query";
                // BeginInit and EndInit bracket the column creation in InitClass, in the same way
                // as at DataSet level.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal daily_salary_spjy_queryDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // A setting is copied only when it differs from the source's DataSet. A value the
                // source merely inherited stays inherited here instead of being pinned.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their culture names through ToString, so two CultureInfo
                // objects for the same culture count as equal.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, unlike the three
                // inherited settings above.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// The row class indexes values by these DataColumn objects rather than by name. A
            /// column removed from the table leaves this property holding a stale object until
            /// InitVars runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn factory_calendar_dateColumn {
                get {
                    return this.columnfactory_calendar_date;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gei_t_nameColumn {
                get {
                    return this.columngei_t_name;
                }
            }

            /// <summary>
            /// Column object for FirstExamineFan. Like every money and Fan column of this table, it
            /// holds decimals that the query seeds with 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstExamineFanColumn {
                get {
                    return this.columnFirstExamineFan;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstExamineCalFanColumn {
                get {
                    return this.columnFirstExamineCalFan;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecondExamineFanColumn {
                get {
                    return this.columnSecondExamineFan;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecondExamineCalFanColumn {
                get {
                    return this.columnSecondExamineCalFan;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ThirdExamineFanColumn {
                get {
                    return this.columnThirdExamineFan;
                }
            }

            /// <summary>
            /// Column object for FirstExamineCalMoney. Nothing in this table ties it to the Fan
            /// columns by expression, so any link between them lives in whatever code assigns the
            /// values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstExamineCalMoneyColumn {
                get {
                    return this.columnFirstExamineCalMoney;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecondExamineCalMoneyColumn {
                get {
                    return this.columnSecondExamineCalMoney;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ThirdExamineCalMoneyColumn {
                get {
                    return this.columnThirdExamineCalMoney;
                }
            }

            /// <summary>
            /// Column object for TotalExamineMoney. It is a plain column with no Expression, so it
            /// does not sum the three money columns by itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalExamineMoneyColumn {
                get {
                    return this.columnTotalExamineMoney;
                }
            }

            /// <summary>
            /// Creates a detached row of the typed class with all columns DBNull. It joins the
            /// table only after Rows.Add, and reading any of its properties before assignment
            /// throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public daily_salary_spjy_queryRow Newdaily_salary_spjy_queryRow() {
                return ((daily_salary_spjy_queryRow)(this.NewRow()));
            }

            /// <summary>
            /// Lets foreach walk the table directly. Items come back typed as object and must be
            /// cast to daily_salary_spjy_queryRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Returns an empty copy of the structure. InitVars rebinds the copy's column fields,
            /// because the base copy has its own DataColumn objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                daily_salary_spjy_queryDataTable cln = ((daily_salary_spjy_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// The base class calls this when it needs a fresh table of the same type, for example
            /// during Clone or Copy, so the copy is the typed class and not a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new daily_salary_spjy_queryDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnfactory_calendar_date = base.Columns["factory_calendar_date"];
                this.columngei_t_name = base.Columns["gei_t_name"];
                this.columnFirstExamineFan = base.Columns["FirstExamineFan"];
                this.columnFirstExamineCalFan = base.Columns["FirstExamineCalFan"];
                this.columnSecondExamineFan = base.Columns["SecondExamineFan"];
                this.columnSecondExamineCalFan = base.Columns["SecondExamineCalFan"];
                this.columnThirdExamineFan = base.Columns["ThirdExamineFan"];
                this.columnFirstExamineCalMoney = base.Columns["FirstExamineCalMoney"];
                this.columnSecondExamineCalMoney = base.Columns["SecondExamineCalMoney"];
                this.columnThirdExamineCalMoney = base.Columns["ThirdExamineCalMoney"];
                this.columnTotalExamineMoney = base.Columns["TotalExamineMoney"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // A DateTime column. The query fills it with the examine timestamp truncated to
                // midnight, so all rows for one day share the same value.
                this.columnfactory_calendar_date = new global::System.Data.DataColumn("factory_calendar_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfactory_calendar_date);
                // Holds the person name from whichever examine stage produced the row. The query
                // drops null or empty names, so loaded rows never carry DBNull here.
                this.columngei_t_name = new global::System.Data.DataColumn("gei_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngei_t_name);
                // The first of the nine decimal columns. The query returns CAST(0 AS
                // decimal(18,4)), so loaded rows read 0 with four decimal places of scale.
                this.columnFirstExamineFan = new global::System.Data.DataColumn("FirstExamineFan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstExamineFan);
                this.columnFirstExamineCalFan = new global::System.Data.DataColumn("FirstExamineCalFan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstExamineCalFan);
                this.columnSecondExamineFan = new global::System.Data.DataColumn("SecondExamineFan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondExamineFan);
                this.columnSecondExamineCalFan = new global::System.Data.DataColumn("SecondExamineCalFan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondExamineCalFan);
                this.columnThirdExamineFan = new global::System.Data.DataColumn("ThirdExamineFan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThirdExamineFan);
                // The three money columns and the total follow the Fan columns in this order. The
                // adapter maps them by name, so the order affects only column indexes and grid
                // display.
                this.columnFirstExamineCalMoney = new global::System.Data.DataColumn("FirstExamineCalMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstExamineCalMoney);
                this.columnSecondExamineCalMoney = new global::System.Data.DataColumn("SecondExamineCalMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondExamineCalMoney);
                this.columnThirdExamineCalMoney = new global::System.Data.DataColumn("ThirdExamineCalMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThirdExamineCalMoney);
                // TotalExamineMoney is added last and has no Expression, so it keeps the 0 from
                // the query until code assigns another value.
                this.columnTotalExamineMoney = new global::System.Data.DataColumn("TotalExamineMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalExamineMoney);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new daily_salary_spjy_queryRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(daily_salary_spjy_queryRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class daily_salary_spjy_queryRow : global::System.Data.DataRow {

            /// <summary>
            /// The owning table, cast once in the constructor so each property can reach its column
            /// objects without casting again.
            /// </summary>
            private daily_salary_spjy_queryDataTable tabledaily_salary_spjy_query;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal daily_salary_spjy_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // this.Table is the table whose builder created the row. The cast always succeeds
                // here, because only daily_salary_spjy_queryDataTable calls this constructor
                // through NewRowFromBuilder.
                this.tabledaily_salary_spjy_query = ((daily_salary_spjy_queryDataTable)(this.Table));
            }

            /// <summary>
            /// The row's day. The getter casts the stored object to DateTime, so a DBNull cell
            /// throws instead of returning a default date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime factory_calendar_date {
                get {
                    try {
                        // Unboxing DBNull to DateTime throws InvalidCastException, which is the
                        // only exception this try block handles.
                        return ((global::System.DateTime)(this[this.tabledaily_salary_spjy_query.factory_calendar_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rewraps the cast failure as StrongTypingException with a message stating
                        // that this column's value is DBNull, keeping the original exception as
                        // the inner one. Callers who may meet nulls should test row.IsNull on the
                        // column first.
                        throw new global::System.Data.StrongTypingException("表“daily_salary_spjy_query”中列“factory_calendar_date”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writes through the DataRow indexer, so normal row-change events fire and a
                    // value that is not a DateTime is converted or rejected by the column's type.
                    this[this.tabledaily_salary_spjy_query.factory_calendar_dateColumn] = value;
                }
            }

            /// <summary>
            /// Name of the examiner for this row. A string cast of DBNull also throws
            /// InvalidCastException, so even this reference-typed property never returns null for a
            /// DBNull cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gei_t_name {
                get {
                    try {
                        return ((string)(this[this.tabledaily_salary_spjy_query.gei_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_spjy_query”中列“gei_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_spjy_query.gei_t_nameColumn] = value;
                }
            }

            /// <summary>
            /// FirstExamineFan reads 0 on rows loaded by the adapter, because the query seeds it.
            /// It throws only on rows created through Newdaily_salary_spjy_queryRow and not yet
            /// assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FirstExamineFan {
                get {
                    try {
                        return ((decimal)(this[this.tabledaily_salary_spjy_query.FirstExamineFanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_spjy_query”中列“FirstExamineFan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_spjy_query.FirstExamineFanColumn] = value;
                }
            }

            /// <summary>
            /// Decimal cell read by unboxing. It can hold any decimal value and has no range or
            /// sign check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FirstExamineCalFan {
                get {
                    try {
                        return ((decimal)(this[this.tabledaily_salary_spjy_query.FirstExamineCalFanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_spjy_query”中列“FirstExamineCalFan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_spjy_query.FirstExamineCalFanColumn] = value;
                }
            }

            /// <summary>
            /// SecondExamineFan follows the same pattern. Its setter accepts any decimal, and the
            /// table enforces no relation to the other Fan columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SecondExamineFan {
                get {
                    try {
                        return ((decimal)(this[this.tabledaily_salary_spjy_query.SecondExamineFanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_spjy_query”中列“SecondExamineFan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_spjy_query.SecondExamineFanColumn] = value;
                }
            }

            /// <summary>
            /// SecondExamineCalFan. The query supplies 0, so the value changes only when code
            /// assigns to this property or to the underlying cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SecondExamineCalFan {
                get {
                    try {
                        return ((decimal)(this[this.tabledaily_salary_spjy_query.SecondExamineCalFanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_spjy_query”中列“SecondExamineCalFan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_spjy_query.SecondExamineCalFanColumn] = value;
                }
            }

            /// <summary>
            /// ThirdExamineFan. Unlike the first and second stages, this table has no
            /// ThirdExamineCalFan column, so the third stage pairs only a Fan value with
            /// ThirdExamineCalMoney.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ThirdExamineFan {
                get {
                    try {
                        return ((decimal)(this[this.tabledaily_salary_spjy_query.ThirdExamineFanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_spjy_query”中列“ThirdExamineFan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_spjy_query.ThirdExamineFanColumn] = value;
                }
            }

            /// <summary>
            /// FirstExamineCalMoney. It stays at 0 after Fill until assigned, and the getter never
            /// throws on loaded rows because the query never returns NULL here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FirstExamineCalMoney {
                get {
                    try {
                        return ((decimal)(this[this.tabledaily_salary_spjy_query.FirstExamineCalMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_spjy_query”中列“FirstExamineCalMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_spjy_query.FirstExamineCalMoneyColumn] = value;
                }
            }

            /// <summary>
            /// SecondExamineCalMoney uses the same decimal unboxing and the same
            /// StrongTypingException on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SecondExamineCalMoney {
                get {
                    try {
                        return ((decimal)(this[this.tabledaily_salary_spjy_query.SecondExamineCalMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_spjy_query”中列“SecondExamineCalMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_spjy_query.SecondExamineCalMoneyColumn] = value;
                }
            }

            /// <summary>
            /// ThirdExamineCalMoney is a plain decimal cell with no link to ThirdExamineFan inside
            /// this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ThirdExamineCalMoney {
                get {
                    try {
                        return ((decimal)(this[this.tabledaily_salary_spjy_query.ThirdExamineCalMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_spjy_query”中列“ThirdExamineCalMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_spjy_query.ThirdExamineCalMoneyColumn] = value;
                }
            }

            /// <summary>
            /// TotalExamineMoney is stored independently. For example, setting the three money
            /// columns to 12.5, 8 and 4 still leaves this at 0 until 24.5 is written here
            /// explicitly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalExamineMoney {
                get {
                    try {
                        return ((decimal)(this[this.tabledaily_salary_spjy_query.TotalExamineMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_spjy_query”中列“TotalExamineMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_spjy_query.TotalExamineMoneyColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class daily_salary_spjy_firstDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Eighteen cached column objects for the first-stage detail rows. gped_a_id is the
            /// key, seven columns are filled with NULL by the adapter's query, and ExamineCalFan
            /// comes from gped_n_examineCalFan.
            /// </summary>
            private global::System.Data.DataColumn columngped_a_id;
            private global::System.Data.DataColumn columngpl_t_code;
            private global::System.Data.DataColumn columngpl_t_colorNo;
            private global::System.Data.DataColumn columngped_t_fan;
            private global::System.Data.DataColumn columngped_t_barcode;
            private global::System.Data.DataColumn columngped_t_remark;
            private global::System.Data.DataColumn columngped_t_people;
            private global::System.Data.DataColumn columngped_d_productExamine;
            private global::System.Data.DataColumn columngped_d_updateTime;
            private global::System.Data.DataColumn columngped_t_machine;
            private global::System.Data.DataColumn columnMachinePeopleBadpoint;
            private global::System.Data.DataColumn columnMachineLeaderBadpoint;
            private global::System.Data.DataColumn columnotherBadpoint;
            private global::System.Data.DataColumn columnTotalBadpoint;
            private global::System.Data.DataColumn columnToReparBadpoint;
            private global::System.Data.DataColumn columnUnReparBadpoint;
            private global::System.Data.DataColumn columnExamineCalBadpoint;
            private global::System.Data.DataColumn columnExamineCalFan;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public daily_salary_spjy_firstDataTable() {
                this.TableName = "daily_salary_spjy_first";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal daily_salary_spjy_firstDataTable(global::System.Data.DataTable table) {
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
            /// Key column object. Rows.Find uses it through the table's PrimaryKey, which the
            /// unique constraint in InitClass sets.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_a_idColumn {
                get {
                    return this.columngped_a_id;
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
            public global::System.Data.DataColumn gped_t_fanColumn {
                get {
                    return this.columngped_t_fan;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_t_barcodeColumn {
                get {
                    return this.columngped_t_barcode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_t_remarkColumn {
                get {
                    return this.columngped_t_remark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_t_peopleColumn {
                get {
                    return this.columngped_t_people;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_d_productExamineColumn {
                get {
                    return this.columngped_d_productExamine;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_d_updateTimeColumn {
                get {
                    return this.columngped_d_updateTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_t_machineColumn {
                get {
                    return this.columngped_t_machine;
                }
            }

            /// <summary>
            /// Column object for MachinePeopleBadpoint. The adapter's query selects CAST(NULL ...),
            /// so this cell is DBNull on every loaded row until code assigns it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MachinePeopleBadpointColumn {
                get {
                    return this.columnMachinePeopleBadpoint;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MachineLeaderBadpointColumn {
                get {
                    return this.columnMachineLeaderBadpoint;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn otherBadpointColumn {
                get {
                    return this.columnotherBadpoint;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalBadpointColumn {
                get {
                    return this.columnTotalBadpoint;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ToReparBadpointColumn {
                get {
                    return this.columnToReparBadpoint;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnReparBadpointColumn {
                get {
                    return this.columnUnReparBadpoint;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExamineCalBadpointColumn {
                get {
                    return this.columnExamineCalBadpoint;
                }
            }

            /// <summary>
            /// Column object for ExamineCalFan, a decimal loaded from the database column
            /// gped_n_examineCalFan under this alias.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExamineCalFanColumn {
                get {
                    return this.columnExamineCalFan;
                }
            }

            /// <summary>
            /// Returns a detached typed row. Because gped_a_id auto-increments, the new row
            /// receives the next negative id as soon as it is created.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public daily_salary_spjy_firstRow Newdaily_salary_spjy_firstRow() {
                return ((daily_salary_spjy_firstRow)(this.NewRow()));
            }

            /// <summary>
            /// Enumerates Rows, including rows marked Deleted. Reading a deleted row's current
            /// values throws, so callers iterating after deletions should check RowState.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Empty structural copy, including the primary key. InitVars points the copy's fields
            /// at its own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                daily_salary_spjy_firstDataTable cln = ((daily_salary_spjy_firstDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Gives the base class a typed instance for Clone and Copy. That instance builds its
            /// own columns and key through the public constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new daily_salary_spjy_firstDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngped_a_id = base.Columns["gped_a_id"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngped_t_fan = base.Columns["gped_t_fan"];
                this.columngped_t_barcode = base.Columns["gped_t_barcode"];
                this.columngped_t_remark = base.Columns["gped_t_remark"];
                this.columngped_t_people = base.Columns["gped_t_people"];
                this.columngped_d_productExamine = base.Columns["gped_d_productExamine"];
                this.columngped_d_updateTime = base.Columns["gped_d_updateTime"];
                this.columngped_t_machine = base.Columns["gped_t_machine"];
                this.columnMachinePeopleBadpoint = base.Columns["MachinePeopleBadpoint"];
                this.columnMachineLeaderBadpoint = base.Columns["MachineLeaderBadpoint"];
                this.columnotherBadpoint = base.Columns["otherBadpoint"];
                this.columnTotalBadpoint = base.Columns["TotalBadpoint"];
                this.columnToReparBadpoint = base.Columns["ToReparBadpoint"];
                this.columnUnReparBadpoint = base.Columns["UnReparBadpoint"];
                this.columnExamineCalBadpoint = base.Columns["ExamineCalBadpoint"];
                this.columnExamineCalFan = base.Columns["ExamineCalFan"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Integer key column. Its auto-increment, non-null and read-only settings are
                // applied a few steps below, after the constraint is added.
                this.columngped_a_id = new global::System.Data.DataColumn("gped_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_a_id);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                // gped_t_fan is a string column here, while the Fan columns of the query table are
                // decimals. Any arithmetic on it needs an explicit parse.
                this.columngped_t_fan = new global::System.Data.DataColumn("gped_t_fan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_fan);
                this.columngped_t_barcode = new global::System.Data.DataColumn("gped_t_barcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_barcode);
                this.columngped_t_remark = new global::System.Data.DataColumn("gped_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_remark);
                this.columngped_t_people = new global::System.Data.DataColumn("gped_t_people", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_people);
                // Full examine timestamp, not truncated. The adapter filters it by calendar day,
                // so rows for one day carry assorted times.
                this.columngped_d_productExamine = new global::System.Data.DataColumn("gped_d_productExamine", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_d_productExamine);
                this.columngped_d_updateTime = new global::System.Data.DataColumn("gped_d_updateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_d_updateTime);
                this.columngped_t_machine = new global::System.Data.DataColumn("gped_t_machine", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_machine);
                // The first of seven decimal columns that the adapter's query fills with NULL.
                // Reading their properties right after Fill throws until values are written.
                this.columnMachinePeopleBadpoint = new global::System.Data.DataColumn("MachinePeopleBadpoint", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMachinePeopleBadpoint);
                this.columnMachineLeaderBadpoint = new global::System.Data.DataColumn("MachineLeaderBadpoint", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMachineLeaderBadpoint);
                this.columnotherBadpoint = new global::System.Data.DataColumn("otherBadpoint", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnotherBadpoint);
                this.columnTotalBadpoint = new global::System.Data.DataColumn("TotalBadpoint", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalBadpoint);
                this.columnToReparBadpoint = new global::System.Data.DataColumn("ToReparBadpoint", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToReparBadpoint);
                this.columnUnReparBadpoint = new global::System.Data.DataColumn("UnReparBadpoint", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnReparBadpoint);
                this.columnExamineCalBadpoint = new global::System.Data.DataColumn("ExamineCalBadpoint", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExamineCalBadpoint);
                // ExamineCalFan is the only decimal column of this table that the query fills from
                // stored data rather than with NULL.
                this.columnExamineCalFan = new global::System.Data.DataColumn("ExamineCalFan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExamineCalFan);
                // The final true marks this unique constraint as the primary key, so PrimaryKey
                // becomes gped_a_id and Fill refreshes a row with a matching id instead of adding
                // a duplicate.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngped_a_id}, true));
                // Auto-increment only affects rows created locally. Rows loaded by Fill keep the
                // ids read from the database.
                this.columngped_a_id.AutoIncrement = true;
                // With seed -1 and step -1, local rows get -1, then -2, -3 and so on. These stay
                // apart from any positive key loaded by Fill.
                this.columngped_a_id.AutoIncrementSeed = -1;
                this.columngped_a_id.AutoIncrementStep = -1;
                // The key cannot be DBNull. This is consistent with the primary key and with the
                // auto-increment, which always supplies a value.
                this.columngped_a_id.AllowDBNull = false;
                // Read-only means the row property's setter throws ReadOnlyException on a row
                // already in the table. Fill can still load ids, because the adapter loads rows
                // rather than editing them.
                this.columngped_a_id.ReadOnly = true;
                // Marks the column unique as well. The primary key constraint above already
                // enforces the same rule.
                this.columngped_a_id.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new daily_salary_spjy_firstRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(daily_salary_spjy_firstRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class daily_salary_spjy_firstRow : global::System.Data.DataRow {

            /// <summary>
            /// The owning typed table, kept so each property can index by that table's column
            /// objects.
            /// </summary>
            private daily_salary_spjy_firstDataTable tabledaily_salary_spjy_first;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal daily_salary_spjy_firstRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast always succeeds, because only daily_salary_spjy_firstDataTable builds
                // this row type.
                this.tabledaily_salary_spjy_first = ((daily_salary_spjy_firstDataTable)(this.Table));
            }

            /// <summary>
            /// The key. The getter cannot hit DBNull on a row in the table, because the column
            /// disallows it and auto-increment fills new rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gped_a_id {
                get {
                    try {
                        return ((int)(this[this.tabledaily_salary_spjy_first.gped_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_spjy_first”中列“gped_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    // Assigning a key on a row already added to the table throws ReadOnlyException
                    // because the column is read-only. Ids come from Fill or from auto-increment.
                    this[this.tabledaily_salary_spjy_first.gped_a_idColumn] = value;
                }
            }

            /// <summary>
            /// gpl_t_code is selected as-is from gh_product_examinedetail. A NULL in the database
            /// makes this getter throw StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tabledaily_salary_spjy_first.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_spjy_first”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_spjy_first.gpl_t_codeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tabledaily_salary_spjy_first.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_spjy_first”中列“gpl_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_spjy_first.gpl_t_colorNoColumn] = value;
                }
            }

            /// <summary>
            /// gped_t_fan returns the stored text unchanged. A NULL in the database surfaces as
            /// StrongTypingException, not as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gped_t_fan {
                get {
                    try {
                        return ((string)(this[this.tabledaily_salary_spjy_first.gped_t_fanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_spjy_first”中列“gped_t_fan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_spjy_first.gped_t_fanColumn] = value;
                }
            }

            /// <summary>
            /// gped_t_barcode is copied straight from the source row and is not used in the
            /// adapter's filter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gped_t_barcode {
                get {
                    try {
                        return ((string)(this[this.tabledaily_salary_spjy_first.gped_t_barcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_spjy_first”中列“gped_t_barcode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_spjy_first.gped_t_barcodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gped_t_remark {
                get {
                    try {
                        return ((string)(this[this.tabledaily_salary_spjy_first.gped_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_spjy_first”中列“gped_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_spjy_first.gped_t_remarkColumn] = value;
                }
            }

            /// <summary>
            /// gped_t_people equals the ExaminePeople value passed to Fill, because the query
            /// filters on this column with an exact comparison.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gped_t_people {
                get {
                    try {
                        return ((string)(this[this.tabledaily_salary_spjy_first.gped_t_peopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_spjy_first”中列“gped_t_people”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_spjy_first.gped_t_peopleColumn] = value;
                }
            }

            /// <summary>
            /// gped_d_productExamine is non-null on every loaded row, since the query's datediff
            /// filter on a NULL value would be unknown and exclude the row. It keeps its time part.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gped_d_productExamine {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabledaily_salary_spjy_first.gped_d_productExamineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_spjy_first”中列“gped_d_productExamine”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_spjy_first.gped_d_productExamineColumn] = value;
                }
            }

            /// <summary>
            /// gped_d_updateTime is a separate timestamp that the filter ignores, so it may be NULL
            /// and make the getter throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gped_d_updateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabledaily_salary_spjy_first.gped_d_updateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_spjy_first”中列“gped_d_updateTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_spjy_first.gped_d_updateTimeColumn] = value;
                }
            }

            /// <summary>
            /// gped_t_machine is plain text from the source row, with no filter or constraint
            /// applied here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gped_t_machine {
                get {
                    try {
                        return ((string)(this[this.tabledaily_salary_spjy_first.gped_t_machineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_spjy_first”中列“gped_t_machine”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_spjy_first.gped_t_machineColumn] = value;
                }
            }

            /// <summary>
            /// MachinePeopleBadpoint is NULL from the query. It becomes readable only after a value
            /// is set through the setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MachinePeopleBadpoint {
                get {
                    try {
                        return ((decimal)(this[this.tabledaily_salary_spjy_first.MachinePeopleBadpointColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_spjy_first”中列“MachinePeopleBadpoint”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_spjy_first.MachinePeopleBadpointColumn] = value;
                }
            }

            /// <summary>
            /// MachineLeaderBadpoint is also NULL after Fill. The setter is the only way a value
            /// appears, because the adapter offers no command to write it back.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MachineLeaderBadpoint {
                get {
                    try {
                        return ((decimal)(this[this.tabledaily_salary_spjy_first.MachineLeaderBadpointColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_spjy_first”中列“MachineLeaderBadpoint”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_spjy_first.MachineLeaderBadpointColumn] = value;
                }
            }

            /// <summary>
            /// otherBadpoint starts as DBNull on loaded rows, like the other point columns of this
            /// table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal otherBadpoint {
                get {
                    try {
                        return ((decimal)(this[this.tabledaily_salary_spjy_first.otherBadpointColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_spjy_first”中列“otherBadpoint”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_spjy_first.otherBadpointColumn] = value;
                }
            }

            /// <summary>
            /// TotalBadpoint is a stored decimal with no Expression, so it does not sum the other
            /// point columns by itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalBadpoint {
                get {
                    try {
                        return ((decimal)(this[this.tabledaily_salary_spjy_first.TotalBadpointColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_spjy_first”中列“TotalBadpoint”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_spjy_first.TotalBadpointColumn] = value;
                }
            }

            /// <summary>
            /// ToReparBadpoint is loaded as NULL here. The second table has a column of the same
            /// name that its own query also fills with NULL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ToReparBadpoint {
                get {
                    try {
                        return ((decimal)(this[this.tabledaily_salary_spjy_first.ToReparBadpointColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_spjy_first”中列“ToReparBadpoint”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_spjy_first.ToReparBadpointColumn] = value;
                }
            }

            /// <summary>
            /// UnReparBadpoint is DBNull after Fill. Reading it first throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnReparBadpoint {
                get {
                    try {
                        return ((decimal)(this[this.tabledaily_salary_spjy_first.UnReparBadpointColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_spjy_first”中列“UnReparBadpoint”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_spjy_first.UnReparBadpointColumn] = value;
                }
            }

            /// <summary>
            /// ExamineCalBadpoint is DBNull after Fill and becomes readable once assigned, with no
            /// check on sign or range.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ExamineCalBadpoint {
                get {
                    try {
                        return ((decimal)(this[this.tabledaily_salary_spjy_first.ExamineCalBadpointColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_spjy_first”中列“ExamineCalBadpoint”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_spjy_first.ExamineCalBadpointColumn] = value;
                }
            }

            /// <summary>
            /// ExamineCalFan holds gped_n_examineCalFan from the database. That value can be NULL,
            /// in which case this getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ExamineCalFan {
                get {
                    try {
                        return ((decimal)(this[this.tabledaily_salary_spjy_first.ExamineCalFanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_spjy_first”中列“ExamineCalFan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_spjy_first.ExamineCalFanColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class daily_salary_spjy_secondDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Twenty cached column objects for the second-stage detail rows. The filter columns
            /// are gped_d_middle_examine and gped_t_middle_examinePeople, and only ToReparBadpoint
            /// is filled with NULL by the query.
            /// </summary>
            private global::System.Data.DataColumn columngped_a_id;
            private global::System.Data.DataColumn columngpl_t_code;
            private global::System.Data.DataColumn columngpl_t_colorNo;
            private global::System.Data.DataColumn columngped_t_fan;
            private global::System.Data.DataColumn columngped_t_barcode;
            private global::System.Data.DataColumn columngped_n_middle_remark;
            private global::System.Data.DataColumn columngped_t_middle_examinePeople;
            private global::System.Data.DataColumn columngped_d_middle_examine;
            private global::System.Data.DataColumn columngped_d_middle_update;
            private global::System.Data.DataColumn columngped_t_machine;
            private global::System.Data.DataColumn columnToReparBadpoint;
            private global::System.Data.DataColumn columngped_d_repairBadpoint;
            private global::System.Data.DataColumn columngped_d_repairPeople;
            private global::System.Data.DataColumn columngped_d_repairPeople_2;
            private global::System.Data.DataColumn columngped_d_repairBadpoint_1;
            private global::System.Data.DataColumn columngped_d_repairBadpoint_2;
            private global::System.Data.DataColumn columngped_d_repairBadpoint_3;
            private global::System.Data.DataColumn columngped_d_repairBadpoint_4;
            private global::System.Data.DataColumn columngped_d_repairBadpoint_5;
            private global::System.Data.DataColumn columnExamineCalFan;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public daily_salary_spjy_secondDataTable() {
                // The name must match both InitVars in the DataSet and DataSetTable in the
                // adapter's mapping, or the table would not be found or filled.
                this.TableName = "daily_salary_spjy_second";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal daily_salary_spjy_secondDataTable(global::System.Data.DataTable table) {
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
            /// Key column object. Its primary key lets Rows.Find locate a row by the gped_a_id
            /// shown in a grid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_a_idColumn {
                get {
                    return this.columngped_a_id;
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
            public global::System.Data.DataColumn gped_t_fanColumn {
                get {
                    return this.columngped_t_fan;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_t_barcodeColumn {
                get {
                    return this.columngped_t_barcode;
                }
            }

            /// <summary>
            /// gped_n_middle_remark is a string column despite the _n_ in its name, and it is read
            /// with a string cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_middle_remarkColumn {
                get {
                    return this.columngped_n_middle_remark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_t_middle_examinePeopleColumn {
                get {
                    return this.columngped_t_middle_examinePeople;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_d_middle_examineColumn {
                get {
                    return this.columngped_d_middle_examine;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_d_middle_updateColumn {
                get {
                    return this.columngped_d_middle_update;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_t_machineColumn {
                get {
                    return this.columngped_t_machine;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ToReparBadpointColumn {
                get {
                    return this.columnToReparBadpoint;
                }
            }

            /// <summary>
            /// gped_d_repairBadpoint is a decimal column despite the _d_ in its name, and it is
            /// loaded from the database column of the same name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_d_repairBadpointColumn {
                get {
                    return this.columngped_d_repairBadpoint;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_d_repairPeopleColumn {
                get {
                    return this.columngped_d_repairPeople;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_d_repairPeople_2Column {
                get {
                    return this.columngped_d_repairPeople_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_d_repairBadpoint_1Column {
                get {
                    return this.columngped_d_repairBadpoint_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_d_repairBadpoint_2Column {
                get {
                    return this.columngped_d_repairBadpoint_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_d_repairBadpoint_3Column {
                get {
                    return this.columngped_d_repairBadpoint_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_d_repairBadpoint_4Column {
                get {
                    return this.columngped_d_repairBadpoint_4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_d_repairBadpoint_5Column {
                get {
                    return this.columngped_d_repairBadpoint_5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExamineCalFanColumn {
                get {
                    return this.columnExamineCalFan;
                }
            }

            /// <summary>
            /// New detached row. It gets the next negative key immediately, and every other column
            /// stays DBNull until set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public daily_salary_spjy_secondRow Newdaily_salary_spjy_secondRow() {
                return ((daily_salary_spjy_secondRow)(this.NewRow()));
            }

            /// <summary>
            /// Enumerates all rows, including deleted ones. Callers cast each item to
            /// daily_salary_spjy_secondRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Structural copy with key and columns and no rows. Its column fields are rebound by
            /// InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                daily_salary_spjy_secondDataTable cln = ((daily_salary_spjy_secondDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Returns a typed instance so copies made by the base class keep the typed row
            /// behaviour.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new daily_salary_spjy_secondDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngped_a_id = base.Columns["gped_a_id"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngped_t_fan = base.Columns["gped_t_fan"];
                this.columngped_t_barcode = base.Columns["gped_t_barcode"];
                this.columngped_n_middle_remark = base.Columns["gped_n_middle_remark"];
                this.columngped_t_middle_examinePeople = base.Columns["gped_t_middle_examinePeople"];
                this.columngped_d_middle_examine = base.Columns["gped_d_middle_examine"];
                this.columngped_d_middle_update = base.Columns["gped_d_middle_update"];
                this.columngped_t_machine = base.Columns["gped_t_machine"];
                this.columnToReparBadpoint = base.Columns["ToReparBadpoint"];
                this.columngped_d_repairBadpoint = base.Columns["gped_d_repairBadpoint"];
                this.columngped_d_repairPeople = base.Columns["gped_d_repairPeople"];
                this.columngped_d_repairPeople_2 = base.Columns["gped_d_repairPeople_2"];
                this.columngped_d_repairBadpoint_1 = base.Columns["gped_d_repairBadpoint_1"];
                this.columngped_d_repairBadpoint_2 = base.Columns["gped_d_repairBadpoint_2"];
                this.columngped_d_repairBadpoint_3 = base.Columns["gped_d_repairBadpoint_3"];
                this.columngped_d_repairBadpoint_4 = base.Columns["gped_d_repairBadpoint_4"];
                this.columngped_d_repairBadpoint_5 = base.Columns["gped_d_repairBadpoint_5"];
                this.columnExamineCalFan = base.Columns["ExamineCalFan"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngped_a_id = new global::System.Data.DataColumn("gped_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_a_id);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngped_t_fan = new global::System.Data.DataColumn("gped_t_fan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_fan);
                this.columngped_t_barcode = new global::System.Data.DataColumn("gped_t_barcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_barcode);
                // Middle-stage remark, typed as string. It is loaded unfiltered, so it may be
                // NULL.
                this.columngped_n_middle_remark = new global::System.Data.DataColumn("gped_n_middle_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_middle_remark);
                this.columngped_t_middle_examinePeople = new global::System.Data.DataColumn("gped_t_middle_examinePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_middle_examinePeople);
                this.columngped_d_middle_examine = new global::System.Data.DataColumn("gped_d_middle_examine", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_d_middle_examine);
                this.columngped_d_middle_update = new global::System.Data.DataColumn("gped_d_middle_update", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_d_middle_update);
                this.columngped_t_machine = new global::System.Data.DataColumn("gped_t_machine", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_machine);
                // ToReparBadpoint is the only column this table's query fills with CAST(NULL ...).
                // It reads DBNull until assigned.
                this.columnToReparBadpoint = new global::System.Data.DataColumn("ToReparBadpoint", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToReparBadpoint);
                // gped_d_repairBadpoint and the five numbered variants after it are decimals
                // loaded from stored columns, so their nullness depends on the database row.
                this.columngped_d_repairBadpoint = new global::System.Data.DataColumn("gped_d_repairBadpoint", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_d_repairBadpoint);
                this.columngped_d_repairPeople = new global::System.Data.DataColumn("gped_d_repairPeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_d_repairPeople);
                this.columngped_d_repairPeople_2 = new global::System.Data.DataColumn("gped_d_repairPeople_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_d_repairPeople_2);
                this.columngped_d_repairBadpoint_1 = new global::System.Data.DataColumn("gped_d_repairBadpoint_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_d_repairBadpoint_1);
                this.columngped_d_repairBadpoint_2 = new global::System.Data.DataColumn("gped_d_repairBadpoint_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_d_repairBadpoint_2);
                this.columngped_d_repairBadpoint_3 = new global::System.Data.DataColumn("gped_d_repairBadpoint_3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_d_repairBadpoint_3);
                this.columngped_d_repairBadpoint_4 = new global::System.Data.DataColumn("gped_d_repairBadpoint_4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_d_repairBadpoint_4);
                this.columngped_d_repairBadpoint_5 = new global::System.Data.DataColumn("gped_d_repairBadpoint_5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_d_repairBadpoint_5);
                this.columnExamineCalFan = new global::System.Data.DataColumn("ExamineCalFan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExamineCalFan);
                // Declares gped_a_id the primary key, which also makes Fill refresh rows with
                // matching ids when ClearBeforeFill is false.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngped_a_id}, true));
                // Local rows get -1, -2 and so on, as in the first table, while loaded rows keep
                // their database ids.
                this.columngped_a_id.AutoIncrement = true;
                this.columngped_a_id.AutoIncrementSeed = -1;
                this.columngped_a_id.AutoIncrementStep = -1;
                // Non-null and read-only together mean the key is fixed once a row is in the
                // table.
                this.columngped_a_id.AllowDBNull = false;
                this.columngped_a_id.ReadOnly = true;
                this.columngped_a_id.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new daily_salary_spjy_secondRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(daily_salary_spjy_secondRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class daily_salary_spjy_secondRow : global::System.Data.DataRow {

            /// <summary>
            /// Owning table reference used by every property of this row.
            /// </summary>
            private daily_salary_spjy_secondDataTable tabledaily_salary_spjy_second;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal daily_salary_spjy_secondRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast always succeeds, because only the second table's NewRowFromBuilder
                // creates this row type.
                this.tabledaily_salary_spjy_second = ((daily_salary_spjy_secondDataTable)(this.Table));
            }

            /// <summary>
            /// Key property. Reading it never meets DBNull for a row in the table, and writing it
            /// throws ReadOnlyException once the row has been added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gped_a_id {
                get {
                    try {
                        return ((int)(this[this.tabledaily_salary_spjy_second.gped_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_spjy_second”中列“gped_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_spjy_second.gped_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tabledaily_salary_spjy_second.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_spjy_second”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_spjy_second.gpl_t_codeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tabledaily_salary_spjy_second.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_spjy_second”中列“gpl_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_spjy_second.gpl_t_colorNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gped_t_fan {
                get {
                    try {
                        return ((string)(this[this.tabledaily_salary_spjy_second.gped_t_fanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_spjy_second”中列“gped_t_fan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_spjy_second.gped_t_fanColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gped_t_barcode {
                get {
                    try {
                        return ((string)(this[this.tabledaily_salary_spjy_second.gped_t_barcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_spjy_second”中列“gped_t_barcode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_spjy_second.gped_t_barcodeColumn] = value;
                }
            }

            /// <summary>
            /// gped_n_middle_remark is read with a string cast. A NULL remark throws instead of
            /// returning an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gped_n_middle_remark {
                get {
                    try {
                        return ((string)(this[this.tabledaily_salary_spjy_second.gped_n_middle_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_spjy_second”中列“gped_n_middle_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_spjy_second.gped_n_middle_remarkColumn] = value;
                }
            }

            /// <summary>
            /// gped_t_middle_examinePeople equals the ExaminePeople value given to Fill, because
            /// the query compares this column exactly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gped_t_middle_examinePeople {
                get {
                    try {
                        return ((string)(this[this.tabledaily_salary_spjy_second.gped_t_middle_examinePeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_spjy_second”中列“gped_t_middle_examinePeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_spjy_second.gped_t_middle_examinePeopleColumn] = value;
                }
            }

            /// <summary>
            /// gped_d_middle_examine is the timestamp the adapter filters by day. It is never NULL
            /// on loaded rows, and it keeps its time.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gped_d_middle_examine {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabledaily_salary_spjy_second.gped_d_middle_examineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_spjy_second”中列“gped_d_middle_examine”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_spjy_second.gped_d_middle_examineColumn] = value;
                }
            }

            /// <summary>
            /// gped_d_middle_update is not part of the filter and can be NULL, which makes the
            /// getter throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gped_d_middle_update {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabledaily_salary_spjy_second.gped_d_middle_updateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_spjy_second”中列“gped_d_middle_update”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_spjy_second.gped_d_middle_updateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gped_t_machine {
                get {
                    try {
                        return ((string)(this[this.tabledaily_salary_spjy_second.gped_t_machineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_spjy_second”中列“gped_t_machine”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_spjy_second.gped_t_machineColumn] = value;
                }
            }

            /// <summary>
            /// ToReparBadpoint arrives as NULL. Set it before reading, or test IsNull on the
            /// column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ToReparBadpoint {
                get {
                    try {
                        return ((decimal)(this[this.tabledaily_salary_spjy_second.ToReparBadpointColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_spjy_second”中列“ToReparBadpoint”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_spjy_second.ToReparBadpointColumn] = value;
                }
            }

            /// <summary>
            /// gped_d_repairBadpoint holds the stored decimal. NULL in the database surfaces as
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gped_d_repairBadpoint {
                get {
                    try {
                        return ((decimal)(this[this.tabledaily_salary_spjy_second.gped_d_repairBadpointColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_spjy_second”中列“gped_d_repairBadpoint”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_spjy_second.gped_d_repairBadpointColumn] = value;
                }
            }

            /// <summary>
            /// gped_d_repairPeople is a string column despite its _d_ prefix, loaded unchanged from
            /// the source row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gped_d_repairPeople {
                get {
                    try {
                        return ((string)(this[this.tabledaily_salary_spjy_second.gped_d_repairPeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_spjy_second”中列“gped_d_repairPeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_spjy_second.gped_d_repairPeopleColumn] = value;
                }
            }

            /// <summary>
            /// gped_d_repairPeople_2 is a second text column loaded beside gped_d_repairPeople,
            /// with no constraint linking the two.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gped_d_repairPeople_2 {
                get {
                    try {
                        return ((string)(this[this.tabledaily_salary_spjy_second.gped_d_repairPeople_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_spjy_second”中列“gped_d_repairPeople_2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_spjy_second.gped_d_repairPeople_2Column] = value;
                }
            }

            /// <summary>
            /// The first of five numbered decimal repair columns. Each is read and written
            /// independently, and nothing sums them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gped_d_repairBadpoint_1 {
                get {
                    try {
                        return ((decimal)(this[this.tabledaily_salary_spjy_second.gped_d_repairBadpoint_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_spjy_second”中列“gped_d_repairBadpoint_1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_spjy_second.gped_d_repairBadpoint_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gped_d_repairBadpoint_2 {
                get {
                    try {
                        return ((decimal)(this[this.tabledaily_salary_spjy_second.gped_d_repairBadpoint_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_spjy_second”中列“gped_d_repairBadpoint_2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_spjy_second.gped_d_repairBadpoint_2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gped_d_repairBadpoint_3 {
                get {
                    try {
                        return ((decimal)(this[this.tabledaily_salary_spjy_second.gped_d_repairBadpoint_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_spjy_second”中列“gped_d_repairBadpoint_3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_spjy_second.gped_d_repairBadpoint_3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gped_d_repairBadpoint_4 {
                get {
                    try {
                        return ((decimal)(this[this.tabledaily_salary_spjy_second.gped_d_repairBadpoint_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_spjy_second”中列“gped_d_repairBadpoint_4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_spjy_second.gped_d_repairBadpoint_4Column] = value;
                }
            }

            /// <summary>
            /// The last numbered repair column. It follows the same DBNull-to-StrongTypingException
            /// rule as the other four.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gped_d_repairBadpoint_5 {
                get {
                    try {
                        return ((decimal)(this[this.tabledaily_salary_spjy_second.gped_d_repairBadpoint_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_spjy_second”中列“gped_d_repairBadpoint_5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_spjy_second.gped_d_repairBadpoint_5Column] = value;
                }
            }

            /// <summary>
            /// ExamineCalFan comes from gped_n_examineCalFan, the same source column the first
            /// table uses, so one detail row shows the same value in both tables.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ExamineCalFan {
                get {
                    try {
                        return ((decimal)(this[this.tabledaily_salary_spjy_second.ExamineCalFanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_spjy_second”中列“ExamineCalFan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_spjy_second.ExamineCalFanColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class daily_salary_spjy_thirdDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Twenty-three cached column objects for the third-stage detail rows. The filter
            /// columns are gped_d_last_examine and gped_t_last_examinePeople, and all thirteen
            /// point columns are loaded from stored data.
            /// </summary>
            private global::System.Data.DataColumn columngped_a_id;
            private global::System.Data.DataColumn columngpl_t_code;
            private global::System.Data.DataColumn columngpl_t_colorNo;
            private global::System.Data.DataColumn columngped_t_fan;
            private global::System.Data.DataColumn columngped_t_barcode;
            private global::System.Data.DataColumn columngped_n_last_remark;
            private global::System.Data.DataColumn columngped_t_last_examinePeople;
            private global::System.Data.DataColumn columngped_d_last_examine;
            private global::System.Data.DataColumn columngped_d_last_update;
            private global::System.Data.DataColumn columngped_t_machine;
            private global::System.Data.DataColumn columngped_n_lastBadpoint01;
            private global::System.Data.DataColumn columngped_n_lastBadpoint02;
            private global::System.Data.DataColumn columngped_n_lastBadpoint03;
            private global::System.Data.DataColumn columngped_n_lastBadpoint04;
            private global::System.Data.DataColumn columngped_n_lastBadpoint05;
            private global::System.Data.DataColumn columngped_n_lastBadpoint06;
            private global::System.Data.DataColumn columngped_n_lastBadpoint07;
            private global::System.Data.DataColumn columngped_n_lastBadpoint08;
            private global::System.Data.DataColumn columngped_n_lastBadpoint09;
            private global::System.Data.DataColumn columngped_n_lastBadpoint10;
            private global::System.Data.DataColumn columngped_n_lastBadpoint11;
            private global::System.Data.DataColumn columngped_n_lastBadpoint12;
            private global::System.Data.DataColumn columngped_n_lastBadpoint13;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public daily_salary_spjy_thirdDataTable() {
                // The name ties this table to DataSet.InitVars and to the DataSetTable of its
                // adapter's mapping.
                this.TableName = "daily_salary_spjy_third";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal daily_salary_spjy_thirdDataTable(global::System.Data.DataTable table) {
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
            /// Key column object, used by the primary key and by the row's gped_a_id property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_a_idColumn {
                get {
                    return this.columngped_a_id;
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
            public global::System.Data.DataColumn gped_t_fanColumn {
                get {
                    return this.columngped_t_fan;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_t_barcodeColumn {
                get {
                    return this.columngped_t_barcode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_last_remarkColumn {
                get {
                    return this.columngped_n_last_remark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_t_last_examinePeopleColumn {
                get {
                    return this.columngped_t_last_examinePeople;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_d_last_examineColumn {
                get {
                    return this.columngped_d_last_examine;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_d_last_updateColumn {
                get {
                    return this.columngped_d_last_update;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_t_machineColumn {
                get {
                    return this.columngped_t_machine;
                }
            }

            /// <summary>
            /// The first of thirteen point column objects, numbered 01 to 13, each a decimal loaded
            /// directly from the column of the same name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_lastBadpoint01Column {
                get {
                    return this.columngped_n_lastBadpoint01;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_lastBadpoint02Column {
                get {
                    return this.columngped_n_lastBadpoint02;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_lastBadpoint03Column {
                get {
                    return this.columngped_n_lastBadpoint03;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_lastBadpoint04Column {
                get {
                    return this.columngped_n_lastBadpoint04;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_lastBadpoint05Column {
                get {
                    return this.columngped_n_lastBadpoint05;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_lastBadpoint06Column {
                get {
                    return this.columngped_n_lastBadpoint06;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_lastBadpoint07Column {
                get {
                    return this.columngped_n_lastBadpoint07;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_lastBadpoint08Column {
                get {
                    return this.columngped_n_lastBadpoint08;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_lastBadpoint09Column {
                get {
                    return this.columngped_n_lastBadpoint09;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_lastBadpoint10Column {
                get {
                    return this.columngped_n_lastBadpoint10;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_lastBadpoint11Column {
                get {
                    return this.columngped_n_lastBadpoint11;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_lastBadpoint12Column {
                get {
                    return this.columngped_n_lastBadpoint12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gped_n_lastBadpoint13Column {
                get {
                    return this.columngped_n_lastBadpoint13;
                }
            }

            /// <summary>
            /// New detached row with the next negative key and DBNull everywhere else.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public daily_salary_spjy_thirdRow Newdaily_salary_spjy_thirdRow() {
                return ((daily_salary_spjy_thirdRow)(this.NewRow()));
            }

            /// <summary>
            /// Enumerates Rows as objects, including deleted rows. Cast each item to
            /// daily_salary_spjy_thirdRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Empty copy of the structure with rebound column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                daily_salary_spjy_thirdDataTable cln = ((daily_salary_spjy_thirdDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Typed instance used by the base class when it needs another table of this shape.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new daily_salary_spjy_thirdDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngped_a_id = base.Columns["gped_a_id"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngped_t_fan = base.Columns["gped_t_fan"];
                this.columngped_t_barcode = base.Columns["gped_t_barcode"];
                this.columngped_n_last_remark = base.Columns["gped_n_last_remark"];
                this.columngped_t_last_examinePeople = base.Columns["gped_t_last_examinePeople"];
                this.columngped_d_last_examine = base.Columns["gped_d_last_examine"];
                this.columngped_d_last_update = base.Columns["gped_d_last_update"];
                this.columngped_t_machine = base.Columns["gped_t_machine"];
                this.columngped_n_lastBadpoint01 = base.Columns["gped_n_lastBadpoint01"];
                this.columngped_n_lastBadpoint02 = base.Columns["gped_n_lastBadpoint02"];
                this.columngped_n_lastBadpoint03 = base.Columns["gped_n_lastBadpoint03"];
                this.columngped_n_lastBadpoint04 = base.Columns["gped_n_lastBadpoint04"];
                this.columngped_n_lastBadpoint05 = base.Columns["gped_n_lastBadpoint05"];
                this.columngped_n_lastBadpoint06 = base.Columns["gped_n_lastBadpoint06"];
                this.columngped_n_lastBadpoint07 = base.Columns["gped_n_lastBadpoint07"];
                this.columngped_n_lastBadpoint08 = base.Columns["gped_n_lastBadpoint08"];
                this.columngped_n_lastBadpoint09 = base.Columns["gped_n_lastBadpoint09"];
                this.columngped_n_lastBadpoint10 = base.Columns["gped_n_lastBadpoint10"];
                this.columngped_n_lastBadpoint11 = base.Columns["gped_n_lastBadpoint11"];
                this.columngped_n_lastBadpoint12 = base.Columns["gped_n_lastBadpoint12"];
                this.columngped_n_lastBadpoint13 = base.Columns["gped_n_lastBadpoint13"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngped_a_id = new global::System.Data.DataColumn("gped_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_a_id);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngped_t_fan = new global::System.Data.DataColumn("gped_t_fan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_fan);
                this.columngped_t_barcode = new global::System.Data.DataColumn("gped_t_barcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_barcode);
                // gped_n_last_remark is a string column despite its _n_ prefix.
                this.columngped_n_last_remark = new global::System.Data.DataColumn("gped_n_last_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_last_remark);
                this.columngped_t_last_examinePeople = new global::System.Data.DataColumn("gped_t_last_examinePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_last_examinePeople);
                this.columngped_d_last_examine = new global::System.Data.DataColumn("gped_d_last_examine", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_d_last_examine);
                this.columngped_d_last_update = new global::System.Data.DataColumn("gped_d_last_update", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_d_last_update);
                this.columngped_t_machine = new global::System.Data.DataColumn("gped_t_machine", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_t_machine);
                // gped_n_lastBadpoint01 through gped_n_lastBadpoint13 are plain decimal columns
                // with no expressions. Their values arrive exactly as stored, NULLs included.
                this.columngped_n_lastBadpoint01 = new global::System.Data.DataColumn("gped_n_lastBadpoint01", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_lastBadpoint01);
                this.columngped_n_lastBadpoint02 = new global::System.Data.DataColumn("gped_n_lastBadpoint02", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_lastBadpoint02);
                this.columngped_n_lastBadpoint03 = new global::System.Data.DataColumn("gped_n_lastBadpoint03", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_lastBadpoint03);
                this.columngped_n_lastBadpoint04 = new global::System.Data.DataColumn("gped_n_lastBadpoint04", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_lastBadpoint04);
                this.columngped_n_lastBadpoint05 = new global::System.Data.DataColumn("gped_n_lastBadpoint05", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_lastBadpoint05);
                this.columngped_n_lastBadpoint06 = new global::System.Data.DataColumn("gped_n_lastBadpoint06", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_lastBadpoint06);
                this.columngped_n_lastBadpoint07 = new global::System.Data.DataColumn("gped_n_lastBadpoint07", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_lastBadpoint07);
                this.columngped_n_lastBadpoint08 = new global::System.Data.DataColumn("gped_n_lastBadpoint08", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_lastBadpoint08);
                this.columngped_n_lastBadpoint09 = new global::System.Data.DataColumn("gped_n_lastBadpoint09", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_lastBadpoint09);
                this.columngped_n_lastBadpoint10 = new global::System.Data.DataColumn("gped_n_lastBadpoint10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_lastBadpoint10);
                this.columngped_n_lastBadpoint11 = new global::System.Data.DataColumn("gped_n_lastBadpoint11", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_lastBadpoint11);
                this.columngped_n_lastBadpoint12 = new global::System.Data.DataColumn("gped_n_lastBadpoint12", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_lastBadpoint12);
                // The thirteenth point column, the last column added before the key constraint.
                this.columngped_n_lastBadpoint13 = new global::System.Data.DataColumn("gped_n_lastBadpoint13", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngped_n_lastBadpoint13);
                // The primary key on gped_a_id makes Rows.Find work and turns a repeated id in a
                // later Fill into a refresh rather than a second row.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngped_a_id}, true));
                // Local rows get -1, -2 and so on. Ids loaded by Fill are left as they are.
                this.columngped_a_id.AutoIncrement = true;
                this.columngped_a_id.AutoIncrementSeed = -1;
                this.columngped_a_id.AutoIncrementStep = -1;
                this.columngped_a_id.AllowDBNull = false;
                // The key becomes read-only for rows already added, so the gped_a_id setter throws
                // on them.
                this.columngped_a_id.ReadOnly = true;
                this.columngped_a_id.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new daily_salary_spjy_thirdRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(daily_salary_spjy_thirdRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class daily_salary_spjy_thirdRow : global::System.Data.DataRow {

            /// <summary>
            /// Owning table, cached so properties can reach their columns without a cast.
            /// </summary>
            private daily_salary_spjy_thirdDataTable tabledaily_salary_spjy_third;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal daily_salary_spjy_thirdRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast always succeeds, because only the third table's row factory uses this
                // constructor.
                this.tabledaily_salary_spjy_third = ((daily_salary_spjy_thirdDataTable)(this.Table));
            }

            /// <summary>
            /// Key property. Its getter is safe on rows in the table, because the column disallows
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gped_a_id {
                get {
                    try {
                        return ((int)(this[this.tabledaily_salary_spjy_third.gped_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_spjy_third”中列“gped_a_id”的值为 DBNull。", e);
                    }
                }
                // Setting the key throws ReadOnlyException once the row is in the table. Detached
                // rows created by Newdaily_salary_spjy_thirdRow already hold an auto-increment
                // value.
                set {
                    this[this.tabledaily_salary_spjy_third.gped_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tabledaily_salary_spjy_third.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_spjy_third”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_spjy_third.gpl_t_codeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tabledaily_salary_spjy_third.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_spjy_third”中列“gpl_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_spjy_third.gpl_t_colorNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gped_t_fan {
                get {
                    try {
                        return ((string)(this[this.tabledaily_salary_spjy_third.gped_t_fanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_spjy_third”中列“gped_t_fan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_spjy_third.gped_t_fanColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gped_t_barcode {
                get {
                    try {
                        return ((string)(this[this.tabledaily_salary_spjy_third.gped_t_barcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_spjy_third”中列“gped_t_barcode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_spjy_third.gped_t_barcodeColumn] = value;
                }
            }

            /// <summary>
            /// gped_n_last_remark is read as string. A NULL remark throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gped_n_last_remark {
                get {
                    try {
                        return ((string)(this[this.tabledaily_salary_spjy_third.gped_n_last_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_spjy_third”中列“gped_n_last_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_spjy_third.gped_n_last_remarkColumn] = value;
                }
            }

            /// <summary>
            /// gped_t_last_examinePeople matches the ExaminePeople value passed to Fill exactly for
            /// every loaded row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gped_t_last_examinePeople {
                get {
                    try {
                        return ((string)(this[this.tabledaily_salary_spjy_third.gped_t_last_examinePeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_spjy_third”中列“gped_t_last_examinePeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_spjy_third.gped_t_last_examinePeopleColumn] = value;
                }
            }

            /// <summary>
            /// gped_d_last_examine is non-null on loaded rows and keeps its time of day, because
            /// the filter compares only calendar days.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gped_d_last_examine {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabledaily_salary_spjy_third.gped_d_last_examineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_spjy_third”中列“gped_d_last_examine”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_spjy_third.gped_d_last_examineColumn] = value;
                }
            }

            /// <summary>
            /// gped_d_last_update is outside the filter and may be NULL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gped_d_last_update {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabledaily_salary_spjy_third.gped_d_last_updateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_spjy_third”中列“gped_d_last_update”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_spjy_third.gped_d_last_updateColumn] = value;
                }
            }

            /// <summary>
            /// gped_t_machine is text from the source row with no constraint.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gped_t_machine {
                get {
                    try {
                        return ((string)(this[this.tabledaily_salary_spjy_third.gped_t_machineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_spjy_third”中列“gped_t_machine”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_spjy_third.gped_t_machineColumn] = value;
                }
            }

            /// <summary>
            /// gped_n_lastBadpoint01 is a stored decimal, DBNull when the database holds NULL. The
            /// getter then throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gped_n_lastBadpoint01 {
                get {
                    try {
                        return ((decimal)(this[this.tabledaily_salary_spjy_third.gped_n_lastBadpoint01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_spjy_third”中列“gped_n_lastBadpoint01”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_spjy_third.gped_n_lastBadpoint01Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gped_n_lastBadpoint02 {
                get {
                    try {
                        return ((decimal)(this[this.tabledaily_salary_spjy_third.gped_n_lastBadpoint02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_spjy_third”中列“gped_n_lastBadpoint02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_spjy_third.gped_n_lastBadpoint02Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gped_n_lastBadpoint03 {
                get {
                    try {
                        return ((decimal)(this[this.tabledaily_salary_spjy_third.gped_n_lastBadpoint03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_spjy_third”中列“gped_n_lastBadpoint03”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_spjy_third.gped_n_lastBadpoint03Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gped_n_lastBadpoint04 {
                get {
                    try {
                        return ((decimal)(this[this.tabledaily_salary_spjy_third.gped_n_lastBadpoint04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_spjy_third”中列“gped_n_lastBadpoint04”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_spjy_third.gped_n_lastBadpoint04Column] = value;
                }
            }

            /// <summary>
            /// gped_n_lastBadpoint05, like each numbered point column, has its own getter and
            /// setter with no cross-column checks.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gped_n_lastBadpoint05 {
                get {
                    try {
                        return ((decimal)(this[this.tabledaily_salary_spjy_third.gped_n_lastBadpoint05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_spjy_third”中列“gped_n_lastBadpoint05”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_spjy_third.gped_n_lastBadpoint05Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gped_n_lastBadpoint06 {
                get {
                    try {
                        return ((decimal)(this[this.tabledaily_salary_spjy_third.gped_n_lastBadpoint06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_spjy_third”中列“gped_n_lastBadpoint06”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_spjy_third.gped_n_lastBadpoint06Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gped_n_lastBadpoint07 {
                get {
                    try {
                        return ((decimal)(this[this.tabledaily_salary_spjy_third.gped_n_lastBadpoint07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_spjy_third”中列“gped_n_lastBadpoint07”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_spjy_third.gped_n_lastBadpoint07Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gped_n_lastBadpoint08 {
                get {
                    try {
                        return ((decimal)(this[this.tabledaily_salary_spjy_third.gped_n_lastBadpoint08Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_spjy_third”中列“gped_n_lastBadpoint08”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_spjy_third.gped_n_lastBadpoint08Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gped_n_lastBadpoint09 {
                get {
                    try {
                        return ((decimal)(this[this.tabledaily_salary_spjy_third.gped_n_lastBadpoint09Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_spjy_third”中列“gped_n_lastBadpoint09”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_spjy_third.gped_n_lastBadpoint09Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gped_n_lastBadpoint10 {
                get {
                    try {
                        return ((decimal)(this[this.tabledaily_salary_spjy_third.gped_n_lastBadpoint10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_spjy_third”中列“gped_n_lastBadpoint10”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_spjy_third.gped_n_lastBadpoint10Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gped_n_lastBadpoint11 {
                get {
                    try {
                        return ((decimal)(this[this.tabledaily_salary_spjy_third.gped_n_lastBadpoint11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_spjy_third”中列“gped_n_lastBadpoint11”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_spjy_third.gped_n_lastBadpoint11Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gped_n_lastBadpoint12 {
                get {
                    try {
                        return ((decimal)(this[this.tabledaily_salary_spjy_third.gped_n_lastBadpoint12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_spjy_third”中列“gped_n_lastBadpoint12”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_spjy_third.gped_n_lastBadpoint12Column] = value;
                }
            }

            /// <summary>
            /// gped_n_lastBadpoint13, the last point column. Nothing in the row or table totals the
            /// thirteen values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gped_n_lastBadpoint13 {
                get {
                    try {
                        return ((decimal)(this[this.tabledaily_salary_spjy_third.gped_n_lastBadpoint13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“daily_salary_spjy_third”中列“gped_n_lastBadpoint13”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledaily_salary_spjy_third.gped_n_lastBadpoint13Column] = value;
                }
            }
        }
    }
}

namespace kanban.DailyReport.DB.ds_DailySalarySPJY_LCTableAdapters {

    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class daily_salary_spjy_queryTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Created on first use by the Adapter property. It holds only a table mapping until Fill
        /// attaches the select command.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        /// <summary>
        /// The connection shared by every command of this adapter. It is created from application
        /// settings on first access unless a caller assigns one first.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// One select command, built on first use by the CommandCollection property.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// Backing field for ClearBeforeFill, set to true by the constructor.
        /// </summary>
        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public daily_salary_spjy_queryTableAdapter() {
            // By default each Fill empties the target table first, so repeated calls replace the
            // rows rather than append them.
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Lazy getter. The first access runs InitAdapter, and every later access returns the same
        /// OleDbDataAdapter.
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
        /// Lazy getter. The first read builds an unopened connection from the ConnectionString
        /// setting, and later reads return it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // Stores the new connection first, so that if building the command collection below
            // reads Connection, it picks up this value instead of creating a default one.
            set {
                this._connection = value;
                // InitAdapter sets no insert, delete or update command, so these three checks find
                // null and are skipped. The loop below reaches the select command.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Points every command in the collection at the new connection, including the
                // select command that Fill later hands to the adapter.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Builds the command array on first access. Later calls return the same commands, whose
        /// parameters Fill overwrites on each call.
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
        /// When false, Fill appends to whatever the table already holds. Because this table has no
        /// key, the same date and name then appear twice after two identical calls.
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the default name a DataAdapter gives the first result set, so this
            // mapping applies to the select statement's output.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "daily_salary_spjy_query";
            // Column mappings pair identical names. A result column with no mapping still passes
            // through under its own name, by the default MissingMappingAction.
            tableMapping.ColumnMappings.Add("factory_calendar_date", "factory_calendar_date");
            tableMapping.ColumnMappings.Add("gei_t_name", "gei_t_name");
            tableMapping.ColumnMappings.Add("FirstExamineFan", "FirstExamineFan");
            tableMapping.ColumnMappings.Add("FirstExamineCalFan", "FirstExamineCalFan");
            tableMapping.ColumnMappings.Add("SecondExamineFan", "SecondExamineFan");
            tableMapping.ColumnMappings.Add("SecondExamineCalFan", "SecondExamineCalFan");
            tableMapping.ColumnMappings.Add("ThirdExamineFan", "ThirdExamineFan");
            tableMapping.ColumnMappings.Add("FirstExamineCalMoney", "FirstExamineCalMoney");
            tableMapping.ColumnMappings.Add("SecondExamineCalMoney", "SecondExamineCalMoney");
            tableMapping.ColumnMappings.Add("ThirdExamineCalMoney", "ThirdExamineCalMoney");
            tableMapping.ColumnMappings.Add("TotalExamineMoney", "TotalExamineMoney");
            // Registers the mapping. Without it, the adapter would still fill the passed table but
            // with no explicit mapping of source columns.
            this._adapter.TableMappings.Add(tableMapping);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            // The connection string comes from kanban.Properties.Settings.Default, so every
            // adapter in this namespace targets the same database unless a caller assigns
            // Connection.
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // A one-element array. Fill always uses index 0.
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            // Reading Connection here creates the default connection if none has been set yet.
            this._commandCollection[0].Connection = this.Connection;
            // Lists each distinct pair of examine day and examiner across the three stages in a
            // date range. Each branch truncates its timestamp to midnight through convert style
            // 120 cut to 10 characters. UNION then removes duplicates, so a person with ten
            // first-stage and three middle-stage items on day D yields one row. The money and Fan
            // columns come back as 0.
            this._commandCollection[0].CommandText = @"SELECT A.factory_calendar_date, A.gei_t_name, CAST(0 AS decimal(18,4)) AS FirstExamineFan, CAST(0 AS decimal(18,4)) AS FirstExamineCalFan, CAST(0 AS decimal(18,4)) AS SecondExamineFan, CAST(0 AS decimal(18,4)) AS SecondExamineCalFan, CAST(0 AS decimal(18,4)) AS ThirdExamineFan, CAST(0 AS decimal(18,4)) AS FirstExamineCalMoney, CAST(0 AS decimal(18,4)) AS SecondExamineCalMoney, CAST(0 AS decimal(18,4)) AS ThirdExamineCalMoney, CAST(0 AS decimal(18,4)) AS TotalExamineMoney
FROM (SELECT convert(datetime, convert(varchar(10), gped_d_productExamine, 120)) AS factory_calendar_date, gped_t_people AS gei_t_name FROM gh_product_examinedetail WHERE (gped_d_productExamine >= ?) AND (gped_d_productExamine < dateadd(day, 1, ?)) AND (isnull(gped_t_people, '') <> '') UNION SELECT convert(datetime, convert(varchar(10), gped_d_middle_examine, 120)) AS factory_calendar_date, gped_t_middle_examinePeople AS gei_t_name FROM gh_product_examinedetail WHERE (gped_d_middle_examine >= ?) AND (gped_d_middle_examine < dateadd(day, 1, ?)) AND (isnull(gped_t_middle_examinePeople, '') <> '') UNION SELECT convert(datetime, convert(varchar(10), gped_d_last_examine, 120)) AS factory_calendar_date, gped_t_last_examinePeople AS gei_t_name FROM gh_product_examinedetail WHERE (gped_d_last_examine >= ?) AND (gped_d_last_examine < dateadd(day, 1, ?)) AND (isnull(gped_t_last_examinePeople, '') <> '')) A
ORDER BY A.factory_calendar_date, A.gei_t_name";
            // Plain SQL text. OleDb binds the question marks strictly by position, and parameter
            // names play no part.
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Position 0 holds the start bound of the first branch. Rows qualify when the
            // timestamp is greater than or equal to it, so a StartTime of D 00:00 includes
            // everything on day D.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StartTime0", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            // Position 1 holds the end bound. The SQL adds one day to it, so EndTime E 00:00
            // covers up to E+1 00:00, while EndTime E 18:00 reaches E+1 18:00.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EndTime1", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            // Positions 2 and 3 repeat the range for the middle-stage branch, because each
            // question mark needs its own parameter under positional binding.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StartTime2", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EndTime3", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            // Positions 4 and 5 repeat the range for the last-stage branch. Removing any of the
            // six would shift every later value onto the wrong placeholder.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StartTime4", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EndTime5", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Fill(ds_DailySalarySPJY_LC.daily_salary_spjy_queryDataTable dataTable, global::System.Nullable<global::System.DateTime> StartTime, global::System.Nullable<global::System.DateTime> EndTime) {
            // The select command is attached on every call, so a caller who swapped the adapter's
            // command still gets this one.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // StartTime goes to positions 0, 2 and 4, and EndTime to 1, 3 and 5, alternating to
            // match the three branches of the UNION.
            if ((StartTime.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(StartTime.Value));
            }
            else {
                // DBNull instead of null, because OleDb requires DBNull.Value to send an SQL NULL.
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((EndTime.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(EndTime.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // Same StartTime value for the middle-stage branch. All three branches share one
            // range.
            if ((StartTime.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((global::System.DateTime)(StartTime.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((EndTime.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[3].Value = ((global::System.DateTime)(EndTime.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((StartTime.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[4].Value = ((global::System.DateTime)(StartTime.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((EndTime.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[5].Value = ((global::System.DateTime)(EndTime.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            // Clears rows before loading when ClearBeforeFill is true. A null dataTable throws a
            // NullReferenceException here.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // DbDataAdapter.Fill opens a closed connection and closes it again afterwards, and
            // returns the count of rows added to the table.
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
    public partial class daily_salary_spjy_firstTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Lazily created adapter for the first-stage detail table. It carries a table mapping and
        /// receives its select command from Fill.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        private global::System.Data.OleDb.OleDbConnection _connection;

        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// ClearBeforeFill backing field. The constructor sets it to true.
        /// </summary>
        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public daily_salary_spjy_firstTableAdapter() {
            // Default is to replace the table's rows on each Fill. With it off, matching gped_a_id
            // rows are refreshed rather than duplicated, because this table has a primary key.
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// The first access runs InitAdapter, and later accesses return the same adapter.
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
        /// Creates the connection from the ConnectionString setting on first read. It stays
        /// unopened until Fill runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // Stores the connection before touching the command collection, so a command array
            // built during this setter already uses the new connection.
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
                // Rebinds each select command to the assigned connection. There is only one, at
                // index 0.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Builds the command on first use and reuses it afterwards. Parameter values are
        /// overwritten on every Fill.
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
        /// Read by Fill on each call, so changing it affects only later fills.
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // Targets the first result set, which the adapter names "Table" by default.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "daily_salary_spjy_first";
            tableMapping.ColumnMappings.Add("gped_a_id", "gped_a_id");
            tableMapping.ColumnMappings.Add("gpl_t_code", "gpl_t_code");
            tableMapping.ColumnMappings.Add("gpl_t_colorNo", "gpl_t_colorNo");
            tableMapping.ColumnMappings.Add("gped_t_fan", "gped_t_fan");
            tableMapping.ColumnMappings.Add("gped_t_barcode", "gped_t_barcode");
            tableMapping.ColumnMappings.Add("gped_t_remark", "gped_t_remark");
            tableMapping.ColumnMappings.Add("gped_t_people", "gped_t_people");
            tableMapping.ColumnMappings.Add("gped_d_productExamine", "gped_d_productExamine");
            tableMapping.ColumnMappings.Add("gped_d_updateTime", "gped_d_updateTime");
            tableMapping.ColumnMappings.Add("gped_t_machine", "gped_t_machine");
            // The seven point columns are mapped even though the query always returns them as
            // NULL, so the typed columns exist for later assignment.
            tableMapping.ColumnMappings.Add("MachinePeopleBadpoint", "MachinePeopleBadpoint");
            tableMapping.ColumnMappings.Add("MachineLeaderBadpoint", "MachineLeaderBadpoint");
            tableMapping.ColumnMappings.Add("otherBadpoint", "otherBadpoint");
            tableMapping.ColumnMappings.Add("TotalBadpoint", "TotalBadpoint");
            tableMapping.ColumnMappings.Add("ToReparBadpoint", "ToReparBadpoint");
            tableMapping.ColumnMappings.Add("UnReparBadpoint", "UnReparBadpoint");
            tableMapping.ColumnMappings.Add("ExamineCalBadpoint", "ExamineCalBadpoint");
            // ExamineCalFan is mapped under its alias. The database column behind it is
            // gped_n_examineCalFan.
            tableMapping.ColumnMappings.Add("ExamineCalFan", "ExamineCalFan");
            this._adapter.TableMappings.Add(tableMapping);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Selects the detail rows one examiner handled in the first stage on a given day,
            // ordered by gped_a_id. datediff(day, examined, ?) = 0 counts midnights crossed, so
            // with ExamineDate at D 00:00 a row at D 23:59 matches and one at D+1 00:01 gives -1
            // and is excluded.
            this._commandCollection[0].CommandText = @"SELECT gped_a_id, gpl_t_code, gpl_t_colorNo, gped_t_fan, gped_t_barcode, gped_t_remark, gped_t_people, gped_d_productExamine, gped_d_updateTime, gped_t_machine, CAST(NULL AS decimal(18,4)) AS MachinePeopleBadpoint, CAST(NULL AS decimal(18,4)) AS MachineLeaderBadpoint, CAST(NULL AS decimal(18,4)) AS otherBadpoint, CAST(NULL AS decimal(18,4)) AS TotalBadpoint, CAST(NULL AS decimal(18,4)) AS ToReparBadpoint, CAST(NULL AS decimal(18,4)) AS UnReparBadpoint, CAST(NULL AS decimal(18,4)) AS ExamineCalBadpoint, gped_n_examineCalFan AS ExamineCalFan
FROM gh_product_examinedetail
WHERE (datediff(day, gped_d_productExamine, ?) = 0) AND (gped_t_people = ?)
ORDER BY gped_a_id";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Position 0 is the day. Its time part does not matter, because datediff compares
            // calendar days only.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ExamineDate", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            // Position 1 is the examiner, sent as a Unicode string. The match is an exact
            // equality, so different spacing or spelling finds nothing.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ExaminePeople", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Fill(ds_DailySalarySPJY_LC.daily_salary_spjy_firstDataTable dataTable, global::System.Nullable<global::System.DateTime> ExamineDate, string ExaminePeople) {
            // Attaches the select command before setting parameters, so the values land on the
            // command the adapter runs.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A null ExamineDate is sent as DBNull. datediff then yields NULL and no row matches.
            if ((ExamineDate.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(ExamineDate.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            // A null ExaminePeople becomes DBNull. Under the usual ANSI null rules, equality with
            // NULL is never true, so the result is empty.
            if ((ExaminePeople == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(ExaminePeople));
            }
            // Clears the table first when ClearBeforeFill is true, so rows from an earlier day or
            // person do not linger.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns the number of rows added or refreshed. The connection is opened and closed
            // around the query if it was closed.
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
    public partial class daily_salary_spjy_secondTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Lazily created adapter for the second-stage table. Only Fill assigns its select command.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        private global::System.Data.OleDb.OleDbConnection _connection;

        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// ClearBeforeFill backing field, defaulted to true by the constructor.
        /// </summary>
        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public daily_salary_spjy_secondTableAdapter() {
            // With the default of true, each Fill replaces the table contents. With false, rows
            // sharing a gped_a_id are refreshed in place because of the primary key.
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Runs InitAdapter once, then returns the cached adapter.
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
        /// Builds the default connection on first read from the shared setting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // Assigns the field first, so that any command built by the collection getter below
            // picks up the same connection.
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
                // Walks the single-element command array and points its select command at the new
                // connection.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Creates the command and its parameters on first use. Fill reuses them.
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
        /// Consulted at every Fill, so toggling it between calls changes whether old rows survive.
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "daily_salary_spjy_second";
            tableMapping.ColumnMappings.Add("gped_a_id", "gped_a_id");
            tableMapping.ColumnMappings.Add("gpl_t_code", "gpl_t_code");
            tableMapping.ColumnMappings.Add("gpl_t_colorNo", "gpl_t_colorNo");
            tableMapping.ColumnMappings.Add("gped_t_fan", "gped_t_fan");
            tableMapping.ColumnMappings.Add("gped_t_barcode", "gped_t_barcode");
            tableMapping.ColumnMappings.Add("gped_n_middle_remark", "gped_n_middle_remark");
            tableMapping.ColumnMappings.Add("gped_t_middle_examinePeople", "gped_t_middle_examinePeople");
            tableMapping.ColumnMappings.Add("gped_d_middle_examine", "gped_d_middle_examine");
            tableMapping.ColumnMappings.Add("gped_d_middle_update", "gped_d_middle_update");
            tableMapping.ColumnMappings.Add("gped_t_machine", "gped_t_machine");
            // ToReparBadpoint is mapped although the query returns it as NULL, keeping the typed
            // column available for later assignment.
            tableMapping.ColumnMappings.Add("ToReparBadpoint", "ToReparBadpoint");
            // The repair columns are mapped directly from their stored database columns of the
            // same names.
            tableMapping.ColumnMappings.Add("gped_d_repairBadpoint", "gped_d_repairBadpoint");
            tableMapping.ColumnMappings.Add("gped_d_repairPeople", "gped_d_repairPeople");
            tableMapping.ColumnMappings.Add("gped_d_repairPeople_2", "gped_d_repairPeople_2");
            tableMapping.ColumnMappings.Add("gped_d_repairBadpoint_1", "gped_d_repairBadpoint_1");
            tableMapping.ColumnMappings.Add("gped_d_repairBadpoint_2", "gped_d_repairBadpoint_2");
            tableMapping.ColumnMappings.Add("gped_d_repairBadpoint_3", "gped_d_repairBadpoint_3");
            tableMapping.ColumnMappings.Add("gped_d_repairBadpoint_4", "gped_d_repairBadpoint_4");
            tableMapping.ColumnMappings.Add("gped_d_repairBadpoint_5", "gped_d_repairBadpoint_5");
            // ExamineCalFan maps the alias of gped_n_examineCalFan, the same source used by the
            // first table.
            tableMapping.ColumnMappings.Add("ExamineCalFan", "ExamineCalFan");
            this._adapter.TableMappings.Add(tableMapping);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Selects the detail rows a given examiner handled in the middle stage on one calendar
            // day, ordered by gped_a_id. The filter uses gped_d_middle_examine and
            // gped_t_middle_examinePeople, so a detail row can appear here and also in the first
            // or third table for the same or another person.
            this._commandCollection[0].CommandText = @"SELECT gped_a_id, gpl_t_code, gpl_t_colorNo, gped_t_fan, gped_t_barcode, gped_n_middle_remark, gped_t_middle_examinePeople, gped_d_middle_examine, gped_d_middle_update, gped_t_machine, CAST(NULL AS decimal(18,4)) AS ToReparBadpoint, gped_d_repairBadpoint, gped_d_repairPeople, gped_d_repairPeople_2, gped_d_repairBadpoint_1, gped_d_repairBadpoint_2, gped_d_repairBadpoint_3, gped_d_repairBadpoint_4, gped_d_repairBadpoint_5, gped_n_examineCalFan AS ExamineCalFan
FROM gh_product_examinedetail
WHERE (datediff(day, gped_d_middle_examine, ?) = 0) AND (gped_t_middle_examinePeople = ?)
ORDER BY gped_a_id";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // The examine day. Only its date matters, because datediff(day, ...) ignores the time
            // of day.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ExamineDate", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            // The examiner name as a Unicode string, compared with plain equality.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ExaminePeople", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Fill(ds_DailySalarySPJY_LC.daily_salary_spjy_secondDataTable dataTable, global::System.Nullable<global::System.DateTime> ExamineDate, string ExaminePeople) {
            // Uses the collection's command on every call, so parameter values set below go to the
            // executed command.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((ExamineDate.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(ExamineDate.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            // A null ExaminePeople becomes DBNull, and the equality filter then matches no rows.
            if ((ExaminePeople == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(ExaminePeople));
            }
            // Empties the table first when ClearBeforeFill is true.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The adapter opens a closed connection, runs the query, closes the connection, and
            // reports the number of rows loaded.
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
    public partial class daily_salary_spjy_thirdTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Lazily created adapter for the third-stage table, given its select command by Fill.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        private global::System.Data.OleDb.OleDbConnection _connection;

        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// ClearBeforeFill backing field. It starts as true.
        /// </summary>
        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public daily_salary_spjy_thirdTableAdapter() {
            // Default replaces the table's rows on each Fill. The primary key on gped_a_id
            // prevents duplicates if this is turned off.
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Single lazy initialisation of the adapter and its table mapping.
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
        /// Returns the assigned connection, or builds one from the shared setting on first read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // The field is set before the commands are touched, so a lazily built command list
            // already binds to this connection.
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
                // Updates the one select command so later fills run on the assigned connection.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Builds the command once. Each Fill overwrites both parameter values before running it.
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
        /// Read at the start of each Fill, after the parameters are set.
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "daily_salary_spjy_third";
            tableMapping.ColumnMappings.Add("gped_a_id", "gped_a_id");
            tableMapping.ColumnMappings.Add("gpl_t_code", "gpl_t_code");
            tableMapping.ColumnMappings.Add("gpl_t_colorNo", "gpl_t_colorNo");
            tableMapping.ColumnMappings.Add("gped_t_fan", "gped_t_fan");
            tableMapping.ColumnMappings.Add("gped_t_barcode", "gped_t_barcode");
            tableMapping.ColumnMappings.Add("gped_n_last_remark", "gped_n_last_remark");
            tableMapping.ColumnMappings.Add("gped_t_last_examinePeople", "gped_t_last_examinePeople");
            tableMapping.ColumnMappings.Add("gped_d_last_examine", "gped_d_last_examine");
            tableMapping.ColumnMappings.Add("gped_d_last_update", "gped_d_last_update");
            tableMapping.ColumnMappings.Add("gped_t_machine", "gped_t_machine");
            // The thirteen numbered point columns are mapped one-to-one. Unlike the first and
            // second tables, none of this table's columns are filled with NULL by the query.
            tableMapping.ColumnMappings.Add("gped_n_lastBadpoint01", "gped_n_lastBadpoint01");
            tableMapping.ColumnMappings.Add("gped_n_lastBadpoint02", "gped_n_lastBadpoint02");
            tableMapping.ColumnMappings.Add("gped_n_lastBadpoint03", "gped_n_lastBadpoint03");
            tableMapping.ColumnMappings.Add("gped_n_lastBadpoint04", "gped_n_lastBadpoint04");
            tableMapping.ColumnMappings.Add("gped_n_lastBadpoint05", "gped_n_lastBadpoint05");
            tableMapping.ColumnMappings.Add("gped_n_lastBadpoint06", "gped_n_lastBadpoint06");
            tableMapping.ColumnMappings.Add("gped_n_lastBadpoint07", "gped_n_lastBadpoint07");
            tableMapping.ColumnMappings.Add("gped_n_lastBadpoint08", "gped_n_lastBadpoint08");
            tableMapping.ColumnMappings.Add("gped_n_lastBadpoint09", "gped_n_lastBadpoint09");
            tableMapping.ColumnMappings.Add("gped_n_lastBadpoint10", "gped_n_lastBadpoint10");
            tableMapping.ColumnMappings.Add("gped_n_lastBadpoint11", "gped_n_lastBadpoint11");
            tableMapping.ColumnMappings.Add("gped_n_lastBadpoint12", "gped_n_lastBadpoint12");
            tableMapping.ColumnMappings.Add("gped_n_lastBadpoint13", "gped_n_lastBadpoint13");
            this._adapter.TableMappings.Add(tableMapping);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::kanban.Properties.Settings.Default.ConnectionString;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Selects the last-stage detail rows one examiner handled on one calendar day, ordered
            // by gped_a_id. The filter uses gped_d_last_examine with datediff(day, ...) = 0, so
            // any time on that day matches, and gped_t_last_examinePeople by equality.
            this._commandCollection[0].CommandText = @"SELECT gped_a_id, gpl_t_code, gpl_t_colorNo, gped_t_fan, gped_t_barcode, gped_n_last_remark, gped_t_last_examinePeople, gped_d_last_examine, gped_d_last_update, gped_t_machine, gped_n_lastBadpoint01, gped_n_lastBadpoint02, gped_n_lastBadpoint03, gped_n_lastBadpoint04, gped_n_lastBadpoint05, gped_n_lastBadpoint06, gped_n_lastBadpoint07, gped_n_lastBadpoint08, gped_n_lastBadpoint09, gped_n_lastBadpoint10, gped_n_lastBadpoint11, gped_n_lastBadpoint12, gped_n_lastBadpoint13
FROM gh_product_examinedetail
WHERE (datediff(day, gped_d_last_examine, ?) = 0) AND (gped_t_last_examinePeople = ?)
ORDER BY gped_a_id";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // The day to match. A value of D 14:00 selects the same rows as D 00:00, because only
            // the date part counts.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ExamineDate", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ExaminePeople", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Fill(ds_DailySalarySPJY_LC.daily_salary_spjy_thirdDataTable dataTable, global::System.Nullable<global::System.DateTime> ExamineDate, string ExaminePeople) {
            // Reattaches the command each call, so the parameters below are set on the command the
            // adapter executes.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((ExamineDate.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(ExamineDate.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            // A null examiner is sent as DBNull, and equality with NULL selects nothing.
            if ((ExaminePeople == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(ExaminePeople));
            }
            // Clears stale rows first when ClearBeforeFill is true, so the table shows only this
            // day and examiner.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Runs the query, opening and closing the connection if it was closed, and returns the
            // count of rows added or refreshed.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }

}
#pragma warning restore 1591
