namespace kanban.BasicData.DB {
    
    
    /// <summary>
    ///表示类型化的数据集。
    ///</summary>
    public partial class ds_DxInStock : global::System.Data.DataSet {
        public partial class gh_dx_bigPirn_queryRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdi_t_dealNull() {
                this[this.tablegh_dx_bigPirn_query.gdi_t_dealColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdi_t_updatePeopleNull() {
                return this.IsNull(this.tablegh_dx_bigPirn_query.gdi_t_updatePeopleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdi_t_updatePeopleNull() {
                this[this.tablegh_dx_bigPirn_query.gdi_t_updatePeopleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdi_d_updateNull() {
                return this.IsNull(this.tablegh_dx_bigPirn_query.gdi_d_updateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdi_d_updateNull() {
                this[this.tablegh_dx_bigPirn_query.gdi_d_updateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdi_t_outcomeCustomerNull() {
                return this.IsNull(this.tablegh_dx_bigPirn_query.gdi_t_outcomeCustomerColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdi_t_outcomeCustomerNull() {
                this[this.tablegh_dx_bigPirn_query.gdi_t_outcomeCustomerColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdi_t_lotNumberNull() {
                return this.IsNull(this.tablegh_dx_bigPirn_query.gdi_t_lotNumberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdi_t_lotNumberNull() {
                this[this.tablegh_dx_bigPirn_query.gdi_t_lotNumberColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///表示“gh_dx_outcome_query”表的类型化类。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_dx_outcome_queryRow : global::System.Data.DataRow {
            
            private gh_dx_outcome_queryDataTable tablegh_dx_outcome_query;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_dx_outcome_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_dx_outcome_query = ((gh_dx_outcome_queryDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gdi_a_id {
                get {
                    return ((int)(this[this.tablegh_dx_outcome_query.gdi_a_idColumn]));
                }
                set {
                    this[this.tablegh_dx_outcome_query.gdi_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdi_t_spec {
                get {
                    try {
                        return ((string)(this[this.tablegh_dx_outcome_query.gdi_t_specColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_outcome_query”中列“gdi_t_spec”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_outcome_query.gdi_t_specColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdi_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_dx_outcome_query.gdi_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_outcome_query”中列“gdi_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_outcome_query.gdi_t_colorNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdi_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_dx_outcome_query.gdi_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_outcome_query”中列“gdi_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_outcome_query.gdi_t_remarkColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gdi_n_outcomeNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_dx_outcome_query.gdi_n_outcomeNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_outcome_query”中列“gdi_n_outcomeNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_outcome_query.gdi_n_outcomeNumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gdi_n_outcomeWeightNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_dx_outcome_query.gdi_n_outcomeWeightNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_outcome_query”中列“gdi_n_outcomeWeightNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_outcome_query.gdi_n_outcomeWeightNumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdi_t_deal {
                get {
                    try {
                        return ((string)(this[this.tablegh_dx_outcome_query.gdi_t_dealColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_outcome_query”中列“gdi_t_deal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_outcome_query.gdi_t_dealColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdi_t_updatePeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_dx_outcome_query.gdi_t_updatePeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_outcome_query”中列“gdi_t_updatePeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_outcome_query.gdi_t_updatePeopleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gdi_d_update {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_dx_outcome_query.gdi_d_updateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_outcome_query”中列“gdi_d_update”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_outcome_query.gdi_d_updateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdi_t_outcomeCustomer {
                get {
                    try {
                        return ((string)(this[this.tablegh_dx_outcome_query.gdi_t_outcomeCustomerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_outcome_query”中列“gdi_t_outcomeCustomer”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_outcome_query.gdi_t_outcomeCustomerColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdc_t_dyeNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_dx_outcome_query.gdc_t_dyeNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_outcome_query”中列“gdc_t_dyeNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_outcome_query.gdc_t_dyeNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdc_t_sheetNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_dx_outcome_query.gdc_t_sheetNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_outcome_query”中列“gdc_t_sheetNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_outcome_query.gdc_t_sheetNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdi_t_lotNumber {
                get {
                    try {
                        return ((string)(this[this.tablegh_dx_outcome_query.gdi_t_lotNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_outcome_query”中列“gdi_t_lotNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_outcome_query.gdi_t_lotNumberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gdi_n_outcomePrice {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_dx_outcome_query.gdi_n_outcomePriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_outcome_query”中列“gdi_n_outcomePrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_outcome_query.gdi_n_outcomePriceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OutcomeMoney {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_dx_outcome_query.OutcomeMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_outcome_query”中列“OutcomeMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_outcome_query.OutcomeMoneyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gdi_d_outcome {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_dx_outcome_query.gdi_d_outcomeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_outcome_query”中列“gdi_d_outcome”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_outcome_query.gdi_d_outcomeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdi_t_customerColorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_dx_outcome_query.gdi_t_customerColorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_outcome_query”中列“gdi_t_customerColorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_outcome_query.gdi_t_customerColorNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gdi_d_checkInvoice {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_dx_outcome_query.gdi_d_checkInvoiceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_outcome_query”中列“gdi_d_checkInvoice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_outcome_query.gdi_d_checkInvoiceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gdi_d_cashMoney {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_dx_outcome_query.gdi_d_cashMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_outcome_query”中列“gdi_d_cashMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_outcome_query.gdi_d_cashMoneyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int god_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_dx_outcome_query.god_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_outcome_query”中列“god_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_outcome_query.god_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_dx_outcome_query.goi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_outcome_query”中列“goi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_outcome_query.goi_t_codeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_dx_outcome_query.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_outcome_query”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_outcome_query.gpl_t_codeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_dx_outcome_query.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_outcome_query”中列“gpl_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_outcome_query.gpl_t_colorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdi_t_invoice_number {
                get {
                    try {
                        return ((string)(this[this.tablegh_dx_outcome_query.gdi_t_invoice_numberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_outcome_query”中列“gdi_t_invoice_number”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_outcome_query.gdi_t_invoice_numberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gdi_d_invoice {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_dx_outcome_query.gdi_d_invoiceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_outcome_query”中列“gdi_d_invoice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_outcome_query.gdi_d_invoiceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdi_t_specNull() {
                return this.IsNull(this.tablegh_dx_outcome_query.gdi_t_specColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdi_t_specNull() {
                this[this.tablegh_dx_outcome_query.gdi_t_specColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdi_t_colorNoNull() {
                return this.IsNull(this.tablegh_dx_outcome_query.gdi_t_colorNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdi_t_colorNoNull() {
                this[this.tablegh_dx_outcome_query.gdi_t_colorNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdi_t_remarkNull() {
                return this.IsNull(this.tablegh_dx_outcome_query.gdi_t_remarkColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdi_t_remarkNull() {
                this[this.tablegh_dx_outcome_query.gdi_t_remarkColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdi_n_outcomeNumNull() {
                return this.IsNull(this.tablegh_dx_outcome_query.gdi_n_outcomeNumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdi_n_outcomeNumNull() {
                this[this.tablegh_dx_outcome_query.gdi_n_outcomeNumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdi_n_outcomeWeightNumNull() {
                return this.IsNull(this.tablegh_dx_outcome_query.gdi_n_outcomeWeightNumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdi_n_outcomeWeightNumNull() {
                this[this.tablegh_dx_outcome_query.gdi_n_outcomeWeightNumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdi_t_dealNull() {
                return this.IsNull(this.tablegh_dx_outcome_query.gdi_t_dealColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdi_t_dealNull() {
                this[this.tablegh_dx_outcome_query.gdi_t_dealColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdi_t_updatePeopleNull() {
                return this.IsNull(this.tablegh_dx_outcome_query.gdi_t_updatePeopleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdi_t_updatePeopleNull() {
                this[this.tablegh_dx_outcome_query.gdi_t_updatePeopleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdi_d_updateNull() {
                return this.IsNull(this.tablegh_dx_outcome_query.gdi_d_updateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdi_d_updateNull() {
                this[this.tablegh_dx_outcome_query.gdi_d_updateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdi_t_outcomeCustomerNull() {
                return this.IsNull(this.tablegh_dx_outcome_query.gdi_t_outcomeCustomerColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdi_t_outcomeCustomerNull() {
                this[this.tablegh_dx_outcome_query.gdi_t_outcomeCustomerColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdc_t_dyeNoNull() {
                return this.IsNull(this.tablegh_dx_outcome_query.gdc_t_dyeNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdc_t_dyeNoNull() {
                this[this.tablegh_dx_outcome_query.gdc_t_dyeNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdc_t_sheetNoNull() {
                return this.IsNull(this.tablegh_dx_outcome_query.gdc_t_sheetNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdc_t_sheetNoNull() {
                this[this.tablegh_dx_outcome_query.gdc_t_sheetNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdi_t_lotNumberNull() {
                return this.IsNull(this.tablegh_dx_outcome_query.gdi_t_lotNumberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdi_t_lotNumberNull() {
                this[this.tablegh_dx_outcome_query.gdi_t_lotNumberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdi_n_outcomePriceNull() {
                return this.IsNull(this.tablegh_dx_outcome_query.gdi_n_outcomePriceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdi_n_outcomePriceNull() {
                this[this.tablegh_dx_outcome_query.gdi_n_outcomePriceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutcomeMoneyNull() {
                return this.IsNull(this.tablegh_dx_outcome_query.OutcomeMoneyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutcomeMoneyNull() {
                this[this.tablegh_dx_outcome_query.OutcomeMoneyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdi_d_outcomeNull() {
                return this.IsNull(this.tablegh_dx_outcome_query.gdi_d_outcomeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdi_d_outcomeNull() {
                this[this.tablegh_dx_outcome_query.gdi_d_outcomeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdi_t_customerColorNoNull() {
                return this.IsNull(this.tablegh_dx_outcome_query.gdi_t_customerColorNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdi_t_customerColorNoNull() {
                this[this.tablegh_dx_outcome_query.gdi_t_customerColorNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdi_d_checkInvoiceNull() {
                return this.IsNull(this.tablegh_dx_outcome_query.gdi_d_checkInvoiceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdi_d_checkInvoiceNull() {
                this[this.tablegh_dx_outcome_query.gdi_d_checkInvoiceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdi_d_cashMoneyNull() {
                return this.IsNull(this.tablegh_dx_outcome_query.gdi_d_cashMoneyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdi_d_cashMoneyNull() {
                this[this.tablegh_dx_outcome_query.gdi_d_cashMoneyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_a_idNull() {
                return this.IsNull(this.tablegh_dx_outcome_query.god_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_a_idNull() {
                this[this.tablegh_dx_outcome_query.god_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_codeNull() {
                return this.IsNull(this.tablegh_dx_outcome_query.goi_t_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_codeNull() {
                this[this.tablegh_dx_outcome_query.goi_t_codeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablegh_dx_outcome_query.gpl_t_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tablegh_dx_outcome_query.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_colorNoNull() {
                return this.IsNull(this.tablegh_dx_outcome_query.gpl_t_colorNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_colorNoNull() {
                this[this.tablegh_dx_outcome_query.gpl_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdi_t_invoice_numberNull() {
                return this.IsNull(this.tablegh_dx_outcome_query.gdi_t_invoice_numberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdi_t_invoice_numberNull() {
                this[this.tablegh_dx_outcome_query.gdi_t_invoice_numberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdi_d_invoiceNull() {
                return this.IsNull(this.tablegh_dx_outcome_query.gdi_d_invoiceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdi_d_invoiceNull() {
                this[this.tablegh_dx_outcome_query.gdi_d_invoiceColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///表示“gh_dx_color”表的类型化类。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_dx_colorRow : global::System.Data.DataRow {
            
            private gh_dx_colorDataTable tablegh_dx_color;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_dx_colorRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_dx_color = ((gh_dx_colorDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gdc_a_id {
                get {
                    return ((int)(this[this.tablegh_dx_color.gdc_a_idColumn]));
                }
                set {
                    this[this.tablegh_dx_color.gdc_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdc_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_dx_color.gdc_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_color”中列“gdc_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_color.gdc_t_colorNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdc_t_dyeNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_dx_color.gdc_t_dyeNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_color”中列“gdc_t_dyeNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_color.gdc_t_dyeNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdc_t_sheetNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_dx_color.gdc_t_sheetNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_color”中列“gdc_t_sheetNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_color.gdc_t_sheetNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdc_t_updatePeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_dx_color.gdc_t_updatePeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_color”中列“gdc_t_updatePeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_color.gdc_t_updatePeopleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gdc_d_update {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_dx_color.gdc_d_updateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dx_color”中列“gdc_d_update”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dx_color.gdc_d_updateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdc_t_colorNoNull() {
                return this.IsNull(this.tablegh_dx_color.gdc_t_colorNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdc_t_colorNoNull() {
                this[this.tablegh_dx_color.gdc_t_colorNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdc_t_dyeNoNull() {
                return this.IsNull(this.tablegh_dx_color.gdc_t_dyeNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdc_t_dyeNoNull() {
                this[this.tablegh_dx_color.gdc_t_dyeNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdc_t_sheetNoNull() {
                return this.IsNull(this.tablegh_dx_color.gdc_t_sheetNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdc_t_sheetNoNull() {
                this[this.tablegh_dx_color.gdc_t_sheetNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdc_t_updatePeopleNull() {
                return this.IsNull(this.tablegh_dx_color.gdc_t_updatePeopleColumn);
            }
        }
    }
}
