namespace kanban.Customs.DB {
    
    
    /// <summary>
    ///表示强类型的 DataSet。
    ///</summary>
    public partial class ds_AccountReceivable : global::System.Data.DataSet {
        public partial class gh_product_outcomesum_queryRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcomesum_query.goi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomesum_query”中列“goi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomesum_query.goi_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcomesum_query.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomesum_query”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomesum_query.gpl_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcomesum_query.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomesum_query”中列“gpl_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomesum_query.gpl_t_colorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcomesum_query.gpl_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomesum_query”中列“gpl_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomesum_query.gpl_t_unitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpod_t_principal {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcomesum_query.gpod_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomesum_query”中列“gpod_t_principal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomesum_query.gpod_t_principalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpod_d_outcomeMeter {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_outcomesum_query.gpod_d_outcomeMeterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomesum_query”中列“gpod_d_outcomeMeter”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomesum_query.gpod_d_outcomeMeterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gci_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_outcomesum_query.gci_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomesum_query”中列“gci_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomesum_query.gci_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gci_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcomesum_query.gci_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomesum_query”中列“gci_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomesum_query.gci_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_d_price {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_outcomesum_query.god_d_priceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomesum_query”中列“god_d_price”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomesum_query.god_d_priceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OutcomeMoney {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_outcomesum_query.OutcomeMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomesum_query”中列“OutcomeMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomesum_query.OutcomeMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime god_da_delivery {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_product_outcomesum_query.god_da_deliveryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomesum_query”中列“god_da_delivery”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomesum_query.god_da_deliveryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpod_n_reduceMoney {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_outcomesum_query.gpod_n_reduceMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomesum_query”中列“gpod_n_reduceMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomesum_query.gpod_n_reduceMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpod_t_invoiceNumber {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcomesum_query.gpod_t_invoiceNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomesum_query”中列“gpod_t_invoiceNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomesum_query.gpod_t_invoiceNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpod_n_invoiceMoney {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_outcomesum_query.gpod_n_invoiceMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomesum_query”中列“gpod_n_invoiceMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomesum_query.gpod_n_invoiceMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpod_t_invoicePeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcomesum_query.gpod_t_invoicePeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomesum_query”中列“gpod_t_invoicePeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomesum_query.gpod_t_invoicePeopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gpod_d_invoiceTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_product_outcomesum_query.gpod_d_invoiceTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomesum_query”中列“gpod_d_invoiceTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomesum_query.gpod_d_invoiceTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpod_n_cashMoney {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_outcomesum_query.gpod_n_cashMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomesum_query”中列“gpod_n_cashMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomesum_query.gpod_n_cashMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpod_t_cashPeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcomesum_query.gpod_t_cashPeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomesum_query”中列“gpod_t_cashPeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomesum_query.gpod_t_cashPeopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gpod_d_cashTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_product_outcomesum_query.gpod_d_cashTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomesum_query”中列“gpod_d_cashTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomesum_query.gpod_d_cashTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpod_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcomesum_query.gpod_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomesum_query”中列“gpod_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomesum_query.gpod_t_remarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AheadDays {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_outcomesum_query.AheadDaysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomesum_query”中列“AheadDays”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomesum_query.AheadDaysColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpod_t_reduceReason {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcomesum_query.gpod_t_reduceReasonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomesum_query”中列“gpod_t_reduceReason”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomesum_query.gpod_t_reduceReasonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int outcome_days {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_outcomesum_query.outcome_daysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomesum_query”中列“outcome_days”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomesum_query.outcome_daysColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int order_days {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_outcomesum_query.order_daysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomesum_query”中列“order_days”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomesum_query.order_daysColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime goi_da_order {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_product_outcomesum_query.goi_da_orderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomesum_query”中列“goi_da_order”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomesum_query.goi_da_orderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string god_t_order_type {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcomesum_query.god_t_order_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomesum_query”中列“god_t_order_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomesum_query.god_t_order_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpo_t_sendNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcomesum_query.gpo_t_sendNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomesum_query”中列“gpo_t_sendNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomesum_query.gpo_t_sendNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpo_i_verify_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_outcomesum_query.gpo_i_verify_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomesum_query”中列“gpo_i_verify_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomesum_query.gpo_i_verify_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gpod_d_checkInvoice {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_product_outcomesum_query.gpod_d_checkInvoiceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomesum_query”中列“gpod_d_checkInvoice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomesum_query.gpod_d_checkInvoiceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpod_t_checkInvoice_people {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcomesum_query.gpod_t_checkInvoice_peopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomesum_query”中列“gpod_t_checkInvoice_people”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomesum_query.gpod_t_checkInvoice_peopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpod_t_customerPoNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcomesum_query.gpod_t_customerPoNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomesum_query”中列“gpod_t_customerPoNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomesum_query.gpod_t_customerPoNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpod_t_customerArtNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcomesum_query.gpod_t_customerArtNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomesum_query”中列“gpod_t_customerArtNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomesum_query.gpod_t_customerArtNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpib_n_weight {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_outcomesum_query.gpib_n_weightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomesum_query”中列“gpib_n_weight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomesum_query.gpib_n_weightColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_n_dailyProfit {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_outcomesum_query.god_n_dailyProfitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomesum_query”中列“god_n_dailyProfit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomesum_query.god_n_dailyProfitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_n_discountRate {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_outcomesum_query.god_n_discountRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomesum_query”中列“god_n_discountRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomesum_query.god_n_discountRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_n_profitRate {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_outcomesum_query.god_n_profitRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomesum_query”中列“god_n_profitRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomesum_query.god_n_profitRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SaleFeeMoney {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_outcomesum_query.SaleFeeMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomesum_query”中列“SaleFeeMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomesum_query.SaleFeeMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NetTotalMoney {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_outcomesum_query.NetTotalMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomesum_query”中列“NetTotalMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomesum_query.NetTotalMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_n_saleFee {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_outcomesum_query.god_n_saleFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomesum_query”中列“god_n_saleFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomesum_query.god_n_saleFeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DiscountTotalMoney {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_outcomesum_query.DiscountTotalMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomesum_query”中列“DiscountTotalMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomesum_query.DiscountTotalMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DiscountNetTotalMoney {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_outcomesum_query.DiscountNetTotalMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomesum_query”中列“DiscountNetTotalMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomesum_query.DiscountNetTotalMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NetTotalProfit {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_outcomesum_query.NetTotalProfitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomesum_query”中列“NetTotalProfit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomesum_query.NetTotalProfitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_salesman {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcomesum_query.goi_t_salesmanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomesum_query”中列“goi_t_salesman”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomesum_query.goi_t_salesmanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_principal_front {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcomesum_query.goi_t_principal_frontColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomesum_query”中列“goi_t_principal_front”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomesum_query.goi_t_principal_frontColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_salesman_front {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcomesum_query.goi_t_salesman_frontColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomesum_query”中列“goi_t_salesman_front”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomesum_query.goi_t_salesman_frontColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_saleProxy {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcomesum_query.goi_t_saleProxyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomesum_query”中列“goi_t_saleProxy”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomesum_query.goi_t_saleProxyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_saleProxyName {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcomesum_query.goi_t_saleProxyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomesum_query”中列“goi_t_saleProxyName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomesum_query.goi_t_saleProxyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcomesum_query.gcl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomesum_query”中列“gcl_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomesum_query.gcl_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_n_price_rmb {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_outcomesum_query.god_n_price_rmbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomesum_query”中列“god_n_price_rmb”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomesum_query.god_n_price_rmbColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OutcomeMoneyRMB {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_outcomesum_query.OutcomeMoneyRMBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomesum_query”中列“OutcomeMoneyRMB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomesum_query.OutcomeMoneyRMBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NetTotalProfitRMB {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_outcomesum_query.NetTotalProfitRMBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomesum_query”中列“NetTotalProfitRMB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomesum_query.NetTotalProfitRMBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MachineProduceDayNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_outcomesum_query.MachineProduceDayNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomesum_query”中列“MachineProduceDayNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomesum_query.MachineProduceDayNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DiscountNetTotalMoneyRMB {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_outcomesum_query.DiscountNetTotalMoneyRMBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomesum_query”中列“DiscountNetTotalMoneyRMB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomesum_query.DiscountNetTotalMoneyRMBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NetTotalMoneyRMB {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_outcomesum_query.NetTotalMoneyRMBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomesum_query”中列“NetTotalMoneyRMB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomesum_query.NetTotalMoneyRMBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DiscountTotalMoneyRMB {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_outcomesum_query.DiscountTotalMoneyRMBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomesum_query”中列“DiscountTotalMoneyRMB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomesum_query.DiscountTotalMoneyRMBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_n_machine_dayNeedleNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_outcomesum_query.god_n_machine_dayNeedleNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomesum_query”中列“god_n_machine_dayNeedleNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomesum_query.god_n_machine_dayNeedleNumColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
