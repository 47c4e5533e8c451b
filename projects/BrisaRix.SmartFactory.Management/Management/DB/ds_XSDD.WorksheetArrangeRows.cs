/*
 * Typed row classes nested in the ds_XSDD DataSet give named, typed access to single rows of the
 * gh_worksheet_main, gh_arrange_senddetail, gh_arrange_receivedetail and gh_qzl_questiondetail
 * tables. Each property reads or writes the row's cell through a column object held by the owning
 * typed table, then casts the boxed cell value to the declared type. A cell that holds DBNull
 * makes that cast fail, so callers must test the matching IsXNull method before reading a column
 * that may be empty, and must call SetXNull to empty one. The rows keep no values of their own:
 * every read and write goes through the DataRow indexer, so the DataRow records each change like
 * any other edit.
 */
namespace kanban.Management.DB {
    public partial class ds_XSDD : global::System.Data.DataSet {
        public partial class gh_worksheet_mainRow : global::System.Data.DataRow {
            
            /// <summary>
            /// gpl_t_code casts the cell to string. A DBNull cell fails the cast with
            /// InvalidCastException, and the catch rethrows it as StrongTypingException, with a
            /// message naming the table and column and the cast error as inner exception. An empty
            /// cell therefore never reads as a null string, so call Isgpl_t_codeNull first whenever
            /// the column may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_main.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                // The setter stores the string unchanged, with no trimming or validation here.
                // After a non-null assignment, Isgpl_t_codeNull returns false until
                // Setgpl_t_codeNull runs again.
                set {
                    this[this.tablegh_worksheet_main.gpl_t_codeColumn] = value;
                }
            }
            
