/*
 * Wraps one record of the gh_qzl_questiondetail table as a strongly typed DataRow nested in the
 * ds_QZLZLJC DataSet, so callers handle decimal, int, string and DateTime cells instead of object.
 * Every member fetches its DataColumn from the row's tablegh_qzl_questiondetail field and goes
 * through the DataRow indexer or IsNull, so all members share one set of values, one RowState and
 * the table's column-change events. Typed getters unbox the stored object and turn a failed cast,
 * which a DBNull cell causes, into a StrongTypingException. The Is…Null and Set…Null methods test
 * for and store DBNull without throwing, so a nullable column should be tested before it is read.
 */
namespace kanban.Made.DB {
    
    
    /// <summary>
    ///代表类型化的 DataSet 的类。
    ///</summary>
    public partial class ds_QZLZLJC : global::System.Data.DataSet {
        /// <summary>
        ///表示类型化 DataRow 的类。
        ///</summary>
        public partial class gh_qzl_questiondetailRow : global::System.Data.DataRow {
			
            /// <summary>
            ///获取或设置该列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gqqd_n_forfeit_zs {
                // Reads by DataColumn object rather than by name, which skips the name lookup. The
                // indexer returns the default version: the proposed value while the row is inside
                // BeginEdit, and the current value otherwise.
                get {
                    // The try guards only the unboxing below. A DBNull cell cannot become a
                    // decimal, and the InvalidCastException that follows is how an empty
                    // gqqd_n_forfeit_zs is detected.
                    try {
                        // Unboxing needs the cell to hold exactly a boxed decimal. A stored 12.5m
                        // comes back as 12.5, while DBNull.Value throws and lands in the catch.
                        return ((decimal)(this[this.tablegh_qzl_questiondetail.gqqd_n_forfeit_zsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The cast failure is kept as the inner exception, so a handler catching
                        // StrongTypingException, which is a DataException, can still see the
                        // original error. The message names the table and the column, so the
                        // failing cell can be found in a log.
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail”中列“gqqd_n_forfeit_zs”的值为 DBNull。", e);
                    }
                }
                // Assigning through the indexer lets the DataRow store the value, raise the
                // table's ColumnChanging and ColumnChanged events and move an Unchanged row to
                // Modified. The edit therefore shows up in the row's RowState and among the
                // DataSet's pending changes.
                set {
                    // Because decimal is a value type, this setter always writes a number;
                    // emptying the cell again takes an assignment of DBNull through the indexer.
                    this[this.tablegh_qzl_questiondetail.gqqd_n_forfeit_zsColumn] = value;
                }
            }
			
            /// <summary>
            ///获取或设置该列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gqqd_n_forfeit_jm {
                // Follows the same unbox-or-throw rule as gqqd_n_forfeit_zs with no fallback
                // value. A row whose gqqd_n_forfeit_jm cell is empty cannot be read through this
                // property, so the caller has to catch StrongTypingException or check for DBNull
                // first.
                get {
                    try {
                        // Unboxing does not convert between numeric types, so a cell holding a
                        // boxed int or double would also fail here and end in the same
                        // StrongTypingException.
                        return ((decimal)(this[this.tablegh_qzl_questiondetail.gqqd_n_forfeit_jmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Only InvalidCastException is translated. Other exceptions from the
                        // indexer reach the caller unchanged, such as
                        // DeletedRowInaccessibleException when the row has been deleted.
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail”中列“gqqd_n_forfeit_jm”的值为 DBNull。", e);
                    }
                }
                // Between BeginEdit and EndEdit the assignment goes to the proposed version, and
                // constraint checks wait for EndEdit. Outside an edit it becomes the current value
                // at once. CancelEdit or RejectChanges can undo it.
                set {
                    this[this.tablegh_qzl_questiondetail.gqqd_n_forfeit_jmColumn] = value;
                }
            }
			
            /// <summary>
            ///获取或设置该列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gqqd_t_rl {
                // Casting DBNull.Value to string is an invalid reference conversion. For an empty
                // gqqd_t_rl this getter therefore throws StrongTypingException and never hands
                // back null.
                get {
                    try {
                        // Any stored text, including whitespace, is returned exactly as held; no
                        // trimming or conversion happens here.
                        return ((string)(this[this.tablegh_qzl_questiondetail.gqqd_t_rlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The catch turns the cast failure into the typed-dataset exception, so
                        // callers handle one exception type for every empty column of this row,
                        // whatever the column's .NET type.
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail”中列“gqqd_t_rl”的值为 DBNull。", e);
                    }
                }
                // If the column has a MaxLength, the DataRow rejects a longer string with an
                // ArgumentException.
                set {
                    this[this.tablegh_qzl_questiondetail.gqqd_t_rlColumn] = value;
                }
            }
			
            /// <summary>
            ///获取或设置该列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gqqd_d_hf {
                // An empty gqqd_d_hf produces StrongTypingException, not DateTime.MinValue, so a
                // default date can never be taken as a sign that the cell is empty.
                get {
                    try {
                        // The stored DateTime is unboxed as is; its Kind is whatever the column's
                        // DateTimeMode kept when the value was written.
                        return ((global::System.DateTime)(this[this.tablegh_qzl_questiondetail.gqqd_d_hfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail”中列“gqqd_d_hf”的值为 DBNull。", e);
                    }
                }
                set {
                    // The written value is handled according to the column's DateTimeMode, so a
                    // date assigned here may come back with a different Kind.
                    this[this.tablegh_qzl_questiondetail.gqqd_d_hfColumn] = value;
                }
            }
			
            /// <summary>
            ///获取或设置该列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gqqd_n_badpoint7 {
                // A row created by NewRow starts with each column's DefaultValue, which is DBNull
                // unless the column sets one, so reading gqqd_n_badpoint7 before anything is
                // assigned throws. A row filled from a database NULL behaves the same way.
                get {
                    try {
                        // A cell holding 3m returns 3. The value is not rounded or scaled here, so
                        // any precision kept by the column reaches the caller.
                        return ((decimal)(this[this.tablegh_qzl_questiondetail.gqqd_n_badpoint7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail”中列“gqqd_n_badpoint7”的值为 DBNull。", e);
                    }
                }
                // The column-change events are raised before the value is kept, so a
                // ColumnChanging handler on the table can inspect or replace the proposed decimal.
                set {
                    this[this.tablegh_qzl_questiondetail.gqqd_n_badpoint7Column] = value;
                }
            }
			
            /// <summary>
            ///获取或设置该列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gqqd_t_people_3 {
                // A row whose gqqd_t_people_3 cell holds DBNull makes this getter throw rather
                // than return null. Code that wants a blank for an empty cell must test the cell
                // first.
                get {
                    try {
                        return ((string)(this[this.tablegh_qzl_questiondetail.gqqd_t_people_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The table and column names in the message are fixed text, so they still
                        // read gqqd_t_people_3 even if the DataColumn's name is changed at run
                        // time.
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail”中列“gqqd_t_people_3”的值为 DBNull。", e);
                    }
                }
                set {
                    // Assigning text replaces the whole cell. The previous text stays available as
                    // the Original version until AcceptChanges runs.
                    this[this.tablegh_qzl_questiondetail.gqqd_t_people_3Column] = value;
                }
            }
			
            /// <summary>
            ///获取或设置该列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gqqd_t_people_4 {
                // Behaves exactly like gqqd_t_people_3 but is bound to its own DataColumn, so the
                // two cells are read, changed and emptied independently.
                get {
                    try {
                        return ((string)(this[this.tablegh_qzl_questiondetail.gqqd_t_people_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail”中列“gqqd_t_people_4”的值为 DBNull。", e);
                    }
                }
                set {
                    // When the row is not being edited, the write is checked at once against any
                    // unique constraint on the column, and a violation throws ConstraintException.
                    this[this.tablegh_qzl_questiondetail.gqqd_t_people_4Column] = value;
                }
            }
			
            /// <summary>
            ///获取或设置该列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gqqd_n_coursePiece_3 {
                // There is no implied zero for an empty gqqd_n_coursePiece_3 cell. Code that adds
                // this value up across rows has to skip or test DBNull cells before reading.
                get {
                    try {
                        return ((decimal)(this[this.tablegh_qzl_questiondetail.gqqd_n_coursePiece_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail”中列“gqqd_n_coursePiece_3”的值为 DBNull。", e);
                    }
                }
                set {
                    // The decimal is boxed when passed to the indexer and unboxed unchanged on
                    // reading, so a value such as 1.50m keeps its scale.
                    this[this.tablegh_qzl_questiondetail.gqqd_n_coursePiece_3Column] = value;
                }
            }
			
            /// <summary>
            ///获取或设置该列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gqqd_n_coursePiece_4 {
                // Follows the same pattern as gqqd_n_coursePiece_3 on its own column; reading one
                // of these two never touches the other.
                get {
                    try {
                        return ((decimal)(this[this.tablegh_qzl_questiondetail.gqqd_n_coursePiece_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail”中列“gqqd_n_coursePiece_4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_qzl_questiondetail.gqqd_n_coursePiece_4Column] = value;
                }
            }
			
            /// <summary>
            ///获取或设置该列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_length {
                // Reads gpl_n_length as a decimal under the same empty-cell rule; a stored 2.75m
                // comes back unchanged.
                get {
                    try {
                        return ((decimal)(this[this.tablegh_qzl_questiondetail.gpl_n_lengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail”中列“gpl_n_length”的值为 DBNull。", e);
                    }
                }
                set {
                    // Accepts any decimal, including zero and negative values. This setter does no
                    // range check, so limits rest with the caller or with the column-change
                    // events.
                    this[this.tablegh_qzl_questiondetail.gpl_n_lengthColumn] = value;
                }
            }
			
            /// <summary>
            ///获取或设置该列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gul_a_id {
                // Unboxes to int, so the cell must hold exactly a boxed Int32. A stored 42 comes
                // back as 42, while DBNull or a boxed long fails and surfaces as
                // StrongTypingException.
                get {
                    try {
                        return ((int)(this[this.tablegh_qzl_questiondetail.gul_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail”中列“gul_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    // If the column takes part in a ForeignKeyConstraint of the DataSet and
                    // constraints are enforced, the new id is checked against the parent table
                    // during the write.
                    this[this.tablegh_qzl_questiondetail.gul_a_idColumn] = value;
                }
            }
			
            /// <summary>
            ///获取或设置该列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gped_t_barcode {
                // Returns the stored gped_t_barcode text unchanged. Comparing it with other codes
                // is up to the caller, and an empty cell throws instead of returning null.
                get {
                    try {
                        return ((string)(this[this.tablegh_qzl_questiondetail.gped_t_barcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail”中列“gped_t_barcode”的值为 DBNull。", e);
                    }
                }
                set {
                    // The value replaces the barcode in the row's current or proposed version,
                    // leaving the original version for RejectChanges to restore.
                    this[this.tablegh_qzl_questiondetail.gped_t_barcodeColumn] = value;
                }
            }
			
            /// <summary>
            ///获取或设置该列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gws_a_id {
                // Reads gws_a_id with the same exact-Int32 unboxing as gul_a_id; a stored 7
                // returns 7.
                get {
                    try {
                        return ((int)(this[this.tablegh_qzl_questiondetail.gws_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail”中列“gws_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    // Setting an id here does not look up the record it refers to. The DataRow
                    // enforces only the constraints defined on the DataSet.
                    this[this.tablegh_qzl_questiondetail.gws_a_idColumn] = value;
                }
            }
			
            /// <summary>
            ///获取或设置该列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gqqd_n_leftPiece {
                // gqqd_n_leftPiece and gqqd_n_rightPiece are separate columns read the same way;
                // reading one neither checks nor adjusts the other.
                get {
                    try {
                        return ((decimal)(this[this.tablegh_qzl_questiondetail.gqqd_n_leftPieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail”中列“gqqd_n_leftPiece”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writing 0m stores a real zero, which DataRow.IsNull reports as present; only
                    // DBNull counts as empty.
                    this[this.tablegh_qzl_questiondetail.gqqd_n_leftPieceColumn] = value;
                }
            }
			
            /// <summary>
            ///获取或设置该列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gqqd_n_rightPiece {
                // An empty cell throws a StrongTypingException whose message names
                // gqqd_n_rightPiece, which tells it apart from a failure on gqqd_n_leftPiece.
                get {
                    try {
                        return ((decimal)(this[this.tablegh_qzl_questiondetail.gqqd_n_rightPieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail”中列“gqqd_n_rightPiece”的值为 DBNull。", e);
                    }
                }
                set {
                    // The setter does no arithmetic with gqqd_n_leftPiece; any total of the two
                    // has to be computed by the caller.
                    this[this.tablegh_qzl_questiondetail.gqqd_n_rightPieceColumn] = value;
                }
            }
			
            /// <summary>
            ///指示该列中是否存储有 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqq_a_idNull() {
                // DataRow.IsNull(DataColumn) checks the default version of the cell for DBNull and
                // returns a bool without throwing. It is the test to run before using a typed
                // getter on this column.
                return this.IsNull(this.tablegh_qzl_questiondetail.gqq_a_idColumn);
            }
			
            /// <summary>
            ///将 null 值分配给此列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqq_a_idNull() {
                // Convert.DBNull is the same object as DBNull.Value, and storing it empties
                // gqq_a_id. If the column has AllowDBNull set to false, the DataRow refuses it
                // with NoNullAllowedException.
                this[this.tablegh_qzl_questiondetail.gqq_a_idColumn] = global::System.Convert.DBNull;
            }
			
            /// <summary>
            ///指示该列中是否存储有 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_t_machineNull() {
                // Returns true only for DBNull; a cell holding text gives false whatever that text
                // is.
                return this.IsNull(this.tablegh_qzl_questiondetail.gqqd_t_machineColumn);
            }
			
            /// <summary>
            ///将 null 值分配给此列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_t_machineNull() {
                // Emptying gqqd_t_machine goes through the indexer like any write, so an Unchanged
                // row becomes Modified and RejectChanges brings the previous value back.
                this[this.tablegh_qzl_questiondetail.gqqd_t_machineColumn] = global::System.Convert.DBNull;
            }
			
            /// <summary>
            ///指示该列中是否存储有 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_t_peopleNull() {
                // Because IsNull reads the default version, during BeginEdit it reports on the
                // proposed value. After Setgqqd_t_peopleNull() inside an edit, this returns true
                // even before EndEdit.
                return this.IsNull(this.tablegh_qzl_questiondetail.gqqd_t_peopleColumn);
            }
			
            /// <summary>
            ///将 null 值分配给此列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_t_peopleNull() {
                // The column-change events fire with DBNull as the proposed value, so handlers on
                // this table must accept DBNull as well as strings.
                this[this.tablegh_qzl_questiondetail.gqqd_t_peopleColumn] = global::System.Convert.DBNull;
            }
			
            /// <summary>
            ///指示该列中是否存储有 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_t_record1Null() {
                // Take a loaded row with text in gqqd_t_record1: this gives false. After
                // Setgqqd_t_record1Null() it gives true, and after RejectChanges it gives false
                // again.
                return this.IsNull(this.tablegh_qzl_questiondetail.gqqd_t_record1Column);
            }
			
            /// <summary>
            ///将 null 值分配给此列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_t_record1Null() {
                // Each numbered record column has its own test and setter. Emptying gqqd_t_record1
                // leaves gqqd_t_record2 through gqqd_t_record28 untouched.
                this[this.tablegh_qzl_questiondetail.gqqd_t_record1Column] = global::System.Convert.DBNull;
            }
			
            /// <summary>
            ///指示该列中是否存储有 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_t_record2Null() {
                // The cell is looked up by DataColumn object, so renaming the column at run time
                // does not affect this test, unlike a lookup by column name.
                return this.IsNull(this.tablegh_qzl_questiondetail.gqqd_t_record2Column);
            }
			
            /// <summary>
            ///将 null 值分配给此列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_t_record2Null() {
                this[this.tablegh_qzl_questiondetail.gqqd_t_record2Column] = global::System.Convert.DBNull;
            }
			
            /// <summary>
            ///指示该列中是否存储有 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_t_record3Null() {
                // A deleted row has no current version, so this test throws
                // DeletedRowInaccessibleException instead of answering, just as the typed getters
                // do.
                return this.IsNull(this.tablegh_qzl_questiondetail.gqqd_t_record3Column);
            }
			
            /// <summary>
            ///将 null 值分配给此列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_t_record3Null() {
                this[this.tablegh_qzl_questiondetail.gqqd_t_record3Column] = global::System.Convert.DBNull;
            }
			
            /// <summary>
            ///指示该列中是否存储有 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_t_record4Null() {
                return this.IsNull(this.tablegh_qzl_questiondetail.gqqd_t_record4Column);
            }
			
            /// <summary>
            ///将 null 值分配给此列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_t_record4Null() {
                this[this.tablegh_qzl_questiondetail.gqqd_t_record4Column] = global::System.Convert.DBNull;
            }
			
            /// <summary>
            ///指示该列中是否存储有 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_t_record5Null() {
                return this.IsNull(this.tablegh_qzl_questiondetail.gqqd_t_record5Column);
            }
			
            /// <summary>
            ///将 null 值分配给此列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_t_record5Null() {
                this[this.tablegh_qzl_questiondetail.gqqd_t_record5Column] = global::System.Convert.DBNull;
            }
			
            /// <summary>
            ///指示该列中是否存储有 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_t_record6Null() {
                return this.IsNull(this.tablegh_qzl_questiondetail.gqqd_t_record6Column);
            }
			
            /// <summary>
            ///将 null 值分配给此列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_t_record6Null() {
                this[this.tablegh_qzl_questiondetail.gqqd_t_record6Column] = global::System.Convert.DBNull;
            }
			
            /// <summary>
            ///指示该列中是否存储有 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_t_record7Null() {
                return this.IsNull(this.tablegh_qzl_questiondetail.gqqd_t_record7Column);
            }
			
            /// <summary>
            ///将 null 值分配给此列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_t_record7Null() {
                this[this.tablegh_qzl_questiondetail.gqqd_t_record7Column] = global::System.Convert.DBNull;
            }
			
            /// <summary>
            ///指示该列中是否存储有 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_t_record8Null() {
                return this.IsNull(this.tablegh_qzl_questiondetail.gqqd_t_record8Column);
            }
			
            /// <summary>
            ///将 null 值分配给此列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_t_record8Null() {
                this[this.tablegh_qzl_questiondetail.gqqd_t_record8Column] = global::System.Convert.DBNull;
            }
			
            /// <summary>
            ///指示该列中是否存储有 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_t_record9Null() {
                return this.IsNull(this.tablegh_qzl_questiondetail.gqqd_t_record9Column);
            }
			
            /// <summary>
            ///将 null 值分配给此列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_t_record9Null() {
                this[this.tablegh_qzl_questiondetail.gqqd_t_record9Column] = global::System.Convert.DBNull;
            }
			
            /// <summary>
            ///指示该列中是否存储有 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_t_record10Null() {
                // A row created with NewRow and never given a gqqd_t_record10 value reports true
                // here, unless the column has a DefaultValue.
                return this.IsNull(this.tablegh_qzl_questiondetail.gqqd_t_record10Column);
            }
			
            /// <summary>
            ///将 null 值分配给此列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_t_record10Null() {
                this[this.tablegh_qzl_questiondetail.gqqd_t_record10Column] = global::System.Convert.DBNull;
            }
			
            /// <summary>
            ///指示该列中是否存储有 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_t_record11Null() {
                return this.IsNull(this.tablegh_qzl_questiondetail.gqqd_t_record11Column);
            }
			
            /// <summary>
            ///将 null 值分配给此列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_t_record11Null() {
                this[this.tablegh_qzl_questiondetail.gqqd_t_record11Column] = global::System.Convert.DBNull;
            }
			
            /// <summary>
            ///指示该列中是否存储有 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_t_record12Null() {
                return this.IsNull(this.tablegh_qzl_questiondetail.gqqd_t_record12Column);
            }
			
            /// <summary>
            ///将 null 值分配给此列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_t_record12Null() {
                this[this.tablegh_qzl_questiondetail.gqqd_t_record12Column] = global::System.Convert.DBNull;
            }
			
            /// <summary>
            ///指示该列中是否存储有 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_t_record13Null() {
                return this.IsNull(this.tablegh_qzl_questiondetail.gqqd_t_record13Column);
            }
			
            /// <summary>
            ///将 null 值分配给此列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_t_record13Null() {
                this[this.tablegh_qzl_questiondetail.gqqd_t_record13Column] = global::System.Convert.DBNull;
            }
			
            /// <summary>
            ///指示该列中是否存储有 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_t_record14Null() {
                return this.IsNull(this.tablegh_qzl_questiondetail.gqqd_t_record14Column);
            }
			
