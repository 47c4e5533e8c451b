/*
 * Wraps rows of three tables in the ds_CDLR DataSet so that each cell can be read and written as a
 * typed property instead of an object. Each row type keeps a typed reference to its owning table,
 * taken once when the row is built. Every accessor passes that table's DataColumn object to the
 * DataRow indexer. Getters unbox the stored object to the property type and turn the
 * InvalidCastException that a DBNull cell causes into a StrongTypingException. The matching
 * Is...Null and Set...Null methods test for and write DBNull.Value, so callers check those before
 * reading an optional column. Setters go through the same indexer, so the column's type
 * conversion, constraints, change events and RowState tracking all apply to every assignment.
 */
namespace kanban.Made.DB {
    using System;

    public partial class ds_CDLR : System.Data.DataSet {
        /// <summary>
        /// Row type for ineffective_daily_detail. Every property looks up its cell by DataColumn
        /// object rather than by name, so there is no name search on each access. All cells except
        /// gbit_a_id may hold DBNull and have a null test and clear pair.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ineffective_daily_detailRow : System.Data.DataRow {
            
            /// <summary>
            /// Typed handle on the owning table, assigned once in the constructor, so the accessors
            /// reach the column objects without casting this.Table on each call.
            /// </summary>
            private ineffective_daily_detailDataTable tableineffective_daily_detail;
            /// <summary>
            /// Internal and fed a DataRowBuilder, which only the DataTable machinery supplies.
            /// Instances therefore come from the table (NewRow, Fill, LoadDataRow, ImportRow)
            /// rather than from a direct new.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ineffective_daily_detailRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The base constructor has already attached the row to its table. This cast throws
                // InvalidCastException if that table is not an ineffective_daily_detailDataTable,
                // so this row type cannot belong to a plain DataTable.
                this.tableineffective_daily_detail = ((ineffective_daily_detailDataTable)(this.Table));
            }