            /// <summary>
            /// gpl_t_color takes the same read path as gpl_t_code: a string cast, with DBNull
            /// raised as StrongTypingException instead of being returned as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_color {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_main.gpl_t_colorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“gpl_t_color”的值为 DBNull。", e);
                    }
                }
                // Assigning a string replaces any DBNull in the cell. To empty the column, callers
                // use Setgpl_t_colorNull.
                set {
                    this[this.tablegh_worksheet_main.gpl_t_colorColumn] = value;
                }
            }
            
            /// <summary>
            /// god_a_id unboxes the cell to int. Unboxing DBNull throws InvalidCastException, so a
            /// missing id never reads as 0 but raises StrongTypingException. Because an int cannot
            /// hold null, Setgod_a_idNull is the only way this row empties the column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int god_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_worksheet_main.god_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“god_a_id”的值为 DBNull。", e);
                    }
                }
                // The int is boxed into the cell as given, so any range or key rules for god_a_id
                // are left to the table and to callers.
                set {
                    this[this.tablegh_worksheet_main.god_a_idColumn] = value;
                }
            }
            
            /// <summary>
            /// goi_t_code reads the cell as a string. If Isgoi_t_codeNull would return true, this
            /// getter throws StrongTypingException rather than returning null or an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_main.goi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“goi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main.goi_t_codeColumn] = value;
                }
            }
            
            /// <summary>
            /// gws_n_average unboxes the cell to decimal. A DBNull cell makes the unbox throw, and
            /// the throw is rewrapped. For example, on a row whose average was never filled,
            /// Isgws_n_averageNull returns true and reading gws_n_average throws
            /// StrongTypingException. After gws_n_average = 1.5m, the getter returns 1.5.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gws_n_average {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_main.gws_n_averageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“gws_n_average”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main.gws_n_averageColumn] = value;
                }
            }
            
            /// <summary>
            /// gws_i_state unboxes to int. For example, if the cell holds DBNull, Isgws_i_stateNull
            /// returns true and the getter throws StrongTypingException. After gws_i_state = 2,
            /// Isgws_i_stateNull returns false and the getter returns 2. Callers that branch on
            /// state must handle the null case before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gws_i_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_worksheet_main.gws_i_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“gws_i_state”的值为 DBNull。", e);
                    }
                }
                // A state value is stored without checking it against any set of allowed values,
                // so the cell accepts any int.
                set {
                    this[this.tablegh_worksheet_main.gws_i_stateColumn] = value;
                }
            }
            
            /// <summary>
            /// gws_n_leftPieceNum unboxes the cell to decimal and rethrows a DBNull failure as
            /// StrongTypingException. Guard reads with Isgws_n_leftPieceNumNull, because no default
            /// of zero is returned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gws_n_leftPieceNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_main.gws_n_leftPieceNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“gws_n_leftPieceNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main.gws_n_leftPieceNumColumn] = value;
                }
            }
            
            /// <summary>
            /// gws_n_rightPieceNum follows the same pattern as gws_n_leftPieceNum. The two columns
            /// are read and written independently, and nothing here keeps them consistent with each
            /// other or with any total.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gws_n_rightPieceNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_main.gws_n_rightPieceNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“gws_n_rightPieceNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main.gws_n_rightPieceNumColumn] = value;
                }
            }
            
            /// <summary>
            /// gws_t_setState is a string column, separate from the int gws_i_state. Each has its
            /// own null test and setter, and writing one never changes the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gws_t_setState {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_main.gws_t_setStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“gws_t_setState”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main.gws_t_setStateColumn] = value;
                }
            }
            
            /// <summary>
            /// gws_n_pieceOrderNum unboxes the cell to decimal, so fractional values pass through
            /// unchanged. DBNull raises StrongTypingException, so check Isgws_n_pieceOrderNumNull
            /// before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gws_n_pieceOrderNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_main.gws_n_pieceOrderNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“gws_n_pieceOrderNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main.gws_n_pieceOrderNumColumn] = value;
                }
            }
            
            /// <summary>
            /// gws_t_unit reads the cell as a string. An empty cell surfaces as
            /// StrongTypingException, not null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gws_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_main.gws_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“gws_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main.gws_t_unitColumn] = value;
                }
            }
            
            /// <summary>
            /// gws_t_plan_history returns the whole cell as one string. Nothing here parses it, and
            /// nothing appends to it, so a write replaces the stored text completely.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gws_t_plan_history {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_main.gws_t_plan_historyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“gws_t_plan_history”的值为 DBNull。", e);
                    }
                }
                // Callers who want to add to the history must read it, build the new string and
                // assign it back, after checking Isgws_t_plan_historyNull, because the getter
                // throws on DBNull.
                set {
                    this[this.tablegh_worksheet_main.gws_t_plan_historyColumn] = value;
                }
            }
            
            /// <summary>
            /// gws_n_useNeedleNum unboxes the cell to decimal. A DBNull cell is rethrown as
            /// StrongTypingException with the original cast error inside.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gws_n_useNeedleNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_main.gws_n_useNeedleNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“gws_n_useNeedleNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main.gws_n_useNeedleNumColumn] = value;
                }
            }
            
            /// <summary>
            /// gws_a_material_link unboxes the cell to int. Because an int cannot express "no
            /// link", an absent link is shown only by DBNull, tested with Isgws_a_material_linkNull
            /// and written with Setgws_a_material_linkNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gws_a_material_link {
                get {
                    try {
                        return ((int)(this[this.tablegh_worksheet_main.gws_a_material_linkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“gws_a_material_link”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main.gws_a_material_linkColumn] = value;
                }
            }
            
            /// <summary>
            /// gws_n_needleNumRate is read as a stored decimal, not computed from
            /// gws_n_useNeedleNum or any other column. The value the getter returns is exactly what
            /// was last written to the cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gws_n_needleNumRate {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_main.gws_n_needleNumRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“gws_n_needleNumRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main.gws_n_needleNumRateColumn] = value;
                }
            }
            
            /// <summary>
            /// gws_t_comment casts the cell to string. The cast fails only for DBNull, and that
            /// failure becomes StrongTypingException, so test Isgws_t_commentNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gws_t_comment {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_main.gws_t_commentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“gws_t_comment”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main.gws_t_commentColumn] = value;
                }
            }
            
            /// <summary>
            /// Isgoi_a_idNull passes the goi_a_id column object to DataRow.IsNull and returns true
            /// when the cell holds DBNull. It reads no typed value, so it never throws for an empty
            /// cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_a_idNull() {
                return this.IsNull(this.tablegh_worksheet_main.goi_a_idColumn);
            }
            
            /// <summary>
            /// Setgoi_a_idNull writes Convert.DBNull, the ADO.NET marker for a missing value, into
            /// the goi_a_id cell. Afterwards Isgoi_a_idNull returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_a_idNull() {
                this[this.tablegh_worksheet_main.goi_a_idColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Isgpl_a_idNull returns true only when the gpl_a_id cell holds DBNull. A stored value
            /// of 0 counts as present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablegh_worksheet_main.gpl_a_idColumn);
            }
            
            /// <summary>
            /// Setgpl_a_idNull empties the gpl_a_id cell by storing Convert.DBNull, which differs
            /// from storing 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_a_idNull() {
                this[this.tablegh_worksheet_main.gpl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Isgul_a_idNull reports whether the gul_a_id cell is DBNull, using the typed table's
            /// column object so no lookup by column name happens.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_a_idNull() {
                return this.IsNull(this.tablegh_worksheet_main.gul_a_idColumn);
            }
            
            /// <summary>
            /// Setgul_a_idNull stores Convert.DBNull into gul_a_id, and the DataRow records that as
            /// an ordinary edit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_a_idNull() {
                this[this.tablegh_worksheet_main.gul_a_idColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Isgws_n_quantityNull returns true when gws_n_quantity holds DBNull. Use it to tell a
            /// missing quantity from a stored zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_n_quantityNull() {
                return this.IsNull(this.tablegh_worksheet_main.gws_n_quantityColumn);
            }
            
            /// <summary>
            /// Setgws_n_quantityNull writes DBNull into gws_n_quantity, leaving every other column
            /// of the row untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_n_quantityNull() {
                this[this.tablegh_worksheet_main.gws_n_quantityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Isgpl_n_needlePieceNull checks the gpl_n_needlePiece cell for DBNull through
            /// DataRow.IsNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_needlePieceNull() {
                return this.IsNull(this.tablegh_worksheet_main.gpl_n_needlePieceColumn);
            }
            
            /// <summary>
            /// Setgpl_n_needlePieceNull clears gpl_n_needlePiece by storing Convert.DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_needlePieceNull() {
                this[this.tablegh_worksheet_main.gpl_n_needlePieceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Isgws_n_totalNeedlePieceNull returns true when gws_n_totalNeedlePiece holds DBNull.
            /// No total is derived here when it is empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_n_totalNeedlePieceNull() {
                return this.IsNull(this.tablegh_worksheet_main.gws_n_totalNeedlePieceColumn);
            }
            
            /// <summary>
            /// Setgws_n_totalNeedlePieceNull stores DBNull in gws_n_totalNeedlePiece, independently
            /// of gpl_n_needlePiece.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_n_totalNeedlePieceNull() {
                this[this.tablegh_worksheet_main.gws_n_totalNeedlePieceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Isgul_n_capcityNull tests the gul_n_capcity cell for DBNull, with the column name
            /// used as it stands.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_n_capcityNull() {
                return this.IsNull(this.tablegh_worksheet_main.gul_n_capcityColumn);
            }
            
            /// <summary>
            /// Setgul_n_capcityNull writes Convert.DBNull into gul_n_capcity.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_n_capcityNull() {
                this[this.tablegh_worksheet_main.gul_n_capcityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Isgws_n_hardLevelRateNull returns true when gws_n_hardLevelRate holds DBNull, so a
            /// missing rate can be told apart from a rate of 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_n_hardLevelRateNull() {
                return this.IsNull(this.tablegh_worksheet_main.gws_n_hardLevelRateColumn);
            }
            
            /// <summary>
            /// Setgws_n_hardLevelRateNull empties gws_n_hardLevelRate with Convert.DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_n_hardLevelRateNull() {
                this[this.tablegh_worksheet_main.gws_n_hardLevelRateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Isgws_d_startdateNull reports a DBNull start date. Because DateTime cannot be null,
            /// this test is the only way to detect a missing date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_d_startdateNull() {
                return this.IsNull(this.tablegh_worksheet_main.gws_d_startdateColumn);
            }
            
            /// <summary>
            /// Setgws_d_startdateNull clears the start date with DBNull rather than storing a
            /// placeholder DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_d_startdateNull() {
                this[this.tablegh_worksheet_main.gws_d_startdateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Isgws_n_costdayNull returns true when gws_n_costday is DBNull. Nothing here works it
            /// out from the start and end dates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_n_costdayNull() {
                return this.IsNull(this.tablegh_worksheet_main.gws_n_costdayColumn);
            }
            
            /// <summary>
            /// Setgws_n_costdayNull writes DBNull into gws_n_costday, without touching
            /// gws_d_startdate or gws_d_enddate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_n_costdayNull() {
                this[this.tablegh_worksheet_main.gws_n_costdayColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Isgws_d_enddateNull tests the end date cell for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_d_enddateNull() {
                return this.IsNull(this.tablegh_worksheet_main.gws_d_enddateColumn);
            }
            
            /// <summary>
            /// Setgws_d_enddateNull stores Convert.DBNull as the end date. Nothing here checks it
            /// against the start date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_d_enddateNull() {
                this[this.tablegh_worksheet_main.gws_d_enddateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Isgws_t_opratorNull returns true when gws_t_oprator holds DBNull. An empty string
            /// counts as present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_t_opratorNull() {
                return this.IsNull(this.tablegh_worksheet_main.gws_t_opratorColumn);
            }
            
            /// <summary>
            /// Setgws_t_opratorNull writes DBNull into gws_t_oprator, which differs from assigning
            /// an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_t_opratorNull() {
                this[this.tablegh_worksheet_main.gws_t_opratorColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Isgws_d_operatedateNull reports whether gws_d_operatedate holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_d_operatedateNull() {
                return this.IsNull(this.tablegh_worksheet_main.gws_d_operatedateColumn);
            }
            
            /// <summary>
            /// Setgws_d_operatedateNull clears gws_d_operatedate by storing Convert.DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_d_operatedateNull() {
                this[this.tablegh_worksheet_main.gws_d_operatedateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Isgpl_t_codeNull is the guard for the gpl_t_code getter: when it returns true, that
            /// getter throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablegh_worksheet_main.gpl_t_codeColumn);
            }
            
            /// <summary>
            /// Setgpl_t_codeNull stores DBNull, after which reading gpl_t_code throws until a
            /// string is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tablegh_worksheet_main.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Isgpl_t_colorNull returns true when gpl_t_color holds DBNull, the case in which the
            /// gpl_t_color getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_colorNull() {
                return this.IsNull(this.tablegh_worksheet_main.gpl_t_colorColumn);
            }
            
            /// <summary>
            /// Setgpl_t_colorNull writes Convert.DBNull into the colour cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_colorNull() {
                this[this.tablegh_worksheet_main.gpl_t_colorColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Isgod_a_idNull must return false before god_a_id can be read, because unboxing
            /// DBNull to int fails.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_a_idNull() {
                return this.IsNull(this.tablegh_worksheet_main.god_a_idColumn);
            }
            
            /// <summary>
            /// Setgod_a_idNull is the only way here to clear god_a_id, since its int setter cannot
            /// accept null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_a_idNull() {
                this[this.tablegh_worksheet_main.god_a_idColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Isgoi_t_codeNull tests goi_t_code for DBNull before the string getter is used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_codeNull() {
                return this.IsNull(this.tablegh_worksheet_main.goi_t_codeColumn);
            }
            
            /// <summary>
            /// Setgoi_t_codeNull stores DBNull in goi_t_code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_codeNull() {
                this[this.tablegh_worksheet_main.goi_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Isgws_n_averageNull returns true for a DBNull average, the case in which the decimal
            /// getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_n_averageNull() {
                return this.IsNull(this.tablegh_worksheet_main.gws_n_averageColumn);
            }
            
            /// <summary>
            /// Setgws_n_averageNull clears the average. Afterwards Isgws_n_averageNull returns true
            /// until a decimal is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_n_averageNull() {
                this[this.tablegh_worksheet_main.gws_n_averageColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Isgws_i_stateNull guards the int state getter, which cannot represent a missing
            /// state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_i_stateNull() {
                return this.IsNull(this.tablegh_worksheet_main.gws_i_stateColumn);
            }
            
            /// <summary>
            /// Setgws_i_stateNull writes DBNull as the state, leaving gws_t_setState unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_i_stateNull() {
                this[this.tablegh_worksheet_main.gws_i_stateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Isgws_n_leftPieceNumNull returns true when gws_n_leftPieceNum holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_n_leftPieceNumNull() {
                return this.IsNull(this.tablegh_worksheet_main.gws_n_leftPieceNumColumn);
            }
            
            /// <summary>
            /// Setgws_n_leftPieceNumNull empties gws_n_leftPieceNum with Convert.DBNull,
            /// independently of the right-hand count.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_n_leftPieceNumNull() {
                this[this.tablegh_worksheet_main.gws_n_leftPieceNumColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Isgws_n_rightPieceNumNull returns true when gws_n_rightPieceNum holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_n_rightPieceNumNull() {
                return this.IsNull(this.tablegh_worksheet_main.gws_n_rightPieceNumColumn);
            }
            
            /// <summary>
            /// Setgws_n_rightPieceNumNull stores DBNull in gws_n_rightPieceNum.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_n_rightPieceNumNull() {
                this[this.tablegh_worksheet_main.gws_n_rightPieceNumColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Isgws_t_setStateNull tests the string gws_t_setState cell for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_t_setStateNull() {
                return this.IsNull(this.tablegh_worksheet_main.gws_t_setStateColumn);
            }
            
            /// <summary>
            /// Setgws_t_setStateNull clears gws_t_setState without affecting gws_i_state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_t_setStateNull() {
                this[this.tablegh_worksheet_main.gws_t_setStateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Isgws_n_pieceOrderNumNull returns true when gws_n_pieceOrderNum holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_n_pieceOrderNumNull() {
                return this.IsNull(this.tablegh_worksheet_main.gws_n_pieceOrderNumColumn);
            }
            
            /// <summary>
            /// Setgws_n_pieceOrderNumNull writes Convert.DBNull into gws_n_pieceOrderNum.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_n_pieceOrderNumNull() {
                this[this.tablegh_worksheet_main.gws_n_pieceOrderNumColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Isgws_t_unitNull guards reads of gws_t_unit, whose getter throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_t_unitNull() {
                return this.IsNull(this.tablegh_worksheet_main.gws_t_unitColumn);
            }
            
            /// <summary>
            /// Setgws_t_unitNull stores DBNull as the unit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_t_unitNull() {
                this[this.tablegh_worksheet_main.gws_t_unitColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Isgws_t_plan_historyNull returns true when no history text is stored, which is the
            /// case to handle before reading and appending.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_t_plan_historyNull() {
                return this.IsNull(this.tablegh_worksheet_main.gws_t_plan_historyColumn);
            }
            
            /// <summary>
            /// Setgws_t_plan_historyNull discards the whole stored history by writing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_t_plan_historyNull() {
                this[this.tablegh_worksheet_main.gws_t_plan_historyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Isgws_n_useNeedleNumNull tests gws_n_useNeedleNum for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_n_useNeedleNumNull() {
                return this.IsNull(this.tablegh_worksheet_main.gws_n_useNeedleNumColumn);
            }
            
            /// <summary>
            /// Setgws_n_useNeedleNumNull clears gws_n_useNeedleNum with Convert.DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_n_useNeedleNumNull() {
                this[this.tablegh_worksheet_main.gws_n_useNeedleNumColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Isgws_a_material_linkNull returns true when no link value is stored, because the int
            /// property has no other way to express that.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_a_material_linkNull() {
                return this.IsNull(this.tablegh_worksheet_main.gws_a_material_linkColumn);
            }
            
            /// <summary>
            /// Setgws_a_material_linkNull writes DBNull into gws_a_material_link.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_a_material_linkNull() {
                this[this.tablegh_worksheet_main.gws_a_material_linkColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Isgws_n_needleNumRateNull reports whether gws_n_needleNumRate holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_n_needleNumRateNull() {
                return this.IsNull(this.tablegh_worksheet_main.gws_n_needleNumRateColumn);
            }
            
            /// <summary>
            /// Setgws_n_needleNumRateNull empties gws_n_needleNumRate and does not change
            /// gws_n_useNeedleNum.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_n_needleNumRateNull() {
                this[this.tablegh_worksheet_main.gws_n_needleNumRateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Isgws_t_commentNull returns true when the comment cell holds DBNull. A blank comment
            /// string counts as present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_t_commentNull() {
                return this.IsNull(this.tablegh_worksheet_main.gws_t_commentColumn);
            }
            
            /// <summary>
            /// Setgws_t_commentNull stores DBNull as the comment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_t_commentNull() {
                this[this.tablegh_worksheet_main.gws_t_commentColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_arrange_senddetailRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning typed table is cast from Table once in the constructor, so every accessor
            /// can reach its column objects without repeating the cast.
            /// </summary>
            private gh_arrange_senddetailDataTable tablegh_arrange_senddetail;
            
            /// <summary>
            /// Rows are created by the DataTable through a DataRowBuilder, which is why this
            /// constructor is internal. The cast of Table to gh_arrange_senddetailDataTable holds
            /// because this row type is built for that table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_arrange_senddetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_arrange_senddetail = ((gh_arrange_senddetailDataTable)(this.Table));
            }
            
            /// <summary>
            /// gcc_t_name casts the cell to string. A DBNull cell is rethrown as
            /// StrongTypingException with a message naming gh_arrange_senddetail and the column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcc_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_senddetail.gcc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_senddetail”中列“gcc_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_senddetail.gcc_t_nameColumn] = value;
                }
            }
            
            /// <summary>
            /// gas_da_send unboxes the cell to DateTime. A missing send date cannot read as a
            /// default DateTime: it throws StrongTypingException, so call Isgas_da_sendNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gas_da_send {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_arrange_senddetail.gas_da_sendColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_senddetail”中列“gas_da_send”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_senddetail.gas_da_sendColumn] = value;
                }
            }
            
            /// <summary>
            /// gasd_t_fan is read as an int despite its name, by unboxing the cell. DBNull is
            /// rethrown as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gasd_t_fan {
                get {
                    try {
                        return ((int)(this[this.tablegh_arrange_senddetail.gasd_t_fanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_senddetail”中列“gasd_t_fan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_senddetail.gasd_t_fanColumn] = value;
                }
            }
            
            /// <summary>
            /// gbo_t_barcode returns the stored barcode string unchanged. An empty cell raises
            /// StrongTypingException rather than returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbo_t_barcode {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_senddetail.gbo_t_barcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_senddetail”中列“gbo_t_barcode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_senddetail.gbo_t_barcodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Isgcc_t_nameNull returns true when gcc_t_name holds DBNull in this send detail row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcc_t_nameNull() {
                return this.IsNull(this.tablegh_arrange_senddetail.gcc_t_nameColumn);
            }
            
            /// <summary>
            /// Setgcc_t_nameNull writes Convert.DBNull into gcc_t_name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcc_t_nameNull() {
                this[this.tablegh_arrange_senddetail.gcc_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Isgas_da_sendNull is the only way to detect a missing send date, since the DateTime
            /// getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgas_da_sendNull() {
                return this.IsNull(this.tablegh_arrange_senddetail.gas_da_sendColumn);
            }
            
            /// <summary>
            /// Setgas_da_sendNull clears the send date with DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgas_da_sendNull() {
                this[this.tablegh_arrange_senddetail.gas_da_sendColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Isgasd_t_fanNull tests the int gasd_t_fan cell for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgasd_t_fanNull() {
                return this.IsNull(this.tablegh_arrange_senddetail.gasd_t_fanColumn);
            }
            
            /// <summary>
            /// Setgasd_t_fanNull stores DBNull, because the int setter cannot take null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgasd_t_fanNull() {
                this[this.tablegh_arrange_senddetail.gasd_t_fanColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Isgbo_t_barcodeNull returns true when no barcode is stored on this send detail row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbo_t_barcodeNull() {
                return this.IsNull(this.tablegh_arrange_senddetail.gbo_t_barcodeColumn);
            }
            
            /// <summary>
            /// Setgbo_t_barcodeNull empties the barcode cell with Convert.DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbo_t_barcodeNull() {
                this[this.tablegh_arrange_senddetail.gbo_t_barcodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_arrange_receivedetailRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning gh_arrange_receivedetailDataTable is cached when the row is built, so
            /// accessors can use its typed column objects.
            /// </summary>
            private gh_arrange_receivedetailDataTable tablegh_arrange_receivedetail;
            
            /// <summary>
            /// Built only by the table through a DataRowBuilder. The cast of Table to
            /// gh_arrange_receivedetailDataTable relies on that table having created this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_arrange_receivedetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_arrange_receivedetail = ((gh_arrange_receivedetailDataTable)(this.Table));
            }
            
            /// <summary>
            /// gcc_t_name reads the string cell of the receive detail table and rethrows a DBNull
            /// cast failure as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcc_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_receivedetail.gcc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_receivedetail”中列“gcc_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_receivedetail.gcc_t_nameColumn] = value;
                }
            }
            
            /// <summary>
            /// gar_da_receive unboxes the cell to DateTime. DBNull raises StrongTypingException, so
            /// Isgar_da_receiveNull must be checked before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gar_da_receive {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_arrange_receivedetail.gar_da_receiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_receivedetail”中列“gar_da_receive”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_receivedetail.gar_da_receiveColumn] = value;
                }
            }
            
            /// <summary>
            /// gard_t_fan is unboxed to int, and a DBNull cell is rethrown as
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gard_t_fan {
                get {
                    try {
                        return ((int)(this[this.tablegh_arrange_receivedetail.gard_t_fanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_receivedetail”中列“gard_t_fan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_receivedetail.gard_t_fanColumn] = value;
                }
            }
            
            /// <summary>
            /// gbo_t_barcode on a receive row behaves like the send row's property but reads the
            /// receive table's column object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbo_t_barcode {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_receivedetail.gbo_t_barcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_receivedetail”中列“gbo_t_barcode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_receivedetail.gbo_t_barcodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Isgcc_t_nameNull tests this receive row's gcc_t_name for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcc_t_nameNull() {
                return this.IsNull(this.tablegh_arrange_receivedetail.gcc_t_nameColumn);
            }
            
            /// <summary>
            /// Setgcc_t_nameNull writes Convert.DBNull into the receive row's gcc_t_name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcc_t_nameNull() {
                this[this.tablegh_arrange_receivedetail.gcc_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Isgar_da_receiveNull returns true when no receive date is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgar_da_receiveNull() {
                return this.IsNull(this.tablegh_arrange_receivedetail.gar_da_receiveColumn);
            }
            
            /// <summary>
            /// Setgar_da_receiveNull clears the receive date with DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgar_da_receiveNull() {
                this[this.tablegh_arrange_receivedetail.gar_da_receiveColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Isgard_t_fanNull guards the int gard_t_fan getter against DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgard_t_fanNull() {
                return this.IsNull(this.tablegh_arrange_receivedetail.gard_t_fanColumn);
            }
            
            /// <summary>
            /// Setgard_t_fanNull stores DBNull in gard_t_fan.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgard_t_fanNull() {
                this[this.tablegh_arrange_receivedetail.gard_t_fanColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Isgbo_t_barcodeNull returns true when the receive row holds no barcode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbo_t_barcodeNull() {
                return this.IsNull(this.tablegh_arrange_receivedetail.gbo_t_barcodeColumn);
            }
            
            /// <summary>
            /// Setgbo_t_barcodeNull empties the receive row's barcode cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbo_t_barcodeNull() {
                this[this.tablegh_arrange_receivedetail.gbo_t_barcodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_qzl_questiondetailRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The gh_qzl_questiondetailDataTable that owns this row, cached by the constructor so
            /// accessors reach its typed columns directly.
            /// </summary>
            private gh_qzl_questiondetailDataTable tablegh_qzl_questiondetail;
            
            /// <summary>
            /// Only the table creates these rows, through a DataRowBuilder. The constructor then
            /// casts Table to the question detail table type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_qzl_questiondetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_qzl_questiondetail = ((gh_qzl_questiondetailDataTable)(this.Table));
            }
            
            /// <summary>
            /// gqqd_a_id unboxes the cell to int with no try/catch, unlike the other accessors
            /// here. A DBNull cell therefore surfaces as a plain InvalidCastException, not
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gqqd_a_id {
                get {
                    return ((int)(this[this.tablegh_qzl_questiondetail.gqqd_a_idColumn]));
                }
                set {
                    this[this.tablegh_qzl_questiondetail.gqqd_a_idColumn] = value;
                }
            }
            
            /// <summary>
            /// gqqd_t_machine casts the cell to string and rethrows a DBNull failure as
            /// StrongTypingException naming gh_qzl_questiondetail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gqqd_t_machine {
                get {
                    try {
                        return ((string)(this[this.tablegh_qzl_questiondetail.gqqd_t_machineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail”中列“gqqd_t_machine”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_qzl_questiondetail.gqqd_t_machineColumn] = value;
                }
            }
            
            /// <summary>
            /// gqqd_t_fan unboxes the cell to int. DBNull is rewrapped as StrongTypingException, so
            /// a missing value never reads as 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gqqd_t_fan {
                get {
                    try {
                        return ((int)(this[this.tablegh_qzl_questiondetail.gqqd_t_fanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail”中列“gqqd_t_fan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_qzl_questiondetail.gqqd_t_fanColumn] = value;
                }
            }
            
            /// <summary>
            /// gped_t_barcode returns the stored barcode string. An empty cell raises
            /// StrongTypingException instead of returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gped_t_barcode {
                get {
                    try {
                        return ((string)(this[this.tablegh_qzl_questiondetail.gped_t_barcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_qzl_questiondetail”中列“gped_t_barcode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_qzl_questiondetail.gped_t_barcodeColumn] = value;
                }
            }
        }
    }
}
