/*
 * Gives typed access to rows of three tables in the ds_OutcomePlanList data set: the outcome plan
 * row contributes paired null tests and null setters, while the income box and income package
 * query rows add a typed getter and setter for each column. Every member reads or writes one cell
 * through the DataRow indexer, using a DataColumn object taken from the row's cached typed-table
 * reference, so that reference must be set before any accessor runs. Optional columns share one
 * protocol: call the Is…Null test first, read the typed property only when it returns false, and
 * empty a cell with the matching Set…Null method. Reading a property over a DBNull cell throws a
 * StrongTypingException wrapping the underlying InvalidCastException.
 */
namespace kanban.Management.DB {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_OutcomePlanList : DataSet {
        public partial class gh_outcome_planRow : DataRow {
            /// <summary>
            /// The debugger attribute marks this member as non-user code, so under Just My Code
            /// stepping skips it and an exception raised inside is shown at the calling code.
            /// Setgpip_d_boxNull writes Convert.DBNull, which is the same singleton as
            /// DBNull.Value, so a later IsNull on gpip_d_box returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpip_d_boxNull() {
                // The DataRow indexer raises the table's ColumnChanging and ColumnChanged events
                // and, for an attached row in the Unchanged state, moves it to Modified, so
                // clearing a cell is tracked like any other edit. If the column disallows DBNull,
                // ADO.NET rejects the value with a NoNullAllowedException.
                this[this.tablegh_outcome_plan.gpip_d_boxColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only for DBNull; a stored 0 counts as a value, so a quantity of zero
            /// and an empty gpip_n_num cell are told apart here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpip_n_numNull() {
                // DataRow.IsNull reads the default version, which is the proposed value while
                // BeginEdit is pending and the current value otherwise; on a deleted row it throws
                // DeletedRowInaccessibleException instead of answering.
                return this.IsNull(this.tablegh_outcome_plan.gpip_n_numColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpip_n_numNull() {
                // Example: a row loaded with gpip_n_num 40 and then cleared here reports
                // Isgpip_n_numNull true; RejectChanges brings 40 back, while AcceptChanges makes
                // the empty cell the new original value.
                this[this.tablegh_outcome_plan.gpip_n_numColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpib_d_outcomeNull() {
                // Uses this table's own gpib_d_outcome column, a different DataColumn object from
                // the same-named one on the income box query table, so the two rows' null states
                // never affect each other.
                return this.IsNull(this.tablegh_outcome_plan.gpib_d_outcomeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpib_d_outcomeNull() {
                this[this.tablegh_outcome_plan.gpib_d_outcomeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpip_n_num_outcomeNull() {
                // gpip_n_num_outcome is tested apart from gpip_n_num; nothing here keeps the two
                // in step, so either may be empty while the other holds a number.
                return this.IsNull(this.tablegh_outcome_plan.gpip_n_num_outcomeColumn);
            }
            
            /// <summary>
            /// Clearing this column leaves gpip_n_num untouched; each Set…Null method in this row
            /// writes exactly one cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpip_n_num_outcomeNull() {
                this[this.tablegh_outcome_plan.gpip_n_num_outcomeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInStockNumNull() {
                // The InStock columns are checked one by one: InStockNum, InStockRate and
                // InStockMoney each have their own test, and none is derived from another in this
                // row.
                return this.IsNull(this.tablegh_outcome_plan.InStockNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInStockNumNull() {
                // Clearing the stock quantity does not clear InStockRate or InStockMoney; a caller
                // that wants all three empty must call each setter.
                this[this.tablegh_outcome_plan.InStockNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_d_planPackageNull() {
                // Like every test in this row, this does not throw just because gop_d_planPackage
                // is empty, which makes it the check to run before any typed read of the column.
                return this.IsNull(this.tablegh_outcome_plan.gop_d_planPackageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_d_planPackageNull() {
                this[this.tablegh_outcome_plan.gop_d_planPackageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_n_reduceNull() {
                // A row whose god_n_reduce is empty has no number to add or subtract; code
                // totalling adjustments has to branch on this test rather than read the cell.
                return this.IsNull(this.tablegh_outcome_plan.god_n_reduceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_n_reduceNull() {
                this[this.tablegh_outcome_plan.god_n_reduceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_n_increaseNull() {
                // god_n_increase and god_n_reduce are independent cells, so a row can have one,
                // both or neither filled.
                return this.IsNull(this.tablegh_outcome_plan.god_n_increaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_n_increaseNull() {
                this[this.tablegh_outcome_plan.god_n_increaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_d_priceNull() {
                // An empty god_d_price differs from a price of 0: after Setgod_d_priceNull this
                // returns true, while a stored 0 makes it return false.
                return this.IsNull(this.tablegh_outcome_plan.god_d_priceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_d_priceNull() {
                this[this.tablegh_outcome_plan.god_d_priceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_t_outcomeConditionNull() {
                // An empty string stored in gop_t_outcomeCondition counts as a value and returns
                // false; only DBNull makes this test true.
                return this.IsNull(this.tablegh_outcome_plan.gop_t_outcomeConditionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_t_outcomeConditionNull() {
                // Use this rather than assigning an empty string when the condition should read as
                // absent, since the Is…Null test only recognises DBNull.
                this[this.tablegh_outcome_plan.gop_t_outcomeConditionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_t_instockReasonNull() {
                // gop_t_instockReason is text like gop_t_outcomeCondition: an empty string reports
                // false, and only DBNull reports true.
                return this.IsNull(this.tablegh_outcome_plan.gop_t_instockReasonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_t_instockReasonNull() {
                this[this.tablegh_outcome_plan.gop_t_instockReasonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInStockRateNull() {
                return this.IsNull(this.tablegh_outcome_plan.InStockRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInStockRateNull() {
                this[this.tablegh_outcome_plan.InStockRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInStockMoneyNull() {
                // InStockMoney may be filled while InStockNum or InStockRate is empty, since each
                // test and setter touches a single column.
                return this.IsNull(this.tablegh_outcome_plan.InStockMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInStockMoneyNull() {
                this[this.tablegh_outcome_plan.InStockMoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_d_numNull() {
                // god_d_num has its own null state, separate from the gpip_n_num and
                // gpip_n_num_outcome cells tested earlier in this row.
                return this.IsNull(this.tablegh_outcome_plan.god_d_numColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_d_numNull() {
                this[this.tablegh_outcome_plan.god_d_numColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_n_price_rmbNull() {
                // god_n_price_rmb is tested apart from god_d_price, so one price column can be
                // empty while the other is set.
                return this.IsNull(this.tablegh_outcome_plan.god_n_price_rmbColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_n_price_rmbNull() {
                this[this.tablegh_outcome_plan.god_n_price_rmbColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_unitNull() {
                // gpl_t_unit is a column of the outcome plan table; the box query row's
                // gpib_t_unit is a different column with its own null state.
                return this.IsNull(this.tablegh_outcome_plan.gpl_t_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_unitNull() {
                this[this.tablegh_outcome_plan.gpl_t_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_da_orderNull() {
                return this.IsNull(this.tablegh_outcome_plan.goi_da_orderColumn);
            }
            
            /// <summary>
            /// Clearing goi_da_order is tracked like the other clears: an attached Unchanged row
            /// becomes Modified and RejectChanges restores the prior value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_da_orderNull() {
                this[this.tablegh_outcome_plan.goi_da_orderColumn] = global::System.Convert.DBNull;
            }
        }
        /// <summary>
        /// Typed row for the income box query table: each column gets a property that casts the
        /// stored object, and every column except gpib_a_id also gets an Is…Null and Set…Null pair.
        /// Members work only through the table reference captured in the constructor.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_product_incomeBox_queryRow : DataRow {
            /// <summary>
            /// Set once in the constructor and never reassigned here; every accessor uses it to
            /// reach a DataColumn, so the column objects always belong to this row's own table.
            /// </summary>
            private gh_product_incomeBox_queryDataTable tablegh_product_incomeBox_query;

            /// <summary>
            /// Internal, so callers obtain rows from the typed table, for example via NewRow or
            /// when a query fills it, rather than constructing them; the DataRowBuilder ties the
            /// row to that table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_product_incomeBox_queryRow(DataRowBuilder rb) : 
                    base(rb) {
                // The cast requires the owning table to be a gh_product_incomeBox_queryDataTable;
                // any other table would throw InvalidCastException here, before a single column is
                // read.
                this.tablegh_product_incomeBox_query = ((gh_product_incomeBox_queryDataTable)(this.Table));
            }
            
            /// <summary>
            /// gpib_a_id has no try block and no null pair: the class treats it as always set, and
            /// a DBNull cell would surface as a plain InvalidCastException rather than a
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpib_a_id {
                get {
                    return ((int)(this[this.tablegh_product_incomeBox_query.gpib_a_idColumn]));
                }
                set {
                    // The indexer converts the int to the column's data type and raises the
                    // column-change events; any constraint the table defines on this column, such
                    // as a unique one, is checked at this write.
                    this[this.tablegh_product_incomeBox_query.gpib_a_idColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the stored box code exactly, so an empty string passes through unchanged;
            /// only DBNull turns into a StrongTypingException, which is why callers test
            /// Isgpib_t_boxcodeNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpib_t_boxcode {
                get {
                    try {
                        // Casting DBNull.Value to string fails with InvalidCastException, and that
                        // failure is the signal the catch relies on to detect an empty cell.
                        return ((string)(this[this.tablegh_product_incomeBox_query.gpib_t_boxcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wraps the original exception as the inner one; the message names the
                        // table and the column, so a log points straight at the cell that was
                        // empty.
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomeBox_query”中列“gpib_t_boxcode”的值为 DBNull。", e);
                    }
                }
                set {
                    // During a BeginEdit the value is stored as the proposed version and only
                    // becomes current at EndEdit; outside an edit it is applied at once.
                    this[this.tablegh_product_incomeBox_query.gpib_t_boxcodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpib_t_boxType {
                get {
                    try {
                        // gpib_t_boxType and gpib_t_paperType follow the same pattern: a string
                        // cast inside try, with DBNull turned into a StrongTypingException naming
                        // the column.
                        return ((string)(this[this.tablegh_product_incomeBox_query.gpib_t_boxTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomeBox_query”中列“gpib_t_boxType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomeBox_query.gpib_t_boxTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpib_t_paperType {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_incomeBox_query.gpib_t_paperTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomeBox_query”中列“gpib_t_paperType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomeBox_query.gpib_t_paperTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpib_n_totalWeight {
                get {
                    try {
                        // Unboxing needs the cell to hold exactly a decimal; with a decimal column
                        // a stored 12.50 reads back as 12.50m with no binary rounding, and DBNull
                        // falls into the catch below.
                        return ((decimal)(this[this.tablegh_product_incomeBox_query.gpib_n_totalWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomeBox_query”中列“gpib_n_totalWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomeBox_query.gpib_n_totalWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpib_n_boxWeight {
                get {
                    try {
                        // gpib_n_boxWeight is read on its own; the row does not derive any of
                        // gpib_n_totalWeight, gpib_n_boxWeight or gpib_n_weight from the others,
                        // so each must be stored separately.
                        return ((decimal)(this[this.tablegh_product_incomeBox_query.gpib_n_boxWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomeBox_query”中列“gpib_n_boxWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomeBox_query.gpib_n_boxWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpib_n_weight {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_incomeBox_query.gpib_n_weightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomeBox_query”中列“gpib_n_weight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomeBox_query.gpib_n_weightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpib_n_packageNum {
                get {
                    try {
                        // Typed as decimal, so a whole quantity such as 3 comes back as 3m and
                        // code expecting int must convert it, for example with decimal.ToInt32,
                        // which throws OverflowException beyond the int range.
                        return ((decimal)(this[this.tablegh_product_incomeBox_query.gpib_n_packageNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomeBox_query”中列“gpib_n_packageNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomeBox_query.gpib_n_packageNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpib_t_unit {
                get {
                    try {
                        // gpib_t_unit is plain text; the row does not interpret it or check it
                        // against any quantity column.
                        return ((string)(this[this.tablegh_product_incomeBox_query.gpib_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomeBox_query”中列“gpib_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomeBox_query.gpib_t_unitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpib_n_totalNum {
                get {
                    try {
                        // The row enforces no arithmetic link between gpib_n_totalNum, gpib_n_num,
                        // gpib_n_badpoint and gpib_n_wasteNum; each property reads only its own
                        // cell.
                        return ((decimal)(this[this.tablegh_product_incomeBox_query.gpib_n_totalNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomeBox_query”中列“gpib_n_totalNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomeBox_query.gpib_n_totalNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpib_n_badpoint {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_incomeBox_query.gpib_n_badpointColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomeBox_query”中列“gpib_n_badpoint”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomeBox_query.gpib_n_badpointColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpib_n_num {
                get {
                    try {
                        // gpib_n_num here is a column of the box query table, distinct from the
                        // outcome plan row's gpip_n_num despite the similar name.
                        return ((decimal)(this[this.tablegh_product_incomeBox_query.gpib_n_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomeBox_query”中列“gpib_n_num”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomeBox_query.gpib_n_numColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpib_n_wasteNum {
                get {
                    try {
                        // As with the other quantity columns, an empty gpib_n_wasteNum must be
                        // tested with Isgpib_n_wasteNumNull, because the decimal property has no
                        // nullable form and cannot return a missing value.
                        return ((decimal)(this[this.tablegh_product_incomeBox_query.gpib_n_wasteNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomeBox_query”中列“gpib_n_wasteNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomeBox_query.gpib_n_wasteNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gpib_d_update {
                get {
                    try {
                        // Unboxes a DateTime; any stored date, including DateTime.MinValue, is
                        // returned as is, and only DBNull goes to the catch.
                        return ((global::System.DateTime)(this[this.tablegh_product_incomeBox_query.gpib_d_updateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomeBox_query”中列“gpib_d_update”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomeBox_query.gpib_d_updateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpib_t_updatePeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_incomeBox_query.gpib_t_updatePeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomeBox_query”中列“gpib_t_updatePeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomeBox_query.gpib_t_updatePeopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gpib_d_outcome {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_product_incomeBox_query.gpib_d_outcomeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomeBox_query”中列“gpib_d_outcome”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomeBox_query.gpib_d_outcomeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpib_d_outcomePeople {
                get {
                    try {
                        // Read as a string, unlike gpib_d_outcome just above, which unboxes a
                        // DateTime.
                        return ((string)(this[this.tablegh_product_incomeBox_query.gpib_d_outcomePeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomeBox_query”中列“gpib_d_outcomePeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomeBox_query.gpib_d_outcomePeopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpi_a_id {
                get {
                    try {
                        // Unlike gpib_a_id, gpi_a_id is guarded for DBNull and has Isgpi_a_idNull,
                        // so a box row may carry no gpi_a_id value.
                        return ((int)(this[this.tablegh_product_incomeBox_query.gpi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomeBox_query”中列“gpi_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomeBox_query.gpi_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpo_a_id {
                get {
                    try {
                        // gpo_a_id follows the same guarded pattern; a row can hold gpi_a_id,
                        // gpo_a_id, both or neither, since each is tested on its own.
                        return ((int)(this[this.tablegh_product_incomeBox_query.gpo_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomeBox_query”中列“gpo_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomeBox_query.gpo_a_idColumn] = value;
                }
            }
            
            /// <summary>
            /// The null tests in this class work like the outcome plan row's: each returns true
            /// only for DBNull and does not throw just because the cell is empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpib_t_boxcodeNull() {
                return this.IsNull(this.tablegh_product_incomeBox_query.gpib_t_boxcodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpib_t_boxcodeNull() {
                // After this call the gpib_t_boxcode getter throws until a string is written back,
                // so reads of the property must be guarded by Isgpib_t_boxcodeNull.
                this[this.tablegh_product_incomeBox_query.gpib_t_boxcodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpib_t_boxTypeNull() {
                return this.IsNull(this.tablegh_product_incomeBox_query.gpib_t_boxTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpib_t_boxTypeNull() {
                this[this.tablegh_product_incomeBox_query.gpib_t_boxTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpib_t_paperTypeNull() {
                return this.IsNull(this.tablegh_product_incomeBox_query.gpib_t_paperTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpib_t_paperTypeNull() {
                this[this.tablegh_product_incomeBox_query.gpib_t_paperTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpib_n_totalWeightNull() {
                return this.IsNull(this.tablegh_product_incomeBox_query.gpib_n_totalWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpib_n_totalWeightNull() {
                // Example: after Setgpib_n_totalWeightNull, Isgpib_n_totalWeightNull returns true
                // and reading gpib_n_totalWeight throws; writing 25.5m restores a value and the
                // test returns false again.
                this[this.tablegh_product_incomeBox_query.gpib_n_totalWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpib_n_boxWeightNull() {
                return this.IsNull(this.tablegh_product_incomeBox_query.gpib_n_boxWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpib_n_boxWeightNull() {
                this[this.tablegh_product_incomeBox_query.gpib_n_boxWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpib_n_weightNull() {
                return this.IsNull(this.tablegh_product_incomeBox_query.gpib_n_weightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpib_n_weightNull() {
                this[this.tablegh_product_incomeBox_query.gpib_n_weightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpib_n_packageNumNull() {
                return this.IsNull(this.tablegh_product_incomeBox_query.gpib_n_packageNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpib_n_packageNumNull() {
                this[this.tablegh_product_incomeBox_query.gpib_n_packageNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpib_t_unitNull() {
                return this.IsNull(this.tablegh_product_incomeBox_query.gpib_t_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpib_t_unitNull() {
                this[this.tablegh_product_incomeBox_query.gpib_t_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpib_n_totalNumNull() {
                return this.IsNull(this.tablegh_product_incomeBox_query.gpib_n_totalNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpib_n_totalNumNull() {
                this[this.tablegh_product_incomeBox_query.gpib_n_totalNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpib_n_badpointNull() {
                // A gpib_n_badpoint of 0 is a stored value, so this returns false for it; only
                // DBNull gives true.
                return this.IsNull(this.tablegh_product_incomeBox_query.gpib_n_badpointColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpib_n_badpointNull() {
                this[this.tablegh_product_incomeBox_query.gpib_n_badpointColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpib_n_numNull() {
                return this.IsNull(this.tablegh_product_incomeBox_query.gpib_n_numColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpib_n_numNull() {
                this[this.tablegh_product_incomeBox_query.gpib_n_numColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpib_n_wasteNumNull() {
                return this.IsNull(this.tablegh_product_incomeBox_query.gpib_n_wasteNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpib_n_wasteNumNull() {
                this[this.tablegh_product_incomeBox_query.gpib_n_wasteNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpib_d_updateNull() {
                // This is the only way to tell an unset update time from a stored one, because the
                // DateTime property has no nullable form.
                return this.IsNull(this.tablegh_product_incomeBox_query.gpib_d_updateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpib_d_updateNull() {
                this[this.tablegh_product_incomeBox_query.gpib_d_updateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpib_t_updatePeopleNull() {
                return this.IsNull(this.tablegh_product_incomeBox_query.gpib_t_updatePeopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpib_t_updatePeopleNull() {
                this[this.tablegh_product_incomeBox_query.gpib_t_updatePeopleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpib_d_outcomeNull() {
                return this.IsNull(this.tablegh_product_incomeBox_query.gpib_d_outcomeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpib_d_outcomeNull() {
                // Clearing gpib_d_outcome here leaves the outcome plan row's gpib_d_outcome
                // untouched; the two live in different tables.
                this[this.tablegh_product_incomeBox_query.gpib_d_outcomeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpib_d_outcomePeopleNull() {
                return this.IsNull(this.tablegh_product_incomeBox_query.gpib_d_outcomePeopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpib_d_outcomePeopleNull() {
                this[this.tablegh_product_incomeBox_query.gpib_d_outcomePeopleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpi_a_idNull() {
                // Lets a caller tell a box row with no gpi_a_id from one that has it before
                // reading the int property, which would otherwise throw.
                return this.IsNull(this.tablegh_product_incomeBox_query.gpi_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpi_a_idNull() {
                this[this.tablegh_product_incomeBox_query.gpi_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpo_a_idNull() {
                return this.IsNull(this.tablegh_product_incomeBox_query.gpo_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpo_a_idNull() {
                // Clearing gpo_a_id is tracked like any edit: an attached Unchanged row becomes
                // Modified and RejectChanges restores the earlier id.
                this[this.tablegh_product_incomeBox_query.gpo_a_idColumn] = global::System.Convert.DBNull;
            }
        }
        public partial class gh_product_incomePackage_queryRow : DataRow {
            /// <summary>
            /// Typed-table reference for package rows, filled by the constructor below and used by
            /// every property to find its DataColumn.
            /// </summary>
            private gh_product_incomePackage_queryDataTable tablegh_product_incomePackage_query;
    
            /// <summary>
            /// Internal for the same reason as the box row: rows are created by the typed package
            /// table through a DataRowBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_product_incomePackage_queryRow(DataRowBuilder rb) : 
                    base(rb) {
                // The cast binds the row to a gh_product_incomePackage_queryDataTable; a row of
                // any other table fails here with InvalidCastException.
                this.tablegh_product_incomePackage_query = ((gh_product_incomePackage_queryDataTable)(this.Table));
            }
            
            /// <summary>
            /// gpip_a_id, like gpib_a_id on the box row, is read with no DBNull guard, so an empty
            /// cell raises a plain InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpip_a_id {
                get {
                    return ((int)(this[this.tablegh_product_incomePackage_query.gpip_a_idColumn]));
                }
                set {
                    this[this.tablegh_product_incomePackage_query.gpip_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpip_t_code {
                get {
                    try {
                        // gpip_t_code returns the stored string, with DBNull converted into a
                        // StrongTypingException that names this table and column.
                        return ((string)(this[this.tablegh_product_incomePackage_query.gpip_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomePackage_query”中列“gpip_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomePackage_query.gpip_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpip_t_lotNumber {
                get {
                    try {
                        // gpip_t_lotNumber is text; an empty string reads back as empty, and only
                        // DBNull throws.
                        return ((string)(this[this.tablegh_product_incomePackage_query.gpip_t_lotNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomePackage_query”中列“gpip_t_lotNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomePackage_query.gpip_t_lotNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpip_n_totalNum {
                get {
                    try {
                        // Unboxes a decimal; the row computes nothing from gpip_n_totalNum,
                        // gpip_n_piece_badpoint or gpip_n_num, so each is exactly what was stored.
                        return ((decimal)(this[this.tablegh_product_incomePackage_query.gpip_n_totalNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomePackage_query”中列“gpip_n_totalNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomePackage_query.gpip_n_totalNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpip_n_piece_badpoint {
                get {
                    try {
                        // gpip_n_piece_badpoint unboxes a decimal like the other package
                        // quantities, with the same DBNull handling.
                        return ((decimal)(this[this.tablegh_product_incomePackage_query.gpip_n_piece_badpointColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomePackage_query”中列“gpip_n_piece_badpoint”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomePackage_query.gpip_n_piece_badpointColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpip_n_num {
                get {
                    try {
                        // gpip_n_num here is a column of the package query table and is read
                        // independently of the outcome plan row's gpip_n_num, whose null state
                        // Isgpip_n_numNull reports.
                        return ((decimal)(this[this.tablegh_product_incomePackage_query.gpip_n_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomePackage_query”中列“gpip_n_num”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomePackage_query.gpip_n_numColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpip_t_quality {
                get {
                    try {
                        // gpip_t_quality is returned verbatim; the row does not validate its text.
                        return ((string)(this[this.tablegh_product_incomePackage_query.gpip_t_qualityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomePackage_query”中列“gpip_t_quality”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomePackage_query.gpip_t_qualityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        // gpl_t_code and gpl_t_colorNo are columns of this query table, read as
                        // strings with the same DBNull handling.
                        return ((string)(this[this.tablegh_product_incomePackage_query.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomePackage_query”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomePackage_query.gpl_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_incomePackage_query.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomePackage_query”中列“gpl_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomePackage_query.gpl_t_colorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpib_t_boxcode {
                get {
                    try {
                        // Carries a column named like the box row's gpib_t_boxcode, but the two
                        // are separate DataColumn objects in separate tables; nothing in these
                        // rows links a package to a box.
                        return ((string)(this[this.tablegh_product_incomePackage_query.gpib_t_boxcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_incomePackage_query”中列“gpib_t_boxcode”的值为 DBNull。", e);
                    }
                }
                set {
                    // As with every setter here, the indexer converts the value to the column type
                    // and records the change in the row's versions, so RejectChanges can undo it.
                    this[this.tablegh_product_incomePackage_query.gpib_t_boxcodeColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
