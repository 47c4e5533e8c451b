#pragma warning disable 1591

namespace kanban.Design.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_ZENNORIO : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_business_infoRow : global::System.Data.DataRow {

            
            /// <summary>
            /// Returns true when gbi_t_code holds DBNull. It needs no cast, so it never throws
            /// StrongTypingException, and it is the way to probe a cell before a typed read. On a
            /// row marked Deleted, DataRow.IsNull throws DeletedRowInaccessibleException instead of
            /// returning an answer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_t_codeNull() {
                return this.IsNull(this.tablegh_business_info.gbi_t_codeColumn);
            }
            
            /// <summary>
            /// Clears gbi_t_code by storing Convert.DBNull, which is DBNull.Value. The DataRow
            /// indexer applies the column's own rules: a column with AllowDBNull set to false
            /// rejects this with NoNullAllowedException, and a ReadOnly column raises
            /// ReadOnlyException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_t_codeNull() {
                this[this.tablegh_business_info.gbi_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when gbi_d_input is empty. Like every Is…Null test here, it reads the
            /// row's current or proposed value, so inside BeginEdit it reflects an uncommitted
            /// Setgbi_d_inputNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_d_inputNull() {
                return this.IsNull(this.tablegh_business_info.gbi_d_inputColumn);
            }
            
            /// <summary>
            /// Stores DBNull in gbi_d_input. If the row is attached and not inside BeginEdit, the
            /// write takes effect at once and an Unchanged row becomes Modified. The cleared cell
            /// is then included by GetChanges and by a later DataAdapter.Update.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_d_inputNull() {
                this[this.tablegh_business_info.gbi_d_inputColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reads gbi_t_produceSamplePeople as a string. The indexer returns the boxed cell. The
            /// cast succeeds for a string, and for DBNull it throws InvalidCastException, which the
            /// catch turns into StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_produceSamplePeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_info.gbi_t_produceSamplePeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names the table and the column, so a caller can tell which
                        // empty cell was read. The caught InvalidCastException is passed on as the
                        // InnerException.
                        throw new global::System.Data.StrongTypingException("表“gh_business_info”中列“gbi_t_produceSamplePeople”的值为 DBNull。", e);
                    }
                }
                // Writes through the DataRow indexer, which converts the value to the column's
                // DataType and raises ColumnChanging before the store and ColumnChanged after it.
                // A handler that throws in ColumnChanging stops the write.
                set {
                    this[this.tablegh_business_info.gbi_t_produceSamplePeopleColumn] = value;
                }
            }
            
            /// <summary>
            /// A DateTime cannot hold null, so an empty cell can be written only with
            /// Setgbi_d_produceSampleDateNull and detected only with Isgbi_d_produceSampleDateNull.
            /// The getter has nothing to return for such a cell and throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gbi_d_produceSampleDate {
                get {
                    try {
                        // Unboxing to DateTime needs the stored object to be exactly a DateTime,
                        // and DBNull is not. For example, after Setgbi_d_produceSampleDateNull
                        // this line throws InvalidCastException, and the catch below rethrows it
                        // as StrongTypingException.
                        return ((global::System.DateTime)(this[this.tablegh_business_info.gbi_d_produceSampleDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info”中列“gbi_d_produceSampleDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info.gbi_d_produceSampleDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Holds gbi_i_produceSample_state as an int. The getter returns the stored number
            /// unchanged, and no set of allowed values is checked here, so any int written through
            /// the setter is kept.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gbi_i_produceSample_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_business_info.gbi_i_produceSample_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info”中列“gbi_i_produceSample_state”的值为 DBNull。", e);
                    }
                }
                // Inside BeginEdit this assignment only stores a proposed value. The value becomes
                // current on EndEdit and is discarded by CancelEdit, and the original value stays
                // readable through DataRowVersion.Original.
                set {
                    this[this.tablegh_business_info.gbi_i_produceSample_stateColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads follow the same pattern as gbi_d_produceSampleDate: the boxed DateTime is
            /// unboxed. An empty cell ends in StrongTypingException, never in DateTime.MinValue or
            /// another default date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gbi_d_arrange_send_time {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_business_info.gbi_d_arrange_send_timeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info”中列“gbi_d_arrange_send_time”的值为 DBNull。", e);
                    }
                }
                // A DateTime argument can never be DBNull, so this setter always stores a real
                // date. Clearing the cell takes Setgbi_d_arrange_send_timeNull.
                set {
                    this[this.tablegh_business_info.gbi_d_arrange_send_timeColumn] = value;
                }
            }
            
            /// <summary>
            /// gbi_i_arrange_send_state lives in its own column, apart from
            /// gbi_d_arrange_send_time. Writing one never changes the other, so a caller that
            /// updates both must set each one and clear each one separately.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gbi_i_arrange_send_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_business_info.gbi_i_arrange_send_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info”中列“gbi_i_arrange_send_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info.gbi_i_arrange_send_stateColumn] = value;
                }
            }
            
            /// <summary>
            /// On a row that has been deleted, the indexer throws DeletedRowInaccessibleException
            /// before the cast is reached. The handler below catches only InvalidCastException, so
            /// that exception reaches the caller unwrapped.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gbi_d_arrange_receive_time {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_business_info.gbi_d_arrange_receive_timeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info”中列“gbi_d_arrange_receive_time”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info.gbi_d_arrange_receive_timeColumn] = value;
                }
            }
            
            /// <summary>
            /// Example: if the cell holds 2, the indexer returns a boxed int 2 and the cast yields
            /// 2. If the cell was cleared by Setgbi_i_arrange_receive_stateNull, the same read
            /// throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gbi_i_arrange_receive_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_business_info.gbi_i_arrange_receive_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info”中列“gbi_i_arrange_receive_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info.gbi_i_arrange_receive_stateColumn] = value;
                }
            }
            
            /// <summary>
            /// The getter does no conversion of its own; it returns the DateTime exactly as the
            /// cell holds it. Any time zone or Kind handling therefore depends on what the writer
            /// stored and on the column's settings.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gbi_d_income_time {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_business_info.gbi_d_income_timeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info”中列“gbi_d_income_time”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info.gbi_d_income_timeColumn] = value;
                }
            }
            
            /// <summary>
            /// This property offers no fallback value. A caller that wants a default for an empty
            /// gbi_i_income_state must call Isgbi_i_income_stateNull first and choose the default
            /// itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gbi_i_income_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_business_info.gbi_i_income_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info”中列“gbi_i_income_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info.gbi_i_income_stateColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads gbi_d_outcome_time in the same way as the other DateTime columns. When this
            /// column may be empty, test it with Isgbi_d_outcome_timeNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gbi_d_outcome_time {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_business_info.gbi_d_outcome_timeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info”中列“gbi_d_outcome_time”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info.gbi_d_outcome_timeColumn] = value;
                }
            }
            
            /// <summary>
            /// gbi_i_outcome_state is separate from gbi_d_outcome_time. Setting a state through
            /// this property does not stamp a time, and clearing the time does not reset the state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gbi_i_outcome_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_business_info.gbi_i_outcome_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info”中列“gbi_i_outcome_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info.gbi_i_outcome_stateColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads gbi_t_machine as a string. Whatever string the setter stored comes back from
            /// the cast unchanged, because the getter does no trimming or other conversion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_machine {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_info.gbi_t_machineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info”中列“gbi_t_machine”的值为 DBNull。", e);
                    }
                }
                // If the column has a MaxLength, the indexer rejects a longer string with
                // ArgumentException and the cell keeps its previous value.
                set {
                    this[this.tablegh_business_info.gbi_t_machineColumn] = value;
                }
            }
            
            /// <summary>
            /// gbi_t_customer_po and gbi_t_customer_po_R are different columns of the same row.
            /// Setting one leaves the other as it was, and each can be empty on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_customer_po {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_info.gbi_t_customer_poColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info”中列“gbi_t_customer_po”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info.gbi_t_customer_poColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads gbi_t_customer_productCode. An empty cell throws StrongTypingException, the
            /// same as for every other typed property in this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_customer_productCode {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_info.gbi_t_customer_productCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info”中列“gbi_t_customer_productCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info.gbi_t_customer_productCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// The gbi_t_qualityRequest value is stored and returned as one string. Nothing here
            /// splits it, validates it or limits it apart from the column's own constraints.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_qualityRequest {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_info.gbi_t_qualityRequestColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info”中列“gbi_t_qualityRequest”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info.gbi_t_qualityRequestColumn] = value;
                }
            }
            
            /// <summary>
            /// An int state column. A boxed value of any other numeric type would fail the unboxing
            /// cast, but values written through this setter are converted to the column type by the
            /// indexer before they are stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gbi_i_makeHangCard_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_business_info.gbi_i_makeHangCard_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info”中列“gbi_i_makeHangCard_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info.gbi_i_makeHangCard_stateColumn] = value;
                }
            }
            
            /// <summary>
            /// A decimal keeps exact base-ten values. For example, 1234.50m written here reads back
            /// equal to 1234.50m, with no binary rounding. An empty cell fails the cast in the same
            /// way as for the other value types.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbi_n_money {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_info.gbi_n_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info”中列“gbi_n_money”的值为 DBNull。", e);
                    }
                }
                // Values are not rounded or checked for sign before they are stored; the value is
                // stored exactly as the caller passed it.
                set {
                    this[this.tablegh_business_info.gbi_n_moneyColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads gbi_t_productProxyCode as a string. A null reference can never come back from
            /// this getter: an empty cell throws instead of returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_productProxyCode {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_info.gbi_t_productProxyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info”中列“gbi_t_productProxyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info.gbi_t_productProxyCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// The companion column to gbi_t_customer_po. It is read and written independently and
            /// has its own null test, Isgbi_t_customer_po_RNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_customer_po_R {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_info.gbi_t_customer_po_RColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info”中列“gbi_t_customer_po_R”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info.gbi_t_customer_po_RColumn] = value;
                }
            }
            
            /// <summary>
            /// A separate column from gbi_t_customer_productCode. Copying a value between the two
            /// must be done explicitly, because neither setter touches the other column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_customer_productCode_R {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_info.gbi_t_customer_productCode_RColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info”中列“gbi_t_customer_productCode_R”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info.gbi_t_customer_productCode_RColumn] = value;
                }
            }
            
            /// <summary>
            /// gbi_n_quotePrice_min and gbi_n_quotePrice_max are each written only through their
            /// own setter. These setters do not compare the two values, so any rule linking them
            /// has to be kept by the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbi_n_quotePrice_min {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_info.gbi_n_quotePrice_minColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info”中列“gbi_n_quotePrice_min”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info.gbi_n_quotePrice_minColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads gbi_n_quotePrice_max as a decimal. For example, with the cell holding 15.80m,
            /// the getter returns 15.80m. With DBNull, it throws StrongTypingException naming
            /// gbi_n_quotePrice_max.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbi_n_quotePrice_max {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_info.gbi_n_quotePrice_maxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info”中列“gbi_n_quotePrice_max”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info.gbi_n_quotePrice_maxColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads gbi_t_noticeMaker as a string. The exception message on an empty cell names
            /// this column, so a caller can see which field of the row failed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_noticeMaker {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_info.gbi_t_noticeMakerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info”中列“gbi_t_noticeMaker”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info.gbi_t_noticeMakerColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads gbi_t_innerCode as a string. Nothing here checks that its value is unique
            /// across rows; only a constraint on the column or the table can do that.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_innerCode {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_info.gbi_t_innerCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info”中列“gbi_t_innerCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info.gbi_t_innerCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// A column with the gsc prefix that belongs to the gh_business_info table. It is read
            /// and written through the same tablegh_business_info field as the gbi columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_gyName {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_info.gsc_t_gyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info”中列“gsc_t_gyName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info.gsc_t_gyNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Holds gsc_t_techniqueRemark as free text. The setter passes the string straight to
            /// the indexer, so the only limits are the column's DataType, MaxLength and
            /// AllowDBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_techniqueRemark {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_info.gsc_t_techniqueRemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info”中列“gsc_t_techniqueRemark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info.gsc_t_techniqueRemarkColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads gbi_n_pieceLength as a decimal. For example, 12.5m written through the setter
            /// is boxed, stored, and returned as 12.5m by the cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbi_n_pieceLength {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_info.gbi_n_pieceLengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info”中列“gbi_n_pieceLength”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info.gbi_n_pieceLengthColumn] = value;
                }
            }
            
            /// <summary>
            /// gbi_n_producePieceNum is a decimal, so a fractional count such as 2.5 is stored as
            /// given. The setter does not round it to a whole number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbi_n_producePieceNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_info.gbi_n_producePieceNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info”中列“gbi_n_producePieceNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info.gbi_n_producePieceNumColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads gbi_t_fabricDyeNum as a string. Any numbering format is up to the writer; the
            /// getter returns the text exactly as it was stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_fabricDyeNum {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_info.gbi_t_fabricDyeNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info”中列“gbi_t_fabricDyeNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info.gbi_t_fabricDyeNumColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads gbi_t_fabricDyeType as a string. When the cell may be empty, call
            /// Isgbi_t_fabricDyeTypeNull before reading it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_fabricDyeType {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_info.gbi_t_fabricDyeTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info”中列“gbi_t_fabricDyeType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info.gbi_t_fabricDyeTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns true when gcl_a_id is empty. A row can carry empty gcl cells alongside
            /// filled gbi cells, because each column is tested on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_a_idNull() {
                return this.IsNull(this.tablegh_business_info.gcl_a_idColumn);
            }
            
            /// <summary>
            /// Stores DBNull in gcl_a_id. This changes only this row's cell; nothing here cascades
            /// the change to other tables or other rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_a_idNull() {
                this[this.tablegh_business_info.gcl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when gcl_t_code holds DBNull. The test does not depend on the column's
            /// type, so it works the same for every column here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_codeNull() {
                return this.IsNull(this.tablegh_business_info.gcl_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_codeNull() {
                this[this.tablegh_business_info.gcl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when gcl_t_name is empty. Use this before any read of gcl_t_name whose
            /// result must not throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_nameNull() {
                return this.IsNull(this.tablegh_business_info.gcl_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_nameNull() {
                this[this.tablegh_business_info.gcl_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when gcl_t_person is empty. Like the other tests, it only reads the
            /// cell and leaves RowState unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_personNull() {
                return this.IsNull(this.tablegh_business_info.gcl_t_personColumn);
            }
            
            /// <summary>
            /// Clears gcl_t_person. Calling it on a cell that is already empty still goes through
            /// the indexer, which raises ColumnChanging and ColumnChanged as usual.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_personNull() {
                this[this.tablegh_business_info.gcl_t_personColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when gcl_t_phone is empty. The check ignores whatever text format the
            /// phone value uses.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_phoneNull() {
                return this.IsNull(this.tablegh_business_info.gcl_t_phoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_phoneNull() {
                this[this.tablegh_business_info.gcl_t_phoneColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when gcl_t_fax holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_faxNull() {
                return this.IsNull(this.tablegh_business_info.gcl_t_faxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_faxNull() {
                this[this.tablegh_business_info.gcl_t_faxColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when gbi_t_principal is empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_t_principalNull() {
                return this.IsNull(this.tablegh_business_info.gbi_t_principalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_t_principalNull() {
                this[this.tablegh_business_info.gbi_t_principalColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when gbi_t_minister holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_t_ministerNull() {
                return this.IsNull(this.tablegh_business_info.gbi_t_ministerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_t_ministerNull() {
                this[this.tablegh_business_info.gbi_t_ministerColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when gbi_i_verify_state is empty. An empty state is distinct from a
            /// stored 0: the 0 reads as 0, while the empty cell answers true here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_i_verify_stateNull() {
                return this.IsNull(this.tablegh_business_info.gbi_i_verify_stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_i_verify_stateNull() {
                this[this.tablegh_business_info.gbi_i_verify_stateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when gbi_i_close_state is empty. Like the verify state above, an empty
            /// cell here is not treated as any particular number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_i_close_stateNull() {
                return this.IsNull(this.tablegh_business_info.gbi_i_close_stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_i_close_stateNull() {
                this[this.tablegh_business_info.gbi_i_close_stateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when gbi_t_remark holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_t_remarkNull() {
                return this.IsNull(this.tablegh_business_info.gbi_t_remarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_t_remarkNull() {
                this[this.tablegh_business_info.gbi_t_remarkColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when gbi_d_close is empty. An empty cell is the only way this row can
            /// record that no close date exists, because a DateTime cannot be null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_d_closeNull() {
                return this.IsNull(this.tablegh_business_info.gbi_d_closeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_d_closeNull() {
                this[this.tablegh_business_info.gbi_d_closeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when gbi_d_delivery is empty. Test this before any date arithmetic that
            /// uses the delivery value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_d_deliveryNull() {
                return this.IsNull(this.tablegh_business_info.gbi_d_deliveryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_d_deliveryNull() {
                this[this.tablegh_business_info.gbi_d_deliveryColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when gbi_t_settlement holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_t_settlementNull() {
                return this.IsNull(this.tablegh_business_info.gbi_t_settlementColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_t_settlementNull() {
                this[this.tablegh_business_info.gbi_t_settlementColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when gbi_o_productPicture is empty. The test only checks for DBNull, so
            /// it works whatever object type the column stores.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_o_productPictureNull() {
                return this.IsNull(this.tablegh_business_info.gbi_o_productPictureColumn);
            }
            
            /// <summary>
            /// Clears gbi_o_productPicture by storing DBNull in place of any stored object.
            /// Whatever the cell held before stops being reachable through the current version of
            /// the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_o_productPictureNull() {
                this[this.tablegh_business_info.gbi_o_productPictureColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when gbi_t_productCode holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_t_productCodeNull() {
                return this.IsNull(this.tablegh_business_info.gbi_t_productCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_t_productCodeNull() {
                this[this.tablegh_business_info.gbi_t_productCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when gbi_t_productType is empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_t_productTypeNull() {
                return this.IsNull(this.tablegh_business_info.gbi_t_productTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_t_productTypeNull() {
                this[this.tablegh_business_info.gbi_t_productTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when gbi_t_productQuanitity holds DBNull. Use the member name exactly
            /// as it is spelled here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_t_productQuanitityNull() {
                return this.IsNull(this.tablegh_business_info.gbi_t_productQuanitityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_t_productQuanitityNull() {
                this[this.tablegh_business_info.gbi_t_productQuanitityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when gbi_t_fabric is empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_t_fabricNull() {
                return this.IsNull(this.tablegh_business_info.gbi_t_fabricColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_t_fabricNull() {
                this[this.tablegh_business_info.gbi_t_fabricColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when gbi_t_frontYarn is empty. It is tested separately from
            /// gbi_t_backYarn, so either cell can be empty while the other is filled.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_t_frontYarnNull() {
                return this.IsNull(this.tablegh_business_info.gbi_t_frontYarnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_t_frontYarnNull() {
                this[this.tablegh_business_info.gbi_t_frontYarnColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when gbi_t_backYarn holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_t_backYarnNull() {
                return this.IsNull(this.tablegh_business_info.gbi_t_backYarnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_t_backYarnNull() {
                this[this.tablegh_business_info.gbi_t_backYarnColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when gbi_t_productColorNo is empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_t_productColorNoNull() {
                return this.IsNull(this.tablegh_business_info.gbi_t_productColorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_t_productColorNoNull() {
                this[this.tablegh_business_info.gbi_t_productColorNoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when gbi_t_firstPrice holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_t_firstPriceNull() {
                return this.IsNull(this.tablegh_business_info.gbi_t_firstPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_t_firstPriceNull() {
                this[this.tablegh_business_info.gbi_t_firstPriceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when gsl_a_id is empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_a_idNull() {
                return this.IsNull(this.tablegh_business_info.gsl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_a_idNull() {
                this[this.tablegh_business_info.gsl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when gsc_a_id holds DBNull. It is independent of the gsc_t_gyName and
            /// gsc_t_techniqueRemark cells.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_a_idNull() {
                return this.IsNull(this.tablegh_business_info.gsc_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_a_idNull() {
                this[this.tablegh_business_info.gsc_a_idColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the same cell that gbi_t_produceSamplePeople reads. When this returns true,
            /// that property's getter would throw, so check here first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_t_produceSamplePeopleNull() {
                return this.IsNull(this.tablegh_business_info.gbi_t_produceSamplePeopleColumn);
            }
            
            /// <summary>
            /// Clears gbi_t_produceSamplePeople. After this call, reading the string property
            /// throws StrongTypingException until a new value is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_t_produceSamplePeopleNull() {
                this[this.tablegh_business_info.gbi_t_produceSamplePeopleColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when gbi_d_produceSampleDate is empty. For this DateTime column, this
            /// test is the only safe way to find out before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_d_produceSampleDateNull() {
                return this.IsNull(this.tablegh_business_info.gbi_d_produceSampleDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_d_produceSampleDateNull() {
                this[this.tablegh_business_info.gbi_d_produceSampleDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards reads of gbi_i_produceSample_state. For example, if this returns false, the
            /// int property returns the stored number without throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_i_produceSample_stateNull() {
                return this.IsNull(this.tablegh_business_info.gbi_i_produceSample_stateColumn);
            }
            
            /// <summary>
            /// The int property cannot take null, so this method is the only member shown that
            /// empties gbi_i_produceSample_state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_i_produceSample_stateNull() {
                this[this.tablegh_business_info.gbi_i_produceSample_stateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when gbi_d_arrange_send_time is empty, which is exactly the case in
            /// which its getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_d_arrange_send_timeNull() {
                return this.IsNull(this.tablegh_business_info.gbi_d_arrange_send_timeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_d_arrange_send_timeNull() {
                this[this.tablegh_business_info.gbi_d_arrange_send_timeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_i_arrange_send_stateNull() {
                return this.IsNull(this.tablegh_business_info.gbi_i_arrange_send_stateColumn);
            }
            
            /// <summary>
            /// Empties gbi_i_arrange_send_state. This method does not touch
            /// gbi_d_arrange_send_time; clear that with its own Set…Null call if needed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_i_arrange_send_stateNull() {
                this[this.tablegh_business_info.gbi_i_arrange_send_stateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards reads of gbi_d_arrange_receive_time in the same way as the send time test
            /// above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_d_arrange_receive_timeNull() {
                return this.IsNull(this.tablegh_business_info.gbi_d_arrange_receive_timeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_d_arrange_receive_timeNull() {
                this[this.tablegh_business_info.gbi_d_arrange_receive_timeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_i_arrange_receive_stateNull() {
                return this.IsNull(this.tablegh_business_info.gbi_i_arrange_receive_stateColumn);
            }
            
            /// <summary>
            /// Empties gbi_i_arrange_receive_state. After this call,
            /// Isgbi_i_arrange_receive_stateNull returns true and the int getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_i_arrange_receive_stateNull() {
                this[this.tablegh_business_info.gbi_i_arrange_receive_stateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when gbi_d_income_time holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_d_income_timeNull() {
                return this.IsNull(this.tablegh_business_info.gbi_d_income_timeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_d_income_timeNull() {
                this[this.tablegh_business_info.gbi_d_income_timeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when gbi_i_income_state is empty. This is the test to use before
            /// applying a caller's own default value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_i_income_stateNull() {
                return this.IsNull(this.tablegh_business_info.gbi_i_income_stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_i_income_stateNull() {
                this[this.tablegh_business_info.gbi_i_income_stateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when gbi_d_outcome_time is empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_d_outcome_timeNull() {
                return this.IsNull(this.tablegh_business_info.gbi_d_outcome_timeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_d_outcome_timeNull() {
                this[this.tablegh_business_info.gbi_d_outcome_timeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when gbi_i_outcome_state holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_i_outcome_stateNull() {
                return this.IsNull(this.tablegh_business_info.gbi_i_outcome_stateColumn);
            }
            
            /// <summary>
            /// Empties gbi_i_outcome_state. Like every Set…Null method here, it can mark an
            /// attached Unchanged row as Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_i_outcome_stateNull() {
                this[this.tablegh_business_info.gbi_i_outcome_stateColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
