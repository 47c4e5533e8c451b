/*
 * Holds typed rows for three tables inside one serializable DataSet: a product output summary,
 * cash receipts, and the spreading of receipt money over orders. Each row class keeps a reference
 * to its own typed table and reaches every field through that table's column objects, so a row
 * works only while it belongs to that table. Most typed getters cast the stored object and turn a
 * failed cast of DBNull into StrongTypingException, so callers check the matching Is...Null method
 * before reading. Set...Null methods store DBNull, since the typed setters take int, decimal,
 * DateTime or string values and cannot express a missing value.
 */
namespace kanban.Customs.DB {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_AccountReceivable : DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_product_outcomesum_queryRow : DataRow {

			/// <summary>
			/// Every Set...Null method in this row writes System.Convert.DBNull, the same object as
			/// DBNull.Value, through the row indexer, so it behaves like any other assignment:
			/// column-changing events fire, an Unchanged row becomes Modified, and an Added row
			/// stays Added.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
            public void SetOutcomeMoneyRMBNull() {
                // If the column was configured with AllowDBNull set to false, DataRow rejects this
                // assignment with NoNullAllowedException instead of clearing the value.
                this[this.tablegh_product_outcomesum_query.OutcomeMoneyRMBColumn] = System.Convert.DBNull;
            }
            
			/// <summary>
			/// The Is...Null methods return true only when the stored value is DBNull; an amount of
			/// 0 is a real value and gives false, so callers can tell a missing figure apart from a
			/// zero figure.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
            public bool IsNetTotalProfitRMBNull() {
                // DataRow.IsNull reads the row's current version; on a row that has already been
                // deleted it throws DeletedRowInaccessibleException instead of returning a result.
                return this.IsNull(this.tablegh_product_outcomesum_query.NetTotalProfitRMBColumn);
            }
            
			/// <summary>
			/// Clearing NetTotalProfitRMB changes only that column; the row has no code that keeps
			/// it in step with NetTotalMoneyRMB or any other amount, so related figures must be
			/// cleared or updated separately.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
            public void SetNetTotalProfitRMBNull() {
                this[this.tablegh_product_outcomesum_query.NetTotalProfitRMBColumn] = System.Convert.DBNull;
            }
            
			/// <summary>
			/// Example: after SetMachineProduceDayNumNull runs, IsMachineProduceDayNumNull returns
			/// true until a new value is written to that column through the row indexer.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
            public bool IsMachineProduceDayNumNull() {
                return this.IsNull(this.tablegh_product_outcomesum_query.MachineProduceDayNumColumn);
            }
            
			[System.Diagnostics.DebuggerNonUserCode()]
            public void SetMachineProduceDayNumNull() {
                // The column object comes from the row's table, so this works on a detached row
                // too, as long as the row was built by that table.
                this[this.tablegh_product_outcomesum_query.MachineProduceDayNumColumn] = System.Convert.DBNull;
            }

			/// <summary>
			/// DiscountNetTotalMoneyRMB and NetTotalMoneyRMB are separate columns; a row may have
			/// one filled and the other null, so each needs its own check before use.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDiscountNetTotalMoneyRMBNull() {
                return this.IsNull(this.tablegh_product_outcomesum_query.DiscountNetTotalMoneyRMBColumn);
            }
            
			[System.Diagnostics.DebuggerNonUserCode()]
            public void SetDiscountNetTotalMoneyRMBNull() {
                // Writing DBNull to a field that is already null goes through the same indexer
                // path, so change events still fire for it.
                this[this.tablegh_product_outcomesum_query.DiscountNetTotalMoneyRMBColumn] = System.Convert.DBNull;
            }
            
			/// <summary>
			/// Reading the raw value through the indexer when this returns true yields the DBNull
			/// object, not a number, so any arithmetic on it must come after this check.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
            public bool IsNetTotalMoneyRMBNull() {
                return this.IsNull(this.tablegh_product_outcomesum_query.NetTotalMoneyRMBColumn);
            }
            
			[System.Diagnostics.DebuggerNonUserCode()]
            public void SetNetTotalMoneyRMBNull() {
                this[this.tablegh_product_outcomesum_query.NetTotalMoneyRMBColumn] = System.Convert.DBNull;
            }
            
