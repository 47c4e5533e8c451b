/*
 * Gives typed read and write access to one row of the gh_stock_input_query table in the ds_CGDD
 * DataSet. Every property uses the row's tablegh_stock_input_query field to pick the matching
 * DataColumn, then reads or writes the cell through the DataRow indexer, so values, row state and
 * change history all live in the underlying DataRow and not in this class. Getters unbox the
 * stored object to the property's type and turn a failed cast, which an empty (DBNull) cell
 * causes, into a StrongTypingException that names the table and column. The Is...Null methods let
 * callers test a column before reading it, and the Set...Null methods clear it, because the
 * value-typed setters cannot store an empty value.
 */
namespace kanban.Management.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_CGDD : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_stock_input_queryRow : global::System.Data.DataRow {
            /// <summary>
            /// Each accessor here has DebuggerNonUserCode, so with Just My Code enabled the
            /// debugger steps over these bodies and reports an exception thrown here at the
            /// caller's line.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gtm_a_id {
                // The cell is found by DataColumn object rather than by name, so there is no name
                // lookup on each call. The indexer returns the Default version, which is the
                // proposed value while BeginEdit is open and the current value otherwise.
                get {
                    try {
                        // The cast is an unboxing and succeeds only when the cell holds a boxed
                        // int. For example, a cell holding 42 returns 42, but DBNull.Value is not
                        // an int, so an empty cell throws InvalidCastException and goes to the
                        // catch.
                        return ((int)(this[this.tablegh_stock_input_query.gtm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original InvalidCastException is kept as InnerException. Callers
                        // that may meet an empty cell should test it with IsNull before reading
                        // rather than rely on catching this.
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“gtm_a_id”的值为 DBNull。", e);
                    }
                }
                // An int can never be null, so this setter can always store a number but can never
                // empty the cell.
                set {
                    // The DataRow indexer converts the value to the column's DataType and raises
                    // the table's ColumnChanging and ColumnChanged events. An Unchanged row
                    // becomes Modified, and the value loaded earlier stays available as the
                    // Original version until AcceptChanges.
                    this[this.tablegh_stock_input_query.gtm_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsd_d_num {
                // Reads the decimal column gsd_d_num in the same way. A stored 12.5m comes back as
                // 12.5m, and any cell that does not hold a boxed decimal, DBNull included, fails
                // the unboxing.
                get {
                    try {
                        return ((decimal)(this[this.tablegh_stock_input_query.gsd_d_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Only InvalidCastException is caught. Other exceptions from the indexer,
                        // such as DeletedRowInaccessibleException when the row has been deleted,
                        // reach the caller unwrapped.
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“gsd_d_num”的值为 DBNull。", e);
                    }
                }
                set {
                    // A value written while BeginEdit is open stays proposed until EndEdit, and
                    // CancelEdit discards it, so a read before EndEdit sees the new value.
                    this[this.tablegh_stock_input_query.gsd_d_numColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gci_a_id {
                // Reads the int column gci_a_id. The row places no range on it, so any stored int,
                // zero or negative included, is returned unchanged.
                get {
                    try {
                        return ((int)(this[this.tablegh_stock_input_query.gci_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message text is fixed per column, so the column named in the
                        // exception always matches the property that was read.
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“gci_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.gci_a_idColumn] = value;
                }
            }
            
            /// <summary>
            /// Nothing in this row computes gsd_d_price, gsd_d_sum or gsd_d_num from one another.
            /// Each property reads or writes only its own cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsd_d_price {
                get {
                    try {
                        // A decimal keeps the exact digits it was loaded with. 3.10m is returned
                        // as 3.10m, not rounded to the column's database scale.
                        return ((decimal)(this[this.tablegh_stock_input_query.gsd_d_priceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“gsd_d_price”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.gsd_d_priceColumn] = value;
                }
            }
            
            /// <summary>
            /// gsd_d_sum is returned exactly as loaded or last assigned. Changing gsd_d_num or
            /// gsd_d_price through their setters leaves this cell untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsd_d_sum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_stock_input_query.gsd_d_sumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“gsd_d_sum”的值为 DBNull。", e);
                    }
                }
                set {
                    // A column that has an Expression is read-only, and assigning to it through
                    // the indexer throws ReadOnlyException instead of storing the value.
                    this[this.tablegh_stock_input_query.gsd_d_sumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gsd_da_todate {
                // DateTime getters return the stored value as is. An empty date is DBNull and not
                // DateTime.MinValue, so reading it throws rather than giving a default.
                get {
                    try {
                        return ((System.DateTime)(this[this.tablegh_stock_input_query.gsd_da_todateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“gsd_da_todate”的值为 DBNull。", e);
                    }
                }
                set {
                    // The indexer converts the assigned DateTime to the column's DataType, and the
                    // stored value keeps its time-of-day part. Nothing here trims it to a date.
                    this[this.tablegh_stock_input_query.gsd_da_todateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_code {
                // For string columns, the cast to string fails only for a non-string object. An
                // empty cell holds DBNull.Value, which is not a string, so this throws rather than
                // returning null.
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_input_query.goi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“goi_t_code”的值为 DBNull。", e);
                    }
                }
                // When the column's MaxLength is set, the indexer rejects a longer string with
                // ArgumentException and the cell keeps its old value.
                set {
                    this[this.tablegh_stock_input_query.goi_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_a_id {
                // Reads the int column gpl_a_id with the same unboxing rule. A cell holding 7
                // returns 7, and an empty cell raises StrongTypingException.
                get {
                    try {
                        return ((int)(this[this.tablegh_stock_input_query.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“gpl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    // Assigning the same number that is already stored still goes through the
                    // indexer and its change events. The setter does not compare old and new
                    // values.
                    this[this.tablegh_stock_input_query.gpl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                // The string columns gpl_t_code through gpl_t_unit share this read path. Each one
                // throws independently, so one empty cell does not affect reading the others.
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_input_query.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.gpl_t_codeColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads gpl_t_series, and an empty cell raises StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_series {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_input_query.gpl_t_seriesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“gpl_t_series”的值为 DBNull。", e);
                    }
                }
                // A ColumnChanging handler on the table receives the proposed value before it is
                // stored, so the value that ends up in the cell can differ from the one assigned
                // here.
                set {
                    this[this.tablegh_stock_input_query.gpl_t_seriesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorNo {
                // Reads gpl_t_colorNo through the Default version, the same as the other getters.
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_input_query.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“gpl_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.gpl_t_colorNoColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads gpl_t_unitType. An empty cell raises StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_unitType {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_input_query.gpl_t_unitTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“gpl_t_unitType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.gpl_t_unitTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_unit {
                // Reads gpl_t_unit. Because string is a reference type, callers receive the stored
                // reference; strings are immutable, so changing the row later does not change a
                // string already returned.
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_input_query.gpl_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“gpl_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.gpl_t_unitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdd_t_material_confirm {
                // Reads gdd_t_material_confirm. Its stored text is returned unchanged, and the
                // getter does no parsing or trimming.
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_input_query.gdd_t_material_confirmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“gdd_t_material_confirm”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.gdd_t_material_confirmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdd_t_illuminant {
                // Reads gdd_t_illuminant in the same way, with the same exception for an empty
                // cell.
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_input_query.gdd_t_illuminantColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“gdd_t_illuminant”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.gdd_t_illuminantColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gcl_a_id {
                // Reads the int column gcl_a_id. A boxed long or short would also fail this
                // unboxing, so the column's DataType must be Int32 for the getter to succeed.
                get {
                    try {
                        return ((int)(this[this.tablegh_stock_input_query.gcl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“gcl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.gcl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_name {
                // Reads gcl_t_name. An empty cell raises StrongTypingException.
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_input_query.gcl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“gcl_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.gcl_t_nameColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads the decimal column god_d_setProduceFan. It is one of several decimal columns
            /// that this row returns independently of each other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_d_setProduceFan {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_stock_input_query.god_d_setProduceFanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“god_d_setProduceFan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.god_d_setProduceFanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_principal {
                // Reads goi_t_principal. Setting it to a new string marks the row Modified just as
                // the numeric setters do.
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_input_query.goi_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“goi_t_principal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.goi_t_principalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpu_n_cost {
                // Reads the decimal column gpu_n_cost. Zero is a stored value and is returned
                // normally; only DBNull throws.
                get {
                    try {
                        return ((decimal)(this[this.tablegh_stock_input_query.gpu_n_costColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“gpu_n_cost”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.gpu_n_costColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsd_n_calNum {
                // Reads gsd_n_calNum, which is not computed here and is returned exactly as
                // stored.
                get {
                    try {
                        return ((decimal)(this[this.tablegh_stock_input_query.gsd_n_calNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“gsd_n_calNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.gsd_n_calNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsd_n_exceptNumRate {
                // Reads gsd_n_exceptNumRate as stored. The row applies no scaling or range check,
                // so values such as 0.05m or 5m come back as they were written.
                get {
                    try {
                        return ((decimal)(this[this.tablegh_stock_input_query.gsd_n_exceptNumRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“gsd_n_exceptNumRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.gsd_n_exceptNumRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsd_t_produce {
                // Reads gsd_t_produce, and an empty cell raises StrongTypingException.
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_input_query.gsd_t_produceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“gsd_t_produce”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.gsd_t_produceColumn] = value;
                }
            }
            
            /// <summary>
            /// The date columns gsd_d_dye, gsd_d_sample, gsd_d_confirm, gsd_d_outcome and
            /// gsd_d_productSample follow the DateTime pattern above, and each is empty or set
            /// independently of the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gsd_d_dye {
                get {
                    try {
                        return ((System.DateTime)(this[this.tablegh_stock_input_query.gsd_d_dyeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“gsd_d_dye”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.gsd_d_dyeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gsd_d_sample {
                // Reads gsd_d_sample. An empty cell raises StrongTypingException.
                get {
                    try {
                        return ((System.DateTime)(this[this.tablegh_stock_input_query.gsd_d_sampleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“gsd_d_sample”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.gsd_d_sampleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gsd_d_confirm {
                get {
                    try {
                        // Reads gsd_d_confirm. The row does not order its dates against each
                        // other, so any combination of values is stored and returned.
                        return ((System.DateTime)(this[this.tablegh_stock_input_query.gsd_d_confirmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“gsd_d_confirm”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.gsd_d_confirmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gsd_d_outcome {
                get {
                    try {
                        // Reads gsd_d_outcome with the same DBNull handling.
                        return ((System.DateTime)(this[this.tablegh_stock_input_query.gsd_d_outcomeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“gsd_d_outcome”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.gsd_d_outcomeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gsd_d_productSample {
                get {
                    try {
                        // Reads gsd_d_productSample, and an empty cell raises
                        // StrongTypingException.
                        return ((System.DateTime)(this[this.tablegh_stock_input_query.gsd_d_productSampleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“gsd_d_productSample”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.gsd_d_productSampleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsd_n_useinstock {
                // Reads the decimal column gsd_n_useinstock. Nothing here keeps useinstockMoney in
                // step with it.
                get {
                    try {
                        return ((decimal)(this[this.tablegh_stock_input_query.gsd_n_useinstockColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“gsd_n_useinstock”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.gsd_n_useinstockColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsi_i_buy_state {
                // Reads the int column gsi_i_buy_state as a plain number. The row defines no named
                // values for it, so any int is stored and returned.
                get {
                    try {
                        return ((int)(this[this.tablegh_stock_input_query.gsi_i_buy_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“gsi_i_buy_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.gsi_i_buy_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_d_num {
                // Reads gmid_d_num, and an empty cell raises StrongTypingException.
                get {
                    try {
                        return ((decimal)(this[this.tablegh_stock_input_query.gmid_d_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“gmid_d_num”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.gmid_d_numColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal tocomenum {
                // Reads tocomenum with the same decimal unboxing rule.
                get {
                    try {
                        return ((decimal)(this[this.tablegh_stock_input_query.tocomenumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“tocomenum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.tocomenumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_d_paynum {
                // Reads gmid_d_paynum. It is stored independently of NeedPayNum and
                // gsd_n_deductionNum.
                get {
                    try {
                        return ((decimal)(this[this.tablegh_stock_input_query.gmid_d_paynumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“gmid_d_paynum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.gmid_d_paynumColumn] = value;
                }
            }
            
            /// <summary>
            /// This getter, unlike every other one here, has no try block.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsd_a_id {
                get {
                    // If this cell is DBNull, the raw InvalidCastException reaches the caller
                    // instead of a StrongTypingException, so handlers written for the other
                    // properties will not catch it.
                    return ((int)(this[this.tablegh_stock_input_query.gsd_a_idColumn]));
                }
                set {
                    // When constraints are enforced and the column takes part in a
                    // UniqueConstraint, assigning a value another row already holds throws
                    // ConstraintException.
                    this[this.tablegh_stock_input_query.gsd_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsd_n_reduce {
                get {
                    try {
                        // Reads gsd_n_reduce. Its value is not combined with gsd_n_increase
                        // anywhere in this row.
                        return ((decimal)(this[this.tablegh_stock_input_query.gsd_n_reduceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“gsd_n_reduce”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.gsd_n_reduceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsd_n_increase {
                get {
                    try {
                        // Reads gsd_n_increase, and an empty cell raises StrongTypingException.
                        return ((decimal)(this[this.tablegh_stock_input_query.gsd_n_increaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“gsd_n_increase”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.gsd_n_increaseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_code {
                get {
                    try {
                        // Reads gmc_t_code, a string column with the same DBNull check as the
                        // others.
                        return ((string)(this[this.tablegh_stock_input_query.gmc_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“gmc_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.gmc_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsd_t_unionCode {
                get {
                    try {
                        // Reads gsd_t_unionCode. It is returned as stored, with no case or
                        // whitespace changes.
                        return ((string)(this[this.tablegh_stock_input_query.gsd_t_unionCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“gsd_t_unionCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.gsd_t_unionCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsd_n_salePrice {
                get {
                    try {
                        // Reads gsd_n_salePrice. Nothing here keeps gsd_n_saleMoney in step with
                        // it.
                        return ((decimal)(this[this.tablegh_stock_input_query.gsd_n_salePriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“gsd_n_salePrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.gsd_n_salePriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsd_n_saleMoney {
                get {
                    try {
                        // Reads gsd_n_saleMoney, returned exactly as loaded or last assigned.
                        return ((decimal)(this[this.tablegh_stock_input_query.gsd_n_saleMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“gsd_n_saleMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.gsd_n_saleMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsi_i_change_state {
                get {
                    try {
                        // Reads the int column gsi_i_change_state. Like gsi_i_buy_state and
                        // gsi_i_sample_state, it is a plain number with no range check in this
                        // row.
                        return ((int)(this[this.tablegh_stock_input_query.gsi_i_change_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“gsi_i_change_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.gsi_i_change_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsi_i_sample_state {
                get {
                    try {
                        // Reads gsi_i_sample_state, and an empty cell raises
                        // StrongTypingException.
                        return ((int)(this[this.tablegh_stock_input_query.gsi_i_sample_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“gsi_i_sample_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.gsi_i_sample_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsi_t_type {
                get {
                    try {
                        // Reads gsi_t_type, a string column with the same DBNull check.
                        return ((string)(this[this.tablegh_stock_input_query.gsi_t_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“gsi_t_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.gsi_t_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsd_t_lotnumber {
                get {
                    try {
                        // Reads gsd_t_lotnumber. An empty cell raises StrongTypingException.
                        return ((string)(this[this.tablegh_stock_input_query.gsd_t_lotnumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“gsd_t_lotnumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.gsd_t_lotnumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpc_t_name {
                get {
                    try {
                        // Reads gpc_t_name. The related columns gpc_a_id, gpc_t_linkman and
                        // gpc_t_phone are checked and cleared only through the null methods at the
                        // end of this class.
                        return ((string)(this[this.tablegh_stock_input_query.gpc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“gpc_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.gpc_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int link_god_a_id {
                get {
                    try {
                        // Reads the int column link_god_a_id. The row only stores the number and
                        // does not look up any other row by it.
                        return ((int)(this[this.tablegh_stock_input_query.link_god_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“link_god_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.link_god_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsd_t_remark {
                get {
                    try {
                        // Reads gsd_t_remark. The column's MaxLength, if set, is enforced on
                        // writes only, not on this read.
                        return ((string)(this[this.tablegh_stock_input_query.gsd_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“gsd_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.gsd_t_remarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string god_t_order_type {
                get {
                    try {
                        // Reads god_t_order_type, and an empty cell raises StrongTypingException.
                        return ((string)(this[this.tablegh_stock_input_query.god_t_order_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“god_t_order_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.god_t_order_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal useinstockMoney {
                get {
                    try {
                        // Reads useinstockMoney as stored. The row does not derive it from
                        // gsd_n_useinstock or any other column.
                        return ((decimal)(this[this.tablegh_stock_input_query.useinstockMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“useinstockMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.useinstockMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal useTotalMoney {
                get {
                    try {
                        // Reads useTotalMoney, also returned exactly as stored.
                        return ((decimal)(this[this.tablegh_stock_input_query.useTotalMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“useTotalMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.useTotalMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OverOrderNum {
                get {
                    try {
                        // Reads OverOrderNum. Nothing here keeps OverOrderMoney in step with it.
                        return ((decimal)(this[this.tablegh_stock_input_query.OverOrderNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“OverOrderNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.OverOrderNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsd_n_deductionNum {
                get {
                    try {
                        // Reads gsd_n_deductionNum, and an empty cell raises
                        // StrongTypingException.
                        return ((decimal)(this[this.tablegh_stock_input_query.gsd_n_deductionNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“gsd_n_deductionNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.gsd_n_deductionNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NeedPayNum {
                get {
                    try {
                        // Reads NeedPayNum. It is stored independently and not calculated from
                        // gmid_d_paynum or gsd_n_deductionNum.
                        return ((decimal)(this[this.tablegh_stock_input_query.NeedPayNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“NeedPayNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.NeedPayNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OverOrderMoney {
                get {
                    try {
                        // Reads OverOrderMoney with the same decimal unboxing rule.
                        return ((decimal)(this[this.tablegh_stock_input_query.OverOrderMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“OverOrderMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.OverOrderMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsd_t_dye_type {
                get {
                    try {
                        // Reads gsd_t_dye_type. Its value is not checked against gsd_d_dye or any
                        // other column.
                        return ((string)(this[this.tablegh_stock_input_query.gsd_t_dye_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“gsd_t_dye_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.gsd_t_dye_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsd_t_changeOther_09 {
                get {
                    try {
                        // Reads gsd_t_changeOther_09, the last typed column, with the same
                        // DBNull-to-StrongTypingException rule.
                        return ((string)(this[this.tablegh_stock_input_query.gsd_t_changeOther_09Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“gsd_t_changeOther_09”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.gsd_t_changeOther_09Column] = value;
                }
            }
            
            /// <summary>
            /// Returns true when the goi_a_id cell holds DBNull. Callers use this before reading so
            /// they can skip the value instead of handling an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_a_idNull() {
                return this.IsNull(this.tablegh_stock_input_query.goi_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_a_idNull() {
                // Stores Convert.DBNull, the same object as DBNull.Value, which is the only way to
                // empty this column through the typed row. The indexer still raises the change
                // events and marks the row Modified, and throws NoNullAllowedException if the
                // column disallows DBNull.
                this[this.tablegh_stock_input_query.goi_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_t_codeNull() {
                // Checks gsi_t_code with the same IsNull test. For example, after
                // Setgsi_t_codeNull() this returns true until a string is assigned to the cell
                // again.
                return this.IsNull(this.tablegh_stock_input_query.gsi_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_t_codeNull() {
                // Clears gsi_t_code. RejectChanges, or CancelEdit inside an edit, restores the
                // value that was there before.
                this[this.tablegh_stock_input_query.gsi_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_da_purchaseNull() {
                // Checks gsi_da_purchase. An empty date cell reports true here, while any stored
                // DateTime, DateTime.MinValue included, reports false.
                return this.IsNull(this.tablegh_stock_input_query.gsi_da_purchaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_da_purchaseNull() {
                // Clears gsi_da_purchase by storing DBNull. This only changes the row in memory
                // until the row is written back through the DataSet's update path.
                this[this.tablegh_stock_input_query.gsi_da_purchaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpc_a_idNull() {
                // Checks gpc_a_id. A stored 0 is a value and reports false; only DBNull reports
                // true.
                return this.IsNull(this.tablegh_stock_input_query.gpc_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpc_a_idNull() {
                // Clears gpc_a_id. The int column cannot be emptied any other way through this
                // row, because int setters cannot take null.
                this[this.tablegh_stock_input_query.gpc_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpc_t_linkmanNull() {
                // Checks gpc_t_linkman. A cell holding a string of any length reports false; only
                // DBNull reports true.
                return this.IsNull(this.tablegh_stock_input_query.gpc_t_linkmanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpc_t_linkmanNull() {
                // Clears gpc_t_linkman. The row becomes Modified even if the cell was already
                // DBNull, because the write goes through the indexer.
                this[this.tablegh_stock_input_query.gpc_t_linkmanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpc_t_phoneNull() {
                // Checks gpc_t_phone with the same test as the other Is...Null methods.
                return this.IsNull(this.tablegh_stock_input_query.gpc_t_phoneColumn);
            }
        }
    }
}