            /// <summary>
            ///将 null 值分配给此列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_t_record14Null() {
                this[this.tablegh_qzl_questiondetail.gqqd_t_record14Column] = global::System.Convert.DBNull;
            }
			
            /// <summary>
            ///指示该列中是否存储有 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_t_record15Null() {
                return this.IsNull(this.tablegh_qzl_questiondetail.gqqd_t_record15Column);
            }
			
            /// <summary>
            ///将 null 值分配给此列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_t_record15Null() {
                this[this.tablegh_qzl_questiondetail.gqqd_t_record15Column] = global::System.Convert.DBNull;
            }
			
            /// <summary>
            ///指示该列中是否存储有 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_t_record16Null() {
                // This test is a plain read, so it never changes RowState or raises events, and it
                // can be called freely in loops over many rows.
                return this.IsNull(this.tablegh_qzl_questiondetail.gqqd_t_record16Column);
            }
			
            /// <summary>
            ///将 null 值分配给此列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_t_record16Null() {
                // Only this one cell is emptied. Other columns keep their values, and the row's
                // original version stays until AcceptChanges or RejectChanges runs.
                this[this.tablegh_qzl_questiondetail.gqqd_t_record16Column] = global::System.Convert.DBNull;
            }
			
            /// <summary>
            ///指示该列中是否存储有 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_t_record17Null() {
                return this.IsNull(this.tablegh_qzl_questiondetail.gqqd_t_record17Column);
            }
			
            /// <summary>
            ///将 null 值分配给此列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_t_record17Null() {
                this[this.tablegh_qzl_questiondetail.gqqd_t_record17Column] = global::System.Convert.DBNull;
            }
			
            /// <summary>
            ///指示该列中是否存储有 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_t_record18Null() {
                return this.IsNull(this.tablegh_qzl_questiondetail.gqqd_t_record18Column);
            }
			
            /// <summary>
            ///将 null 值分配给此列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_t_record18Null() {
                this[this.tablegh_qzl_questiondetail.gqqd_t_record18Column] = global::System.Convert.DBNull;
            }
			
            /// <summary>
            ///指示该列中是否存储有 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_t_record19Null() {
                return this.IsNull(this.tablegh_qzl_questiondetail.gqqd_t_record19Column);
            }
			
            /// <summary>
            ///将 null 值分配给此列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_t_record19Null() {
                this[this.tablegh_qzl_questiondetail.gqqd_t_record19Column] = global::System.Convert.DBNull;
            }
			
            /// <summary>
            ///指示该列中是否存储有 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_t_record20Null() {
                return this.IsNull(this.tablegh_qzl_questiondetail.gqqd_t_record20Column);
            }
			
            /// <summary>
            ///将 null 值分配给此列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_t_record20Null() {
                this[this.tablegh_qzl_questiondetail.gqqd_t_record20Column] = global::System.Convert.DBNull;
            }
			
            /// <summary>
            ///指示该列中是否存储有 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_t_record21Null() {
                return this.IsNull(this.tablegh_qzl_questiondetail.gqqd_t_record21Column);
            }
			
            /// <summary>
            ///将 null 值分配给此列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_t_record21Null() {
                this[this.tablegh_qzl_questiondetail.gqqd_t_record21Column] = global::System.Convert.DBNull;
            }
			
            /// <summary>
            ///指示该列中是否存储有 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_t_record22Null() {
                return this.IsNull(this.tablegh_qzl_questiondetail.gqqd_t_record22Column);
            }
			
            /// <summary>
            ///将 null 值分配给此列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_t_record22Null() {
                this[this.tablegh_qzl_questiondetail.gqqd_t_record22Column] = global::System.Convert.DBNull;
            }
			
            /// <summary>
            ///指示该列中是否存储有 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_t_record23Null() {
                return this.IsNull(this.tablegh_qzl_questiondetail.gqqd_t_record23Column);
            }
			
            /// <summary>
            ///将 null 值分配给此列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_t_record23Null() {
                this[this.tablegh_qzl_questiondetail.gqqd_t_record23Column] = global::System.Convert.DBNull;
            }
			
            /// <summary>
            ///指示该列中是否存储有 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_t_record24Null() {
                return this.IsNull(this.tablegh_qzl_questiondetail.gqqd_t_record24Column);
            }
			
            /// <summary>
            ///将 null 值分配给此列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_t_record24Null() {
                this[this.tablegh_qzl_questiondetail.gqqd_t_record24Column] = global::System.Convert.DBNull;
            }
			
            /// <summary>
            ///指示该列中是否存储有 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_t_record25Null() {
                return this.IsNull(this.tablegh_qzl_questiondetail.gqqd_t_record25Column);
            }
			
            /// <summary>
            ///将 null 值分配给此列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_t_record25Null() {
                this[this.tablegh_qzl_questiondetail.gqqd_t_record25Column] = global::System.Convert.DBNull;
            }
			
            /// <summary>
            ///指示该列中是否存储有 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_t_record26Null() {
                return this.IsNull(this.tablegh_qzl_questiondetail.gqqd_t_record26Column);
            }
			
            /// <summary>
            ///将 null 值分配给此列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_t_record26Null() {
                this[this.tablegh_qzl_questiondetail.gqqd_t_record26Column] = global::System.Convert.DBNull;
            }
			
            /// <summary>
            ///指示该列中是否存储有 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_t_record27Null() {
                return this.IsNull(this.tablegh_qzl_questiondetail.gqqd_t_record27Column);
            }
			
            /// <summary>
            ///将 null 值分配给此列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_t_record27Null() {
                this[this.tablegh_qzl_questiondetail.gqqd_t_record27Column] = global::System.Convert.DBNull;
            }
			
            /// <summary>
            ///指示该列中是否存储有 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_t_record28Null() {
                // gqqd_t_record28 is the last numbered record column handled here, and its test
                // and setter follow the same rules as gqqd_t_record1.
                return this.IsNull(this.tablegh_qzl_questiondetail.gqqd_t_record28Column);
            }
			
            /// <summary>
            ///将 null 值分配给此列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_t_record28Null() {
                this[this.tablegh_qzl_questiondetail.gqqd_t_record28Column] = global::System.Convert.DBNull;
            }
			
            /// <summary>
            ///指示该列中是否存储有 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_a_idNull() {
                // gcl_a_id can be emptied separately from gcl_t_name, so Isgcl_a_idNull and
                // Isgcl_t_nameNull may disagree; a caller that needs both should test both.
                return this.IsNull(this.tablegh_qzl_questiondetail.gcl_a_idColumn);
            }
			
            /// <summary>
            ///将 null 值分配给此列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_a_idNull() {
                // If gcl_a_id is part of a ForeignKeyConstraint, a DBNull key is not checked
                // against the parent table, so this call does not fail on that constraint.
                this[this.tablegh_qzl_questiondetail.gcl_a_idColumn] = global::System.Convert.DBNull;
            }
			
            /// <summary>
            ///指示该列中是否存储有 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_nameNull() {
                return this.IsNull(this.tablegh_qzl_questiondetail.gcl_t_nameColumn);
            }
			
            /// <summary>
            ///将 null 值分配给此列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_nameNull() {
                this[this.tablegh_qzl_questiondetail.gcl_t_nameColumn] = global::System.Convert.DBNull;
            }
			
            /// <summary>
            ///指示该列中是否存储有 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_a_idNull() {
                return this.IsNull(this.tablegh_qzl_questiondetail.goi_a_idColumn);
            }
			
            /// <summary>
            ///将 null 值分配给此列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_a_idNull() {
                this[this.tablegh_qzl_questiondetail.goi_a_idColumn] = global::System.Convert.DBNull;
            }
			
            /// <summary>
            ///指示该列中是否存储有 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_codeNull() {
                // As with the gcl_ pair, goi_a_id and goi_t_code are tested and emptied
                // independently of each other.
                return this.IsNull(this.tablegh_qzl_questiondetail.goi_t_codeColumn);
            }
			
            /// <summary>
            ///将 null 值分配给此列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_codeNull() {
                this[this.tablegh_qzl_questiondetail.goi_t_codeColumn] = global::System.Convert.DBNull;
            }
			
            /// <summary>
            ///指示该列中是否存储有 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_a_idNull() {
                // Each of the gpl_ id, code, series, colorNo, unitType and unit columns has its
                // own DBNull test, while gpl_n_length is read through a typed getter.
                return this.IsNull(this.tablegh_qzl_questiondetail.gpl_a_idColumn);
            }
			
            /// <summary>
            ///将 null 值分配给此列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_a_idNull() {
                this[this.tablegh_qzl_questiondetail.gpl_a_idColumn] = global::System.Convert.DBNull;
            }
			
            /// <summary>
            ///指示该列中是否存储有 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablegh_qzl_questiondetail.gpl_t_codeColumn);
            }
			
            /// <summary>
            ///将 null 值分配给此列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tablegh_qzl_questiondetail.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }
			
            /// <summary>
            ///指示该列中是否存储有 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_seriesNull() {
                // Each Is…Null test reads a single cell, so checking gpl_t_series says nothing
                // about gpl_t_code or the other gpl_ columns.
                return this.IsNull(this.tablegh_qzl_questiondetail.gpl_t_seriesColumn);
            }
			
            /// <summary>
            ///将 null 值分配给此列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_seriesNull() {
                this[this.tablegh_qzl_questiondetail.gpl_t_seriesColumn] = global::System.Convert.DBNull;
            }
			
            /// <summary>
            ///指示该列中是否存储有 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_colorNoNull() {
                return this.IsNull(this.tablegh_qzl_questiondetail.gpl_t_colorNoColumn);
            }
			
            /// <summary>
            ///将 null 值分配给此列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_colorNoNull() {
                this[this.tablegh_qzl_questiondetail.gpl_t_colorNoColumn] = global::System.Convert.DBNull;
            }
			
            /// <summary>
            ///指示该列中是否存储有 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_unitTypeNull() {
                // On a row that has been removed from its table, the lookup has no version to read
                // and throws instead of returning false.
                return this.IsNull(this.tablegh_qzl_questiondetail.gpl_t_unitTypeColumn);
            }
			
            /// <summary>
            ///将 null 值分配给此列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_unitTypeNull() {
                this[this.tablegh_qzl_questiondetail.gpl_t_unitTypeColumn] = global::System.Convert.DBNull;
            }
			
            /// <summary>
            ///指示该列中是否存储有 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_unitNull() {
                return this.IsNull(this.tablegh_qzl_questiondetail.gpl_t_unitColumn);
            }
			
            /// <summary>
            ///将 null 值分配给此列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_unitNull() {
                this[this.tablegh_qzl_questiondetail.gpl_t_unitColumn] = global::System.Convert.DBNull;
            }
			
            /// <summary>
            ///指示该列中是否存储有 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgtm_a_idNull() {
                // A true result for gtm_a_id means the cell holds DBNull, not that the id is zero.
                return this.IsNull(this.tablegh_qzl_questiondetail.gtm_a_idColumn);
            }
			
            /// <summary>
            ///将 null 值分配给此列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgtm_a_idNull() {
                this[this.tablegh_qzl_questiondetail.gtm_a_idColumn] = global::System.Convert.DBNull;
            }
			
            /// <summary>
            ///指示该列中是否存储有 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_n_badpointSumNull() {
                // Nothing in this row computes gqqd_n_badpointSum or checks it against
                // gqqd_n_badpoint1 through gqqd_n_badpoint7. The sum and the individual counts are
                // stored and emptied independently.
                return this.IsNull(this.tablegh_qzl_questiondetail.gqqd_n_badpointSumColumn);
            }
			
            /// <summary>
            ///将 null 值分配给此列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_n_badpointSumNull() {
                // Emptying the sum leaves every individual gqqd_n_badpoint column unchanged.
                this[this.tablegh_qzl_questiondetail.gqqd_n_badpointSumColumn] = global::System.Convert.DBNull;
            }
			
            /// <summary>
            ///指示该列中是否存储有 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_n_badpoint1Null() {
                // A zero count and an empty count are different states: 0m gives false here and
                // DBNull gives true.
                return this.IsNull(this.tablegh_qzl_questiondetail.gqqd_n_badpoint1Column);
            }
			
            /// <summary>
            ///将 null 值分配给此列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_n_badpoint1Null() {
                this[this.tablegh_qzl_questiondetail.gqqd_n_badpoint1Column] = global::System.Convert.DBNull;
            }
			
            /// <summary>
            ///指示该列中是否存储有 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_n_badpoint2Null() {
                return this.IsNull(this.tablegh_qzl_questiondetail.gqqd_n_badpoint2Column);
            }
			
            /// <summary>
            ///将 null 值分配给此列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_n_badpoint2Null() {
                this[this.tablegh_qzl_questiondetail.gqqd_n_badpoint2Column] = global::System.Convert.DBNull;
            }
			
            /// <summary>
            ///指示该列中是否存储有 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_n_badpoint3Null() {
                return this.IsNull(this.tablegh_qzl_questiondetail.gqqd_n_badpoint3Column);
            }
			
            /// <summary>
            ///将 null 值分配给此列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_n_badpoint3Null() {
                this[this.tablegh_qzl_questiondetail.gqqd_n_badpoint3Column] = global::System.Convert.DBNull;
            }
			
            /// <summary>
            ///指示该列中是否存储有 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_n_badpoint4Null() {
                return this.IsNull(this.tablegh_qzl_questiondetail.gqqd_n_badpoint4Column);
            }
			
            /// <summary>
            ///将 null 值分配给此列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_n_badpoint4Null() {
                this[this.tablegh_qzl_questiondetail.gqqd_n_badpoint4Column] = global::System.Convert.DBNull;
            }
			
            /// <summary>
            ///指示该列中是否存储有 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_n_badpoint5Null() {
                return this.IsNull(this.tablegh_qzl_questiondetail.gqqd_n_badpoint5Column);
            }
			
            /// <summary>
            ///将 null 值分配给此列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_n_badpoint5Null() {
                this[this.tablegh_qzl_questiondetail.gqqd_n_badpoint5Column] = global::System.Convert.DBNull;
            }
			
            /// <summary>
            ///指示该列中是否存储有 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_n_badpoint6Null() {
                return this.IsNull(this.tablegh_qzl_questiondetail.gqqd_n_badpoint6Column);
            }
			
            /// <summary>
            ///将 null 值分配给此列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_n_badpoint6Null() {
                this[this.tablegh_qzl_questiondetail.gqqd_n_badpoint6Column] = global::System.Convert.DBNull;
            }
			
            /// <summary>
            ///指示该列中是否存储有 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_t_remarkNull() {
                // Tests the remark cell for DBNull without any string conversion, so it behaves
                // the same whatever text the column holds.
                return this.IsNull(this.tablegh_qzl_questiondetail.gqqd_t_remarkColumn);
            }
			
            /// <summary>
            ///将 null 值分配给此列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_t_remarkNull() {
                this[this.tablegh_qzl_questiondetail.gqqd_t_remarkColumn] = global::System.Convert.DBNull;
            }
			
            /// <summary>
            ///指示该列中是否存储有 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_d_produceNull() {
                // A DateTime getter cannot return null, so for date columns such as gqqd_d_produce
                // this test is the only way shown to spot an empty cell without throwing.
                return this.IsNull(this.tablegh_qzl_questiondetail.gqqd_d_produceColumn);
            }
			
            /// <summary>
            ///将 null 值分配给此列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_d_produceNull() {
                // Clearing gqqd_d_produce stores DBNull rather than a sentinel date, so later
                // reads see the cell as empty, not as a particular day.
                this[this.tablegh_qzl_questiondetail.gqqd_d_produceColumn] = global::System.Convert.DBNull;
            }
			
            /// <summary>
            ///指示该列中是否存储有 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_t_fanNull() {
                // Like the other tests, this works on the DataColumn held by the table field, so
                // it does not depend on the column's position in the table.
                return this.IsNull(this.tablegh_qzl_questiondetail.gqqd_t_fanColumn);
            }
			
            /// <summary>
            ///将 null 值分配给此列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_t_fanNull() {
                this[this.tablegh_qzl_questiondetail.gqqd_t_fanColumn] = global::System.Convert.DBNull;
            }
			
            /// <summary>
            ///指示该列中是否存储有 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_d_jmNull() {
                return this.IsNull(this.tablegh_qzl_questiondetail.gqqd_d_jmColumn);
            }
			
            /// <summary>
            ///将 null 值分配给此列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_d_jmNull() {
                // gqqd_d_jm and gqqd_t_jmPeople are separate cells, and clearing one leaves the
                // other as it is, so both need testing when they are used together.
                this[this.tablegh_qzl_questiondetail.gqqd_d_jmColumn] = global::System.Convert.DBNull;
            }
			
            /// <summary>
            ///指示该列中是否存储有 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_t_jmPeopleNull() {
                return this.IsNull(this.tablegh_qzl_questiondetail.gqqd_t_jmPeopleColumn);
            }
			
            /// <summary>
            ///将 null 值分配给此列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqqd_t_jmPeopleNull() {
                this[this.tablegh_qzl_questiondetail.gqqd_t_jmPeopleColumn] = global::System.Convert.DBNull;
            }
			
            /// <summary>
            ///指示该列中是否存储有 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqqd_d_qbNull() {
                // This test reads the same default version as the others, so during an edit it
                // answers for the proposed value, and on a deleted row it throws.
                return this.IsNull(this.tablegh_qzl_questiondetail.gqqd_d_qbColumn);
            }
        }
    }
}
#pragma warning restore 1591
