namespace kanban.Customs.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_AccountReceivable : global::System.Data.DataSet {
        public delegate void gh_product_outcomedetailRowChangeEventHandler(object sender, gh_product_outcomedetailRowChangeEvent e);
        
        public delegate void outcome_need_makeInvoiceRowChangeEventHandler(object sender, outcome_need_makeInvoiceRowChangeEvent e);

        public delegate void outcome_total_queryRowChangeEventHandler(object sender, outcome_total_queryRowChangeEvent e);

        public delegate void gh_product_outcomesum_queryRowChangeEventHandler(object sender, gh_product_outcomesum_queryRowChangeEvent e);

        public delegate void gh_cash_receiptRowChangeEventHandler(object sender, gh_cash_receiptRowChangeEvent e);

        public delegate void gh_cash_distributionRowChangeEventHandler(object sender, gh_cash_distributionRowChangeEvent e);

        public delegate void gh_outcomedetail_cashRowChangeEventHandler(object sender, gh_outcomedetail_cashRowChangeEvent e);

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_cash_distributionRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_da_orderNull() {
                this[this.tablegh_cash_distribution.goi_da_orderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_principalNull() {
                return this.IsNull(this.tablegh_cash_distribution.goi_t_principalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_principalNull() {
                this[this.tablegh_cash_distribution.goi_t_principalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_codeNull() {
                return this.IsNull(this.tablegh_cash_distribution.gcl_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_codeNull() {
                this[this.tablegh_cash_distribution.gcl_t_codeColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents the strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_outcomedetail_cashRow : global::System.Data.DataRow {
            private gh_outcomedetail_cashDataTable tablegh_outcomedetail_cash;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_outcomedetail_cashRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_outcomedetail_cash = ((gh_outcomedetail_cashDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goc_a_id {
                get {
                    return ((int)(this[this.tablegh_outcomedetail_cash.goc_a_idColumn]));
                }
                set {
                    this[this.tablegh_outcomedetail_cash.goc_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpod_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_outcomedetail_cash.gpod_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outcomedetail_cash”中列“gpod_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outcomedetail_cash.gpod_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gcr_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_outcomedetail_cash.gcr_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outcomedetail_cash”中列“gcr_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outcomedetail_cash.gcr_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gcd_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_outcomedetail_cash.gcd_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outcomedetail_cash”中列“gcd_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outcomedetail_cash.gcd_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime goc_d_distribution {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_outcomedetail_cash.goc_d_distributionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outcomedetail_cash”中列“goc_d_distribution”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outcomedetail_cash.goc_d_distributionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal goc_n_money {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_outcomedetail_cash.goc_n_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outcomedetail_cash”中列“goc_n_money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outcomedetail_cash.goc_n_moneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goc_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_outcomedetail_cash.goc_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outcomedetail_cash”中列“goc_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outcomedetail_cash.goc_t_remarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goc_t_updatePeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_outcomedetail_cash.goc_t_updatePeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outcomedetail_cash”中列“goc_t_updatePeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outcomedetail_cash.goc_t_updatePeopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime goc_d_update {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_outcomedetail_cash.goc_d_updateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outcomedetail_cash”中列“goc_d_update”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outcomedetail_cash.goc_d_updateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_outcomedetail_cash.gcl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outcomedetail_cash”中列“gcl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outcomedetail_cash.gcl_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gpo_da_outcome {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_outcomedetail_cash.gpo_da_outcomeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outcomedetail_cash”中列“gpo_da_outcome”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outcomedetail_cash.gpo_da_outcomeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_outcomedetail_cash.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outcomedetail_cash”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outcomedetail_cash.gpl_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_outcomedetail_cash.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outcomedetail_cash”中列“gpl_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outcomedetail_cash.gpl_t_colorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpod_t_invoiceNumber {
                get {
                    try {
                        return ((string)(this[this.tablegh_outcomedetail_cash.gpod_t_invoiceNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outcomedetail_cash”中列“gpod_t_invoiceNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outcomedetail_cash.gpod_t_invoiceNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_a_idNull() {
                return this.IsNull(this.tablegh_outcomedetail_cash.gpod_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_a_idNull() {
                this[this.tablegh_outcomedetail_cash.gpod_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcr_a_idNull() {
                return this.IsNull(this.tablegh_outcomedetail_cash.gcr_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcr_a_idNull() {
                this[this.tablegh_outcomedetail_cash.gcr_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcd_a_idNull() {
                return this.IsNull(this.tablegh_outcomedetail_cash.gcd_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcd_a_idNull() {
                this[this.tablegh_outcomedetail_cash.gcd_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoc_d_distributionNull() {
                return this.IsNull(this.tablegh_outcomedetail_cash.goc_d_distributionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoc_d_distributionNull() {
                this[this.tablegh_outcomedetail_cash.goc_d_distributionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoc_n_moneyNull() {
                return this.IsNull(this.tablegh_outcomedetail_cash.goc_n_moneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoc_n_moneyNull() {
                this[this.tablegh_outcomedetail_cash.goc_n_moneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoc_t_remarkNull() {
                return this.IsNull(this.tablegh_outcomedetail_cash.goc_t_remarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoc_t_remarkNull() {
                this[this.tablegh_outcomedetail_cash.goc_t_remarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoc_t_updatePeopleNull() {
                return this.IsNull(this.tablegh_outcomedetail_cash.goc_t_updatePeopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoc_t_updatePeopleNull() {
                this[this.tablegh_outcomedetail_cash.goc_t_updatePeopleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoc_d_updateNull() {
                return this.IsNull(this.tablegh_outcomedetail_cash.goc_d_updateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoc_d_updateNull() {
                this[this.tablegh_outcomedetail_cash.goc_d_updateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_codeNull() {
                return this.IsNull(this.tablegh_outcomedetail_cash.gcl_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_codeNull() {
                this[this.tablegh_outcomedetail_cash.gcl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpo_da_outcomeNull() {
                return this.IsNull(this.tablegh_outcomedetail_cash.gpo_da_outcomeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpo_da_outcomeNull() {
                this[this.tablegh_outcomedetail_cash.gpo_da_outcomeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablegh_outcomedetail_cash.gpl_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tablegh_outcomedetail_cash.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_colorNoNull() {
                return this.IsNull(this.tablegh_outcomedetail_cash.gpl_t_colorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_colorNoNull() {
                this[this.tablegh_outcomedetail_cash.gpl_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_t_invoiceNumberNull() {
                return this.IsNull(this.tablegh_outcomedetail_cash.gpod_t_invoiceNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_t_invoiceNumberNull() {
                this[this.tablegh_outcomedetail_cash.gpod_t_invoiceNumberColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_product_outcomedetailRowChangeEvent : global::System.EventArgs {

            private gh_product_outcomedetailRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_outcomedetailRowChangeEvent(gh_product_outcomedetailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_outcomedetailRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class outcome_need_makeInvoiceRowChangeEvent : global::System.EventArgs {

            private outcome_need_makeInvoiceRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public outcome_need_makeInvoiceRowChangeEvent(outcome_need_makeInvoiceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public outcome_need_makeInvoiceRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class outcome_total_queryRowChangeEvent : global::System.EventArgs {

            private outcome_total_queryRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public outcome_total_queryRowChangeEvent(outcome_total_queryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public outcome_total_queryRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_product_outcomesum_queryRowChangeEvent : global::System.EventArgs {

            private gh_product_outcomesum_queryRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_outcomesum_queryRowChangeEvent(gh_product_outcomesum_queryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_outcomesum_queryRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_cash_receiptRowChangeEvent : global::System.EventArgs {

            private gh_cash_receiptRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_cash_receiptRowChangeEvent(gh_cash_receiptRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_cash_receiptRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_cash_distributionRowChangeEvent : global::System.EventArgs {

            private gh_cash_distributionRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_cash_distributionRowChangeEvent(gh_cash_distributionRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_cash_distributionRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_outcomedetail_cashRowChangeEvent : global::System.EventArgs {

            private gh_outcomedetail_cashRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_outcomedetail_cashRowChangeEvent(gh_outcomedetail_cashRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_outcomedetail_cashRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
