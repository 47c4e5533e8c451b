// Members of the typed DataSet ds_XSCJH that its other pieces don't hold (the DataSet shell, tables,
// rows and row events its pieces and callers use), written in the style of its pieces.
#pragma warning disable 1591

namespace kanban.Management.DB {

    public partial class ds_XSCJH : global::System.Data.DataSet {

        private Machine_Flower_ProduceRateDataTable tableMachine_Flower_ProduceRate;

        private gh_barcode_produceDataTable tablegh_barcode_produce;

        private Machine_Produce_PlanDataTable tableMachine_Produce_Plan;

        private c_factory_calendarDataTable tablec_factory_calendar;

        private gh_badpoint_record_1DataTable tablegh_badpoint_record_1;

        private gh_barcode_ineffective_timeDataTable tablegh_barcode_ineffective_time;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ds_XSCJH() {
            // BeginInit defers the set's initialization work while InitClass builds the schema,
            // and the matching EndInit below completes it. Keep InitClass between the two calls.
            this.BeginInit();
            this.InitClass();
            // A single handler instance is shared by the table and relation collections. Either
            // collection raising CollectionChanged ends up in SchemaChanged, which re-reads the
            // cached table fields.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            // The handler is attached only after InitClass has added every table, so the six
            // Tables.Add calls made during construction never reach SchemaChanged. SchemaChanged
            // ignores additions anyway and reacts only to removals.
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            // Closes the BeginInit bracket opened at the start of the constructor. After this the
            // set is fully initialized, with its six typed tables registered in base.Tables in the
            // order InitClass added them.
            this.EndInit();
        }

        /// <summary>
        /// Returns the cached table field rather than looking up base.Tables, so callers get the
        /// typed class without a cast. After that table is removed from the set, SchemaChanged runs
        /// InitVars, the name lookup fails, and this property returns null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Machine_Flower_ProduceRateDataTable Machine_Flower_ProduceRate {
            get {
                return this.tableMachine_Flower_ProduceRate;
            }
        }

