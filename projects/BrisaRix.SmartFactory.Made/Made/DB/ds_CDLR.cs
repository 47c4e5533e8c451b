/*
 * Holds one row of the gh_barcode_produce table inside the ds_CDLR DataSet and lets callers read
 * and write its cells through typed properties instead of the object-valued DataRow indexer. Every
 * accessor goes through the tablegh_barcode_produce field, whose column objects key each cell, so
 * that field must point at the owning table before any member runs. Getters cast the stored object
 * to decimal or string and turn a failed cast, which is what a DBNull cell gives, into a
 * StrongTypingException. Setters write straight into the cell. For the nullable columns, callers
 * test Is...Null before reading and call Set...Null to clear a value.
 */
namespace kanban.Made.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_CDLR : global::System.Data.DataSet {

        public partial class gh_barcode_produceRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning table whose ...Column properties are the keys every accessor below passes to
            /// the DataRow indexer and to IsNull, so each read and write lands in the matching cell
            /// of this table. If it were null, the column lookup would throw NullReferenceException
            /// before any cast, and the catch clauses below would not intercept it because they
            /// only catch InvalidCastException.
            /// </summary>
            private gh_barcode_produceDataTable tablegh_barcode_produce;
            
            /// <summary>
            /// Left-side defective piece count, read and written as decimal. A stored 4 reads back
            /// as 4m. A DBNull cell cannot be unboxed to decimal and throws, so when the value may
            /// be missing, test row.IsNull(table.gbp_n_leftBadPieceColumn) before reading.
            /// DebuggerNonUserCode makes the debugger step over this accessor when Just My Code is
            /// on, so a break on the exception stops in the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbp_n_leftBadPiece {
                get {
                    try {
                        // The indexer returns the row's default version: the proposed value while
                        // an edit begun with BeginEdit is open, otherwise the current one. The
                        // cast is an unbox, so it succeeds only when the cell holds a boxed
                        // decimal.
                        return ((decimal)(this[this.tablegh_barcode_produce.gbp_n_leftBadPieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rethrown as StrongTypingException with the cast failure kept as the
                        // inner exception, so callers handle one data-typing exception type for
                        // every property. The message text reports that this column's value in
                        // gh_barcode_produce is DBNull.
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbp_n_leftBadPiece”的值为 DBNull。", e);
                    }
                }
                set {
                    // The write goes through the DataRow indexer. It checks the value against the
                    // column and raises the table's ColumnChanging and ColumnChanged events, and a
                    // handler that throws there stops the assignment. For an attached Unchanged
                    // row outside an edit, it also sets RowState to Modified, so a later adapter
                    // Update includes the row.
                    this[this.tablegh_barcode_produce.gbp_n_leftBadPieceColumn] = value;
                }
            }

            /// <summary>
            /// Right-side counterpart of gbp_n_leftBadPiece, with the same unbox-or-throw read. The
            /// two sides are separate cells: setting or clearing one never touches the other, so a
            /// row can hold 3 on the left and DBNull on the right.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbp_n_rightBadPiece {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_produce.gbp_n_rightBadPieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbp_n_rightBadPiece”的值为 DBNull。", e);
                    }
                }
                set {
                    // The property type is decimal, so an int such as 2 converts implicitly and
                    // null cannot be passed. Clearing this cell means assigning DBNull.Value
                    // through the indexer.
                    this[this.tablegh_barcode_produce.gbp_n_rightBadPieceColumn] = value;
                }
            }
            
            /// <summary>
            /// Production rate held as decimal, so a fractional rate such as 0.95 makes the round
            /// trip through the setter and getter exactly, with no binary floating-point rounding.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal producePieceRate {
                get {
                    try {
                        // Returned as stored, with no scaling or rounding in the accessor: a cell
                        // holding 0.955 reads back as 0.955.
                        return ((decimal)(this[this.tablegh_barcode_produce.producePieceRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“producePieceRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.producePieceRateColumn] = value;
                }
            }
            
            /// <summary>
            /// First of thirty-five defect-type scores, gbr_n_badpoint_01 to gbr_n_badpoint_35,
            /// each in its own decimal column with the same accessor behaviour. Code that totals
            /// them must read every property, and a single DBNull cell among them makes that pass
            /// throw at that property, so such loops need an IsNull test per column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_01 {
                get {
                    try {
                        // A row made by NewRow holds each column's DefaultValue, which is DBNull
                        // unless the table sets one. Reading this before any assignment therefore
                        // throws unless a default was configured.
                        return ((decimal)(this[this.tablegh_barcode_produce.gbr_n_badpoint_01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbr_n_badpoint_01”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writing all thirty-five scores one by one raises ColumnChanging and
                    // ColumnChanged thirty-five times. Wrapping them in BeginEdit and EndEdit
                    // keeps them as proposed values until EndEdit commits them together.
                    this[this.tablegh_barcode_produce.gbr_n_badpoint_01Column] = value;
                }
            }
            
            /// <summary>
            /// Second defect-type score. The setter checks no range, so zero, negative and very
            /// large decimals all pass, and only the column's own constraints can reject one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_02 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_produce.gbr_n_badpoint_02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbr_n_badpoint_02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbr_n_badpoint_02Column] = value;
                }
            }
            
            /// <summary>
            /// Third defect-type score, with the same unbox read and DBNull exception as the first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_03 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_produce.gbr_n_badpoint_03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbr_n_badpoint_03”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbr_n_badpoint_03Column] = value;
                }
            }
            
            /// <summary>
            /// Fourth defect-type score. If the row has been deleted, the indexer throws
            /// DeletedRowInaccessibleException, which passes through this getter unchanged because
            /// only InvalidCastException is caught.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_04 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_produce.gbr_n_badpoint_04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbr_n_badpoint_04”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbr_n_badpoint_04Column] = value;
                }
            }
            
            /// <summary>
            /// Fifth defect-type score. Once its value has been written and accepted with
            /// AcceptChanges, RejectChanges no longer restores the earlier value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_05 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_produce.gbr_n_badpoint_05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbr_n_badpoint_05”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbr_n_badpoint_05Column] = value;
                }
            }
            
            /// <summary>
            /// Sixth defect-type score. On a Modified row, the value read here is the new one; the
            /// value loaded from the database is reachable only through the indexer with
            /// DataRowVersion.Original.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_06 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_produce.gbr_n_badpoint_06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbr_n_badpoint_06”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbr_n_badpoint_06Column] = value;
                }
            }
            
            /// <summary>
            /// Seventh defect-type score, with the same decimal read and write and the same
            /// StrongTypingException on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_07 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_produce.gbr_n_badpoint_07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbr_n_badpoint_07”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbr_n_badpoint_07Column] = value;
                }
            }
            
            /// <summary>
            /// Eighth defect-type score. If the column is marked ReadOnly, the setter fails with
            /// ReadOnlyException from the indexer before any change events fire.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_08 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_produce.gbr_n_badpoint_08Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbr_n_badpoint_08”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbr_n_badpoint_08Column] = value;
                }
            }
            
            /// <summary>
            /// Ninth defect-type score. Each read unboxes again, so a caller using the value
            /// several times may keep it in a local.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_09 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_produce.gbr_n_badpoint_09Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbr_n_badpoint_09”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbr_n_badpoint_09Column] = value;
                }
            }
            
            /// <summary>
            /// Tenth defect-type score, following the same decimal read and write rule as the
            /// scores before it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_10 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_produce.gbr_n_badpoint_10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbr_n_badpoint_10”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbr_n_badpoint_10Column] = value;
                }
            }
            
            /// <summary>
            /// Eleventh defect-type score. A row that is detached, made by NewRow but not yet
            /// added, can still be read and written here; its RowState stays Detached until it is
            /// added to the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_11 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_produce.gbr_n_badpoint_11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbr_n_badpoint_11”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbr_n_badpoint_11Column] = value;
                }
            }
            
            /// <summary>
            /// Twelfth defect-type score, stored and returned as decimal with the same DBNull
            /// exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_12 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_produce.gbr_n_badpoint_12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbr_n_badpoint_12”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbr_n_badpoint_12Column] = value;
                }
            }
            
            /// <summary>
            /// Thirteenth defect-type score. The setter never checks the current value, so
            /// assigning 7 over a stored 7 still goes through the indexer and raises the change
            /// events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_13 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_produce.gbr_n_badpoint_13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbr_n_badpoint_13”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbr_n_badpoint_13Column] = value;
                }
            }
            
            /// <summary>
            /// Fourteenth defect-type score, read and written in the same way as gbr_n_badpoint_01.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_14 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_produce.gbr_n_badpoint_14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbr_n_badpoint_14”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbr_n_badpoint_14Column] = value;
                }
            }
            
            /// <summary>
            /// Fifteenth defect-type score; the same read rule applies.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_15 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_produce.gbr_n_badpoint_15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbr_n_badpoint_15”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbr_n_badpoint_15Column] = value;
                }
            }
            
            /// <summary>
            /// Sixteenth defect-type score, with the same accessor pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_16 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_produce.gbr_n_badpoint_16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbr_n_badpoint_16”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbr_n_badpoint_16Column] = value;
                }
            }
            
            /// <summary>
            /// Seventeenth defect-type score, with the same accessor pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_17 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_produce.gbr_n_badpoint_17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbr_n_badpoint_17”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbr_n_badpoint_17Column] = value;
                }
            }
            
            /// <summary>
            /// Eighteenth defect-type score, with the same accessor pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_18 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_produce.gbr_n_badpoint_18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbr_n_badpoint_18”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbr_n_badpoint_18Column] = value;
                }
            }
            
            /// <summary>
            /// Nineteenth defect-type score, with the same accessor pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_19 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_produce.gbr_n_badpoint_19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbr_n_badpoint_19”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbr_n_badpoint_19Column] = value;
                }
            }
            

            /// <summary>
            /// Twentieth defect-type score. The wrapped exception for a DBNull cell names this
            /// column, so a failing total points at the exact score that was missing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_20 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_produce.gbr_n_badpoint_20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbr_n_badpoint_20”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbr_n_badpoint_20Column] = value;
                }
            }
            
            /// <summary>
            /// Twenty-first defect-type score, with the same accessor pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_21 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_produce.gbr_n_badpoint_21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbr_n_badpoint_21”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbr_n_badpoint_21Column] = value;
                }
            }
            
            /// <summary>
            /// Twenty-second defect-type score, with the same accessor pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_22 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_produce.gbr_n_badpoint_22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbr_n_badpoint_22”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbr_n_badpoint_22Column] = value;
                }
            }
            
            /// <summary>
            /// Twenty-third defect-type score, with the same accessor pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_23 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_produce.gbr_n_badpoint_23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbr_n_badpoint_23”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbr_n_badpoint_23Column] = value;
                }
            }
            
            /// <summary>
            /// Twenty-fourth defect-type score, with the same accessor pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_24 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_produce.gbr_n_badpoint_24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbr_n_badpoint_24”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbr_n_badpoint_24Column] = value;
                }
            }
            
            /// <summary>
            /// Twenty-fifth defect-type score, with the same accessor pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_25 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_produce.gbr_n_badpoint_25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbr_n_badpoint_25”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbr_n_badpoint_25Column] = value;
                }
            }
            
            /// <summary>
            /// Twenty-sixth defect-type score, with the same accessor pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_26 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_produce.gbr_n_badpoint_26Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbr_n_badpoint_26”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbr_n_badpoint_26Column] = value;
                }
            }
            
            /// <summary>
            /// Twenty-seventh defect-type score, with the same accessor pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_27 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_produce.gbr_n_badpoint_27Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbr_n_badpoint_27”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbr_n_badpoint_27Column] = value;
                }
            }
            
            /// <summary>
            /// Twenty-eighth defect-type score, with the same accessor pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_28 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_produce.gbr_n_badpoint_28Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbr_n_badpoint_28”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbr_n_badpoint_28Column] = value;
                }
            }
            
            /// <summary>
            /// Twenty-ninth defect-type score, with the same accessor pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_29 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_produce.gbr_n_badpoint_29Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbr_n_badpoint_29”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbr_n_badpoint_29Column] = value;
                }
            }
            
            /// <summary>
            /// Thirtieth defect-type score, with the same accessor pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_30 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_produce.gbr_n_badpoint_30Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbr_n_badpoint_30”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbr_n_badpoint_30Column] = value;
                }
            }
            
            /// <summary>
            /// Thirty-first defect-type score, with the same accessor pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_31 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_produce.gbr_n_badpoint_31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbr_n_badpoint_31”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbr_n_badpoint_31Column] = value;
                }
            }
            
            /// <summary>
            /// Thirty-second defect-type score, with the same accessor pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_32 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_produce.gbr_n_badpoint_32Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbr_n_badpoint_32”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbr_n_badpoint_32Column] = value;
                }
            }
            
            /// <summary>
            /// Thirty-third defect-type score, with the same accessor pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_33 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_produce.gbr_n_badpoint_33Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbr_n_badpoint_33”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbr_n_badpoint_33Column] = value;
                }
            }
            
            /// <summary>
            /// Thirty-fourth defect-type score. The thirty-fifth is declared further down but uses
            /// the same accessor pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_34 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_produce.gbr_n_badpoint_34Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbr_n_badpoint_34”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbr_n_badpoint_34Column] = value;
                }
            }
            
            /// <summary>
            /// Operator penalty points, held as decimal so fractional points such as 0.5 are kept
            /// exactly. The setter does not derive it from the defect-type scores: each is set
            /// independently, so changing a score leaves this value as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MachinePeopleBadpoint {
                get {
                    try {
                        // Throws the same way as the scores when the cell is DBNull, so a missing
                        // penalty must be tested with IsNull rather than read as zero.
                        return ((decimal)(this[this.tablegh_barcode_produce.MachinePeopleBadpointColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“MachinePeopleBadpoint”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.MachinePeopleBadpointColumn] = value;
                }
            }
            
            /// <summary>
            /// Leader penalty points, a column separate from the operator points above. Writing 2
            /// here leaves MachinePeopleBadpoint at whatever it held.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MachineLeaderBadpoint {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_produce.MachineLeaderBadpointColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“MachineLeaderBadpoint”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.MachineLeaderBadpointColumn] = value;
                }
            }
            
            /// <summary>
            /// Penalty points that fall outside the operator and leader columns, with the same
            /// decimal read and DBNull rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal otherBadpoint {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_produce.otherBadpointColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“otherBadpoint”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.otherBadpointColumn] = value;
                }
            }
            
            /// <summary>
            /// String column. A DBNull cell fails the string cast just as it does for decimals,
            /// while an empty string is a real value and reads back as "", so an empty name and a
            /// missing name are distinct states.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gul_t_name {
                get {
                    try {
                        // The cast to string is a reference cast: any stored string passes,
                        // including "", and only DBNull or a value of another type fails.
                        return ((string)(this[this.tablegh_barcode_produce.gul_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gul_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gul_t_nameColumn] = value;
                }
            }

            /// <summary>
            /// First-inspection left-side bad-piece count, kept apart from gbp_n_leftBadPiece.
            /// Setting this to 2 leaves a stored left count of 5 untouched, and the accessors never
            /// reconcile the two.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbp_n_leftBadPiece_firstExamine {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_produce.gbp_n_leftBadPiece_firstExamineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbp_n_leftBadPiece_firstExamine”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbp_n_leftBadPiece_firstExamineColumn] = value;
                }
            }
            
            /// <summary>
            /// First-inspection right-side count, paired with the left one above and just as
            /// independent of gbp_n_rightBadPiece.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbp_n_rightBadPiece_firstExamine {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_produce.gbp_n_rightBadPiece_firstExamineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbp_n_rightBadPiece_firstExamine”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbp_n_rightBadPiece_firstExamineColumn] = value;
                }
            }

            /// <summary>
            /// Machine-caused left-side bad pieces, in a column separate from the general and
            /// first-inspection left counts, so the three left-side figures are read and written
            /// independently.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MachineLeftBadPiece {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_produce.MachineLeftBadPieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“MachineLeftBadPiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.MachineLeftBadPieceColumn] = value;
                }
            }
            
            /// <summary>
            /// Machine-caused right-side bad pieces, the right-hand partner of MachineLeftBadPiece,
            /// with the same decimal read and DBNull exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MachineRightBadPiece {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_produce.MachineRightBadPieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“MachineRightBadPiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.MachineRightBadPieceColumn] = value;
                }
            }
            
            /// <summary>
            /// Thirty-fifth defect-type score, declared apart from 01 to 34 but behaving the same.
            /// A column's ordinal comes from the table's column collection, not from where this
            /// property sits in the class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_35 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_barcode_produce.gbr_n_badpoint_35Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbr_n_badpoint_35”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_barcode_produce.gbr_n_badpoint_35Column] = value;
                }
            }
            
            /// <summary>
            /// True when the date cell holds DBNull. Call it before reading the date through a
            /// typed getter, since a DBNull cell makes such a getter throw. IsNull(DataColumn)
            /// reads the default version, so inside an open edit a proposed null counts as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_d_dateNull() {
                return this.IsNull(this.tablegh_barcode_produce.gbp_d_dateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_d_dateNull() {
                // Convert.DBNull is DBNull.Value, so this clears the date, and Isgbp_d_dateNull
                // then returns true. The write goes through the indexer like any other, so it
                // raises change events and marks an Unchanged row Modified. If the column has
                // AllowDBNull false, the write fails with NoNullAllowedException.
                this[this.tablegh_barcode_produce.gbp_d_dateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_a_idNull() {
                // Tests the gul_a_id cell for DBNull. An id of 0 is a stored value and returns
                // false here.
                return this.IsNull(this.tablegh_barcode_produce.gul_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_a_idNull() {
                // Clears gul_a_id to DBNull. Afterwards, Isgul_a_idNull is the way to detect it,
                // because a typed read of the cell would throw.
                this[this.tablegh_barcode_produce.gul_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_a_idNull() {
                // Null test for gws_a_id, following the same default-version rule as the date
                // check.
                return this.IsNull(this.tablegh_barcode_produce.gws_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_a_idNull() {
                // Sets gws_a_id to DBNull through the indexer, so ColumnChanging handlers see
                // DBNull.Value as the proposed value.
                this[this.tablegh_barcode_produce.gws_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_a_idNull() {
                // Null test for goi_a_id.
                return this.IsNull(this.tablegh_barcode_produce.goi_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_a_idNull() {
                // Clears goi_a_id. Calling it twice leaves the cell DBNull and raises the change
                // events both times.
                this[this.tablegh_barcode_produce.goi_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_a_idNull() {
                // Null test for gpl_a_id.
                return this.IsNull(this.tablegh_barcode_produce.gpl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_a_idNull() {
                // Clears gpl_a_id to DBNull.
                this[this.tablegh_barcode_produce.gpl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                // Null test for gpl_t_code. An empty string stored there is not DBNull, so this
                // returns false for "".
                return this.IsNull(this.tablegh_barcode_produce.gpl_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                // Clears gpl_t_code to DBNull, which is a different state from assigning "".
                this[this.tablegh_barcode_produce.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_colorNoNull() {
                // Null test for gpl_t_colorNo; like the code column, it treats "" as a value, not
                // as null.
                return this.IsNull(this.tablegh_barcode_produce.gpl_t_colorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_colorNoNull() {
                // Clears gpl_t_colorNo to DBNull.
                this[this.tablegh_barcode_produce.gpl_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgob_n_fanNull() {
                // Null test for gob_n_fan. A stored 0 is a value and returns false.
                return this.IsNull(this.tablegh_barcode_produce.gob_n_fanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgob_n_fanNull() {
                // Clears gob_n_fan to DBNull.
                this[this.tablegh_barcode_produce.gob_n_fanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgob_t_barcodeNull() {
                // Null test for gob_t_barcode. A row whose barcode is DBNull can still be read
                // through the other accessors here, because none of them depends on this cell.
                return this.IsNull(this.tablegh_barcode_produce.gob_t_barcodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgob_t_barcodeNull() {
                // Clears gob_t_barcode to DBNull.
                this[this.tablegh_barcode_produce.gob_t_barcodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_d_updateNull() {
                // Null test for gbp_d_update, the update-time cell, which may be empty alongside
                // the production date.
                return this.IsNull(this.tablegh_barcode_produce.gbp_d_updateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_d_updateNull() {
                // Clears gbp_d_update. The row's RowState changes as it does for any other write,
                // independent of the date held in this cell.
                this[this.tablegh_barcode_produce.gbp_d_updateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_t_updatePeopleNull() {
                // Null test for gbp_t_updatePeople.
                return this.IsNull(this.tablegh_barcode_produce.gbp_t_updatePeopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_t_updatePeopleNull() {
                // Clears gbp_t_updatePeople to DBNull.
                this[this.tablegh_barcode_produce.gbp_t_updatePeopleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_t_remarkNull() {
                // Null test for gbp_t_remark. An empty remark "" and an absent remark are
                // distinct, and only the absent one returns true.
                return this.IsNull(this.tablegh_barcode_produce.gbp_t_remarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_t_remarkNull() {
                // Clears gbp_t_remark to DBNull.
                this[this.tablegh_barcode_produce.gbp_t_remarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_n_runNeedleNull() {
                // Null test for gbp_n_runNeedle.
                return this.IsNull(this.tablegh_barcode_produce.gbp_n_runNeedleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_n_runNeedleNull() {
                // Clears gbp_n_runNeedle to DBNull.
                this[this.tablegh_barcode_produce.gbp_n_runNeedleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_t_classNull() {
                // Null test for gbp_t_class, the last of the nullable columns handled in this
                // class.
                return this.IsNull(this.tablegh_barcode_produce.gbp_t_classColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_t_classNull() {
                // Clears gbp_t_class to DBNull through the indexer, with the same change events,
                // RowState change and AllowDBNull rule as the other Set...Null methods.
                this[this.tablegh_barcode_produce.gbp_t_classColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