            /// <summary>
            /// gbit_a_id is read as a plain int with no DBNull handling, and it has no Is/Set null
            /// pair, unlike every other column of this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gbit_a_id {
                get {
                    // A DBNull cell here surfaces as a raw InvalidCastException from the unboxing
                    // cast, not as a StrongTypingException. A handler written only for
                    // StrongTypingException will not see it.
                    return ((int)(this[this.tableineffective_daily_detail.gbit_a_idColumn]));
                }
                set {
                    // The int is boxed into the cell. Any unique or key constraint on the column
                    // is checked at this assignment while constraints are enforced, and a clash
                    // throws here.
                    this[this.tableineffective_daily_detail.gbit_a_idColumn] = value;
                }
            }
            
            /// <summary>
            /// Optional timestamp. The getter throws on DBNull instead of returning
            /// DateTime.MinValue or a default, so call Isgbit_d_updateNull() first whenever the row
            /// may lack an update time.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gbit_d_update {
                get {
                    try {
                        // Unboxing needs the cell to hold exactly a DateTime. DBNull.Value fails
                        // the cast and falls into the catch below.
                        return ((System.DateTime)(this[this.tableineffective_daily_detail.gbit_d_updateColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        // Rethrows the cast failure as StrongTypingException, keeping the original
                        // as the inner exception. The message names both the table and the column,
                        // so the failing field can be found from a log.
                        throw new System.Data.StrongTypingException("表“ineffective_daily_detail”中列“gbit_d_update”的值为 DBNull。", e);
                    }
                }
                set {
                    // A DateTime assignment can never store DBNull; clearing the value needs
                    // Setgbit_d_updateNull(). On an Unchanged row this write moves RowState to
                    // Modified once the edit ends.
                    this[this.tableineffective_daily_detail.gbit_d_updateColumn] = value;
                }
            }
            
            /// <summary>
            /// Text column. A DBNull cell throws on read rather than returning null, so a missing
            /// work name has to be detected with Isgbit_t_workNameNull() before this getter is
            /// used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbit_t_workName {
                get {
                    try {
                        // The cast from object to string succeeds for any stored string and fails
                        // only when the cell holds something else, in practice DBNull.Value.
                        return ((string)(this[this.tableineffective_daily_detail.gbit_t_workNameColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“ineffective_daily_detail”中列“gbit_t_workName”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writes through the indexer, which raises the table's ColumnChanging and
                    // ColumnChanged events before and after the value is stored.
                    this[this.tableineffective_daily_detail.gbit_t_workNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal count of ineffective needles. The getter needs the cell to hold a boxed
            /// decimal, which is what a column typed System.Decimal stores.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbit_n_ineffectiveNeedle {
                get {
                    try {
                        // Worked case: a cell holding 12.5m reads back as 12.5, while a DBNull
                        // cell throws. A total over rows valued 12.5 and null therefore comes to
                        // 12.5 only if the null row is tested with
                        // Isgbit_n_ineffectiveNeedleNull() and skipped or counted as 0.
                        return ((decimal)(this[this.tableineffective_daily_detail.gbit_n_ineffectiveNeedleColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“ineffective_daily_detail”中列“gbit_n_ineffectiveNeedle”的值为 DBNull。", e);
                    }
                }
                set {
                    // The decimal is stored as given; no rounding happens in the row. Any
                    // precision limit comes from the column or from the database on update.
                    this[this.tableineffective_daily_detail.gbit_n_ineffectiveNeedleColumn] = value;
                }
            }
            
            /// <summary>
            /// Item code as text. It follows the same pattern: a guarded read, plain write, and
            /// Isgpl_t_codeNull()/Setgpl_t_codeNull() for the empty state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tableineffective_daily_detail.gpl_t_codeColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“ineffective_daily_detail”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableineffective_daily_detail.gpl_t_codeColumn] = value;
                }
            }
            
            /// <summary>
            /// The colour number is held as a string, so any leading zeros or letters are kept
            /// exactly as stored. Compare values as text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tableineffective_daily_detail.gpl_t_colorNoColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“ineffective_daily_detail”中列“gpl_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableineffective_daily_detail.gpl_t_colorNoColumn] = value;
                }
            }
            
            /// <summary>
            /// Barcode text, read and written unchanged. An absent barcode is DBNull, so check
            /// Isgob_t_barcodeNull() first rather than catching the exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gob_t_barcode {
                get {
                    try {
                        return ((string)(this[this.tableineffective_daily_detail.gob_t_barcodeColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“ineffective_daily_detail”中列“gob_t_barcode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableineffective_daily_detail.gob_t_barcodeColumn] = value;
                }
            }
            
            /// <summary>
            /// True when the cell holds DBNull.Value in the row's current version. This is the
            /// check to run before the gbit_d_update getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbit_d_updateNull() {
                return this.IsNull(this.tableineffective_daily_detail.gbit_d_updateColumn);
            }

            /// <summary>
            /// Stores System.Convert.DBNull, the same object as DBNull.Value. If the column does
            /// not allow nulls, the assignment throws NoNullAllowedException instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbit_d_updateNull() {
                this[this.tableineffective_daily_detail.gbit_d_updateColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the work name. It reports only DBNull, so a stored empty string counts
            /// as present and returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbit_t_workNameNull() {
                return this.IsNull(this.tableineffective_daily_detail.gbit_t_workNameColumn);
            }

            /// <summary>
            /// After this call Isgbit_t_workNameNull() returns true and the gbit_t_workName getter
            /// throws until a string is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbit_t_workNameNull() {
                this[this.tableineffective_daily_detail.gbit_t_workNameColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Lets callers tell an unrecorded count (DBNull) from a recorded zero, which the
            /// decimal property alone cannot express.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbit_n_ineffectiveNeedleNull() {
                return this.IsNull(this.tableineffective_daily_detail.gbit_n_ineffectiveNeedleColumn);
            }

            /// <summary>
            /// Clearing marks the row changed just like a normal write, so it is included when
            /// pending changes are saved.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbit_n_ineffectiveNeedleNull() {
                this[this.tableineffective_daily_detail.gbit_n_ineffectiveNeedleColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks the item code cell for DBNull without reading it, so no exception is raised
            /// either way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tableineffective_daily_detail.gpl_t_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                // Empties the item code by writing DBNull; any column constraints are checked as
                // for any other assignment.
                this[this.tableineffective_daily_detail.gpl_t_codeColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_colorNoNull() {
                // Reports whether the colour number cell is DBNull; call it before gpl_t_colorNo
                // when the value is optional.
                return this.IsNull(this.tableineffective_daily_detail.gpl_t_colorNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_colorNoNull() {
                // Writes DBNull into the colour number cell; reading gpl_t_colorNo afterwards
                // throws StrongTypingException.
                this[this.tableineffective_daily_detail.gpl_t_colorNoColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgob_t_barcodeNull() {
                // Null test for the barcode cell, using the current row version like the other
                // checks in this type.
                return this.IsNull(this.tableineffective_daily_detail.gob_t_barcodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgob_t_barcodeNull() {
                // Clears the barcode by storing DBNull. This is the only way to empty it through
                // this type, since the string setter stores whatever it is given.
                this[this.tableineffective_daily_detail.gob_t_barcodeColumn] = System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_worksheet_canuse_bxRow : System.Data.DataRow {
            
            /// <summary>
            /// Typed handle on the gh_worksheet_canuse_bx table, cached by the constructor for
            /// every accessor below.
            /// </summary>
            private gh_worksheet_canuse_bxDataTable tablegh_worksheet_canuse_bx;
            
            /// <summary>
            /// Built only from a DataRowBuilder supplied by the table, so instances come from that
            /// table's row creation and loading methods.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_worksheet_canuse_bxRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Casts the table the base constructor attached. A row of this type in any other
                // table type throws InvalidCastException here.
                this.tablegh_worksheet_canuse_bx = ((gh_worksheet_canuse_bxDataTable)(this.Table));
            }
            
            /// <summary>
            /// Like gbit_a_id above, read without a DBNull guard. An empty cell gives a bare
            /// InvalidCastException, and no Is/Set null methods exist for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gwp_a_id {
                get {
                    // Unboxes straight to int; a cell holding any other boxed type also fails this
                    // cast.
                    return ((int)(this[this.tablegh_worksheet_canuse_bx.gwp_a_idColumn]));
                }
                set {
                    this[this.tablegh_worksheet_canuse_bx.gwp_a_idColumn] = value;
                }
            }
            
            /// <summary>
            /// A nullable int column. Unlike gwp_a_id the getter is guarded, and
            /// Isgws_a_idNull()/Setgws_a_idNull() manage the empty state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gws_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_worksheet_canuse_bx.gws_a_idColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        // Raised only after the int cast fails, which for a correctly typed column
                        // means the cell is DBNull.
                        throw new System.Data.StrongTypingException("表“gh_worksheet_canuse_bx”中列“gws_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_canuse_bx.gws_a_idColumn] = value;
                }
            }
            
            /// <summary>
            /// Another guarded int column. Read Isgpu_a_idNull() first when the row may not
            /// reference a gpu_a_id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpu_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_worksheet_canuse_bx.gpu_a_idColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_worksheet_canuse_bx”中列“gpu_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_canuse_bx.gpu_a_idColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal quantity gwp_n_num. Stored and returned without rounding; DBNull is reported
            /// through StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gwp_n_num {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_canuse_bx.gwp_n_numColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_worksheet_canuse_bx”中列“gwp_n_num”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_canuse_bx.gwp_n_numColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed as string, unlike the decimal columns around it, so any arithmetic on it needs
            /// the caller to parse the text first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gwp_n_times {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_canuse_bx.gwp_n_timesColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_worksheet_canuse_bx”中列“gwp_n_times”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_canuse_bx.gwp_n_timesColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal gwp_n_canProduceFan, guarded the same way; Isgwp_n_canProduceFanNull() tells
            /// a missing value from zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gwp_n_canProduceFan {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_canuse_bx.gwp_n_canProduceFanColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_worksheet_canuse_bx”中列“gwp_n_canProduceFan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_canuse_bx.gwp_n_canProduceFanColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal got_n_number_11, read with the same DBNull guard. Its null pair is
            /// Isgot_n_number_11Null()/Setgot_n_number_11Null().
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal got_n_number_11 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_canuse_bx.got_n_number_11Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_worksheet_canuse_bx”中列“got_n_number_11”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_canuse_bx.got_n_number_11Column] = value;
                }
            }
            
            /// <summary>
            /// Decimal CanProducePiece held as delivered; nothing in this row calculates it. It
            /// changes only through this setter or the table's own loading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CanProducePiece {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_canuse_bx.CanProducePieceColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_worksheet_canuse_bx”中列“CanProducePiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_canuse_bx.CanProducePieceColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal got_n_number_16, handled like got_n_number_11. The two are separate cells
            /// with separate null state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal got_n_number_16 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_canuse_bx.got_n_number_16Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_worksheet_canuse_bx”中列“got_n_number_16”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_canuse_bx.got_n_number_16Column] = value;
                }
            }
            
            /// <summary>
            /// Needle value stored as text rather than as a number, so comparisons against it are
            /// string comparisons.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpu_t_needle {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_canuse_bx.gpu_t_needleColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_worksheet_canuse_bx”中列“gpu_t_needle”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_canuse_bx.gpu_t_needleColumn] = value;
                }
            }
            
            /// <summary>
            /// Machine-side code text. Isgmc_t_codeNull() tests it for DBNull before this getter is
            /// used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_canuse_bx.gmc_t_codeColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_worksheet_canuse_bx”中列“gmc_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_canuse_bx.gmc_t_codeColumn] = value;
                }
            }
            
            /// <summary>
            /// Colour number as text for the gmc side; it is a separate cell from gmc_t_color and
            /// can be null on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_canuse_bx.gmc_t_colorNoColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_worksheet_canuse_bx”中列“gmc_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_canuse_bx.gmc_t_colorNoColumn] = value;
                }
            }
            
            /// <summary>
            /// Colour text, guarded like the other strings; a DBNull cell throws
            /// StrongTypingException naming gmc_t_color.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_color {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_canuse_bx.gmc_t_colorColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_worksheet_canuse_bx”中列“gmc_t_color”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_canuse_bx.gmc_t_colorColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal HasProducePieceNum, stored as given. The row does not tie it to
            /// CanProducePiece or RemainProducePieceNum.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HasProducePieceNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_canuse_bx.HasProducePieceNumColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_worksheet_canuse_bx”中列“HasProducePieceNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_canuse_bx.HasProducePieceNumColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal RemainProducePieceNum. Nothing here computes it from the other piece
            /// columns, so after changing HasProducePieceNum a caller must also set this value if
            /// it should agree.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RemainProducePieceNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_canuse_bx.RemainProducePieceNumColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_worksheet_canuse_bx”中列“RemainProducePieceNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_canuse_bx.RemainProducePieceNumColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal RemainProduceNeedleNum, read and written independently of the piece counts;
            /// a DBNull cell throws on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RemainProduceNeedleNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_canuse_bx.RemainProduceNeedleNumColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_worksheet_canuse_bx”中列“RemainProduceNeedleNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_canuse_bx.RemainProduceNeedleNumColumn] = value;
                }
            }
            
            /// <summary>
            /// Specification text, guarded against DBNull like the other string columns of this
            /// row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_spec {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_canuse_bx.gmc_t_specColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_worksheet_canuse_bx”中列“gmc_t_spec”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_canuse_bx.gmc_t_specColumn] = value;
                }
            }
            
            /// <summary>
            /// gul_t_name text. A DBNull cell throws StrongTypingException naming
            /// gh_worksheet_canuse_bx and gul_t_name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gul_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_canuse_bx.gul_t_nameColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_worksheet_canuse_bx”中列“gul_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_canuse_bx.gul_t_nameColumn] = value;
                }
            }
            
            /// <summary>
            /// Bobbin colour text, stored verbatim; it is a separate cell from the gmc colour
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gwp_t_bobbinColor {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_canuse_bx.gwp_t_bobbinColorColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_worksheet_canuse_bx”中列“gwp_t_bobbinColor”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_canuse_bx.gwp_t_bobbinColorColumn] = value;
                }
            }
            
            /// <summary>
            /// True when gws_a_id holds DBNull. Use it before the int getter, which cannot express
            /// a missing value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_a_idNull() {
                return this.IsNull(this.tablegh_worksheet_canuse_bx.gws_a_idColumn);
            }

            /// <summary>
            /// Clears gws_a_id by storing DBNull, leaving the row without that reference until an
            /// int is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_a_idNull() {
                this[this.tablegh_worksheet_canuse_bx.gws_a_idColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for gpu_a_id, reading the current version of the cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpu_a_idNull() {
                return this.IsNull(this.tablegh_worksheet_canuse_bx.gpu_a_idColumn);
            }

            /// <summary>
            /// Writes DBNull into gpu_a_id; a column that forbids nulls rejects this with
            /// NoNullAllowedException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpu_a_idNull() {
                this[this.tablegh_worksheet_canuse_bx.gpu_a_idColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Lets a caller tell an unset gwp_n_num from a stored 0 before reading the decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgwp_n_numNull() {
                return this.IsNull(this.tablegh_worksheet_canuse_bx.gwp_n_numColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgwp_n_numNull() {
                // After this call the gwp_n_num getter throws until a new decimal is assigned.
                this[this.tablegh_worksheet_canuse_bx.gwp_n_numColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the text column gwp_n_times; a stored empty string counts as present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgwp_n_timesNull() {
                return this.IsNull(this.tablegh_worksheet_canuse_bx.gwp_n_timesColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgwp_n_timesNull() {
                this[this.tablegh_worksheet_canuse_bx.gwp_n_timesColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks gwp_n_canProduceFan for DBNull without raising an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgwp_n_canProduceFanNull() {
                return this.IsNull(this.tablegh_worksheet_canuse_bx.gwp_n_canProduceFanColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgwp_n_canProduceFanNull() {
                this[this.tablegh_worksheet_canuse_bx.gwp_n_canProduceFanColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for got_n_number_11, paired with the clear method below it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_n_number_11Null() {
                return this.IsNull(this.tablegh_worksheet_canuse_bx.got_n_number_11Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_n_number_11Null() {
                this[this.tablegh_worksheet_canuse_bx.got_n_number_11Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Worked case: a row loaded with CanProducePiece null returns true here. Reading
            /// CanProducePiece would throw, so an expression such as r.IsCanProducePieceNull() ? 0m
            /// : r.CanProducePiece yields 0 for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCanProducePieceNull() {
                return this.IsNull(this.tablegh_worksheet_canuse_bx.CanProducePieceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCanProducePieceNull() {
                // Clears CanProducePiece; this changes no other column of the row.
                this[this.tablegh_worksheet_canuse_bx.CanProducePieceColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for got_n_number_16, independent of got_n_number_11's state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_n_number_16Null() {
                return this.IsNull(this.tablegh_worksheet_canuse_bx.got_n_number_16Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_n_number_16Null() {
                this[this.tablegh_worksheet_canuse_bx.got_n_number_16Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the needle text before gpu_t_needle is read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpu_t_needleNull() {
                return this.IsNull(this.tablegh_worksheet_canuse_bx.gpu_t_needleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpu_t_needleNull() {
                this[this.tablegh_worksheet_canuse_bx.gpu_t_needleColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when gmc_t_code is DBNull; the getter above throws in exactly that case.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_codeNull() {
                return this.IsNull(this.tablegh_worksheet_canuse_bx.gmc_t_codeColumn);
            }
        }
        
        public partial class machine_daily_queryRow : System.Data.DataRow {
            
            /// <summary>
            /// In this row type gul_a_id is guarded and has Isgul_a_idNull(), so a daily query row
            /// may carry no gul_a_id, unlike the id columns of the other two row types.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gul_a_id {
                get {
                    try {
                        // tablemachine_daily_query is this row's typed table reference, used the
                        // same way as the cached handles in the two row types above.
                        return ((int)(this[this.tablemachine_daily_query.gul_a_idColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“machine_daily_query”中列“gul_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_daily_query.gul_a_idColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal sample needle figure. DBNull is reported as StrongTypingException, so totals
            /// over rows must test IsSampleRunNeedleNull() first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SampleRunNeedle {
                get {
                    try {
                        return ((decimal)(this[this.tablemachine_daily_query.SampleRunNeedleColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“machine_daily_query”中列“SampleRunNeedle”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_daily_query.SampleRunNeedleColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal sample defect figure, stored and returned unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SampleBadpoint {
                get {
                    try {
                        return ((decimal)(this[this.tablemachine_daily_query.SampleBadpointColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“machine_daily_query”中列“SampleBadpoint”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_daily_query.SampleBadpointColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal lead-confirmed defect figure, held in its own cell apart from the sample and
            /// manager values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LeadConfirmBadpoint {
                get {
                    try {
                        return ((decimal)(this[this.tablemachine_daily_query.LeadConfirmBadpointColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“machine_daily_query”中列“LeadConfirmBadpoint”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_daily_query.LeadConfirmBadpointColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal manager-confirmed defect figure, guarded against DBNull like the other
            /// decimal columns here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ManagerConfirmBadpoint {
                get {
                    try {
                        return ((decimal)(this[this.tablemachine_daily_query.ManagerConfirmBadpointColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“machine_daily_query”中列“ManagerConfirmBadpoint”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_daily_query.ManagerConfirmBadpointColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal ABadpoint. The row does not combine it with BBadpoint; ABBadpoint is a
            /// separate cell with its own null state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ABadpoint {
                get {
                    try {
                        return ((decimal)(this[this.tablemachine_daily_query.ABadpointColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“machine_daily_query”中列“ABadpoint”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_daily_query.ABadpointColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal BBadpoint, read and written independently of ABadpoint and ABBadpoint.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BBadpoint {
                get {
                    try {
                        return ((decimal)(this[this.tablemachine_daily_query.BBadpointColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“machine_daily_query”中列“BBadpoint”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_daily_query.BBadpointColumn] = value;
                }
            }
            
            /// <summary>
            /// Null test for the gbp_d_date column, reached through the table's column object like
            /// every other accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_d_dateNull() {
                return this.IsNull(this.tablemachine_daily_query.gbp_d_dateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_d_dateNull() {
                // Stores DBNull into gbp_d_date; the assignment is subject to the column's
                // AllowDBNull setting.
                this[this.tablemachine_daily_query.gbp_d_dateColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_t_nameNull() {
                // Null test for gul_t_name in the daily query row, separate from the gul_t_name
                // cell of gh_worksheet_canuse_bx.
                return this.IsNull(this.tablemachine_daily_query.gul_t_nameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_t_nameNull() {
                this[this.tablemachine_daily_query.gul_t_nameColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_t_groupNull() {
                // Reports whether gbp_t_group is DBNull.
                return this.IsNull(this.tablemachine_daily_query.gbp_t_groupColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_t_groupNull() {
                this[this.tablemachine_daily_query.gbp_t_groupColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_t_producePeopleNull() {
                // Reports whether gbp_t_producePeople is DBNull.
                return this.IsNull(this.tablemachine_daily_query.gbp_t_producePeopleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_t_producePeopleNull() {
                this[this.tablemachine_daily_query.gbp_t_producePeopleColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the stored TotalBadpoint cell only; nothing in this row sums other defect
            /// columns into it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalBadpointNull() {
                return this.IsNull(this.tablemachine_daily_query.TotalBadpointColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalBadpointNull() {
                this[this.tablemachine_daily_query.TotalBadpointColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for gbp_n_runNeedle, read from the current row version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_n_runNeedleNull() {
                return this.IsNull(this.tablemachine_daily_query.gbp_n_runNeedleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_n_runNeedleNull() {
                this[this.tablemachine_daily_query.gbp_n_runNeedleColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for gbit_n_ineffectiveNeedle within the daily query row, a cell of this
            /// table rather than of ineffective_daily_detail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbit_n_ineffectiveNeedleNull() {
                return this.IsNull(this.tablemachine_daily_query.gbit_n_ineffectiveNeedleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbit_n_ineffectiveNeedleNull() {
                this[this.tablemachine_daily_query.gbit_n_ineffectiveNeedleColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the stored TotalRunNeedle cell; the row does not derive it from
            /// gbp_n_runNeedle or SampleRunNeedle.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalRunNeedleNull() {
                return this.IsNull(this.tablemachine_daily_query.TotalRunNeedleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalRunNeedleNull() {
                this[this.tablemachine_daily_query.TotalRunNeedleColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the stored ABBadpoint cell, which the row keeps independent of ABadpoint and
            /// BBadpoint.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsABBadpointNull() {
                return this.IsNull(this.tablemachine_daily_query.ABBadpointColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetABBadpointNull() {
                this[this.tablemachine_daily_query.ABBadpointColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Matches the guarded gul_a_id getter: true means that getter would throw
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_a_idNull() {
                return this.IsNull(this.tablemachine_daily_query.gul_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_a_idNull() {
                this[this.tablemachine_daily_query.gul_a_idColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Check this before SampleRunNeedle when the sample figure may be absent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSampleRunNeedleNull() {
                return this.IsNull(this.tablemachine_daily_query.SampleRunNeedleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSampleRunNeedleNull() {
                this[this.tablemachine_daily_query.SampleRunNeedleColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Lets callers tell a missing sample defect figure from a recorded 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSampleBadpointNull() {
                return this.IsNull(this.tablemachine_daily_query.SampleBadpointColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSampleBadpointNull() {
                this[this.tablemachine_daily_query.SampleBadpointColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for LeadConfirmBadpoint, for example before adding it into a total.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLeadConfirmBadpointNull() {
                return this.IsNull(this.tablemachine_daily_query.LeadConfirmBadpointColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLeadConfirmBadpointNull() {
                this[this.tablemachine_daily_query.LeadConfirmBadpointColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for ManagerConfirmBadpoint, independent of the lead-confirmed value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManagerConfirmBadpointNull() {
                return this.IsNull(this.tablemachine_daily_query.ManagerConfirmBadpointColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManagerConfirmBadpointNull() {
                this[this.tablemachine_daily_query.ManagerConfirmBadpointColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for ABadpoint; a true result means the ABadpoint getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsABadpointNull() {
                return this.IsNull(this.tablemachine_daily_query.ABadpointColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetABadpointNull() {
                this[this.tablemachine_daily_query.ABadpointColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for BBadpoint, mirroring IsABadpointNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBBadpointNull() {
                return this.IsNull(this.tablemachine_daily_query.BBadpointColumn);
            }

            /// <summary>
            /// Clears BBadpoint to DBNull. Like every clear method here, it changes RowState just
            /// as a normal write does.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBBadpointNull() {
                this[this.tablemachine_daily_query.BBadpointColumn] = System.Convert.DBNull;
            }
        }
    }
}
