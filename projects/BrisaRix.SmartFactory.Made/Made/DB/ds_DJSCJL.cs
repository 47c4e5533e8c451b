/*
 * Defines a typed DataSet with two strongly typed tables, one holding production records keyed by
 * an auto-numbered gbp_a_id and one holding non-productive time rows that carry a gbp_a_id column
 * of their own. Each table creates its columns once in InitClass and caches them in fields.
 * InitVars re-reads those fields by column name whenever a table is rebuilt by Clone or by
 * deserialization, so the names used in the two methods must stay in step. Rows are added through
 * NewRow and ItemArray and looked up by key through Rows.Find, and every row change is raised
 * again as a typed event carrying the row and its action. GetTypedTableSchema lets XML
 * serialization describe a table by pointing at the whole DataSet schema, and it adds that schema
 * to the caller's set only once.
 */
namespace kanban.Made.DB {
    
    
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    public partial class ds_DJSCJL : global::System.Data.DataSet {
        /// <summary>
        ///表示类型化 DataTable。
        ///</summary>
        public partial class gh_barcode_produceDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Builds a row with NewRow, fills all columns in one step through ItemArray, attaches
            /// the row to the table and returns the attached row. ItemArray assigns by position,
            /// not by name, so the 38 arguments must follow the column order created in InitClass,
            /// after the key column. Adding, removing or reordering a column means changing
            /// InitClass, the parameter list and the array together, or values land in the wrong
            /// columns or fail type conversion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_barcode_produceRow Addgh_barcode_produceRow(System.DateTime gbp_d_date, int gul_a_id, int gws_a_id, int goi_a_id, int gpl_a_id, string gpl_t_code, string gpl_t_colorNo, System.DateTime gbp_d_update, string gbp_t_updatePeople, string gbp_t_remark, string gob_t_barcode, int gob_n_fan, string gbp_t_needleDistance, decimal gbp_n_fanPiece, decimal gbp_n_fanNeedle, decimal gbp_n_runNeedle, string gbp_t_class, string gbp_t_group, string gbp_t_producePeople, System.DateTime gbp_d_startTime, System.DateTime gbp_d_endTime, decimal gbp_n_costHour, decimal gbp_n_leftPiece, decimal gbp_n_rightPiece, decimal gbp_n_produceFan, decimal gbp_n_ineffectiveNeedle, decimal gbp_n_totalNeedle, decimal gbp_n_singleNeedleRate, decimal gbp_n_machineDefect_01, decimal gbp_n_machineDefect_02, decimal gbp_n_machineDefect_03, decimal gbp_n_machineDefect_04, decimal gbp_n_machineDefect_05, decimal gbp_n_machineDefect_total, decimal gbp_n_machineDefect_allow, decimal gbp_n_machineBonus_01, decimal gbp_n_machineBonus_02, string gbp_t_qualityLevel) {
                gh_barcode_produceRow rowgh_barcode_produceRow = ((gh_barcode_produceRow)(this.NewRow()));
                // The first element is null and sits at index 0, the gbp_a_id position. ItemArray
                // leaves a column unchanged for a null entry, so the id that NewRow already drew
                // from the auto-increment counter is kept and callers never choose the key. Every
                // other entry is a typed argument, so no column is left unset.
                object[] columnValuesArray = new object[] {
                        null,
                        gbp_d_date,
                        gul_a_id,
                        gws_a_id,
                        goi_a_id,
                        gpl_a_id,
                        gpl_t_code,
                        gpl_t_colorNo,
                        gbp_d_update,
                        gbp_t_updatePeople,
                        gbp_t_remark,
                        gob_t_barcode,
                        gob_n_fan,
                        gbp_t_needleDistance,
                        gbp_n_fanPiece,
                        gbp_n_fanNeedle,
                        gbp_n_runNeedle,
                        gbp_t_class,
                        gbp_t_group,
                        gbp_t_producePeople,
                        gbp_d_startTime,
                        gbp_d_endTime,
                        gbp_n_costHour,
                        gbp_n_leftPiece,
                        gbp_n_rightPiece,
                        gbp_n_produceFan,
                        gbp_n_ineffectiveNeedle,
                        gbp_n_totalNeedle,
                        gbp_n_singleNeedleRate,
                        gbp_n_machineDefect_01,
                        gbp_n_machineDefect_02,
                        gbp_n_machineDefect_03,
                        gbp_n_machineDefect_04,
                        gbp_n_machineDefect_05,
                        gbp_n_machineDefect_total,
                        gbp_n_machineDefect_allow,
                        gbp_n_machineBonus_01,
                        gbp_n_machineBonus_02,
                        gbp_t_qualityLevel};
                // Setting ItemArray stores every value through its column's checks. A string
                // longer than that column's MaxLength makes this call fail before the row is ever
                // attached, for example a remark over 1000 characters or a barcode over 100.
                rowgh_barcode_produceRow.ItemArray = columnValuesArray;
                // Rows.Add raises RowChanging and RowChanged, which reach the typed events through
                // the overrides further down. It also enforces the unique key on gbp_a_id, so a
                // clashing id throws here and the row is not added.
                this.Rows.Add(rowgh_barcode_produceRow);
                return rowgh_barcode_produceRow;
            }
            
