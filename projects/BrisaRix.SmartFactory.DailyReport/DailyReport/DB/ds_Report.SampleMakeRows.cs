#pragma warning disable 1591

namespace kanban.DailyReport.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_Report : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class sample_make_needle_queryRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The debugger attribute marks this member as non-user code, so a debugger steps over
            /// it when stepping into calls. The same attribute sits on every accessor below. The
            /// value comes from the OrderNeedleRateCustomer column of the table held in
            /// tablesample_make_needle_query.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OrderNeedleRateCustomer {
                // Unboxing to decimal succeeds only when the cell holds a boxed decimal. A cell
                // holding DBNull.Value makes the cast throw InvalidCastException. For example, a
                // stored 0.85m comes back as 0.85, while a cell left null by the database throws.
                get {
                    try {
                        return ((decimal)(this[this.tablesample_make_needle_query.OrderNeedleRateCustomerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The catch rethrows the failure as StrongTypingException, keeping the
                        // original exception as the inner exception and using a message that names
                        // the table and the column. Callers that must not throw should call
                        // IsOrderNeedleRateCustomerNull first.
                        throw new global::System.Data.StrongTypingException("表“sample_make_needle_query”中列“OrderNeedleRateCustomer”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writing through the DataRow indexer checks the value against the column's
                    // data type and raises the table's column-changing and column-changed events.
                    // An attached, unchanged row becomes Modified once the edit ends.
                    this[this.tablesample_make_needle_query.OrderNeedleRateCustomerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_makerNull() {
                // DataRow.IsNull returns true when the cell holds DBNull.Value and does not throw
                // for a null cell, unlike the typed getters. That makes it the guard to call
                // before reading.
                return this.IsNull(this.tablesample_make_needle_query.gsl_t_makerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_makerNull() {
                // Convert.DBNull is the same object as DBNull.Value, so this stores a database
                // null in the cell. If the column does not allow nulls, the assignment throws
                // NoNullAllowedException instead. After a successful call, Isgsl_t_makerNull
                // returns true.
                this[this.tablesample_make_needle_query.gsl_t_makerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_n_needlePieceNull() {
                // This tests the needle-piece column of this query row only. The detail row has
                // its own Isgsl_n_needlePieceNull, which checks a different table's column of the
                // same name.
                return this.IsNull(this.tablesample_make_needle_query.gsl_n_needlePieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_n_needlePieceNull() {
                // A null stored here is exactly what Isgsl_n_needlePieceNull detects, so code that
                // clears the value and later uses it must test with that method first.
                this[this.tablesample_make_needle_query.gsl_n_needlePieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_n_BCard_needleNumNull() {
                // Returns true only when gsl_n_BCard_needleNum holds DBNull.Value and false for
                // any stored number, including zero. A zero count and a missing count therefore
                // stay distinct.
                return this.IsNull(this.tablesample_make_needle_query.gsl_n_BCard_needleNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_n_BCard_needleNumNull() {
                // Clears gsl_n_BCard_needleNum to a database null, not to 0. RejectChanges on the
                // row brings back the earlier value, as long as AcceptChanges has not been called
                // since.
                this[this.tablesample_make_needle_query.gsl_n_BCard_needleNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_n_checkNeedleNumNull() {
                // Like every Is...Null method, this reads the row's current value. Calling it on a
                // row that has been deleted throws DeletedRowInaccessibleException rather than
                // returning a result.
                return this.IsNull(this.tablesample_make_needle_query.gsl_n_checkNeedleNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_n_checkNeedleNumNull() {
                // Inside BeginEdit the null stays a proposed value until EndEdit, and CancelEdit
                // drops it, leaving gsl_n_checkNeedleNum as it was.
                this[this.tablesample_make_needle_query.gsl_n_checkNeedleNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBCardNeedleNumDisignNull() {
                // The Disign and Customer variants of each B-card figure have separate checks. A
                // report that compares the two must test both before using either.
                return this.IsNull(this.tablesample_make_needle_query.BCardNeedleNumDisignColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBCardNeedleNumDisignNull() {
                // Each Set...Null changes exactly one cell. Storing a null here leaves
                // BCardNeedleNumCustomer and every other column of the row untouched.
                this[this.tablesample_make_needle_query.BCardNeedleNumDisignColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBCardNeedleNumCustomerNull() {
                // Returns true only for DBNull.Value in BCardNeedleNumCustomer, whatever the
                // Disign column of the same row holds.
                return this.IsNull(this.tablesample_make_needle_query.BCardNeedleNumCustomerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBCardNeedleNumCustomerNull() {
                // After this call, BCardNeedleNumCustomer reads as null until a value is assigned
                // to the cell again through the indexer.
                this[this.tablesample_make_needle_query.BCardNeedleNumCustomerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBCardOrderNeedleNumDisignNull() {
                // Tests the order-level Disign figure. It is independent of BCardNeedleNumDisign,
                // so one can be null while the other holds a number.
                return this.IsNull(this.tablesample_make_needle_query.BCardOrderNeedleNumDisignColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBCardOrderNeedleNumDisignNull() {
                // Writes DBNull.Value into BCardOrderNeedleNumDisign. Once the row's changes are
                // accepted, the null becomes the row's original value as well.
                this[this.tablesample_make_needle_query.BCardOrderNeedleNumDisignColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBCardOrderNeedleNumCustomerNull() {
                // Returns true only for DBNull.Value in BCardOrderNeedleNumCustomer, the customer
                // counterpart of the check above.
                return this.IsNull(this.tablesample_make_needle_query.BCardOrderNeedleNumCustomerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBCardOrderNeedleNumCustomerNull() {
                // Clears BCardOrderNeedleNumCustomer to a database null. As with the other
                // setters, a column that disallows nulls makes this throw.
                this[this.tablesample_make_needle_query.BCardOrderNeedleNumCustomerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderNeedleRateDisignNull() {
                // Check for OrderNeedleRateDisign. A rate of 0 is a stored value and returns false
                // here.
                return this.IsNull(this.tablesample_make_needle_query.OrderNeedleRateDisignColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderNeedleRateDisignNull() {
                // Stores a database null in OrderNeedleRateDisign rather than a zero rate, so
                // later readers can tell an unset rate from a rate of 0.
                this[this.tablesample_make_needle_query.OrderNeedleRateDisignColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderNeedleRateCustomerNull() {
                // This is the guard for the OrderNeedleRateCustomer getter: when it returns false,
                // that getter's decimal cast succeeds as long as the cell holds a decimal.
                return this.IsNull(this.tablesample_make_needle_query.OrderNeedleRateCustomerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderNeedleRateCustomerNull() {
                // After this call, reading OrderNeedleRateCustomer throws StrongTypingException
                // until a decimal is assigned again.
                this[this.tablesample_make_needle_query.OrderNeedleRateCustomerColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class sample_make_needle_detailRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Holds the row's table already cast to sample_make_needle_detailDataTable, so each
            /// accessor can name its column through a typed property instead of looking it up by
            /// string. It is set once in the constructor and never reassigned.
            /// </summary>
            private sample_make_needle_detailDataTable tablesample_make_needle_detail;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sample_make_needle_detailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The base constructor runs first and attaches the row to its table, which is why
                // this.Table is already set here. The cast throws InvalidCastException if the
                // table is of another type. Being internal, the constructor can only be called
                // from within this assembly.
                this.tablesample_make_needle_detail = ((sample_make_needle_detailDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_a_id {
                get {
                    // Unlike the other getters, gsl_a_id has no try/catch and no Is/Set null pair.
                    // A DBNull here surfaces as a plain InvalidCastException rather than a
                    // StrongTypingException.
                    return ((int)(this[this.tablesample_make_needle_detail.gsl_a_idColumn]));
                }
                set {
                    // The id is written through the same indexer. If the column belongs to a
                    // unique or primary-key constraint and constraints are enforced, a duplicate
                    // value throws ConstraintException.
                    this[this.tablesample_make_needle_detail.gsl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_code {
                get {
                    try {
                        // A string cell can hold DBNull.Value or an empty string. Only DBNull
                        // makes this cast fail, so an empty code reads back normally while
                        // Isgsl_t_codeNull still returns false.
                        return ((string)(this[this.tablesample_make_needle_detail.gsl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The wrapped exception names the sample_make_needle_detail table and the
                        // gsl_t_code column, and the inner exception keeps the original cast
                        // failure.
                        throw new global::System.Data.StrongTypingException("表“sample_make_needle_detail”中列“gsl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_make_needle_detail.gsl_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_name {
                get {
                    try {
                        // Follows the same cast, catch and wrap pattern as gsl_t_code. The
                        // matching guard is Isgsl_t_nameNull.
                        return ((string)(this[this.tablesample_make_needle_detail.gsl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_make_needle_detail”中列“gsl_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_make_needle_detail.gsl_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsl_n_needlePiece {
                get {
                    try {
                        // Decimal unboxing: a stored 120.5m returns 120.5, while a DBNull cell
                        // throws through the catch below. Code summing needle pieces over many
                        // rows should test Isgsl_n_needlePieceNull on each row.
                        return ((decimal)(this[this.tablesample_make_needle_detail.gsl_n_needlePieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_make_needle_detail”中列“gsl_n_needlePiece”的值为 DBNull。", e);
                    }
                }
                set {
                    // The setter takes a non-nullable decimal, so null cannot be passed through
                    // it. Clearing the cell takes Setgsl_n_needlePieceNull.
                    this[this.tablesample_make_needle_detail.gsl_n_needlePieceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsl_n_coursePiece {
                get {
                    try {
                        // Same decimal pattern for gsl_n_coursePiece. In a loop over rows, one
                        // null cell throws on that row, and rows processed before it are
                        // unaffected.
                        return ((decimal)(this[this.tablesample_make_needle_detail.gsl_n_coursePieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_make_needle_detail”中列“gsl_n_coursePiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_make_needle_detail.gsl_n_coursePieceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_technique {
                get {
                    try {
                        // String read of gsl_t_technique. DBNull throws a wrapped exception, and
                        // any stored text, empty included, is returned as is.
                        return ((string)(this[this.tablesample_make_needle_detail.gsl_t_techniqueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_make_needle_detail”中列“gsl_t_technique”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_make_needle_detail.gsl_t_techniqueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_type {
                get {
                    try {
                        // Reads gsl_t_type under the same rule: test Isgsl_t_typeNull first when
                        // the cell may be null.
                        return ((string)(this[this.tablesample_make_needle_detail.gsl_t_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_make_needle_detail”中列“gsl_t_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_make_needle_detail.gsl_t_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_maker {
                get {
                    try {
                        // The detail table's gsl_t_maker. Its null check is the detail row's
                        // Isgsl_t_makerNull, not the method of the same name on the query row.
                        return ((string)(this[this.tablesample_make_needle_detail.gsl_t_makerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_make_needle_detail”中列“gsl_t_maker”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_make_needle_detail.gsl_t_makerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_designer {
                get {
                    try {
                        // Reads gsl_t_designer. The order row exposes a column of the same name in
                        // its own table, which is read through that row's own table field.
                        return ((string)(this[this.tablesample_make_needle_detail.gsl_t_designerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_make_needle_detail”中列“gsl_t_designer”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_make_needle_detail.gsl_t_designerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gsl_d_makeDate {
                get {
                    try {
                        // DateTime is a value type, so there is no null date to return, and a
                        // DBNull make date throws. Code that sorts or groups by make date must
                        // check Isgsl_d_makeDateNull first.
                        return ((global::System.DateTime)(this[this.tablesample_make_needle_detail.gsl_d_makeDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_make_needle_detail”中列“gsl_d_makeDate”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores the DateTime as passed. To record a missing make date, use
                    // Setgsl_d_makeDateNull rather than a placeholder such as DateTime.MinValue,
                    // because Isgsl_d_makeDateNull recognises only DBNull.
                    this[this.tablesample_make_needle_detail.gsl_d_makeDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_sampleType {
                get {
                    try {
                        // String read of gsl_t_sampleType with the same DBNull wrapping as the
                        // other text columns.
                        return ((string)(this[this.tablesample_make_needle_detail.gsl_t_sampleTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_make_needle_detail”中列“gsl_t_sampleType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_make_needle_detail.gsl_t_sampleTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_n_kzNum {
                get {
                    try {
                        // Unboxing to int requires the cell to hold a boxed Int32. With DBNull the
                        // cast fails and is rethrown below as StrongTypingException naming
                        // gsl_n_kzNum.
                        return ((int)(this[this.tablesample_make_needle_detail.gsl_n_kzNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_make_needle_detail”中列“gsl_n_kzNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_make_needle_detail.gsl_n_kzNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_n_jxNum {
                get {
                    try {
                        // Int read of gsl_n_jxNum. It behaves like gsl_n_kzNum, with
                        // Isgsl_n_jxNumNull as its guard.
                        return ((int)(this[this.tablesample_make_needle_detail.gsl_n_jxNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_make_needle_detail”中列“gsl_n_jxNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_make_needle_detail.gsl_n_jxNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsl_n_BCard_needleNum {
                get {
                    try {
                        // Detail-table B-card needle number. The business and order rows expose a
                        // column with the same name, but each reads its own table's column through
                        // its own table field.
                        return ((decimal)(this[this.tablesample_make_needle_detail.gsl_n_BCard_needleNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_make_needle_detail”中列“gsl_n_BCard_needleNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_make_needle_detail.gsl_n_BCard_needleNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsl_n_checkNeedleNum {
                get {
                    try {
                        // Decimal read of gsl_n_checkNeedleNum. Its guard is
                        // Isgsl_n_checkNeedleNumNull.
                        return ((decimal)(this[this.tablesample_make_needle_detail.gsl_n_checkNeedleNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_make_needle_detail”中列“gsl_n_checkNeedleNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_make_needle_detail.gsl_n_checkNeedleNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_totalCostFanPrice {
                get {
                    try {
                        // Decimal read of gsc_n_totalCostFanPrice. A null cell throws here, so
                        // test Isgsc_n_totalCostFanPriceNull before using the value.
                        return ((decimal)(this[this.tablesample_make_needle_detail.gsc_n_totalCostFanPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_make_needle_detail”中列“gsc_n_totalCostFanPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_make_needle_detail.gsc_n_totalCostFanPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsc_n_machine_dayNeedleNum {
                get {
                    try {
                        // Int read of gsc_n_machine_dayNeedleNum, which fails on DBNull like the
                        // other int columns.
                        return ((int)(this[this.tablesample_make_needle_detail.gsc_n_machine_dayNeedleNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_make_needle_detail”中列“gsc_n_machine_dayNeedleNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_make_needle_detail.gsc_n_machine_dayNeedleNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gsl_d_BCard_upload {
                get {
                    try {
                        // DateTime read of gsl_d_BCard_upload. Like the make date, a null cell can
                        // only be detected with Isgsl_d_BCard_uploadNull and never through this
                        // getter.
                        return ((global::System.DateTime)(this[this.tablesample_make_needle_detail.gsl_d_BCard_uploadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_make_needle_detail”中列“gsl_d_BCard_upload”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_make_needle_detail.gsl_d_BCard_uploadColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_codeNull() {
                // The Is...Null methods from here down pair with the properties above for every
                // column except gsl_a_id, and each returns true only for DBNull.Value in its own
                // cell.
                return this.IsNull(this.tablesample_make_needle_detail.gsl_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_codeNull() {
                // Clears gsl_t_code to a database null, which differs from assigning an empty
                // string through the property.
                this[this.tablesample_make_needle_detail.gsl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_nameNull() {
                return this.IsNull(this.tablesample_make_needle_detail.gsl_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_nameNull() {
                this[this.tablesample_make_needle_detail.gsl_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_n_needlePieceNull() {
                // The detail row's needle-piece check. It reads through
                // tablesample_make_needle_detail, so it is unaffected by the query row's column of
                // the same name.
                return this.IsNull(this.tablesample_make_needle_detail.gsl_n_needlePieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_n_needlePieceNull() {
                this[this.tablesample_make_needle_detail.gsl_n_needlePieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_n_coursePieceNull() {
                // Returns true only when gsl_n_coursePiece holds DBNull.Value.
                return this.IsNull(this.tablesample_make_needle_detail.gsl_n_coursePieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_n_coursePieceNull() {
                this[this.tablesample_make_needle_detail.gsl_n_coursePieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_techniqueNull() {
                // Guard for the gsl_t_technique getter.
                return this.IsNull(this.tablesample_make_needle_detail.gsl_t_techniqueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_techniqueNull() {
                this[this.tablesample_make_needle_detail.gsl_t_techniqueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_typeNull() {
                return this.IsNull(this.tablesample_make_needle_detail.gsl_t_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_typeNull() {
                this[this.tablesample_make_needle_detail.gsl_t_typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_makerNull() {
                // Guard for the detail row's gsl_t_maker getter.
                return this.IsNull(this.tablesample_make_needle_detail.gsl_t_makerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_makerNull() {
                this[this.tablesample_make_needle_detail.gsl_t_makerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_designerNull() {
                return this.IsNull(this.tablesample_make_needle_detail.gsl_t_designerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_designerNull() {
                this[this.tablesample_make_needle_detail.gsl_t_designerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_d_makeDateNull() {
                // Guard for gsl_d_makeDate. When it returns false, the DateTime getter succeeds
                // for a cell holding a DateTime.
                return this.IsNull(this.tablesample_make_needle_detail.gsl_d_makeDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_d_makeDateNull() {
                // Stores a null make date. Afterwards gsl_d_makeDate throws until a DateTime is
                // assigned again.
                this[this.tablesample_make_needle_detail.gsl_d_makeDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_sampleTypeNull() {
                return this.IsNull(this.tablesample_make_needle_detail.gsl_t_sampleTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_sampleTypeNull() {
                this[this.tablesample_make_needle_detail.gsl_t_sampleTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_n_kzNumNull() {
                // Guard for the int column gsl_n_kzNum. A stored 0 returns false.
                return this.IsNull(this.tablesample_make_needle_detail.gsl_n_kzNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_n_kzNumNull() {
                this[this.tablesample_make_needle_detail.gsl_n_kzNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_n_jxNumNull() {
                return this.IsNull(this.tablesample_make_needle_detail.gsl_n_jxNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_n_jxNumNull() {
                this[this.tablesample_make_needle_detail.gsl_n_jxNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_n_BCard_needleNumNull() {
                // Guard for the detail row's gsl_n_BCard_needleNum.
                return this.IsNull(this.tablesample_make_needle_detail.gsl_n_BCard_needleNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_n_BCard_needleNumNull() {
                this[this.tablesample_make_needle_detail.gsl_n_BCard_needleNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_n_checkNeedleNumNull() {
                return this.IsNull(this.tablesample_make_needle_detail.gsl_n_checkNeedleNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_n_checkNeedleNumNull() {
                this[this.tablesample_make_needle_detail.gsl_n_checkNeedleNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_n_totalCostFanPriceNull() {
                // Guard for gsc_n_totalCostFanPrice.
                return this.IsNull(this.tablesample_make_needle_detail.gsc_n_totalCostFanPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_n_totalCostFanPriceNull() {
                this[this.tablesample_make_needle_detail.gsc_n_totalCostFanPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_n_machine_dayNeedleNumNull() {
                // Guard for gsc_n_machine_dayNeedleNum.
                return this.IsNull(this.tablesample_make_needle_detail.gsc_n_machine_dayNeedleNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_n_machine_dayNeedleNumNull() {
                this[this.tablesample_make_needle_detail.gsc_n_machine_dayNeedleNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_d_BCard_uploadNull() {
                // Guard for gsl_d_BCard_upload. It returns true when no upload date has been
                // stored in the cell.
                return this.IsNull(this.tablesample_make_needle_detail.gsl_d_BCard_uploadColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_d_BCard_uploadNull() {
                // Stores a null upload date. RejectChanges restores the previous date if changes
                // have not been accepted.
                this[this.tablesample_make_needle_detail.gsl_d_BCard_uploadColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class sample_make_businessRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Holds the row's table cast to sample_make_businessDataTable. Set once in the
            /// constructor, it is the only route the business accessors use to find their columns.
            /// </summary>
            private sample_make_businessDataTable tablesample_make_business;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sample_make_businessRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // As in the detail row, the base constructor attaches the row before this cast
                // runs. A table of another type makes the cast throw InvalidCastException.
                this.tablesample_make_business = ((sample_make_businessDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_productCode {
                get {
                    try {
                        // String read of gbi_t_productCode. DBNull throws StrongTypingException,
                        // so test Isgbi_t_productCodeNull when a business row may lack a product
                        // code.
                        return ((string)(this[this.tablesample_make_business.gbi_t_productCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_make_business”中列“gbi_t_productCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_make_business.gbi_t_productCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gbi_d_input_first {
                get {
                    try {
                        // DateTime read of gbi_d_input_first. It cannot report a null cell without
                        // throwing, so check Isgbi_d_input_firstNull first.
                        return ((global::System.DateTime)(this[this.tablesample_make_business.gbi_d_input_firstColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_make_business”中列“gbi_d_input_first”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_make_business.gbi_d_input_firstColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsl_n_BCard_needleNum {
                get {
                    try {
                        // The business table's gsl_n_BCard_needleNum, read as decimal under the
                        // same DBNull rule as the detail row's column.
                        return ((decimal)(this[this.tablesample_make_business.gsl_n_BCard_needleNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_make_business”中列“gsl_n_BCard_needleNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_make_business.gsl_n_BCard_needleNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gsl_d_makeDate {
                get {
                    try {
                        // The business table's make date. Its guard is this row's
                        // Isgsl_d_makeDateNull.
                        return ((global::System.DateTime)(this[this.tablesample_make_business.gsl_d_makeDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_make_business”中列“gsl_d_makeDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_make_business.gsl_d_makeDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_t_productCodeNull() {
                // Returns true only when gbi_t_productCode holds DBNull.Value.
                return this.IsNull(this.tablesample_make_business.gbi_t_productCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_t_productCodeNull() {
                // Clears gbi_t_productCode. If the column disallows nulls, NoNullAllowedException
                // is thrown instead.
                this[this.tablesample_make_business.gbi_t_productCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_d_input_firstNull() {
                // Guard for gbi_d_input_first.
                return this.IsNull(this.tablesample_make_business.gbi_d_input_firstColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_d_input_firstNull() {
                this[this.tablesample_make_business.gbi_d_input_firstColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_n_BCard_needleNumNull() {
                // Guard for the business row's gsl_n_BCard_needleNum.
                return this.IsNull(this.tablesample_make_business.gsl_n_BCard_needleNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_n_BCard_needleNumNull() {
                // Clears the business row's gsl_n_BCard_needleNum to DBNull rather than 0.
                this[this.tablesample_make_business.gsl_n_BCard_needleNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_d_makeDateNull() {
                // Guard for the business row's gsl_d_makeDate.
                return this.IsNull(this.tablesample_make_business.gsl_d_makeDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_d_makeDateNull() {
                // Stores a null make date in the business row only. The detail and order rows are
                // separate rows in separate tables and are not affected.
                this[this.tablesample_make_business.gsl_d_makeDateColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sample_make_orderRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Holds the row's table cast to sample_make_orderDataTable. Every order accessor below
            /// looks up its column through this field.
            /// </summary>
            private sample_make_orderDataTable tablesample_make_order;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sample_make_orderRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The base constructor runs first and sets this.Table, so this cast sees the row's
                // own table. A table of another type throws InvalidCastException.
                this.tablesample_make_order = ((sample_make_orderDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime goi_da_order_first {
                get {
                    try {
                        // DateTime read of goi_da_order_first. A null cell throws, and
                        // Isgoi_da_order_firstNull is the check to call before reading.
                        return ((global::System.DateTime)(this[this.tablesample_make_order.goi_da_order_firstColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_make_order”中列“goi_da_order_first”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_make_order.goi_da_order_firstColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        // String read of gpl_t_code. DBNull is wrapped as StrongTypingException
                        // naming sample_make_order and gpl_t_code.
                        return ((string)(this[this.tablesample_make_order.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_make_order”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_make_order.gpl_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsl_n_BCard_needleNum {
                get {
                    try {
                        // The order table's gsl_n_BCard_needleNum as decimal. A stored 300m
                        // returns 300, and DBNull throws through the catch.
                        return ((decimal)(this[this.tablesample_make_order.gsl_n_BCard_needleNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_make_order”中列“gsl_n_BCard_needleNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_make_order.gsl_n_BCard_needleNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gsl_d_makeDate {
                get {
                    try {
                        // The order table's make date. A DBNull cell throws here.
                        return ((global::System.DateTime)(this[this.tablesample_make_order.gsl_d_makeDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_make_order”中列“gsl_d_makeDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_make_order.gsl_d_makeDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_code {
                get {
                    try {
                        // String read of gcl_t_code under the same DBNull wrapping.
                        return ((string)(this[this.tablesample_make_order.gcl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_make_order”中列“gcl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_make_order.gcl_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_designer {
                get {
                    try {
                        // The order table's gsl_t_designer, read through tablesample_make_order.
                        return ((string)(this[this.tablesample_make_order.gsl_t_designerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_make_order”中列“gsl_t_designer”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_make_order.gsl_t_designerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_da_order_firstNull() {
                // Returns true only when goi_da_order_first holds DBNull.Value.
                return this.IsNull(this.tablesample_make_order.goi_da_order_firstColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_da_order_firstNull() {
                // Stores a null first-order date. Afterwards goi_da_order_first throws until a
                // DateTime is assigned again.
                this[this.tablesample_make_order.goi_da_order_firstColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                // Guard for gpl_t_code.
                return this.IsNull(this.tablesample_make_order.gpl_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                // Clears gpl_t_code to a database null, which differs from assigning an empty
                // string.
                this[this.tablesample_make_order.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_n_BCard_needleNumNull() {
                // Guard for the order row's gsl_n_BCard_needleNum. It pairs with the getter above,
                // which throws on the null this method detects.
                return this.IsNull(this.tablesample_make_order.gsl_n_BCard_needleNumColumn);
            }
        }
    }
}

#pragma warning restore 1591