        /// <summary>
        /// Typed access to the gh_barcode_produce table through its cached field. Like the other
        /// table properties, it is hidden from property browsers, and designer serialization writes
        /// its content rather than the reference.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_barcode_produceDataTable gh_barcode_produce {
            get {
                return this.tablegh_barcode_produce;
            }
        }

        /// <summary>
        /// Returns the Machine_Produce_Plan table held in its cached field. The value tracks
        /// base.Tables only when InitVars runs, that is after construction, Clone or a removal from
        /// Tables or Relations.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Machine_Produce_PlanDataTable Machine_Produce_Plan {
            get {
                return this.tableMachine_Produce_Plan;
            }
        }

        /// <summary>
        /// Gives the c_factory_calendar table as its typed class. Null is possible only after the
        /// table has been removed from this set and InitVars has re-read the field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public c_factory_calendarDataTable c_factory_calendar {
            get {
                return this.tablec_factory_calendar;
            }
        }

        /// <summary>
        /// Typed access to the gh_badpoint_record_1 table. The field behind it is refreshed by
        /// name, so renaming the table in base.Tables and then removing any table leaves this
        /// property returning null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_badpoint_record_1DataTable gh_badpoint_record_1 {
            get {
                return this.tablegh_badpoint_record_1;
            }
        }

        /// <summary>
        /// Returns the cached gh_barcode_ineffective_time table. Callers who keep the returned
        /// reference across a table removal still hold the old object, even after this property
        /// starts returning null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_barcode_ineffective_timeDataTable gh_barcode_ineffective_time {
            get {
                return this.tablegh_barcode_ineffective_time;
            }
        }

        /// <summary>
        /// Produces a copy of the set's structure. base.Clone creates an object of this set's
        /// runtime type, so the cast below succeeds; InitVars then points the copy's cached fields
        /// at its own tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            ds_XSCJH cln = ((ds_XSCJH)(base.Clone()));
            // Without this call, the clone's typed properties would not be re-read from the
            // clone's own Tables collection. InitVars() also refreshes each table's column fields,
            // because it passes true.
            cln.InitVars();
            return cln;
        }

        /// <summary>
        /// Shorthand that refreshes both the six table fields and, through each table's own
        /// InitVars, their cached column fields. SchemaChanged and Clone both use this form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }

        /// <summary>
        /// Rebinds each cached table field by name from base.Tables. A missing name yields null,
        /// and the null checks then skip that table. When initTable is false, only the table
        /// references are updated and each table's cached DataColumn fields stay as they were.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            // The explicit cast throws InvalidCastException if a table named
            // Machine_Flower_ProduceRate exists but is a plain DataTable or another class. A
            // missing table is not an error; the indexer returns null and the field becomes null.
            this.tableMachine_Flower_ProduceRate = ((Machine_Flower_ProduceRateDataTable)(base.Tables["Machine_Flower_ProduceRate"]));
            // The column refresh is guarded twice: it runs only when the caller asked for it and
            // only when the table was found. For example, InitVars(false) after a removal nulls
            // the field for the removed table without touching any columns.
            if ((initTable == true)) {
                if ((this.tableMachine_Flower_ProduceRate != null)) {
                    this.tableMachine_Flower_ProduceRate.InitVars();
                }
            }
            this.tablegh_barcode_produce = ((gh_barcode_produceDataTable)(base.Tables["gh_barcode_produce"]));
            if ((initTable == true)) {
                if ((this.tablegh_barcode_produce != null)) {
                    this.tablegh_barcode_produce.InitVars();
                }
            }
            this.tableMachine_Produce_Plan = ((Machine_Produce_PlanDataTable)(base.Tables["Machine_Produce_Plan"]));
            if ((initTable == true)) {
                if ((this.tableMachine_Produce_Plan != null)) {
                    this.tableMachine_Produce_Plan.InitVars();
                }
            }
            this.tablec_factory_calendar = ((c_factory_calendarDataTable)(base.Tables["c_factory_calendar"]));
            if ((initTable == true)) {
                if ((this.tablec_factory_calendar != null)) {
                    this.tablec_factory_calendar.InitVars();
                }
            }
            this.tablegh_badpoint_record_1 = ((gh_badpoint_record_1DataTable)(base.Tables["gh_badpoint_record_1"]));
            if ((initTable == true)) {
                if ((this.tablegh_badpoint_record_1 != null)) {
                    this.tablegh_badpoint_record_1.InitVars();
                }
            }
            // The last of the six lookups. Each block repeats the same pattern: look up by the
            // exact name the table got in its constructor, cast, then optionally refresh its
            // columns. A new table needs a block here as well as in InitClass.
            this.tablegh_barcode_ineffective_time = ((gh_barcode_ineffective_timeDataTable)(base.Tables["gh_barcode_ineffective_time"]));
            if ((initTable == true)) {
                if ((this.tablegh_barcode_ineffective_time != null)) {
                    this.tablegh_barcode_ineffective_time.InitVars();
                }
            }
        }

        /// <summary>
        /// Sets the set-level schema and creates the six tables. Called only from the constructor,
        /// between BeginInit and EndInit, and before the SchemaChanged handler is attached.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // DataSetName becomes the root element name when the set is written as XML, so
            // changing it changes the XML produced and expected.
            this.DataSetName = "ds_XSCJH";
            // An empty Prefix writes the set's XML elements without a namespace prefix; the
            // namespace set on the next line still applies.
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_XSCJH.xsd";
            // With EnforceConstraints true, any unique or foreign-key constraint on these tables
            // is checked as rows change. A violating change throws instead of being accepted.
            this.EnforceConstraints = true;
            // IncludeSchema makes serialization of the set carry its full schema along with the
            // data, so a reader can rebuild the tables without this class.
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // Each table is created through its parameterless constructor, which names it and
            // builds its columns before it is added. The order of the Add calls fixes the index of
            // each table in Tables, here 0 for this table through 5 for
            // gh_barcode_ineffective_time.
            this.tableMachine_Flower_ProduceRate = new Machine_Flower_ProduceRateDataTable();
            // Adding the table here also assigns the set as the table's owner. That ownership is
            // what the copy constructors in the table classes read through table.DataSet.
            base.Tables.Add(this.tableMachine_Flower_ProduceRate);
            this.tablegh_barcode_produce = new gh_barcode_produceDataTable();
            base.Tables.Add(this.tablegh_barcode_produce);
            this.tableMachine_Produce_Plan = new Machine_Produce_PlanDataTable();
            base.Tables.Add(this.tableMachine_Produce_Plan);
            this.tablec_factory_calendar = new c_factory_calendarDataTable();
            base.Tables.Add(this.tablec_factory_calendar);
            this.tablegh_badpoint_record_1 = new gh_badpoint_record_1DataTable();
            base.Tables.Add(this.tablegh_badpoint_record_1);
            // Last table, at index 5 in base.Tables. InitVars looks tables up by name, not index,
            // so reordering these pairs changes Tables order but not the cached fields.
            this.tablegh_barcode_ineffective_time = new gh_barcode_ineffective_timeDataTable();
            base.Tables.Add(this.tablegh_barcode_ineffective_time);
        }

        /// <summary>
        /// Reacts to changes in the Tables or Relations collections. On a Remove it re-reads every
        /// cached table and column field, so a property for a table that is no longer in the set
        /// returns null instead of the detached table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            // Add and Refresh actions are ignored. Adding a table with a known name after a
            // removal therefore does not update its field until the next removal or another call
            // to InitVars.
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public partial class Machine_Flower_ProduceRateDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Raised from OnRowChanging with the row already cast to
            /// Machine_Flower_ProduceRateRow. Handlers run after the base RowChanging event, while
            /// the change is still in progress.
            /// </summary>
            public event Machine_Flower_ProduceRateRowChangeEventHandler Machine_Flower_ProduceRateRowChanging;

            /// <summary>
            /// Raised from OnRowChanged once a change to a row of this table has been made. It
            /// carries the same DataRowAction the base event reported.
            /// </summary>
            public event Machine_Flower_ProduceRateRowChangeEventHandler Machine_Flower_ProduceRateRowChanged;

            /// <summary>
            /// Raised from OnRowDeleting before a row of this table is marked deleted, after the
            /// base RowDeleting handlers have run.
            /// </summary>
            public event Machine_Flower_ProduceRateRowChangeEventHandler Machine_Flower_ProduceRateRowDeleting;

            /// <summary>
            /// Raised from OnRowDeleted after deletion. The row passed may be in the Deleted state,
            /// so reading its current values can throw.
            /// </summary>
            public event Machine_Flower_ProduceRateRowChangeEventHandler Machine_Flower_ProduceRateRowDeleted;

            /// <summary>
            /// Exposes the cached DataColumn for ExamineRunNeedleNum, a decimal column at ordinal
            /// 16 per InitClass. Use it as a column key for indexing rows or building expressions
            /// instead of the name string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExamineRunNeedleNumColumn {
                get {
                    return this.columnExamineRunNeedleNum;
                }
            }

            /// <summary>
            /// Cached decimal column BadPointNeedleNum, ordinal 17 in this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BadPointNeedleNumColumn {
                get {
                    return this.columnBadPointNeedleNum;
                }
            }

            /// <summary>
            /// Cached column gpl_t_needleDistance, the last one created by InitClass (ordinal 18).
            /// It is typed string, not decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_needleDistanceColumn {
                get {
                    return this.columngpl_t_needleDistance;
                }
            }

            /// <summary>
            /// Row count straight from Rows.Count. It includes rows in the Deleted state, since
            /// deletion only marks them, and excludes detached rows from NewRow that have not been
            /// added yet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Positional access cast to the typed row. An index outside 0 to Count-1 throws from
            /// the Rows indexer. The cast holds because NewRowFromBuilder makes every row of this
            /// table a Machine_Flower_ProduceRateRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Machine_Flower_ProduceRateRow this[int index] {
                get {
                    return ((Machine_Flower_ProduceRateRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Appends a row to this table. The row should come from
            /// NewMachine_Flower_ProduceRateRow on this same table. Adding a row that already
            /// belongs to a table throws, and a row that breaks an enforced constraint also fails
            /// here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMachine_Flower_ProduceRateRow(Machine_Flower_ProduceRateRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Creates a detached row with this table's columns and defaults. It is not in Rows and
            /// not counted until passed to AddMachine_Flower_ProduceRateRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Machine_Flower_ProduceRateRow NewMachine_Flower_ProduceRateRow() {
                return ((Machine_Flower_ProduceRateRow)(this.NewRow()));
            }

            /// <summary>
            /// Enumerates Rows, so a foreach over the table yields typed rows as object. Adding or
            /// removing rows during the loop invalidates the enumerator.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Copies the table's structure. base.Clone builds the new instance through
            /// CreateInstance, so the cast is to this class. InitVars then rebinds the copy's
            /// cached column fields to its own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Machine_Flower_ProduceRateDataTable cln = ((Machine_Flower_ProduceRateDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Hook used by DataTable when it needs a fresh instance, such as in Clone, so copies
            /// are of this typed class rather than a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Machine_Flower_ProduceRateDataTable();
            }

            /// <summary>
            /// Re-reads every cached column field by name from base.Columns. A name that is not
            /// found yields null, so a renamed or removed column makes its typed accessor return
            /// null rather than throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Names here must match the names used in InitClass exactly. A mismatch leaves
                // that field null even though the column exists.
                this.columngws_a_id = base.Columns["gws_a_id"];
                this.columngul_a_id = base.Columns["gul_a_id"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_color = base.Columns["gpl_t_color"];
                this.columngws_n_quantity = base.Columns["gws_n_quantity"];
                this.columngws_d_startdate = base.Columns["gws_d_startdate"];
                this.columngws_d_enddate = base.Columns["gws_d_enddate"];
                this.columngws_n_costday = base.Columns["gws_n_costday"];
                this.columngws_n_average = base.Columns["gws_n_average"];
                this.columngul_t_name = base.Columns["gul_t_name"];
                this.columngul_n_minuteNeedle = base.Columns["gul_n_minuteNeedle"];
                this.columnMachineProduceRate = base.Columns["MachineProduceRate"];
                this.columngws_t_setState = base.Columns["gws_t_setState"];
                this.columnExamineBadPointNum = base.Columns["ExamineBadPointNum"];
                this.columnExamineRunNeedleNum = base.Columns["ExamineRunNeedleNum"];
                this.columnBadPointNeedleNum = base.Columns["BadPointNeedleNum"];
                this.columngpl_t_needleDistance = base.Columns["gpl_t_needleDistance"];
            }

            /// <summary>
            /// Builds the 19 columns in a fixed order that sets their ordinals: gws_a_id is 0 and
            /// gpl_t_needleDistance is 18. Each column has no expression (the null argument) and
            /// maps to an XML element.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Id columns such as this one are typed int, so assigning a non-integer value
                // through the indexer fails conversion.
                this.columngws_a_id = new global::System.Data.DataColumn("gws_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_a_id);
                this.columngul_a_id = new global::System.Data.DataColumn("gul_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_a_id);
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                // Code and colour columns hold strings. No MaxLength is set here, so length is not
                // limited by this schema.
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_color = new global::System.Data.DataColumn("gpl_t_color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_color);
                this.columngws_n_quantity = new global::System.Data.DataColumn("gws_n_quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_n_quantity);
                // Start and end dates are DateTime columns, ordinals 7 and 8.
                this.columngws_d_startdate = new global::System.Data.DataColumn("gws_d_startdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_d_startdate);
                this.columngws_d_enddate = new global::System.Data.DataColumn("gws_d_enddate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_d_enddate);
                this.columngws_n_costday = new global::System.Data.DataColumn("gws_n_costday", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_n_costday);
                this.columngws_n_average = new global::System.Data.DataColumn("gws_n_average", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_n_average);
                this.columngul_t_name = new global::System.Data.DataColumn("gul_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_t_name);
                this.columngul_n_minuteNeedle = new global::System.Data.DataColumn("gul_n_minuteNeedle", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_n_minuteNeedle);
                this.columnMachineProduceRate = new global::System.Data.DataColumn("MachineProduceRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMachineProduceRate);
                this.columngws_t_setState = new global::System.Data.DataColumn("gws_t_setState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_t_setState);
                this.columnExamineBadPointNum = new global::System.Data.DataColumn("ExamineBadPointNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExamineBadPointNum);
                this.columnExamineRunNeedleNum = new global::System.Data.DataColumn("ExamineRunNeedleNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExamineRunNeedleNum);
                this.columnBadPointNeedleNum = new global::System.Data.DataColumn("BadPointNeedleNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBadPointNeedleNum);
                this.columngpl_t_needleDistance = new global::System.Data.DataColumn("gpl_t_needleDistance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_needleDistance);
            }

            /// <summary>
            /// DataTable calls this whenever it materializes a row, including from NewRow and when
            /// loading. Returning the typed row here makes every cast to
            /// Machine_Flower_ProduceRateRow elsewhere in this class valid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Machine_Flower_ProduceRateRow(builder);
            }

            /// <summary>
            /// Tells the base DataTable which row class this table holds. It must agree with the
            /// type NewRowFromBuilder returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Machine_Flower_ProduceRateRow);
            }

            /// <summary>
            /// Raises the base event first and the typed one second. Handlers on RowChanged
            /// therefore always run before those on Machine_Flower_ProduceRateRowChanged for the
            /// same change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // The typed event is raised only when it has subscribers. The wrapper object is
                // built per call, carrying the cast row and the original action.
                if ((this.Machine_Flower_ProduceRateRowChanged != null)) {
                    this.Machine_Flower_ProduceRateRowChanged(this, new Machine_Flower_ProduceRateRowChangeEvent(((Machine_Flower_ProduceRateRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Same order as OnRowChanged: base RowChanging handlers first, then the typed ones. An
            /// exception from either aborts the pending change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Machine_Flower_ProduceRateRowChanging != null)) {
                    this.Machine_Flower_ProduceRateRowChanging(this, new Machine_Flower_ProduceRateRowChangeEvent(((Machine_Flower_ProduceRateRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Forwards the deletion notification after the base RowDeleted event. The row is cast
            /// without checking its state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Machine_Flower_ProduceRateRowDeleted != null)) {
                    this.Machine_Flower_ProduceRateRowDeleted(this, new Machine_Flower_ProduceRateRowChangeEvent(((Machine_Flower_ProduceRateRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Called before a row is marked deleted. The base RowDeleting handlers run first, then
            /// Machine_Flower_ProduceRateRowDeleting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Machine_Flower_ProduceRateRowDeleting != null)) {
                    this.Machine_Flower_ProduceRateRowDeleting(this, new Machine_Flower_ProduceRateRowChangeEvent(((Machine_Flower_ProduceRateRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove takes the row out of the collection at once instead of marking it
            /// Deleted, so no pending deletion is recorded for it. Passing a row that is not in
            /// this table throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveMachine_Flower_ProduceRateRow(Machine_Flower_ProduceRateRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class Machine_Flower_ProduceRateRow : global::System.Data.DataRow {

            /// <summary>
            /// True when gws_a_id holds DBNull. Check this before reading a typed value of a
            /// nullable column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_a_idNull() {
                return this.IsNull(this.tableMachine_Flower_ProduceRate.gws_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_a_idNull() {
                // Stores Convert.DBNull, the DBNull value, which is how DataRow represents a
                // database null. Whether the assignment succeeds depends on the column's
                // AllowDBNull and on enforced constraints.
                this[this.tableMachine_Flower_ProduceRate.gws_a_idColumn] = global::System.Convert.DBNull;
            }
        }

        public partial class gh_barcode_produceDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Cached DateTime column gbp_d_startTime, ordinal 0 in gh_barcode_produce.
            /// </summary>
            private global::System.Data.DataColumn columngbp_d_startTime;

            private global::System.Data.DataColumn columngbp_d_endTime;

            private global::System.Data.DataColumn columngbp_n_costHour;

            private global::System.Data.DataColumn columngbp_t_group;

            private global::System.Data.DataColumn columngbp_t_producePeople;

            private global::System.Data.DataColumn columngbp_n_runNeedle;

            /// <summary>
            /// Cached string column gob_t_barcode. A column with the same name also exists in
            /// gh_badpoint_record_1 and gh_barcode_ineffective_time, but each table keeps its own
            /// DataColumn instance.
            /// </summary>
            private global::System.Data.DataColumn columngob_t_barcode;

            /// <summary>
            /// Cached int column gbp_a_id, created last in InitClass, ordinal 7.
            /// </summary>
            private global::System.Data.DataColumn columngbp_a_id;

            /// <summary>
            /// Typed event raised from OnRowChanging with a gh_barcode_produceRow argument, after
            /// the base RowChanging handlers.
            /// </summary>
            public event gh_barcode_produceRowChangeEventHandler gh_barcode_produceRowChanging;

            public event gh_barcode_produceRowChangeEventHandler gh_barcode_produceRowChanged;

            public event gh_barcode_produceRowChangeEventHandler gh_barcode_produceRowDeleting;

            public event gh_barcode_produceRowChangeEventHandler gh_barcode_produceRowDeleted;

            /// <summary>
            /// Builds a standalone table. The name is set first so the table is named before any
            /// column exists; BeginInit and EndInit bracket the column setup.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_barcode_produceDataTable() {
                // This exact name is the key the DataSet's InitVars uses to find this table in
                // base.Tables.
                this.TableName = "gh_barcode_produce";
                // Defers the table's initialization work until EndInit, while InitClass adds the
                // eight columns.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies only table-level settings from another table; it adds no columns and no rows,
            /// and leaves the cached column fields unset. It reads table.DataSet, so a table that
            /// belongs to no DataSet makes this throw NullReferenceException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_barcode_produceDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive is copied only when the source table overrode the value of its
                // DataSet. Otherwise this table keeps following whatever set it ends up in.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString names, for example two cultures both
                // named fr-FR compare equal. Only a differing locale is copied, as with
                // CaseSensitive.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // Namespace is likewise copied only when the source table did not simply inherit
                // it from its DataSet.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, whatever the source
                // DataSet holds.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Exposes the cached DateTime column gbp_d_startTime. It is null only if InitVars ran
            /// after the column was removed or renamed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_d_startTimeColumn {
                get {
                    return this.columngbp_d_startTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_d_endTimeColumn {
                get {
                    return this.columngbp_d_endTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_costHourColumn {
                get {
                    return this.columngbp_n_costHour;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_t_groupColumn {
                get {
                    return this.columngbp_t_group;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_t_producePeopleColumn {
                get {
                    return this.columngbp_t_producePeople;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_n_runNeedleColumn {
                get {
                    return this.columngbp_n_runNeedle;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gob_t_barcodeColumn {
                get {
                    return this.columngob_t_barcode;
                }
            }

            /// <summary>
            /// The int column gbp_a_id. gh_barcode_produceRow.Isgbp_a_idNull and Setgbp_a_idNull go
            /// through this accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_a_idColumn {
                get {
                    return this.columngbp_a_id;
                }
            }

            /// <summary>
            /// Counts every row in Rows, including those marked Deleted, and hides the property
            /// from designers via Browsable(false).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Returns the row at the given position, cast to gh_barcode_produceRow. Throws for a
            /// negative index or one not below Count.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_barcode_produceRow this[int index] {
                get {
                    return ((gh_barcode_produceRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Appends a row built by Newgh_barcode_produceRow on this table. Adding it twice, or
            /// adding a row owned by another table, throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_barcode_produceRow(gh_barcode_produceRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Returns a detached typed row. Its values can be filled before adding, and the
            /// changing and changed events fire only once it is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_barcode_produceRow Newgh_barcode_produceRow() {
                return ((gh_barcode_produceRow)(this.NewRow()));
            }

            /// <summary>
            /// Enumerates Rows directly; modifying Rows during enumeration breaks the enumerator.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Copies the table schema into a new gh_barcode_produceDataTable. InitVars then makes
            /// the copy's column fields refer to the copy's columns, not the original's.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_barcode_produceDataTable cln = ((gh_barcode_produceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Gives DataTable a fresh gh_barcode_produceDataTable whenever it needs a new instance
            /// of this table, keeping clones typed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_barcode_produceDataTable();
            }

            /// <summary>
            /// Rebinds the eight column fields by name. A name that is absent from Columns leaves
            /// its field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngbp_d_startTime = base.Columns["gbp_d_startTime"];
                this.columngbp_d_endTime = base.Columns["gbp_d_endTime"];
                this.columngbp_n_costHour = base.Columns["gbp_n_costHour"];
                this.columngbp_t_group = base.Columns["gbp_t_group"];
                this.columngbp_t_producePeople = base.Columns["gbp_t_producePeople"];
                this.columngbp_n_runNeedle = base.Columns["gbp_n_runNeedle"];
                this.columngob_t_barcode = base.Columns["gob_t_barcode"];
                this.columngbp_a_id = base.Columns["gbp_a_id"];
            }

            /// <summary>
            /// Creates the eight columns in ordinal order, from gbp_d_startTime (0) to gbp_a_id
            /// (7). Changing the order changes the ordinals that positional access relies on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Start and end times are DateTime; gbp_n_costHour and gbp_n_runNeedle below are
                // decimal; group, people and barcode are strings.
                this.columngbp_d_startTime = new global::System.Data.DataColumn("gbp_d_startTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_d_startTime);
                this.columngbp_d_endTime = new global::System.Data.DataColumn("gbp_d_endTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_d_endTime);
                this.columngbp_n_costHour = new global::System.Data.DataColumn("gbp_n_costHour", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_costHour);
                this.columngbp_t_group = new global::System.Data.DataColumn("gbp_t_group", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_t_group);
                this.columngbp_t_producePeople = new global::System.Data.DataColumn("gbp_t_producePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_t_producePeople);
                this.columngbp_n_runNeedle = new global::System.Data.DataColumn("gbp_n_runNeedle", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_runNeedle);
                this.columngob_t_barcode = new global::System.Data.DataColumn("gob_t_barcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngob_t_barcode);
                // The id column is added last, so it sits at ordinal 7 rather than 0, unlike the
                // other tables here.
                this.columngbp_a_id = new global::System.Data.DataColumn("gbp_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_a_id);
            }

            /// <summary>
            /// Makes NewRow and row loading produce gh_barcode_produceRow instances, which the
            /// casts in the indexer and event methods rely on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_barcode_produceRow(builder);
            }

            /// <summary>
            /// Must name the same class NewRowFromBuilder creates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_barcode_produceRow);
            }

            /// <summary>
            /// The base RowChanged event fires first, then gh_barcode_produceRowChanged, and that
            /// one only when it has subscribers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_barcode_produceRowChanged != null)) {
                    this.gh_barcode_produceRowChanged(this, new gh_barcode_produceRowChangeEvent(((gh_barcode_produceRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Forwards RowChanging to the typed event after the base handlers. A throwing handler
            /// cancels the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_barcode_produceRowChanging != null)) {
                    this.gh_barcode_produceRowChanging(this, new gh_barcode_produceRowChangeEvent(((gh_barcode_produceRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised after a row has been marked deleted. The typed handler receives the row in
            /// its Deleted state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_barcode_produceRowDeleted != null)) {
                    this.gh_barcode_produceRowDeleted(this, new gh_barcode_produceRowChangeEvent(((gh_barcode_produceRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before deletion, with base RowDeleting handlers first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_barcode_produceRowDeleting != null)) {
                    this.gh_barcode_produceRowDeleting(this, new gh_barcode_produceRowChangeEvent(((gh_barcode_produceRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Removes the row outright, not marking it Deleted, so nothing remains to track the
            /// removal as a change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_barcode_produceRow(gh_barcode_produceRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class gh_barcode_produceRow : global::System.Data.DataRow {

            /// <summary>
            /// True when gbp_a_id holds DBNull. The row reaches its table through the cached
            /// tablegh_barcode_produce reference.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_a_idNull() {
                return this.IsNull(this.tablegh_barcode_produce.gbp_a_idColumn);
            }

            /// <summary>
            /// Writes DBNull into gbp_a_id. The column is typed int, and DBNull is the only
            /// non-integer value it accepts.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_a_idNull() {
                this[this.tablegh_barcode_produce.gbp_a_idColumn] = global::System.Convert.DBNull;
            }
        }

        public partial class Machine_Produce_PlanRow : global::System.Data.DataRow {

            /// <summary>
            /// Tests gul_a_id of a Machine_Produce_Plan row for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_a_idNull() {
                return this.IsNull(this.tableMachine_Produce_Plan.gul_a_idColumn);
            }

            /// <summary>
            /// Clears gul_a_id to DBNull through the row indexer, which raises this table's
            /// changing and changed events for an attached row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_a_idNull() {
                this[this.tableMachine_Produce_Plan.gul_a_idColumn] = global::System.Convert.DBNull;
            }
        }

        public partial class c_factory_calendarDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// One cached DataColumn per numbered Plan_Machine column. Fields are declared from 02
            /// to 49, and Plan_Machine_01 is declared last, after the date and remark columns.
            /// </summary>
            private global::System.Data.DataColumn columnPlan_Machine_02;

            private global::System.Data.DataColumn columnPlan_Machine_03;

            private global::System.Data.DataColumn columnPlan_Machine_04;

            private global::System.Data.DataColumn columnPlan_Machine_05;

            private global::System.Data.DataColumn columnPlan_Machine_06;

            private global::System.Data.DataColumn columnPlan_Machine_07;

            private global::System.Data.DataColumn columnPlan_Machine_08;

            private global::System.Data.DataColumn columnPlan_Machine_09;

            private global::System.Data.DataColumn columnPlan_Machine_10;

            private global::System.Data.DataColumn columnPlan_Machine_11;

            private global::System.Data.DataColumn columnPlan_Machine_12;

            private global::System.Data.DataColumn columnPlan_Machine_13;

            private global::System.Data.DataColumn columnPlan_Machine_14;

            private global::System.Data.DataColumn columnPlan_Machine_15;

            private global::System.Data.DataColumn columnPlan_Machine_16;

            private global::System.Data.DataColumn columnPlan_Machine_17;

            private global::System.Data.DataColumn columnPlan_Machine_18;

            private global::System.Data.DataColumn columnPlan_Machine_19;

            private global::System.Data.DataColumn columnPlan_Machine_20;

            private global::System.Data.DataColumn columnPlan_Machine_21;

            private global::System.Data.DataColumn columnPlan_Machine_22;

            private global::System.Data.DataColumn columnPlan_Machine_23;

            private global::System.Data.DataColumn columnPlan_Machine_24;

            private global::System.Data.DataColumn columnPlan_Machine_25;

            private global::System.Data.DataColumn columnPlan_Machine_26;

            private global::System.Data.DataColumn columnPlan_Machine_27;

            private global::System.Data.DataColumn columnPlan_Machine_28;

            private global::System.Data.DataColumn columnPlan_Machine_29;

            private global::System.Data.DataColumn columnPlan_Machine_30;

            private global::System.Data.DataColumn columnPlan_Machine_31;

            private global::System.Data.DataColumn columnPlan_Machine_32;

            private global::System.Data.DataColumn columnPlan_Machine_33;

            private global::System.Data.DataColumn columnPlan_Machine_34;

            private global::System.Data.DataColumn columnPlan_Machine_35;

            private global::System.Data.DataColumn columnPlan_Machine_36;

            private global::System.Data.DataColumn columnPlan_Machine_37;

            private global::System.Data.DataColumn columnPlan_Machine_38;

            private global::System.Data.DataColumn columnPlan_Machine_39;

            private global::System.Data.DataColumn columnPlan_Machine_40;

            private global::System.Data.DataColumn columnPlan_Machine_41;

            private global::System.Data.DataColumn columnPlan_Machine_42;

            private global::System.Data.DataColumn columnPlan_Machine_43;

            private global::System.Data.DataColumn columnPlan_Machine_44;

            private global::System.Data.DataColumn columnPlan_Machine_45;

            private global::System.Data.DataColumn columnPlan_Machine_46;

            private global::System.Data.DataColumn columnPlan_Machine_47;

            private global::System.Data.DataColumn columnPlan_Machine_48;

            private global::System.Data.DataColumn columnPlan_Machine_49;

            /// <summary>
            /// Cached column factory_calendar_date.
            /// </summary>
            private global::System.Data.DataColumn columnfactory_calendar_date;

            private global::System.Data.DataColumn columnfactory_calendar_remark;

            /// <summary>
            /// Cached column Plan_Machine_01. It is declared after factory_calendar_remark, unlike
            /// its numbered siblings.
            /// </summary>
            private global::System.Data.DataColumn columnPlan_Machine_01;

            /// <summary>
            /// Builds a named, standalone calendar table. The name c_factory_calendar is the key
            /// the DataSet's InitVars uses to find it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public c_factory_calendarDataTable() {
                this.TableName = "c_factory_calendar";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies table-level settings from an existing table that belongs to a DataSet. It
            /// does not copy columns or rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal c_factory_calendarDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Only an override of the DataSet's CaseSensitive value is copied. The Locale and
                // Namespace checks that follow work the same way.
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
            /// Accessor for the cached column Plan_Machine_02. The numbered accessors all return
            /// their fields as stored and do not look up Columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Plan_Machine_02Column {
                get {
                    return this.columnPlan_Machine_02;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Plan_Machine_03Column {
                get {
                    return this.columnPlan_Machine_03;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Plan_Machine_04Column {
                get {
                    return this.columnPlan_Machine_04;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Plan_Machine_05Column {
                get {
                    return this.columnPlan_Machine_05;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Plan_Machine_06Column {
                get {
                    return this.columnPlan_Machine_06;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Plan_Machine_07Column {
                get {
                    return this.columnPlan_Machine_07;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Plan_Machine_08Column {
                get {
                    return this.columnPlan_Machine_08;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Plan_Machine_09Column {
                get {
                    return this.columnPlan_Machine_09;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Plan_Machine_10Column {
                get {
                    return this.columnPlan_Machine_10;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Plan_Machine_11Column {
                get {
                    return this.columnPlan_Machine_11;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Plan_Machine_12Column {
                get {
                    return this.columnPlan_Machine_12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Plan_Machine_13Column {
                get {
                    return this.columnPlan_Machine_13;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Plan_Machine_14Column {
                get {
                    return this.columnPlan_Machine_14;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Plan_Machine_15Column {
                get {
                    return this.columnPlan_Machine_15;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Plan_Machine_16Column {
                get {
                    return this.columnPlan_Machine_16;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Plan_Machine_17Column {
                get {
                    return this.columnPlan_Machine_17;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Plan_Machine_18Column {
                get {
                    return this.columnPlan_Machine_18;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Plan_Machine_19Column {
                get {
                    return this.columnPlan_Machine_19;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Plan_Machine_20Column {
                get {
                    return this.columnPlan_Machine_20;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Plan_Machine_21Column {
                get {
                    return this.columnPlan_Machine_21;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Plan_Machine_22Column {
                get {
                    return this.columnPlan_Machine_22;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Plan_Machine_23Column {
                get {
                    return this.columnPlan_Machine_23;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Plan_Machine_24Column {
                get {
                    return this.columnPlan_Machine_24;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Plan_Machine_25Column {
                get {
                    return this.columnPlan_Machine_25;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Plan_Machine_26Column {
                get {
                    return this.columnPlan_Machine_26;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Plan_Machine_27Column {
                get {
                    return this.columnPlan_Machine_27;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Plan_Machine_28Column {
                get {
                    return this.columnPlan_Machine_28;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Plan_Machine_29Column {
                get {
                    return this.columnPlan_Machine_29;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Plan_Machine_30Column {
                get {
                    return this.columnPlan_Machine_30;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Plan_Machine_31Column {
                get {
                    return this.columnPlan_Machine_31;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Plan_Machine_32Column {
                get {
                    return this.columnPlan_Machine_32;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Plan_Machine_33Column {
                get {
                    return this.columnPlan_Machine_33;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Plan_Machine_34Column {
                get {
                    return this.columnPlan_Machine_34;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Plan_Machine_35Column {
                get {
                    return this.columnPlan_Machine_35;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Plan_Machine_36Column {
                get {
                    return this.columnPlan_Machine_36;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Plan_Machine_37Column {
                get {
                    return this.columnPlan_Machine_37;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Plan_Machine_38Column {
                get {
                    return this.columnPlan_Machine_38;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Plan_Machine_39Column {
                get {
                    return this.columnPlan_Machine_39;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Plan_Machine_40Column {
                get {
                    return this.columnPlan_Machine_40;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Plan_Machine_41Column {
                get {
                    return this.columnPlan_Machine_41;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Plan_Machine_42Column {
                get {
                    return this.columnPlan_Machine_42;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Plan_Machine_43Column {
                get {
                    return this.columnPlan_Machine_43;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Plan_Machine_44Column {
                get {
                    return this.columnPlan_Machine_44;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Plan_Machine_45Column {
                get {
                    return this.columnPlan_Machine_45;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Plan_Machine_46Column {
                get {
                    return this.columnPlan_Machine_46;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Plan_Machine_47Column {
                get {
                    return this.columnPlan_Machine_47;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Plan_Machine_48Column {
                get {
                    return this.columnPlan_Machine_48;
                }
            }

            /// <summary>
            /// Returns the cached factory_calendar_date column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn factory_calendar_dateColumn {
                get {
                    return this.columnfactory_calendar_date;
                }
            }

            /// <summary>
            /// Returns the cached factory_calendar_remark column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn factory_calendar_remarkColumn {
                get {
                    return this.columnfactory_calendar_remark;
                }
            }

            /// <summary>
            /// Accessor for Plan_Machine_01, placed after the date and remark accessors. Its
            /// position in the class has no effect on column ordinals.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Plan_Machine_01Column {
                get {
                    return this.columnPlan_Machine_01;
                }
            }
        }

        public partial class gh_badpoint_record_1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Cached column gbr_a_id. gh_badpoint_record_1Row's null helpers reach it through
            /// gbr_a_idColumn.
            /// </summary>
            private global::System.Data.DataColumn columngbr_a_id;

            /// <summary>
            /// Cached gob_t_barcode column of this table, a different DataColumn object from the
            /// same-named columns in other tables.
            /// </summary>
            private global::System.Data.DataColumn columngob_t_barcode;

            private global::System.Data.DataColumn columngbr_d_update;

            private global::System.Data.DataColumn columngbr_t_updatePeople;

            private global::System.Data.DataColumn columngbr_t_class;

            private global::System.Data.DataColumn columngbr_t_classPeople;

            /// <summary>
            /// Cached columns for gbr_n_badpoint_01 through gbr_n_badpoint_36, one field each,
            /// declared in numeric order.
            /// </summary>
            private global::System.Data.DataColumn columngbr_n_badpoint_01;

            private global::System.Data.DataColumn columngbr_n_badpoint_02;

            private global::System.Data.DataColumn columngbr_n_badpoint_03;

            private global::System.Data.DataColumn columngbr_n_badpoint_04;

            private global::System.Data.DataColumn columngbr_n_badpoint_05;

            private global::System.Data.DataColumn columngbr_n_badpoint_06;

            private global::System.Data.DataColumn columngbr_n_badpoint_07;

            private global::System.Data.DataColumn columngbr_n_badpoint_08;

            private global::System.Data.DataColumn columngbr_n_badpoint_09;

            private global::System.Data.DataColumn columngbr_n_badpoint_10;

            private global::System.Data.DataColumn columngbr_n_badpoint_11;

            private global::System.Data.DataColumn columngbr_n_badpoint_12;

            private global::System.Data.DataColumn columngbr_n_badpoint_13;

            private global::System.Data.DataColumn columngbr_n_badpoint_14;

            private global::System.Data.DataColumn columngbr_n_badpoint_15;

            private global::System.Data.DataColumn columngbr_n_badpoint_16;

            private global::System.Data.DataColumn columngbr_n_badpoint_17;

            private global::System.Data.DataColumn columngbr_n_badpoint_18;

            private global::System.Data.DataColumn columngbr_n_badpoint_19;

            private global::System.Data.DataColumn columngbr_n_badpoint_20;

            private global::System.Data.DataColumn columngbr_n_badpoint_21;

            private global::System.Data.DataColumn columngbr_n_badpoint_22;

            private global::System.Data.DataColumn columngbr_n_badpoint_23;

            private global::System.Data.DataColumn columngbr_n_badpoint_24;

            private global::System.Data.DataColumn columngbr_n_badpoint_25;

            private global::System.Data.DataColumn columngbr_n_badpoint_26;

            private global::System.Data.DataColumn columngbr_n_badpoint_27;

            private global::System.Data.DataColumn columngbr_n_badpoint_28;

            private global::System.Data.DataColumn columngbr_n_badpoint_29;

            private global::System.Data.DataColumn columngbr_n_badpoint_30;

            private global::System.Data.DataColumn columngbr_n_badpoint_31;

            private global::System.Data.DataColumn columngbr_n_badpoint_32;

            private global::System.Data.DataColumn columngbr_n_badpoint_33;

            private global::System.Data.DataColumn columngbr_n_badpoint_34;

            private global::System.Data.DataColumn columngbr_n_badpoint_35;

            private global::System.Data.DataColumn columngbr_n_badpoint_36;

            /// <summary>
            /// Cached gbp_n_runNeedle column of this table. It shares its name with a column in
            /// gh_barcode_produce but is a separate DataColumn.
            /// </summary>
            private global::System.Data.DataColumn columngbp_n_runNeedle;

            /// <summary>
            /// Cached column gbr_n_badpoint_total, declared after the numbered badpoint columns and
            /// gbp_n_runNeedle.
            /// </summary>
            private global::System.Data.DataColumn columngbr_n_badpoint_total;

            /// <summary>
            /// Names the table gh_badpoint_record_1 before building its columns between BeginInit
            /// and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_badpoint_record_1DataTable() {
                this.TableName = "gh_badpoint_record_1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies name, CaseSensitive, Locale, Namespace, Prefix and MinimumCapacity from
            /// another table. The middle three are copied only when the source overrides its
            /// DataSet's value, and a source with no DataSet throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_badpoint_record_1DataTable(global::System.Data.DataTable table) {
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
            /// Returns the cached id column used by Isgbr_a_idNull and Setgbr_a_idNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_a_idColumn {
                get {
                    return this.columngbr_a_id;
                }
            }

            /// <summary>
            /// Returns this table's own gob_t_barcode column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gob_t_barcodeColumn {
                get {
                    return this.columngob_t_barcode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_d_updateColumn {
                get {
                    return this.columngbr_d_update;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_t_updatePeopleColumn {
                get {
                    return this.columngbr_t_updatePeople;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_t_classColumn {
                get {
                    return this.columngbr_t_class;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_t_classPeopleColumn {
                get {
                    return this.columngbr_t_classPeople;
                }
            }

            /// <summary>
            /// Accessor for gbr_n_badpoint_01. The numbered accessors that follow each return their
            /// field unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_01Column {
                get {
                    return this.columngbr_n_badpoint_01;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_02Column {
                get {
                    return this.columngbr_n_badpoint_02;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_03Column {
                get {
                    return this.columngbr_n_badpoint_03;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_04Column {
                get {
                    return this.columngbr_n_badpoint_04;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_05Column {
                get {
                    return this.columngbr_n_badpoint_05;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_06Column {
                get {
                    return this.columngbr_n_badpoint_06;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_07Column {
                get {
                    return this.columngbr_n_badpoint_07;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_08Column {
                get {
                    return this.columngbr_n_badpoint_08;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_09Column {
                get {
                    return this.columngbr_n_badpoint_09;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_10Column {
                get {
                    return this.columngbr_n_badpoint_10;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_11Column {
                get {
                    return this.columngbr_n_badpoint_11;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_12Column {
                get {
                    return this.columngbr_n_badpoint_12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_13Column {
                get {
                    return this.columngbr_n_badpoint_13;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_14Column {
                get {
                    return this.columngbr_n_badpoint_14;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_15Column {
                get {
                    return this.columngbr_n_badpoint_15;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_16Column {
                get {
                    return this.columngbr_n_badpoint_16;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_17Column {
                get {
                    return this.columngbr_n_badpoint_17;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_18Column {
                get {
                    return this.columngbr_n_badpoint_18;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_19Column {
                get {
                    return this.columngbr_n_badpoint_19;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_20Column {
                get {
                    return this.columngbr_n_badpoint_20;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_21Column {
                get {
                    return this.columngbr_n_badpoint_21;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_22Column {
                get {
                    return this.columngbr_n_badpoint_22;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_23Column {
                get {
                    return this.columngbr_n_badpoint_23;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_24Column {
                get {
                    return this.columngbr_n_badpoint_24;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_25Column {
                get {
                    return this.columngbr_n_badpoint_25;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_26Column {
                get {
                    return this.columngbr_n_badpoint_26;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_27Column {
                get {
                    return this.columngbr_n_badpoint_27;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_28Column {
                get {
                    return this.columngbr_n_badpoint_28;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_29Column {
                get {
                    return this.columngbr_n_badpoint_29;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbr_n_badpoint_30Column {
                get {
                    // Accessor for gbr_n_badpoint_30, returning the cached field as stored.
                    return this.columngbr_n_badpoint_30;
                }
            }
        }

        public partial class gh_badpoint_record_1Row : global::System.Data.DataRow {

            /// <summary>
            /// True when gbr_a_id of this row holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_a_idNull() {
                return this.IsNull(this.tablegh_badpoint_record_1.gbr_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_a_idNull() {
                // Assigns DBNull to gbr_a_id; for an attached row this raises the table's changing
                // and changed events.
                this[this.tablegh_badpoint_record_1.gbr_a_idColumn] = global::System.Convert.DBNull;
            }
        }

        public partial class gh_barcode_ineffective_timeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Cached int column gbit_a_id, ordinal 0 in this table.
            /// </summary>
            private global::System.Data.DataColumn columngbit_a_id;

            /// <summary>
            /// Cached string column gbit_t_needleDistance, ordinal 1.
            /// </summary>
            private global::System.Data.DataColumn columngbit_t_needleDistance;

            /// <summary>
            /// Cached decimal column gbit_n_ineffectiveNeedle, ordinal 2.
            /// </summary>
            private global::System.Data.DataColumn columngbit_n_ineffectiveNeedle;

            /// <summary>
            /// Cached DateTime column gbit_d_endWorkTime, ordinal 3.
            /// </summary>
            private global::System.Data.DataColumn columngbit_d_endWorkTime;

            private global::System.Data.DataColumn columngbit_t_updatePeople;

            /// <summary>
            /// Cached gob_t_barcode, the last of the six columns (ordinal 5).
            /// </summary>
            private global::System.Data.DataColumn columngob_t_barcode;

            /// <summary>
            /// Typed events raised from the four OnRow overrides below. Each is raised after its
            /// base event and only when it has subscribers.
            /// </summary>
            public event gh_barcode_ineffective_timeRowChangeEventHandler gh_barcode_ineffective_timeRowChanging;

            public event gh_barcode_ineffective_timeRowChangeEventHandler gh_barcode_ineffective_timeRowChanged;

            public event gh_barcode_ineffective_timeRowChangeEventHandler gh_barcode_ineffective_timeRowDeleting;

            public event gh_barcode_ineffective_timeRowChangeEventHandler gh_barcode_ineffective_timeRowDeleted;

            /// <summary>
            /// Builds the table under the name gh_barcode_ineffective_time, which the DataSet's
            /// InitVars uses as its lookup key, then adds its six columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_barcode_ineffective_timeDataTable() {
                this.TableName = "gh_barcode_ineffective_time";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies only table-level settings, and only overrides that differ from the source's
            /// DataSet, for CaseSensitive, Locale and Namespace. It adds no columns, and the source
            /// must belong to a DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_barcode_ineffective_timeDataTable(global::System.Data.DataTable table) {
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
            /// Returns the cached id column. It is null only if InitVars ran without a column of
            /// that name present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbit_a_idColumn {
                get {
                    return this.columngbit_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbit_t_needleDistanceColumn {
                get {
                    return this.columngbit_t_needleDistance;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbit_n_ineffectiveNeedleColumn {
                get {
                    return this.columngbit_n_ineffectiveNeedle;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbit_d_endWorkTimeColumn {
                get {
                    return this.columngbit_d_endWorkTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbit_t_updatePeopleColumn {
                get {
                    return this.columngbit_t_updatePeople;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gob_t_barcodeColumn {
                get {
                    return this.columngob_t_barcode;
                }
            }

            /// <summary>
            /// Includes rows marked Deleted, since those stay in Rows until changes are accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Typed positional access. An index outside 0 to Count-1 throws from the underlying
            /// Rows indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_barcode_ineffective_timeRow this[int index] {
                get {
                    return ((gh_barcode_ineffective_timeRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Appends a row made by Newgh_barcode_ineffective_timeRow. A row already owned by a
            /// table, this one included, is rejected with an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_barcode_ineffective_timeRow(gh_barcode_ineffective_timeRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Returns a detached typed row that stays out of Count until it is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_barcode_ineffective_timeRow Newgh_barcode_ineffective_timeRow() {
                return ((gh_barcode_ineffective_timeRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Copies the schema, then rebinds the six cached column fields to the copy's own
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_barcode_ineffective_timeDataTable cln = ((gh_barcode_ineffective_timeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Lets DataTable create new instances of this typed class, keeping clones typed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_barcode_ineffective_timeDataTable();
            }

            /// <summary>
            /// Looks up the six columns by the names InitClass gave them. A missing name nulls the
            /// field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngbit_a_id = base.Columns["gbit_a_id"];
                this.columngbit_t_needleDistance = base.Columns["gbit_t_needleDistance"];
                this.columngbit_n_ineffectiveNeedle = base.Columns["gbit_n_ineffectiveNeedle"];
                this.columngbit_d_endWorkTime = base.Columns["gbit_d_endWorkTime"];
                this.columngbit_t_updatePeople = base.Columns["gbit_t_updatePeople"];
                this.columngob_t_barcode = base.Columns["gob_t_barcode"];
            }

            /// <summary>
            /// Creates the six columns in ordinal order, from gbit_a_id (0) to gob_t_barcode (5),
            /// each with no expression and element mapping.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // An int id. Setgbit_a_idNull on the row class stores DBNull here.
                this.columngbit_a_id = new global::System.Data.DataColumn("gbit_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbit_a_id);
                this.columngbit_t_needleDistance = new global::System.Data.DataColumn("gbit_t_needleDistance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbit_t_needleDistance);
                this.columngbit_n_ineffectiveNeedle = new global::System.Data.DataColumn("gbit_n_ineffectiveNeedle", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbit_n_ineffectiveNeedle);
                this.columngbit_d_endWorkTime = new global::System.Data.DataColumn("gbit_d_endWorkTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbit_d_endWorkTime);
                this.columngbit_t_updatePeople = new global::System.Data.DataColumn("gbit_t_updatePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbit_t_updatePeople);
                // Added last, so any positional reading of this table's columns finds the barcode
                // at index 5.
                this.columngob_t_barcode = new global::System.Data.DataColumn("gob_t_barcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngob_t_barcode);
            }

            /// <summary>
            /// Makes every row this table creates a gh_barcode_ineffective_timeRow, which the casts
            /// in the indexer and event overrides depend on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_barcode_ineffective_timeRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_barcode_ineffective_timeRow);
            }

            /// <summary>
            /// Base RowChanged handlers run first, then gh_barcode_ineffective_timeRowChanged with
            /// the cast row and the same action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_barcode_ineffective_timeRowChanged != null)) {
                    this.gh_barcode_ineffective_timeRowChanged(this, new gh_barcode_ineffective_timeRowChangeEvent(((gh_barcode_ineffective_timeRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised while a change is pending. An exception from a handler here stops the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_barcode_ineffective_timeRowChanging != null)) {
                    this.gh_barcode_ineffective_timeRowChanging(this, new gh_barcode_ineffective_timeRowChangeEvent(((gh_barcode_ineffective_timeRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// The row handed to handlers has already been marked deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_barcode_ineffective_timeRowDeleted != null)) {
                    this.gh_barcode_ineffective_timeRowDeleted(this, new gh_barcode_ineffective_timeRowChangeEvent(((gh_barcode_ineffective_timeRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before deletion, with base handlers first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_barcode_ineffective_timeRowDeleting != null)) {
                    this.gh_barcode_ineffective_timeRowDeleting(this, new gh_barcode_ineffective_timeRowChangeEvent(((gh_barcode_ineffective_timeRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Takes the row out of Rows immediately rather than marking it Deleted. A row not in
            /// this table throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_barcode_ineffective_timeRow(gh_barcode_ineffective_timeRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class gh_barcode_ineffective_timeRow : global::System.Data.DataRow {

            /// <summary>
            /// True when gbit_a_id of this row is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbit_a_idNull() {
                return this.IsNull(this.tablegh_barcode_ineffective_time.gbit_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbit_a_idNull() {
                // Stores DBNull in gbit_a_id. Whether this is allowed depends on the column's
                // AllowDBNull and on any constraints that are enforced.
                this[this.tablegh_barcode_ineffective_time.gbit_a_idColumn] = global::System.Convert.DBNull;
            }
        }

    }
}

#pragma warning restore 1591