			/// <summary>
			/// DiscountTotalMoneyRMB is independent of DiscountNetTotalMoneyRMB here; clearing or
			/// testing one says nothing about the other.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDiscountTotalMoneyRMBNull() {
                return this.IsNull(this.tablegh_product_outcomesum_query.DiscountTotalMoneyRMBColumn);
            }
            
			[System.Diagnostics.DebuggerNonUserCode()]
            public void SetDiscountTotalMoneyRMBNull() {
                this[this.tablegh_product_outcomesum_query.DiscountTotalMoneyRMBColumn] = System.Convert.DBNull;
            }
			/// <summary>
			/// The column is found through the table's god_n_machine_dayNeedleNumColumn property,
			/// so this pair stays tied to that one column even if columns are reordered in the
			/// table.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgod_n_machine_dayNeedleNumNull() {
                return this.IsNull(this.tablegh_product_outcomesum_query.god_n_machine_dayNeedleNumColumn);
            }
            
			[System.Diagnostics.DebuggerNonUserCode()]
            public void Setgod_n_machine_dayNeedleNumNull() {
                // Clearing this needle count leaves ActualDayNeedleNum and gbp_n_runNeedle as they
                // were; each count is stored in its own column.
                this[this.tablegh_product_outcomesum_query.god_n_machine_dayNeedleNumColumn] = System.Convert.DBNull;
            }
			/// <summary>
			/// CostHour and WorkSheetCostHour are two separate columns in this row, each with its
			/// own null check and clear method.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCostHourNull() {
                return this.IsNull(this.tablegh_product_outcomesum_query.CostHourColumn);
            }
            
			[System.Diagnostics.DebuggerNonUserCode()]
            public void SetCostHourNull() {
                this[this.tablegh_product_outcomesum_query.CostHourColumn] = System.Convert.DBNull;
            }
			/// <summary>
			/// ActualDayNeedleNum can be null while god_n_machine_dayNeedleNum holds a value, so
			/// code comparing the two must test both first.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
            public bool IsActualDayNeedleNumNull() {
                return this.IsNull(this.tablegh_product_outcomesum_query.ActualDayNeedleNumColumn);
            }
            
			[System.Diagnostics.DebuggerNonUserCode()]
            public void SetActualDayNeedleNumNull() {
                this[this.tablegh_product_outcomesum_query.ActualDayNeedleNumColumn] = System.Convert.DBNull;
            }
			/// <summary>
			/// A null gbp_n_runNeedle is distinct from a value of 0; only this check tells them
			/// apart.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgbp_n_runNeedleNull() {
                return this.IsNull(this.tablegh_product_outcomesum_query.gbp_n_runNeedleColumn);
            }
            
			[System.Diagnostics.DebuggerNonUserCode()]
            public void Setgbp_n_runNeedleNull() {
                this[this.tablegh_product_outcomesum_query.gbp_n_runNeedleColumn] = System.Convert.DBNull;
            }
            
			/// <summary>
			/// gsl_t_type and gsl_t_technique are checked and cleared independently; a row may
			/// carry one without the other.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgsl_t_typeNull() {
                return this.IsNull(this.tablegh_product_outcomesum_query.gsl_t_typeColumn);
            }
            
			[System.Diagnostics.DebuggerNonUserCode()]
            public void Setgsl_t_typeNull() {
                this[this.tablegh_product_outcomesum_query.gsl_t_typeColumn] = System.Convert.DBNull;
            }
            
			[System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgsl_t_techniqueNull() {
                return this.IsNull(this.tablegh_product_outcomesum_query.gsl_t_techniqueColumn);
            }
            
			[System.Diagnostics.DebuggerNonUserCode()]
            public void Setgsl_t_techniqueNull() {
                this[this.tablegh_product_outcomesum_query.gsl_t_techniqueColumn] = System.Convert.DBNull;
            }
            
			/// <summary>
			/// A null gci_n_exchange_rate differs from a rate of 0; code that multiplies an amount
			/// by this rate must test it first, because the indexer would hand back DBNull rather
			/// than a number.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgci_n_exchange_rateNull() {
                return this.IsNull(this.tablegh_product_outcomesum_query.gci_n_exchange_rateColumn);
            }
            
			[System.Diagnostics.DebuggerNonUserCode()]
            public void Setgci_n_exchange_rateNull() {
                // Clearing the rate does not clear any amount that was computed from it; those
                // columns keep whatever they hold.
                this[this.tablegh_product_outcomesum_query.gci_n_exchange_rateColumn] = System.Convert.DBNull;
            }

			/// <summary>
			/// NeedReceiptMoney is tested like the other amounts: true here means DBNull is stored,
			/// not that the amount is 0.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
            public bool IsNeedReceiptMoneyNull() {
                return this.IsNull(this.tablegh_product_outcomesum_query.NeedReceiptMoneyColumn);
            }
            
			[System.Diagnostics.DebuggerNonUserCode()]
            public void SetNeedReceiptMoneyNull() {
                this[this.tablegh_product_outcomesum_query.NeedReceiptMoneyColumn] = System.Convert.DBNull;
            }
            
			/// <summary>
			/// In this summary row gcr_a_id can be null and can be cleared, while
			/// gh_cash_receiptRow reads its own gcr_a_id without any null guard.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgcr_a_idNull() {
                return this.IsNull(this.tablegh_product_outcomesum_query.gcr_a_idColumn);
            }
            
			[System.Diagnostics.DebuggerNonUserCode()]
            public void Setgcr_a_idNull() {
                this[this.tablegh_product_outcomesum_query.gcr_a_idColumn] = System.Convert.DBNull;
            }
            
			/// <summary>
			/// goi_t_customer_code_statistics and goi_t_customer_name_statistics are separate
			/// columns; one may be null while the other is filled.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgoi_t_customer_code_statisticsNull() {
                return this.IsNull(this.tablegh_product_outcomesum_query.goi_t_customer_code_statisticsColumn);
            }
            
			[System.Diagnostics.DebuggerNonUserCode()]
            public void Setgoi_t_customer_code_statisticsNull() {
                this[this.tablegh_product_outcomesum_query.goi_t_customer_code_statisticsColumn] = System.Convert.DBNull;
            }
            
			[System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgoi_t_customer_name_statisticsNull() {
                return this.IsNull(this.tablegh_product_outcomesum_query.goi_t_customer_name_statisticsColumn);
            }
            
			[System.Diagnostics.DebuggerNonUserCode()]
            public void Setgoi_t_customer_name_statisticsNull() {
                this[this.tablegh_product_outcomesum_query.goi_t_customer_name_statisticsColumn] = System.Convert.DBNull;
            }
            
			/// <summary>
			/// goi_t_market_area is cleared and tested on its own; nothing in this row derives it
			/// from other fields.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgoi_t_market_areaNull() {
                return this.IsNull(this.tablegh_product_outcomesum_query.goi_t_market_areaColumn);
            }
            
			[System.Diagnostics.DebuggerNonUserCode()]
            public void Setgoi_t_market_areaNull() {
                this[this.tablegh_product_outcomesum_query.goi_t_market_areaColumn] = System.Convert.DBNull;
            }
            
			/// <summary>
			/// goi_t_remark here belongs to the summary row's table and is unrelated to the
			/// gcr_t_remark or gcd_t_remark columns of the other two row classes.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgoi_t_remarkNull() {
                return this.IsNull(this.tablegh_product_outcomesum_query.goi_t_remarkColumn);
            }
            
			[System.Diagnostics.DebuggerNonUserCode()]
            public void Setgoi_t_remarkNull() {
                this[this.tablegh_product_outcomesum_query.goi_t_remarkColumn] = System.Convert.DBNull;
            }
            
			/// <summary>
			/// WorkSheetCostHour is the second cost-hour column in this row; testing CostHour says
			/// nothing about it.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
            public bool IsWorkSheetCostHourNull() {
                return this.IsNull(this.tablegh_product_outcomesum_query.WorkSheetCostHourColumn);
            }
            
			[System.Diagnostics.DebuggerNonUserCode()]
            public void SetWorkSheetCostHourNull() {
                this[this.tablegh_product_outcomesum_query.WorkSheetCostHourColumn] = System.Convert.DBNull;
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_cash_receiptRow : DataRow {
            /// <summary>
            /// Typed table, cast once in the constructor so every accessor can use its column
            /// properties without casting Table again; it never has to be refreshed, because a
            /// DataRow always stays with the table that built it.
            /// </summary>
            private gh_cash_receiptDataTable tablegh_cash_receipt;
			/// <summary>
			/// DataRowBuilder cannot be created by user code, so these rows come only from the
			/// table's own row creation, such as NewRow or a data load.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
            internal gh_cash_receiptRow(DataRowBuilder rb) : 
                    base(rb) {
                // If the row were built for a table of another type, this cast would throw
                // InvalidCastException and the row would not be created.
                this.tablegh_cash_receipt = ((gh_cash_receiptDataTable)(this.Table));
            }
            /// <summary>
            /// Unlike the other getters, this one has no try/catch: a DBNull value surfaces as a
            /// plain InvalidCastException, not StrongTypingException.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public int gcr_a_id {
                get {
                    // Unboxing to int succeeds only when the stored object is an Int32, which
                    // holds when the column's DataType is Int32.
                    return ((int)(this[this.tablegh_cash_receipt.gcr_a_idColumn]));
                }
                set {
                    this[this.tablegh_cash_receipt.gcr_a_idColumn] = value;
                }
            }
            
			/// <summary>
			/// Reading a null receipt date throws; check Isgcr_d_receiptNull first.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime gcr_d_receipt {
                get {
                    try {
                        // Example: a row loaded with a NULL gcr_d_receipt gives
                        // Isgcr_d_receiptNull() == true, and this cast then fails and is rethrown
                        // below.
                        return ((global::System.DateTime)(this[this.tablegh_cash_receipt.gcr_d_receiptColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names the table and the column, and the original
                        // InvalidCastException is kept as InnerException for diagnosis.
                        throw new global::System.Data.StrongTypingException("表“gh_cash_receipt”中列“gcr_d_receipt”的值为 DBNull。", e);
                    }
                }
                set {
                    // The setter takes a non-nullable DateTime, so it can never clear the field;
                    // Setgcr_d_receiptNull is the way to do that.
                    this[this.tablegh_cash_receipt.gcr_d_receiptColumn] = value;
                }
            }
            
			[System.Diagnostics.DebuggerNonUserCode()]
            public int gcl_a_id {
                get {
                    try {
                        // Same pattern as the receipt date: a DBNull value fails the int unboxing
                        // and is reported as StrongTypingException.
                        return ((int)(this[this.tablegh_cash_receipt.gcl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_cash_receipt”中列“gcl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_cash_receipt.gcl_a_idColumn] = value;
                }
            }
            
			[System.Diagnostics.DebuggerNonUserCode()]
            public int gci_a_id {
                get {
                    try {
                        // gci_a_id is read the same way as gcl_a_id; both must be tested with
                        // their Is...Null methods before being read on rows that may lack them.
                        return ((int)(this[this.tablegh_cash_receipt.gci_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_cash_receipt”中列“gci_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_cash_receipt.gci_a_idColumn] = value;
                }
            }
            
			[System.Diagnostics.DebuggerNonUserCode()]
            public decimal gcr_n_money {
                get {
                    try {
                        // Example: after gcr_n_money = 1234.50m, this returns 1234.50m; decimal
                        // keeps the two decimal places, so amounts round-trip without binary
                        // rounding.
                        return ((decimal)(this[this.tablegh_cash_receipt.gcr_n_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_cash_receipt”中列“gcr_n_money”的值为 DBNull。", e);
                    }
                }
                set {
                    // Assigning a decimal never clears the field; a receipt with no amount needs
                    // Setgcr_n_moneyNull.
                    this[this.tablegh_cash_receipt.gcr_n_moneyColumn] = value;
                }
            }
            
			[System.Diagnostics.DebuggerNonUserCode()]
            public string gcr_t_receiptType {
                get {
                    try {
                        // A string field holding DBNull does not read as a null reference: the
                        // cast throws and the getter raises StrongTypingException, so
                        // Isgcr_t_receiptTypeNull must be checked first.
                        return ((string)(this[this.tablegh_cash_receipt.gcr_t_receiptTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_cash_receipt”中列“gcr_t_receiptType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_cash_receipt.gcr_t_receiptTypeColumn] = value;
                }
            }

			[System.Diagnostics.DebuggerNonUserCode()]
            public string gcr_t_remark {
                get {
                    try {
                        // gcr_t_remark follows the same rule as gcr_t_receiptType: a missing
                        // remark throws on read rather than returning null.
                        return ((string)(this[this.tablegh_cash_receipt.gcr_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_cash_receipt”中列“gcr_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_cash_receipt.gcr_t_remarkColumn] = value;
                }
            }
            
			[System.Diagnostics.DebuggerNonUserCode()]
            public string gcr_t_updatePeople {
                get {
                    try {
                        // Each update field has its own null state; setting gcr_t_updatePeople
                        // does not fill gcr_d_update, and the row sets neither automatically.
                        return ((string)(this[this.tablegh_cash_receipt.gcr_t_updatePeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_cash_receipt”中列“gcr_t_updatePeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_cash_receipt.gcr_t_updatePeopleColumn] = value;
                }
            }
            
			[System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime gcr_d_update {
                get {
                    try {
                        // gcr_d_update is unboxed to DateTime the same way as the receipt date;
                        // DBNull is reported as StrongTypingException.
                        return ((global::System.DateTime)(this[this.tablegh_cash_receipt.gcr_d_updateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_cash_receipt”中列“gcr_d_update”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_cash_receipt.gcr_d_updateColumn] = value;
                }
            }
            
			[System.Diagnostics.DebuggerNonUserCode()]
            public string gcl_t_code {
                get {
                    try {
                        // gcl_t_code is stored on the receipt row beside gcl_a_id; the row does
                        // not check that the two agree.
                        return ((string)(this[this.tablegh_cash_receipt.gcl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_cash_receipt”中列“gcl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_cash_receipt.gcl_t_codeColumn] = value;
                }
            }
            
			[System.Diagnostics.DebuggerNonUserCode()]
            public string gci_t_name {
                get {
                    try {
                        // gci_t_name sits beside gci_a_id in the same way; each has its own null
                        // state and neither is derived from the other.
                        return ((string)(this[this.tablegh_cash_receipt.gci_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_cash_receipt”中列“gci_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_cash_receipt.gci_t_nameColumn] = value;
                }
            }
            
			[System.Diagnostics.DebuggerNonUserCode()]
            public decimal gcd_n_money {
                get {
                    try {
                        // gcd_n_money on the receipt row is a separate column from gcd_n_money on
                        // gh_cash_distributionRow; this row does not sum or look up distribution
                        // rows.
                        return ((decimal)(this[this.tablegh_cash_receipt.gcd_n_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_cash_receipt”中列“gcd_n_money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_cash_receipt.gcd_n_moneyColumn] = value;
                }
            }
            
			[System.Diagnostics.DebuggerNonUserCode()]
            public decimal UnDistributionMoney {
                get {
                    try {
                        // UnDistributionMoney is only stored and returned here; the row computes
                        // nothing from gcr_n_money or gcd_n_money, so whoever fills the table
                        // decides its value.
                        return ((decimal)(this[this.tablegh_cash_receipt.UnDistributionMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_cash_receipt”中列“UnDistributionMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    // Example: after UnDistributionMoney = 0m, IsUnDistributionMoneyNull returns
                    // false and this getter returns 0, unlike a cleared field, which throws.
                    this[this.tablegh_cash_receipt.UnDistributionMoneyColumn] = value;
                }
            }

			[System.Diagnostics.DebuggerNonUserCode()]
            public string goi_t_principal {
                get {
                    try {
                        // goi_t_principal on the receipt row is its own column; it does not read
                        // the same-named field on gh_cash_distributionRow.
                        return ((string)(this[this.tablegh_cash_receipt.goi_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_cash_receipt”中列“goi_t_principal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_cash_receipt.goi_t_principalColumn] = value;
                }
            }

			[System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgcr_d_receiptNull() {
                // Returns true when gcr_d_receipt holds DBNull, which is exactly when the getter
                // above would throw.
                return this.IsNull(this.tablegh_cash_receipt.gcr_d_receiptColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void Setgcr_d_receiptNull() {
                // Clears the receipt date; afterwards the typed getter throws until a DateTime is
                // assigned again.
                this[this.tablegh_cash_receipt.gcr_d_receiptColumn] = System.Convert.DBNull;
            }
            
			[System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgcl_a_idNull() {
                // Pair with the gcl_a_id getter: a true result means reading gcl_a_id would raise
                // StrongTypingException.
                return this.IsNull(this.tablegh_cash_receipt.gcl_a_idColumn);
            }
            
			[System.Diagnostics.DebuggerNonUserCode()]
            public void Setgcl_a_idNull() {
                this[this.tablegh_cash_receipt.gcl_a_idColumn] = System.Convert.DBNull;
            }
            
			[System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgci_a_idNull() {
                // Pair with the gci_a_id getter; test this before reading on rows that may have no
                // value.
                return this.IsNull(this.tablegh_cash_receipt.gci_a_idColumn);
            }
            
			[System.Diagnostics.DebuggerNonUserCode()]
            public void Setgci_a_idNull() {
                this[this.tablegh_cash_receipt.gci_a_idColumn] = System.Convert.DBNull;
            }
            
			[System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgcr_n_moneyNull() {
                // A true result means no amount is stored, which is not the same as a zero
                // receipt.
                return this.IsNull(this.tablegh_cash_receipt.gcr_n_moneyColumn);
            }
            
			[System.Diagnostics.DebuggerNonUserCode()]
            public void Setgcr_n_moneyNull() {
                // If the column disallows nulls, this throws NoNullAllowedException and the old
                // amount stays.
                this[this.tablegh_cash_receipt.gcr_n_moneyColumn] = System.Convert.DBNull;
            }
            
			[System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgcr_t_receiptTypeNull() {
                // The only way to tell whether gcr_t_receiptType can be read without an exception.
                return this.IsNull(this.tablegh_cash_receipt.gcr_t_receiptTypeColumn);
            }
            
			[System.Diagnostics.DebuggerNonUserCode()]
            public void Setgcr_t_receiptTypeNull() {
                this[this.tablegh_cash_receipt.gcr_t_receiptTypeColumn] = System.Convert.DBNull;
            }
            
			[System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgcr_t_remarkNull() {
                // Needed before reading gcr_t_remark, since a missing remark throws instead of
                // reading as null.
                return this.IsNull(this.tablegh_cash_receipt.gcr_t_remarkColumn);
            }
            
			[System.Diagnostics.DebuggerNonUserCode()]
            public void Setgcr_t_remarkNull() {
                this[this.tablegh_cash_receipt.gcr_t_remarkColumn] = System.Convert.DBNull;
            }
            
			[System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgcr_t_updatePeopleNull() {
                // Test before reading gcr_t_updatePeople; the getter gives no default for a
                // missing value.
                return this.IsNull(this.tablegh_cash_receipt.gcr_t_updatePeopleColumn);
            }
            
			[System.Diagnostics.DebuggerNonUserCode()]
            public void Setgcr_t_updatePeopleNull() {
                this[this.tablegh_cash_receipt.gcr_t_updatePeopleColumn] = System.Convert.DBNull;
            }
            
			[System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgcr_d_updateNull() {
                // Pairs with gcr_d_update; a true result means the getter would throw.
                return this.IsNull(this.tablegh_cash_receipt.gcr_d_updateColumn);
            }
            
			[System.Diagnostics.DebuggerNonUserCode()]
            public void Setgcr_d_updateNull() {
                this[this.tablegh_cash_receipt.gcr_d_updateColumn] = System.Convert.DBNull;
            }
            
			[System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgcl_t_codeNull() {
                // Test before reading gcl_t_code on rows where it may be missing.
                return this.IsNull(this.tablegh_cash_receipt.gcl_t_codeColumn);
            }
            
			[System.Diagnostics.DebuggerNonUserCode()]
            public void Setgcl_t_codeNull() {
                this[this.tablegh_cash_receipt.gcl_t_codeColumn] = System.Convert.DBNull;
            }
            
			[System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgci_t_nameNull() {
                // Test before reading gci_t_name; a DBNull name is not returned as null.
                return this.IsNull(this.tablegh_cash_receipt.gci_t_nameColumn);
            }
            
			[System.Diagnostics.DebuggerNonUserCode()]
            public void Setgci_t_nameNull() {
                this[this.tablegh_cash_receipt.gci_t_nameColumn] = System.Convert.DBNull;
            }
            
			[System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgcd_n_moneyNull() {
                // Separates a missing gcd_n_money from a stored 0 on this receipt row.
                return this.IsNull(this.tablegh_cash_receipt.gcd_n_moneyColumn);
            }
            
			[System.Diagnostics.DebuggerNonUserCode()]
            public void Setgcd_n_moneyNull() {
                this[this.tablegh_cash_receipt.gcd_n_moneyColumn] = System.Convert.DBNull;
            }
            
			[System.Diagnostics.DebuggerNonUserCode()]
            public bool IsUnDistributionMoneyNull() {
                // Test before reading UnDistributionMoney; a cleared value throws while a stored 0
                // does not.
                return this.IsNull(this.tablegh_cash_receipt.UnDistributionMoneyColumn);
            }
            
			[System.Diagnostics.DebuggerNonUserCode()]
            public void SetUnDistributionMoneyNull() {
                this[this.tablegh_cash_receipt.UnDistributionMoneyColumn] = System.Convert.DBNull;
            }
            
			[System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgoi_t_principalNull() {
                // Test before reading goi_t_principal on this receipt row.
                return this.IsNull(this.tablegh_cash_receipt.goi_t_principalColumn);
            }
            
			[System.Diagnostics.DebuggerNonUserCode()]
            public void Setgoi_t_principalNull() {
                this[this.tablegh_cash_receipt.goi_t_principalColumn] = System.Convert.DBNull;
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_cash_distributionRow : DataRow {
            /// <summary>
            /// Typed distribution table, cached in the constructor like the receipt row's table so
            /// accessors reach column properties directly.
            /// </summary>
            private gh_cash_distributionDataTable tablegh_cash_distribution;

			/// <summary>
			/// Rows are built only through the table's own row creation, since DataRowBuilder
			/// cannot be created by callers.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
            internal gh_cash_distributionRow(DataRowBuilder rb) : 
                    base(rb) {
                // The cast fails with InvalidCastException if the builder's table is not a
                // gh_cash_distributionDataTable.
                this.tablegh_cash_distribution = ((gh_cash_distributionDataTable)(this.Table));
            }

			/// <summary>
			/// Like gcr_a_id on the receipt row, this getter has no try/catch, so a DBNull value
			/// surfaces as plain InvalidCastException.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
            public int gcd_a_id {
                get {
                    return ((int)(this[this.tablegh_cash_distribution.gcd_a_idColumn]));
                }
                set {
                    this[this.tablegh_cash_distribution.gcd_a_idColumn] = value;
                }
            }
            
			/// <summary>
			/// gcr_a_id has the same column name as on gh_cash_receiptRow, but this row holds no
			/// reference to a receipt row and only returns the stored integer.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
            public int gcr_a_id {
                get {
                    try {
                        // A distribution row without gcr_a_id throws here; check Isgcr_a_idNull
                        // first.
                        return ((int)(this[this.tablegh_cash_distribution.gcr_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_cash_distribution”中列“gcr_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_cash_distribution.gcr_a_idColumn] = value;
                }
            }
            
			[System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime gcd_d_distribution {
                get {
                    try {
                        // gcd_d_distribution is unboxed to DateTime; DBNull is rethrown as
                        // StrongTypingException with the cast failure as InnerException.
                        return ((global::System.DateTime)(this[this.tablegh_cash_distribution.gcd_d_distributionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_cash_distribution”中列“gcd_d_distribution”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_cash_distribution.gcd_d_distributionColumn] = value;
                }
            }
            
			[System.Diagnostics.DebuggerNonUserCode()]
            public int goi_a_id {
                get {
                    try {
                        // goi_a_id and goi_t_code are stored side by side; the row does not check
                        // that they refer to the same order.
                        return ((int)(this[this.tablegh_cash_distribution.goi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_cash_distribution”中列“goi_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_cash_distribution.goi_a_idColumn] = value;
                }
            }
            
			[System.Diagnostics.DebuggerNonUserCode()]
            public string goi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_cash_distribution.goi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_cash_distribution”中列“goi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_cash_distribution.goi_t_codeColumn] = value;
                }
            }
            
			[System.Diagnostics.DebuggerNonUserCode()]
            public decimal gcd_n_money {
                get {
                    try {
                        // Example: two distribution rows with gcd_n_money 300m and 200m and the
                        // same gcr_a_id each return only their own amount; no row totals them.
                        return ((decimal)(this[this.tablegh_cash_distribution.gcd_n_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_cash_distribution”中列“gcd_n_money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_cash_distribution.gcd_n_moneyColumn] = value;
                }
            }
            
			[System.Diagnostics.DebuggerNonUserCode()]
            public string gcd_t_remark {
                get {
                    try {
                        // A missing remark throws on read; Isgcd_t_remarkNull tells whether it can
                        // be read.
                        return ((string)(this[this.tablegh_cash_distribution.gcd_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_cash_distribution”中列“gcd_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_cash_distribution.gcd_t_remarkColumn] = value;
                }
            }
            
			[System.Diagnostics.DebuggerNonUserCode()]
            public string gcd_t_updatePeople {
                get {
                    try {
                        // gcd_t_updatePeople and gcd_d_update are set independently; the row fills
                        // neither on its own.
                        return ((string)(this[this.tablegh_cash_distribution.gcd_t_updatePeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_cash_distribution”中列“gcd_t_updatePeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_cash_distribution.gcd_t_updatePeopleColumn] = value;
                }
            }
            
			[System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime gcd_d_update {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_cash_distribution.gcd_d_updateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_cash_distribution”中列“gcd_d_update”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_cash_distribution.gcd_d_updateColumn] = value;
                }
            }
            
			[System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime goi_da_order {
                get {
                    try {
                        // goi_da_order is unboxed to DateTime like the other dates; a missing
                        // order date throws StrongTypingException.
                        return ((global::System.DateTime)(this[this.tablegh_cash_distribution.goi_da_orderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_cash_distribution”中列“goi_da_order”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_cash_distribution.goi_da_orderColumn] = value;
                }
            }
            
			[System.Diagnostics.DebuggerNonUserCode()]
            public string goi_t_principal {
                get {
                    try {
                        // goi_t_principal is read with the same guard as the other strings, so a
                        // DBNull value throws rather than returning null.
                        return ((string)(this[this.tablegh_cash_distribution.goi_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_cash_distribution”中列“goi_t_principal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_cash_distribution.goi_t_principalColumn] = value;
                }
            }

			[System.Diagnostics.DebuggerNonUserCode()]
            public string gcl_t_code {
                get {
                    try {
                        // gcl_t_code on this row is a separate column from gcl_t_code on the
                        // receipt row; reading it never looks at the receipt.
                        return ((string)(this[this.tablegh_cash_distribution.gcl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_cash_distribution”中列“gcl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_cash_distribution.gcl_t_codeColumn] = value;
                }
            }

			[System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgcr_a_idNull() {
                // True when gcr_a_id holds DBNull, which is when the getter above would throw.
                return this.IsNull(this.tablegh_cash_distribution.gcr_a_idColumn);
            }
            
			[System.Diagnostics.DebuggerNonUserCode()]
            public void Setgcr_a_idNull() {
                // Clearing gcr_a_id leaves gcd_n_money and the other fields of this row as they
                // were.
                this[this.tablegh_cash_distribution.gcr_a_idColumn] = System.Convert.DBNull;
            }
            
			[System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgcd_d_distributionNull() {
                // Test before reading gcd_d_distribution on rows that may lack a date.
                return this.IsNull(this.tablegh_cash_distribution.gcd_d_distributionColumn);
            }
            
			[System.Diagnostics.DebuggerNonUserCode()]
            public void Setgcd_d_distributionNull() {
                this[this.tablegh_cash_distribution.gcd_d_distributionColumn] = System.Convert.DBNull;
            }
            
			[System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgoi_a_idNull() {
                // Test before reading goi_a_id; a missing order id throws on read.
                return this.IsNull(this.tablegh_cash_distribution.goi_a_idColumn);
            }
            
			[System.Diagnostics.DebuggerNonUserCode()]
            public void Setgoi_a_idNull() {
                this[this.tablegh_cash_distribution.goi_a_idColumn] = System.Convert.DBNull;
            }
            
			[System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgoi_t_codeNull() {
                // Test before reading goi_t_code; a DBNull code is not returned as null.
                return this.IsNull(this.tablegh_cash_distribution.goi_t_codeColumn);
            }
            
			[System.Diagnostics.DebuggerNonUserCode()]
            public void Setgoi_t_codeNull() {
                this[this.tablegh_cash_distribution.goi_t_codeColumn] = System.Convert.DBNull;
            }
            
			[System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgcd_n_moneyNull() {
                // Separates a missing distributed amount from a stored 0.
                return this.IsNull(this.tablegh_cash_distribution.gcd_n_moneyColumn);
            }
            
			[System.Diagnostics.DebuggerNonUserCode()]
            public void Setgcd_n_moneyNull() {
                // If the column disallows nulls, this throws NoNullAllowedException and the amount
                // stays as it was.
                this[this.tablegh_cash_distribution.gcd_n_moneyColumn] = System.Convert.DBNull;
            }
            
			[System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgcd_t_remarkNull() {
                // Test before reading gcd_t_remark.
                return this.IsNull(this.tablegh_cash_distribution.gcd_t_remarkColumn);
            }
            
			[System.Diagnostics.DebuggerNonUserCode()]
            public void Setgcd_t_remarkNull() {
                this[this.tablegh_cash_distribution.gcd_t_remarkColumn] = System.Convert.DBNull;
            }
            
			[System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgcd_t_updatePeopleNull() {
                // Test before reading gcd_t_updatePeople.
                return this.IsNull(this.tablegh_cash_distribution.gcd_t_updatePeopleColumn);
            }
            
			[System.Diagnostics.DebuggerNonUserCode()]
            public void Setgcd_t_updatePeopleNull() {
                this[this.tablegh_cash_distribution.gcd_t_updatePeopleColumn] = System.Convert.DBNull;
            }
            
			[System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgcd_d_updateNull() {
                // Test before reading gcd_d_update; true means the getter would throw.
                return this.IsNull(this.tablegh_cash_distribution.gcd_d_updateColumn);
            }
            
			[System.Diagnostics.DebuggerNonUserCode()]
            public void Setgcd_d_updateNull() {
                this[this.tablegh_cash_distribution.gcd_d_updateColumn] = System.Convert.DBNull;
            }
            
			[System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgoi_da_orderNull() {
                // True when goi_da_order holds DBNull, the case in which the goi_da_order getter
                // raises StrongTypingException.
                return this.IsNull(this.tablegh_cash_distribution.goi_da_orderColumn);
            }
        }
    }
}
#pragma warning restore 1591