            /// <summary>
            /// Looks a row up through the table's primary key, which InitClass sets to gbp_a_id
            /// through the unique constraint marked as primary. It returns null when no row has
            /// that id, so callers must check the result. Rows.Find only works on a table that has
            /// a primary key, so this lookup depends on InitClass or deserialization having set
            /// that key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_barcode_produceRow FindBygbp_a_id(int gbp_a_id) {
                // Find takes one value per key column in key order, and here there is only
                // gbp_a_id.
                return ((gh_barcode_produceRow)(this.Rows.Find(new object[] {
                            gbp_a_id})));
            }
            
            /// <summary>
            /// Lets foreach run over the table itself, yielding rows in Rows order, rows marked
            /// Deleted included. Items come out as object, so a loop has to declare or cast them as
            /// gh_barcode_produceRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone builds the copy through CreateInstance and carries the schema over
            /// without any rows. InitVars then points the copy's column fields at the copy's own
            /// Columns, so that the copy's typed accessors refer to the copy's columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_barcode_produceDataTable cln = ((gh_barcode_produceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// DataTable calls this whenever it needs a fresh table of the same kind, as Clone
            /// does, so copies stay gh_barcode_produceDataTable instead of becoming a plain
            /// DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_barcode_produceDataTable();
            }
            
            /// <summary>
            /// Refreshes every cached column field by looking its column up by name in Columns, for
            /// cases where the columns already exist before the fields are set. A name here that
            /// differs from the one used in InitClass leaves that field null. Code that uses the
            /// field then fails later, not in this method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngbp_a_id = base.Columns["gbp_a_id"];
                this.columngbp_d_date = base.Columns["gbp_d_date"];
                this.columngul_a_id = base.Columns["gul_a_id"];
                this.columngws_a_id = base.Columns["gws_a_id"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngbp_d_update = base.Columns["gbp_d_update"];
                this.columngbp_t_updatePeople = base.Columns["gbp_t_updatePeople"];
                this.columngbp_t_remark = base.Columns["gbp_t_remark"];
                this.columngob_t_barcode = base.Columns["gob_t_barcode"];
                this.columngob_n_fan = base.Columns["gob_n_fan"];
                this.columngbp_t_needleDistance = base.Columns["gbp_t_needleDistance"];
                this.columngbp_n_fanPiece = base.Columns["gbp_n_fanPiece"];
                this.columngbp_n_fanNeedle = base.Columns["gbp_n_fanNeedle"];
                this.columngbp_n_runNeedle = base.Columns["gbp_n_runNeedle"];
                this.columngbp_t_class = base.Columns["gbp_t_class"];
                this.columngbp_t_group = base.Columns["gbp_t_group"];
                this.columngbp_t_producePeople = base.Columns["gbp_t_producePeople"];
                this.columngbp_d_startTime = base.Columns["gbp_d_startTime"];
                this.columngbp_d_endTime = base.Columns["gbp_d_endTime"];
                this.columngbp_n_costHour = base.Columns["gbp_n_costHour"];
                this.columngbp_n_leftPiece = base.Columns["gbp_n_leftPiece"];
                this.columngbp_n_rightPiece = base.Columns["gbp_n_rightPiece"];
                this.columngbp_n_produceFan = base.Columns["gbp_n_produceFan"];
                this.columngbp_n_ineffectiveNeedle = base.Columns["gbp_n_ineffectiveNeedle"];
                this.columngbp_n_totalNeedle = base.Columns["gbp_n_totalNeedle"];
                this.columngbp_n_singleNeedleRate = base.Columns["gbp_n_singleNeedleRate"];
                this.columngbp_n_machineDefect_01 = base.Columns["gbp_n_machineDefect_01"];
                this.columngbp_n_machineDefect_02 = base.Columns["gbp_n_machineDefect_02"];
                this.columngbp_n_machineDefect_03 = base.Columns["gbp_n_machineDefect_03"];
                this.columngbp_n_machineDefect_04 = base.Columns["gbp_n_machineDefect_04"];
                this.columngbp_n_machineDefect_05 = base.Columns["gbp_n_machineDefect_05"];
                this.columngbp_n_machineDefect_total = base.Columns["gbp_n_machineDefect_total"];
                this.columngbp_n_machineDefect_allow = base.Columns["gbp_n_machineDefect_allow"];
                this.columngbp_n_machineBonus_01 = base.Columns["gbp_n_machineBonus_01"];
                this.columngbp_n_machineBonus_02 = base.Columns["gbp_n_machineBonus_02"];
                this.columngbp_t_qualityLevel = base.Columns["gbp_t_qualityLevel"];
            }
            
            /// <summary>
            /// Creates the 39 columns in a fixed order, the order ItemArray follows in
            /// Addgh_barcode_produceRow, then sets the key, the id rules and the text limits. Ids
            /// are int, dates are DateTime, and the measured quantities from gbp_n_fanPiece through
            /// gbp_n_machineBonus_02 are decimal, so fractional hours, needles and bonuses are held
            /// without binary rounding.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // gbp_a_id is added first, which puts it at index 0, the slot
                // Addgh_barcode_produceRow fills with null.
                this.columngbp_a_id = new global::System.Data.DataColumn("gbp_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_a_id);
                this.columngbp_d_date = new global::System.Data.DataColumn("gbp_d_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_d_date);
                this.columngul_a_id = new global::System.Data.DataColumn("gul_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_a_id);
                this.columngws_a_id = new global::System.Data.DataColumn("gws_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_a_id);
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngbp_d_update = new global::System.Data.DataColumn("gbp_d_update", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_d_update);
                this.columngbp_t_updatePeople = new global::System.Data.DataColumn("gbp_t_updatePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_t_updatePeople);
                this.columngbp_t_remark = new global::System.Data.DataColumn("gbp_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_t_remark);
                this.columngob_t_barcode = new global::System.Data.DataColumn("gob_t_barcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngob_t_barcode);
                // gob_n_fan is an int, unlike the gbp_n_ quantity columns, which are all decimal.
                // A value meant for this column must therefore be a whole number.
                this.columngob_n_fan = new global::System.Data.DataColumn("gob_n_fan", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngob_n_fan);
                this.columngbp_t_needleDistance = new global::System.Data.DataColumn("gbp_t_needleDistance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_t_needleDistance);
                this.columngbp_n_fanPiece = new global::System.Data.DataColumn("gbp_n_fanPiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_fanPiece);
                this.columngbp_n_fanNeedle = new global::System.Data.DataColumn("gbp_n_fanNeedle", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_fanNeedle);
                this.columngbp_n_runNeedle = new global::System.Data.DataColumn("gbp_n_runNeedle", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_runNeedle);
                this.columngbp_t_class = new global::System.Data.DataColumn("gbp_t_class", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_t_class);
                this.columngbp_t_group = new global::System.Data.DataColumn("gbp_t_group", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_t_group);
                this.columngbp_t_producePeople = new global::System.Data.DataColumn("gbp_t_producePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_t_producePeople);
                this.columngbp_d_startTime = new global::System.Data.DataColumn("gbp_d_startTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_d_startTime);
                this.columngbp_d_endTime = new global::System.Data.DataColumn("gbp_d_endTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_d_endTime);
                this.columngbp_n_costHour = new global::System.Data.DataColumn("gbp_n_costHour", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_costHour);
                this.columngbp_n_leftPiece = new global::System.Data.DataColumn("gbp_n_leftPiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_leftPiece);
                this.columngbp_n_rightPiece = new global::System.Data.DataColumn("gbp_n_rightPiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_rightPiece);
                this.columngbp_n_produceFan = new global::System.Data.DataColumn("gbp_n_produceFan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_produceFan);
                this.columngbp_n_ineffectiveNeedle = new global::System.Data.DataColumn("gbp_n_ineffectiveNeedle", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_ineffectiveNeedle);
                this.columngbp_n_totalNeedle = new global::System.Data.DataColumn("gbp_n_totalNeedle", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_totalNeedle);
                this.columngbp_n_singleNeedleRate = new global::System.Data.DataColumn("gbp_n_singleNeedleRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_singleNeedleRate);
                this.columngbp_n_machineDefect_01 = new global::System.Data.DataColumn("gbp_n_machineDefect_01", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_machineDefect_01);
                this.columngbp_n_machineDefect_02 = new global::System.Data.DataColumn("gbp_n_machineDefect_02", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_machineDefect_02);
                this.columngbp_n_machineDefect_03 = new global::System.Data.DataColumn("gbp_n_machineDefect_03", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_machineDefect_03);
                this.columngbp_n_machineDefect_04 = new global::System.Data.DataColumn("gbp_n_machineDefect_04", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_machineDefect_04);
                this.columngbp_n_machineDefect_05 = new global::System.Data.DataColumn("gbp_n_machineDefect_05", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_machineDefect_05);
                this.columngbp_n_machineDefect_total = new global::System.Data.DataColumn("gbp_n_machineDefect_total", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_machineDefect_total);
                this.columngbp_n_machineDefect_allow = new global::System.Data.DataColumn("gbp_n_machineDefect_allow", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_machineDefect_allow);
                this.columngbp_n_machineBonus_01 = new global::System.Data.DataColumn("gbp_n_machineBonus_01", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_machineBonus_01);
                this.columngbp_n_machineBonus_02 = new global::System.Data.DataColumn("gbp_n_machineBonus_02", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_machineBonus_02);
                this.columngbp_t_qualityLevel = new global::System.Data.DataColumn("gbp_t_qualityLevel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_t_qualityLevel);
                // Constraint1 is a unique constraint whose last argument marks it as the primary
                // key, which makes gbp_a_id the table's PrimaryKey. Rows.Find in FindBygbp_a_id
                // searches that key.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngbp_a_id}, true));
                // With AutoIncrement, AllowDBNull false, ReadOnly and Unique, every row has an id
                // that callers cannot change after the row is added and that no two rows share. No
                // seed or step is set, so the defaults apply, and in a fresh table the ids of
                // added rows run 0, 1, 2.
                this.columngbp_a_id.AutoIncrement = true;
                this.columngbp_a_id.AllowDBNull = false;
                this.columngbp_a_id.ReadOnly = true;
                this.columngbp_a_id.Unique = true;
                // MaxLength caps the code, colour number, update person, barcode, needle distance,
                // class, group, producer and quality level columns at 100 characters, and the
                // remark column at 1000. Strings longer than that are refused when they are
                // stored.
                this.columngpl_t_code.MaxLength = 100;
                this.columngpl_t_colorNo.MaxLength = 100;
                this.columngbp_t_updatePeople.MaxLength = 100;
                this.columngbp_t_remark.MaxLength = 1000;
                this.columngob_t_barcode.MaxLength = 100;
                this.columngbp_t_needleDistance.MaxLength = 100;
                this.columngbp_t_class.MaxLength = 100;
                this.columngbp_t_group.MaxLength = 100;
                this.columngbp_t_producePeople.MaxLength = 100;
                this.columngbp_t_qualityLevel.MaxLength = 100;
            }
            
            /// <summary>
            /// Returns a detached row that already holds its schema defaults and a new
            /// auto-increment id. The row is not in Rows until it is passed to Rows.Add. Filling
            /// the row field by field and then adding it is the alternative to the long argument
            /// list of Addgh_barcode_produceRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_barcode_produceRow Newgh_barcode_produceRow() {
                return ((gh_barcode_produceRow)(this.NewRow()));
            }
            
            /// <summary>
            /// NewRow calls this, so every row the table creates through NewRow is a
            /// gh_barcode_produceRow. The casts made elsewhere in this class rely on that.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_barcode_produceRow(builder);
            }
            
            /// <summary>
            /// Reports the row class to DataTable, which uses it when it creates arrays to hold
            /// this table's rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_barcode_produceRow);
            }
            
            /// <summary>
            /// Runs the base handling first, so the plain RowChanged event fires before the typed
            /// gh_barcode_produceRowChanged event. The null check skips the typed event when nobody
            /// has subscribed. e.Row is cast to the typed row, which holds because rows come from
            /// NewRowFromBuilder. e.Action tells subscribers whether the row was added, changed,
            /// committed or rolled back.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_barcode_produceRowChanged != null)) {
                    this.gh_barcode_produceRowChanged(this, new gh_barcode_produceRowChangeEvent(((gh_barcode_produceRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Same order before a change is applied: base first, then the typed event. DataTable
            /// raises this before it commits the new values, so a subscriber that throws here stops
            /// the change and the row keeps its old values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_barcode_produceRowChanging != null)) {
                    this.gh_barcode_produceRowChanging(this, new gh_barcode_produceRowChangeEvent(((gh_barcode_produceRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Fires after Delete has marked the row. The row handed to subscribers is in the
            /// Deleted state, so reading its current values throws, and only the Original version
            /// can be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_barcode_produceRowDeleted != null)) {
                    this.gh_barcode_produceRowDeleted(this, new gh_barcode_produceRowChangeEvent(((gh_barcode_produceRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Fires before the row is marked deleted, while its current values can still be read,
            /// with the same base-then-typed order as the other overrides.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_barcode_produceRowDeleting != null)) {
                    this.gh_barcode_produceRowDeleting(this, new gh_barcode_produceRowChangeEvent(((gh_barcode_produceRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove detaches the row outright instead of marking it Deleted, so no pending
            /// deletion is left for a data adapter to send. DataRow.Delete is the call that keeps
            /// the row as a pending deletion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_barcode_produceRow(gh_barcode_produceRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Gives XML serialization a schema type for this table. The type is a sequence of any
            /// number of XML Schema elements followed by one diffgram element, with fixed
            /// attributes naming the DataSet namespace and this table's type name. It builds a
            /// whole ds_DJSCJL just to read that namespace and schema. As a side effect it changes
            /// xs: the DataSet schema is added unless an identical one is already there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ds_DJSCJL ds = new ds_DJSCJL();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                // any1 lets the serialized table carry inline schema elements, zero or more,
                // validated laxly.
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                // any2 requires one element from the diffgram namespace, the format in which
                // DataSet serialization writes row data and row states.
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // The namespace attribute is fixed to the DataSet's own Namespace, and
                // tableTypeName below fixes the table type, which ties the returned type to this
                // DataSet and this table.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "gh_barcode_produceDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // Checks whether xs already holds the same schema, so that it is not added twice.
                // A schema in the same target namespace only counts when its written bytes match.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // Our schema is written once into s1. For each candidate in that
                        // namespace, s2 is emptied with SetLength(0) and rewritten, so a
                        // comparison never sees bytes left over from an earlier candidate.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // The lengths are compared first, and only equal-length outputs get
                            // the byte-by-byte walk. The empty loop advances both streams while
                            // their bytes agree, and reaching the end of s1 is taken as a match.
                            // For example, two 500-byte outputs that differ at byte 200 stop with
                            // Position at 201, so the walk moves on to the next candidate.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // On a match the existing schema is kept and xs is returned to the
                                // caller unchanged.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both memory streams whether the loop returns
                        // early on a match or runs out of candidates.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs has no schema in this namespace, or none that matched byte for
                // byte. The DataSet schema is added before the type is returned.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///表示类型化 DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class gh_barcode_ineffective_timeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Cached column fields for the non-productive time table. The constructors set them
            /// through InitClass or InitVars, and the read-only accessors below return them.
            /// </summary>
            private global::System.Data.DataColumn columngbit_a_id;
            
            /// <summary>
            /// This table has a gbp_a_id column of its own, separate from its own key gbit_a_id. It
            /// carries the same column name as the production table's key.
            /// </summary>
            private global::System.Data.DataColumn columngbp_a_id;
            
            private global::System.Data.DataColumn columngbit_d_date;
            
            private global::System.Data.DataColumn columngul_a_id;
            
            private global::System.Data.DataColumn columngws_a_id;
            
            private global::System.Data.DataColumn columngoi_a_id;
            
            private global::System.Data.DataColumn columngpl_a_id;
            
            private global::System.Data.DataColumn columngpl_t_code;
            
            private global::System.Data.DataColumn columngpl_t_colorNo;
            
            private global::System.Data.DataColumn columngbit_d_update;
            
            private global::System.Data.DataColumn columngbit_t_updatePeople;
            
            private global::System.Data.DataColumn columngbit_t_remark;
            
            private global::System.Data.DataColumn columngob_t_barcode;
            
            private global::System.Data.DataColumn columngob_n_fan;
            
            private global::System.Data.DataColumn columngbit_t_needleDistance;
            
            private global::System.Data.DataColumn columngbit_t_workName;
            
            private global::System.Data.DataColumn columngbit_d_startWorkTime;
            
            private global::System.Data.DataColumn columngbit_d_endWorkTime;
            
            private global::System.Data.DataColumn columngbit_n_costMinute;
            
            private global::System.Data.DataColumn columngul_n_capcity;
            
            private global::System.Data.DataColumn columngbit_n_ineffectiveNeedle;
            
            private global::System.Data.DataColumn columngbp_t_class;
            
            private global::System.Data.DataColumn columngbp_t_group;
            
            private global::System.Data.DataColumn columngbp_t_producePeople;
            /// <summary>
            /// Sets the table name, which is used for mapping and XML, then builds the columns
            /// between BeginInit and EndInit so that their setup is applied as a batch when EndInit
            /// runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_barcode_ineffective_timeDataTable() {
                this.TableName = "gh_barcode_ineffective_time";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table-level settings from an existing table but creates no columns.
            /// CaseSensitive, Locale and Namespace are copied only where they differ from the
            /// source's DataSet, so values the source merely inherited stay inherited here instead
            /// of being pinned. For example, an en-US table in an en-US DataSet leaves Locale
            /// alone. table.DataSet is read directly, so the source table must belong to a DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_barcode_ineffective_timeDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their names through ToString.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied as they are, with no comparison against
                // the DataSet.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// The base constructor restores the table's columns and rows from the serialized data,
            /// so only InitVars is needed to bind the cached column fields to them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected gh_barcode_ineffective_timeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Column accessors return the cached fields and stay null until InitClass or InitVars
            /// has set them. They let code address a column by its object, for row indexers, Select
            /// or Compute, instead of by a name string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbit_a_idColumn {
                get {
                    return this.columngbit_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_a_idColumn {
                get {
                    return this.columngbp_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbit_d_dateColumn {
                get {
                    return this.columngbit_d_date;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_a_idColumn {
                get {
                    return this.columngul_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gws_a_idColumn {
                get {
                    return this.columngws_a_id;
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
            public global::System.Data.DataColumn gbit_d_updateColumn {
                get {
                    return this.columngbit_d_update;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbit_t_updatePeopleColumn {
                get {
                    return this.columngbit_t_updatePeople;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbit_t_remarkColumn {
                get {
                    return this.columngbit_t_remark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gob_t_barcodeColumn {
                get {
                    return this.columngob_t_barcode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gob_n_fanColumn {
                get {
                    return this.columngob_n_fan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbit_t_needleDistanceColumn {
                get {
                    return this.columngbit_t_needleDistance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbit_t_workNameColumn {
                get {
                    return this.columngbit_t_workName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbit_d_startWorkTimeColumn {
                get {
                    return this.columngbit_d_startWorkTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbit_d_endWorkTimeColumn {
                get {
                    return this.columngbit_d_endWorkTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbit_n_costMinuteColumn {
                get {
                    return this.columngbit_n_costMinute;
                }
            }
            
            /// <summary>
            /// Exposes gul_n_capcity under its name exactly as spelled. Code that refers to it by
            /// string must use the same spelling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_n_capcityColumn {
                get {
                    return this.columngul_n_capcity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbit_n_ineffectiveNeedleColumn {
                get {
                    return this.columngbit_n_ineffectiveNeedle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gbp_t_classColumn {
                get {
                    return this.columngbp_t_class;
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
            
            /// <summary>
            /// Counts every entry in Rows, including rows marked Deleted that have not yet been
            /// accepted. It can therefore be larger than the number of live records.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Indexes by position in Rows, not by gbit_a_id, and casts the entry to the typed row.
            /// An index outside 0 to Count-1 throws, and rows marked Deleted keep their positions,
            /// so reading their current values through this indexer fails.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_barcode_ineffective_timeRow this[int index] {
                get {
                    return ((gh_barcode_ineffective_timeRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            ///当 gh_barcode_ineffective_time 中的 Row 正在更改时发生。
            ///</summary>
            public event gh_barcode_ineffective_timeRowChangeEventHandler gh_barcode_ineffective_timeRowChanging;
            
            /// <summary>
            ///当 gh_barcode_ineffective_time 中的 Row 已更改时发生。
            ///</summary>
            public event gh_barcode_ineffective_timeRowChangeEventHandler gh_barcode_ineffective_timeRowChanged;
        }
    }
}

#pragma warning restore 1591
