/*
 * Defines the typed in-memory table behind the shipped-product receivables report, along with the
 * ADO.NET hooks it needs to create, copy and search itself. InitClass builds the schema once: 78
 * typed columns in a fixed order, a primary key over gpo_a_id plus gpod_a_id, an auto-increment
 * gpod_a_id, length caps on every string column, and three read-only columns. The column fields it
 * fills are shared state. InitVars re-reads them by name after a clone, and
 * Addgh_product_outcomesum_queryRow relies on their order, because its value array must follow the
 * same positions. NewRowFromBuilder makes every row the table creates a typed row, so the casts in
 * the add, new-row and find methods hold.
 */
namespace kanban.Customs.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_AccountReceivable")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ds_AccountReceivable : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class gh_product_outcomesum_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Creates a row, fills all 78 columns in one ItemArray assignment, attaches the row to
            /// the table and returns it. The caller supplies 77 values; gpod_a_id is not a
            /// parameter because the table numbers it itself. The int, decimal and DateTime
            /// parameters cannot be null, so those columns always get a real value through this
            /// path; only string parameters can be passed as null. Each string must fit its
            /// column's MaxLength (100, or 400 for the two remark columns), or the assignment
            /// throws ArgumentException before the row reaches the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_outcomesum_queryRow Addgh_product_outcomesum_queryRow(int deal_select, int gpo_a_id, string gpo_t_code, System.DateTime gpo_da_outcome, int gcl_a_id, string gcl_t_code, int goi_a_id, int gpl_a_id, string goi_t_code, string gpl_t_code, string gpl_t_colorNo, string gpl_t_unit, string gpod_t_principal, decimal gpod_d_outcomeMeter, int gci_a_id, string gci_t_name, decimal god_d_price, decimal OutcomeMoney, System.DateTime god_da_delivery, decimal gpod_n_reduceMoney, string gpod_t_invoiceNumber, decimal gpod_n_invoiceMoney, string gpod_t_invoicePeople, System.DateTime gpod_d_invoiceTime, decimal gpod_n_cashMoney, string gpod_t_cashPeople, System.DateTime gpod_d_cashTime, string gpod_t_remark, int AheadDays, string gpod_t_reduceReason, int outcome_days, int order_days, System.DateTime goi_da_order, string god_t_order_type, string gpo_t_sendNo, int gpo_i_verify_state, System.DateTime gpod_d_checkInvoice, string gpod_t_checkInvoice_people, string gpod_t_customerPoNo, string gpod_t_customerArtNo, decimal gpib_n_weight, decimal god_n_dailyProfit, decimal god_n_discountRate, decimal god_n_profitRate, decimal SaleFeeMoney, decimal NetTotalMoney, decimal god_n_saleFee, decimal DiscountTotalMoney, decimal DiscountNetTotalMoney, decimal NetTotalProfit, string goi_t_salesman, string goi_t_principal_front, string goi_t_salesman_front, string goi_t_saleProxy, string goi_t_saleProxyName, string gcl_t_name, decimal god_n_price_rmb, decimal OutcomeMoneyRMB, decimal NetTotalProfitRMB, decimal MachineProduceDayNum, decimal DiscountNetTotalMoneyRMB, decimal NetTotalMoneyRMB, decimal DiscountTotalMoneyRMB, decimal god_n_machine_dayNeedleNum, int CostHour, decimal ActualDayNeedleNum, decimal gbp_n_runNeedle, string gsl_t_type, string gsl_t_technique, decimal gci_n_exchange_rate, decimal NeedReceiptMoney, int gcr_a_id, string goi_t_customer_code_statistics, string goi_t_customer_name_statistics, string goi_t_market_area, string goi_t_remark, decimal WorkSheetCostHour) {
                // NewRow goes through NewRowFromBuilder, so this cast always succeeds. NewRow also
                // gives the detached row the next auto-increment gpod_a_id before any value is
                // written.
                gh_product_outcomesum_queryRow rowgh_product_outcomesum_queryRow = ((gh_product_outcomesum_queryRow)(this.NewRow()));
                // The array is positional: slot i goes to column i in the order InitClass added
                // the columns, not matched by name. Index 6 is gpod_a_id, which is why a null sits
                // between gcl_t_code and goi_a_id. Shifting or dropping any entry would write
                // every later value into the wrong column, or fail where a value cannot be
                // converted to that column's type.
                object[] columnValuesArray = new object[] {
                        deal_select,
                        gpo_a_id,
                        gpo_t_code,
                        gpo_da_outcome,
                        gcl_a_id,
                        gcl_t_code,
                        null,
                        goi_a_id,
                        gpl_a_id,
                        goi_t_code,
                        gpl_t_code,
                        gpl_t_colorNo,
                        gpl_t_unit,
                        gpod_t_principal,
                        gpod_d_outcomeMeter,
                        gci_a_id,
                        gci_t_name,
                        god_d_price,
                        OutcomeMoney,
                        god_da_delivery,
                        gpod_n_reduceMoney,
                        gpod_t_invoiceNumber,
                        gpod_n_invoiceMoney,
                        gpod_t_invoicePeople,
                        gpod_d_invoiceTime,
                        gpod_n_cashMoney,
                        gpod_t_cashPeople,
                        gpod_d_cashTime,
                        gpod_t_remark,
                        AheadDays,
                        gpod_t_reduceReason,
                        outcome_days,
                        order_days,
                        goi_da_order,
                        god_t_order_type,
                        gpo_t_sendNo,
                        gpo_i_verify_state,
                        gpod_d_checkInvoice,
                        gpod_t_checkInvoice_people,
                        gpod_t_customerPoNo,
                        gpod_t_customerArtNo,
                        gpib_n_weight,
                        god_n_dailyProfit,
                        god_n_discountRate,
                        god_n_profitRate,
                        SaleFeeMoney,
                        NetTotalMoney,
                        god_n_saleFee,
                        DiscountTotalMoney,
                        DiscountNetTotalMoney,
                        NetTotalProfit,
                        goi_t_salesman,
                        goi_t_principal_front,
                        goi_t_salesman_front,
                        goi_t_saleProxy,
                        goi_t_saleProxyName,
                        gcl_t_name,
                        god_n_price_rmb,
                        OutcomeMoneyRMB,
                        NetTotalProfitRMB,
                        MachineProduceDayNum,
                        DiscountNetTotalMoneyRMB,
                        NetTotalMoneyRMB,
                        DiscountTotalMoneyRMB,
                        god_n_machine_dayNeedleNum,
                        CostHour,
                        ActualDayNeedleNum,
                        gbp_n_runNeedle,
                        gsl_t_type,
                        gsl_t_technique,
                        gci_n_exchange_rate,
                        NeedReceiptMoney,
                        gcr_a_id,
                        goi_t_customer_code_statistics,
                        goi_t_customer_name_statistics,
                        goi_t_market_area,
                        goi_t_remark,
                        WorkSheetCostHour};
                // A null entry leaves its column as NewRow set it, so gpod_a_id keeps its
                // generated number and a null string leaves its column DBNull. If any value breaks
                // a column rule, the exception is raised here while the row is still detached, so
                // the table is unchanged.
                rowgh_product_outcomesum_queryRow.ItemArray = columnValuesArray;
                // While constraints are enforced, adding checks Constraint1. If another row
                // already holds the same gpo_a_id and gpod_a_id pair, this throws
                // ConstraintException and the row is not added. On success the row's RowState is
                // Added and FindBygpo_a_idgpod_a_id can reach it.
                this.Rows.Add(rowgh_product_outcomesum_queryRow);
                // The returned object is the row now held in Rows, so later edits through it
                // change the table's data directly.
                return rowgh_product_outcomesum_queryRow;
            }
            
            /// <summary>
            /// Looks up one row by the primary key that Constraint1 sets up, using the table's key
            /// index rather than scanning the rows. It returns null when no row matches. Example:
            /// with rows keyed (10, 0) and (10, 1), a call with (10, 1) returns the second row and
            /// a call with (11, 0) returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_outcomesum_queryRow FindBygpo_a_idgpod_a_id(int gpo_a_id, int gpod_a_id) {
                // Key values must follow the key's column order, gpo_a_id first and gpod_a_id
                // second; swapping the two arguments searches for a different pair.
                return ((gh_product_outcomesum_queryRow)(this.Rows.Find(new object[] {
                            gpo_a_id,
                            gpod_a_id})));
            }
            
            /// <summary>
            /// Lets foreach run over the table itself. Each item is a DataRow from Rows, and rows
            /// the table created are gh_product_outcomesum_queryRow instances through
            /// NewRowFromBuilder, so casting inside the loop works.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                // Deleted rows stay in Rows until AcceptChanges, so this enumeration also yields
                // rows whose RowState is Deleted.
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Produces a new, empty typed table with the same columns, types, key and column
            /// rules, but without any rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone builds the new table through CreateInstance, which is why this cast
                // holds. After the schema copy, the cached column fields of cln are not guaranteed
                // to refer to the columns actually in cln.Columns.
                gh_product_outcomesum_queryDataTable cln = ((gh_product_outcomesum_queryDataTable)(base.Clone()));
                // InitVars re-points every column field of the copy at its own columns by name.
                // Without it, the typed accessors on cln could reach columns that are not part of
                // cln.
                cln.InitVars();
                // The copy holds no data, so a caller who needs the rows as well must import or
                // load them into it.
                return cln;
            }
            
            /// <summary>
            /// Called by the DataTable base class whenever it needs a fresh instance of the same
            /// type, as Clone does. This keeps copies typed instead of falling back to a plain
            /// DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_product_outcomesum_queryDataTable();
            }
            
            /// <summary>
            /// Points each cached column field at the column with the same name in this table's
            /// Columns collection. The names must match the ones InitClass uses exactly; if a name
            /// is absent, the string indexer returns null and that field is left null. Clone calls
            /// it on the copy, and being internal it can also be called from other code in this
            /// assembly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Lookups here go by name, so their order does not matter; only InitClass fixes
                // column positions.
                this.columndeal_select = base.Columns["deal_select"];
                this.columngpo_a_id = base.Columns["gpo_a_id"];
                this.columngpo_t_code = base.Columns["gpo_t_code"];
                this.columngpo_da_outcome = base.Columns["gpo_da_outcome"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngcl_t_code = base.Columns["gcl_t_code"];
                // gpod_a_id is looked up like every other column, even though
                // Addgh_product_outcomesum_queryRow takes no value for it.
                this.columngpod_a_id = base.Columns["gpod_a_id"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngpl_t_unit = base.Columns["gpl_t_unit"];
                this.columngpod_t_principal = base.Columns["gpod_t_principal"];
                this.columngpod_d_outcomeMeter = base.Columns["gpod_d_outcomeMeter"];
                this.columngci_a_id = base.Columns["gci_a_id"];
                this.columngci_t_name = base.Columns["gci_t_name"];
                this.columngod_d_price = base.Columns["god_d_price"];
                this.columnOutcomeMoney = base.Columns["OutcomeMoney"];
                this.columngod_da_delivery = base.Columns["god_da_delivery"];
                this.columngpod_n_reduceMoney = base.Columns["gpod_n_reduceMoney"];
                this.columngpod_t_invoiceNumber = base.Columns["gpod_t_invoiceNumber"];
                this.columngpod_n_invoiceMoney = base.Columns["gpod_n_invoiceMoney"];
                this.columngpod_t_invoicePeople = base.Columns["gpod_t_invoicePeople"];
                this.columngpod_d_invoiceTime = base.Columns["gpod_d_invoiceTime"];
                this.columngpod_n_cashMoney = base.Columns["gpod_n_cashMoney"];
                this.columngpod_t_cashPeople = base.Columns["gpod_t_cashPeople"];
                this.columngpod_d_cashTime = base.Columns["gpod_d_cashTime"];
                this.columngpod_t_remark = base.Columns["gpod_t_remark"];
                this.columnAheadDays = base.Columns["AheadDays"];
                this.columngpod_t_reduceReason = base.Columns["gpod_t_reduceReason"];
                this.columnoutcome_days = base.Columns["outcome_days"];
                this.columnorder_days = base.Columns["order_days"];
                this.columngoi_da_order = base.Columns["goi_da_order"];
                this.columngod_t_order_type = base.Columns["god_t_order_type"];
                this.columngpo_t_sendNo = base.Columns["gpo_t_sendNo"];
                this.columngpo_i_verify_state = base.Columns["gpo_i_verify_state"];
                this.columngpod_d_checkInvoice = base.Columns["gpod_d_checkInvoice"];
                this.columngpod_t_checkInvoice_people = base.Columns["gpod_t_checkInvoice_people"];
                this.columngpod_t_customerPoNo = base.Columns["gpod_t_customerPoNo"];
                this.columngpod_t_customerArtNo = base.Columns["gpod_t_customerArtNo"];
                this.columngpib_n_weight = base.Columns["gpib_n_weight"];
                this.columngod_n_dailyProfit = base.Columns["god_n_dailyProfit"];
                this.columngod_n_discountRate = base.Columns["god_n_discountRate"];
                this.columngod_n_profitRate = base.Columns["god_n_profitRate"];
                this.columnSaleFeeMoney = base.Columns["SaleFeeMoney"];
                this.columnNetTotalMoney = base.Columns["NetTotalMoney"];
                this.columngod_n_saleFee = base.Columns["god_n_saleFee"];
                this.columnDiscountTotalMoney = base.Columns["DiscountTotalMoney"];
                this.columnDiscountNetTotalMoney = base.Columns["DiscountNetTotalMoney"];
                this.columnNetTotalProfit = base.Columns["NetTotalProfit"];
                this.columngoi_t_salesman = base.Columns["goi_t_salesman"];
                this.columngoi_t_principal_front = base.Columns["goi_t_principal_front"];
                this.columngoi_t_salesman_front = base.Columns["goi_t_salesman_front"];
                this.columngoi_t_saleProxy = base.Columns["goi_t_saleProxy"];
                this.columngoi_t_saleProxyName = base.Columns["goi_t_saleProxyName"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngod_n_price_rmb = base.Columns["god_n_price_rmb"];
                this.columnOutcomeMoneyRMB = base.Columns["OutcomeMoneyRMB"];
                this.columnNetTotalProfitRMB = base.Columns["NetTotalProfitRMB"];
                this.columnMachineProduceDayNum = base.Columns["MachineProduceDayNum"];
                this.columnDiscountNetTotalMoneyRMB = base.Columns["DiscountNetTotalMoneyRMB"];
                this.columnNetTotalMoneyRMB = base.Columns["NetTotalMoneyRMB"];
                this.columnDiscountTotalMoneyRMB = base.Columns["DiscountTotalMoneyRMB"];
                this.columngod_n_machine_dayNeedleNum = base.Columns["god_n_machine_dayNeedleNum"];
                this.columnCostHour = base.Columns["CostHour"];
                this.columnActualDayNeedleNum = base.Columns["ActualDayNeedleNum"];
                this.columngbp_n_runNeedle = base.Columns["gbp_n_runNeedle"];
                this.columngsl_t_type = base.Columns["gsl_t_type"];
                this.columngsl_t_technique = base.Columns["gsl_t_technique"];
                this.columngci_n_exchange_rate = base.Columns["gci_n_exchange_rate"];
                this.columnNeedReceiptMoney = base.Columns["NeedReceiptMoney"];
                this.columngcr_a_id = base.Columns["gcr_a_id"];
                this.columngoi_t_customer_code_statistics = base.Columns["goi_t_customer_code_statistics"];
                this.columngoi_t_customer_name_statistics = base.Columns["goi_t_customer_name_statistics"];
                this.columngoi_t_market_area = base.Columns["goi_t_market_area"];
                this.columngoi_t_remark = base.Columns["goi_t_remark"];
                // WorkSheetCostHour is the last column. A column added to InitClass needs a
                // matching line here as well, or its field on a cloned table is not re-pointed.
                this.columnWorkSheetCostHour = base.Columns["WorkSheetCostHour"];
            }
            
            /// <summary>
            /// Builds the schema. Each column is created with its name and .NET type, no expression
            /// (so values are stored, not computed) and MappingType.Element (so it is written as an
            /// XML element when the data is serialized). Adding each column fixes its position for
            /// ItemArray. Once all columns exist, the key and the per-column rules are applied.
            /// Running this on a table that already has these columns throws
            /// DuplicateNameException, so it must run only once per table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // deal_select takes position 0 and is also the first parameter of
                // Addgh_product_outcomesum_queryRow; each later Add here must keep the same order
                // as that method's value array.
                this.columndeal_select = new global::System.Data.DataColumn("deal_select", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndeal_select);
                this.columngpo_a_id = new global::System.Data.DataColumn("gpo_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_a_id);
                this.columngpo_t_code = new global::System.Data.DataColumn("gpo_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_t_code);
                this.columngpo_da_outcome = new global::System.Data.DataColumn("gpo_da_outcome", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_da_outcome);
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngcl_t_code = new global::System.Data.DataColumn("gcl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_code);
                // gpod_a_id takes position 6, the slot the add method fills with null.
                this.columngpod_a_id = new global::System.Data.DataColumn("gpod_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_a_id);
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngpl_t_unit = new global::System.Data.DataColumn("gpl_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unit);
                this.columngpod_t_principal = new global::System.Data.DataColumn("gpod_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_t_principal);
                this.columngpod_d_outcomeMeter = new global::System.Data.DataColumn("gpod_d_outcomeMeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_d_outcomeMeter);
                this.columngci_a_id = new global::System.Data.DataColumn("gci_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_a_id);
                this.columngci_t_name = new global::System.Data.DataColumn("gci_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_t_name);
                this.columngod_d_price = new global::System.Data.DataColumn("god_d_price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_price);
                // Money, price, rate and quantity columns use decimal, which keeps exact base-10
                // amounts; 0.1 plus 0.2 stays exactly 0.3, whereas double would drift.
                this.columnOutcomeMoney = new global::System.Data.DataColumn("OutcomeMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutcomeMoney);
                this.columngod_da_delivery = new global::System.Data.DataColumn("god_da_delivery", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_da_delivery);
                this.columngpod_n_reduceMoney = new global::System.Data.DataColumn("gpod_n_reduceMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_reduceMoney);
                this.columngpod_t_invoiceNumber = new global::System.Data.DataColumn("gpod_t_invoiceNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_t_invoiceNumber);
                this.columngpod_n_invoiceMoney = new global::System.Data.DataColumn("gpod_n_invoiceMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_invoiceMoney);
                this.columngpod_t_invoicePeople = new global::System.Data.DataColumn("gpod_t_invoicePeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_t_invoicePeople);
                // The DateTime parameters of the add method cannot be null, so rows added through
                // it always carry a date in every DateTime column. DBNull there can only come from
                // rows built another way, such as through Newgh_product_outcomesum_queryRow.
                this.columngpod_d_invoiceTime = new global::System.Data.DataColumn("gpod_d_invoiceTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_d_invoiceTime);
                this.columngpod_n_cashMoney = new global::System.Data.DataColumn("gpod_n_cashMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_cashMoney);
                this.columngpod_t_cashPeople = new global::System.Data.DataColumn("gpod_t_cashPeople", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_t_cashPeople);
                this.columngpod_d_cashTime = new global::System.Data.DataColumn("gpod_d_cashTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_d_cashTime);
                this.columngpod_t_remark = new global::System.Data.DataColumn("gpod_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_t_remark);
                this.columnAheadDays = new global::System.Data.DataColumn("AheadDays", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAheadDays);
                this.columngpod_t_reduceReason = new global::System.Data.DataColumn("gpod_t_reduceReason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_t_reduceReason);
                this.columnoutcome_days = new global::System.Data.DataColumn("outcome_days", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoutcome_days);
                this.columnorder_days = new global::System.Data.DataColumn("order_days", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorder_days);
                this.columngoi_da_order = new global::System.Data.DataColumn("goi_da_order", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_da_order);
                this.columngod_t_order_type = new global::System.Data.DataColumn("god_t_order_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_order_type);
                this.columngpo_t_sendNo = new global::System.Data.DataColumn("gpo_t_sendNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_t_sendNo);
                this.columngpo_i_verify_state = new global::System.Data.DataColumn("gpo_i_verify_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_i_verify_state);
                this.columngpod_d_checkInvoice = new global::System.Data.DataColumn("gpod_d_checkInvoice", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_d_checkInvoice);
                this.columngpod_t_checkInvoice_people = new global::System.Data.DataColumn("gpod_t_checkInvoice_people", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_t_checkInvoice_people);
                this.columngpod_t_customerPoNo = new global::System.Data.DataColumn("gpod_t_customerPoNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_t_customerPoNo);
                this.columngpod_t_customerArtNo = new global::System.Data.DataColumn("gpod_t_customerArtNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_t_customerArtNo);
                this.columngpib_n_weight = new global::System.Data.DataColumn("gpib_n_weight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpib_n_weight);
                this.columngod_n_dailyProfit = new global::System.Data.DataColumn("god_n_dailyProfit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_n_dailyProfit);
                this.columngod_n_discountRate = new global::System.Data.DataColumn("god_n_discountRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_n_discountRate);
                this.columngod_n_profitRate = new global::System.Data.DataColumn("god_n_profitRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_n_profitRate);
                this.columnSaleFeeMoney = new global::System.Data.DataColumn("SaleFeeMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSaleFeeMoney);
                this.columnNetTotalMoney = new global::System.Data.DataColumn("NetTotalMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetTotalMoney);
                this.columngod_n_saleFee = new global::System.Data.DataColumn("god_n_saleFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_n_saleFee);
                this.columnDiscountTotalMoney = new global::System.Data.DataColumn("DiscountTotalMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscountTotalMoney);
                this.columnDiscountNetTotalMoney = new global::System.Data.DataColumn("DiscountNetTotalMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscountNetTotalMoney);
                this.columnNetTotalProfit = new global::System.Data.DataColumn("NetTotalProfit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetTotalProfit);
                this.columngoi_t_salesman = new global::System.Data.DataColumn("goi_t_salesman", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_salesman);
                this.columngoi_t_principal_front = new global::System.Data.DataColumn("goi_t_principal_front", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_principal_front);
                this.columngoi_t_salesman_front = new global::System.Data.DataColumn("goi_t_salesman_front", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_salesman_front);
                this.columngoi_t_saleProxy = new global::System.Data.DataColumn("goi_t_saleProxy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_saleProxy);
                this.columngoi_t_saleProxyName = new global::System.Data.DataColumn("goi_t_saleProxyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_saleProxyName);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                this.columngod_n_price_rmb = new global::System.Data.DataColumn("god_n_price_rmb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_n_price_rmb);
                this.columnOutcomeMoneyRMB = new global::System.Data.DataColumn("OutcomeMoneyRMB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutcomeMoneyRMB);
                this.columnNetTotalProfitRMB = new global::System.Data.DataColumn("NetTotalProfitRMB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetTotalProfitRMB);
                this.columnMachineProduceDayNum = new global::System.Data.DataColumn("MachineProduceDayNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMachineProduceDayNum);
                this.columnDiscountNetTotalMoneyRMB = new global::System.Data.DataColumn("DiscountNetTotalMoneyRMB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscountNetTotalMoneyRMB);
                this.columnNetTotalMoneyRMB = new global::System.Data.DataColumn("NetTotalMoneyRMB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetTotalMoneyRMB);
                this.columnDiscountTotalMoneyRMB = new global::System.Data.DataColumn("DiscountTotalMoneyRMB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscountTotalMoneyRMB);
                this.columngod_n_machine_dayNeedleNum = new global::System.Data.DataColumn("god_n_machine_dayNeedleNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_n_machine_dayNeedleNum);
                // CostHour is stored as int, whereas WorkSheetCostHour at the end is decimal; only
                // the latter can hold a fractional figure such as 2.5.
                this.columnCostHour = new global::System.Data.DataColumn("CostHour", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCostHour);
                this.columnActualDayNeedleNum = new global::System.Data.DataColumn("ActualDayNeedleNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActualDayNeedleNum);
                this.columngbp_n_runNeedle = new global::System.Data.DataColumn("gbp_n_runNeedle", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_runNeedle);
                this.columngsl_t_type = new global::System.Data.DataColumn("gsl_t_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_type);
                this.columngsl_t_technique = new global::System.Data.DataColumn("gsl_t_technique", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_technique);
                this.columngci_n_exchange_rate = new global::System.Data.DataColumn("gci_n_exchange_rate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_n_exchange_rate);
                this.columnNeedReceiptMoney = new global::System.Data.DataColumn("NeedReceiptMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNeedReceiptMoney);
                this.columngcr_a_id = new global::System.Data.DataColumn("gcr_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcr_a_id);
                this.columngoi_t_customer_code_statistics = new global::System.Data.DataColumn("goi_t_customer_code_statistics", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_customer_code_statistics);
                this.columngoi_t_customer_name_statistics = new global::System.Data.DataColumn("goi_t_customer_name_statistics", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_customer_name_statistics);
                this.columngoi_t_market_area = new global::System.Data.DataColumn("goi_t_market_area", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_market_area);
                this.columngoi_t_remark = new global::System.Data.DataColumn("goi_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_remark);
                this.columnWorkSheetCostHour = new global::System.Data.DataColumn("WorkSheetCostHour", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorkSheetCostHour);
                // Constraint1 makes the pair (gpo_a_id, gpod_a_id) unique, and the final true also
                // makes it the table's PrimaryKey. FindBygpo_a_idgpod_a_id depends on that key,
                // since Rows.Find throws MissingPrimaryKeyException on a table without one. The
                // constraint must come after both columns are added because it can only reference
                // columns already in this table. Uniqueness covers the pair, so (10, 0) and (10,
                // 1) may coexist, but a second (10, 0) is rejected.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngpo_a_id,
                                this.columngpod_a_id}, true));
                // Primary key columns may not hold DBNull; this line states that for gpo_a_id, and
                // a later one states it for gpod_a_id.
                this.columngpo_a_id.AllowDBNull = false;
                // MaxLength caps string length in characters, and assigning a longer string throws
                // ArgumentException. For example, a 100-character gpo_t_code is accepted but a
                // 101-character one is refused.
                this.columngpo_t_code.MaxLength = 100;
                this.columngcl_t_code.MaxLength = 100;
                // AutoIncrement makes NewRow number gpod_a_id itself, which is why the add method
                // passes null for it. With the default seed 0 and step 1, which this code leaves
                // unchanged, three rows added to a new, empty table get 0, 1 and 2.
                this.columngpod_a_id.AutoIncrement = true;
                this.columngpod_a_id.AllowDBNull = false;
                this.columngoi_t_code.MaxLength = 100;
                this.columngpl_t_code.MaxLength = 100;
                this.columngpl_t_colorNo.MaxLength = 100;
                this.columngpl_t_unit.MaxLength = 100;
                this.columngpod_t_principal.MaxLength = 100;
                this.columngci_t_name.MaxLength = 100;
                this.columngpod_t_invoiceNumber.MaxLength = 100;
                this.columngpod_t_invoicePeople.MaxLength = 100;
                this.columngpod_t_cashPeople.MaxLength = 100;
                // The remark columns are the only ones allowed 400 characters; goi_t_remark below
                // gets the same limit.
                this.columngpod_t_remark.MaxLength = 400;
                this.columngpod_t_reduceReason.MaxLength = 100;
                this.columngod_t_order_type.MaxLength = 100;
                this.columngpo_t_sendNo.MaxLength = 100;
                this.columngpod_t_checkInvoice_people.MaxLength = 100;
                this.columngpod_t_customerPoNo.MaxLength = 100;
                this.columngpod_t_customerArtNo.MaxLength = 100;
                this.columngoi_t_salesman.MaxLength = 100;
                this.columngoi_t_principal_front.MaxLength = 100;
                this.columngoi_t_salesman_front.MaxLength = 100;
                this.columngoi_t_saleProxy.MaxLength = 100;
                // Once a row is in the table, assigning goi_t_saleProxyName throws
                // ReadOnlyException, so its value must be supplied when the row is created. The
                // same holds for OutcomeMoneyRMB and NeedReceiptMoney below.
                this.columngoi_t_saleProxyName.ReadOnly = true;
                this.columngoi_t_saleProxyName.MaxLength = 100;
                this.columngcl_t_name.MaxLength = 100;
                // OutcomeMoneyRMB is read-only while OutcomeMoney and the other RMB totals are
                // not, so after a row is added only those others can be changed in place.
                this.columnOutcomeMoneyRMB.ReadOnly = true;
                this.columngsl_t_type.MaxLength = 100;
                this.columngsl_t_technique.MaxLength = 100;
                // NeedReceiptMoney is read-only as well; it gets no MaxLength because length
                // limits apply only to string columns.
                this.columnNeedReceiptMoney.ReadOnly = true;
                this.columngoi_t_customer_code_statistics.MaxLength = 100;
                this.columngoi_t_customer_name_statistics.MaxLength = 100;
                this.columngoi_t_market_area.MaxLength = 100;
                // This is the last rule. Every string column now has a cap, while non-string
                // columns keep MaxLength's default of no limit.
                this.columngoi_t_remark.MaxLength = 400;
            }
            
            /// <summary>
            /// Returns a detached typed row holding column defaults and a fresh gpod_a_id. It is
            /// not in Rows, so FindBygpo_a_idgpod_a_id cannot see it until it is added to the
            /// table. Unlike the add method, it lets a caller set only some columns and leave the
            /// rest DBNull. gpo_a_id must still be set before adding, because that key column
            /// rejects DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_outcomesum_queryRow Newgh_product_outcomesum_queryRow() {
                // Each call takes an auto-increment number even if the row is never added, so
                // gpod_a_id values in the table can have gaps.
                return ((gh_product_outcomesum_queryRow)(this.NewRow()));
            }
            
            /// <summary>
            /// NewRow calls this, so every row created through the add, new-row and clone paths
            /// here is a gh_product_outcomesum_queryRow. The builder is supplied only by the
            /// framework.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // The builder passed to the typed row's constructor ties the new row to this
                // table, so the returned row is detached yet already belongs to this table's
                // schema.
                return new gh_product_outcomesum_queryRow(builder);
            }
        }
    }
}
