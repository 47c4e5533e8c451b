namespace kanban.Management.DB {
    using System;
    
    
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    public partial class ds_OutcomePlanList : global::System.Data.DataSet {
        
        /// <summary>
        ///表示 gh_outcome_planRow 的强类型行。
        ///</summary>
        public partial class gh_outcome_planRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gop_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_outcome_plan.gop_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outcome_plan”中列“gop_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outcome_plan.gop_t_remarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string update_people {
                get {
                    try {
                        return ((string)(this[this.tablegh_outcome_plan.update_peopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outcome_plan”中列“update_people”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outcome_plan.update_peopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime update_time {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_outcome_plan.update_timeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outcome_plan”中列“update_time”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outcome_plan.update_timeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gop_t_rl {
                get {
                    try {
                        return ((string)(this[this.tablegh_outcome_plan.gop_t_rlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outcome_plan”中列“gop_t_rl”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outcome_plan.gop_t_rlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gop_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_outcome_plan.gop_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outcome_plan”中列“gop_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outcome_plan.gop_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gop_t_sendType {
                get {
                    try {
                        return ((string)(this[this.tablegh_outcome_plan.gop_t_sendTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outcome_plan”中列“gop_t_sendType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outcome_plan.gop_t_sendTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gqc_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_outcome_plan.gqc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outcome_plan”中列“gqc_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outcome_plan.gqc_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gop_i_noticeSale {
                get {
                    try {
                        return ((int)(this[this.tablegh_outcome_plan.gop_i_noticeSaleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outcome_plan”中列“gop_i_noticeSale”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outcome_plan.gop_i_noticeSaleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gop_i_rlSplit {
                get {
                    try {
                        return ((int)(this[this.tablegh_outcome_plan.gop_i_rlSplitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outcome_plan”中列“gop_i_rlSplit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outcome_plan.gop_i_rlSplitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gop_n_leftNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_outcome_plan.gop_n_leftNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outcome_plan”中列“gop_n_leftNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outcome_plan.gop_n_leftNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gop_n_rightNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_outcome_plan.gop_n_rightNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outcome_plan”中列“gop_n_rightNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outcome_plan.gop_n_rightNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gop_t_contact {
                get {
                    try {
                        return ((string)(this[this.tablegh_outcome_plan.gop_t_contactColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outcome_plan”中列“gop_t_contact”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outcome_plan.gop_t_contactColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gop_t_phone {
                get {
                    try {
                        return ((string)(this[this.tablegh_outcome_plan.gop_t_phoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outcome_plan”中列“gop_t_phone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outcome_plan.gop_t_phoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gop_t_package {
                get {
                    try {
                        return ((string)(this[this.tablegh_outcome_plan.gop_t_packageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outcome_plan”中列“gop_t_package”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outcome_plan.gop_t_packageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gop_t_sendToCustomer {
                get {
                    try {
                        return ((string)(this[this.tablegh_outcome_plan.gop_t_sendToCustomerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outcome_plan”中列“gop_t_sendToCustomer”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outcome_plan.gop_t_sendToCustomerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gop_t_getType {
                get {
                    try {
                        return ((string)(this[this.tablegh_outcome_plan.gop_t_getTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outcome_plan”中列“gop_t_getType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outcome_plan.gop_t_getTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gop_t_tranferFeePay {
                get {
                    try {
                        return ((string)(this[this.tablegh_outcome_plan.gop_t_tranferFeePayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outcome_plan”中列“gop_t_tranferFeePay”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outcome_plan.gop_t_tranferFeePayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gop_i_print_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_outcome_plan.gop_i_print_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outcome_plan”中列“gop_i_print_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outcome_plan.gop_i_print_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gop_t_printPeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_outcome_plan.gop_t_printPeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outcome_plan”中列“gop_t_printPeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outcome_plan.gop_t_printPeopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gop_d_printTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_outcome_plan.gop_d_printTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outcome_plan”中列“gop_d_printTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outcome_plan.gop_d_printTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_outcome_plan.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outcome_plan”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outcome_plan.gpl_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_outcome_plan.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outcome_plan”中列“gpl_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outcome_plan.gpl_t_colorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gpip_d_box {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_outcome_plan.gpip_d_boxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outcome_plan”中列“gpip_d_box”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outcome_plan.gpip_d_boxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpip_n_num {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_outcome_plan.gpip_n_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outcome_plan”中列“gpip_n_num”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outcome_plan.gpip_n_numColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gpib_d_outcome {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_outcome_plan.gpib_d_outcomeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outcome_plan”中列“gpib_d_outcome”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outcome_plan.gpib_d_outcomeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpip_n_num_outcome {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_outcome_plan.gpip_n_num_outcomeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outcome_plan”中列“gpip_n_num_outcome”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outcome_plan.gpip_n_num_outcomeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InStockNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_outcome_plan.InStockNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outcome_plan”中列“InStockNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outcome_plan.InStockNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gop_d_planPackage {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_outcome_plan.gop_d_planPackageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outcome_plan”中列“gop_d_planPackage”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outcome_plan.gop_d_planPackageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_n_reduce {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_outcome_plan.god_n_reduceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outcome_plan”中列“god_n_reduce”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outcome_plan.god_n_reduceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_n_increase {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_outcome_plan.god_n_increaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outcome_plan”中列“god_n_increase”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outcome_plan.god_n_increaseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_d_price {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_outcome_plan.god_d_priceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outcome_plan”中列“god_d_price”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outcome_plan.god_d_priceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gop_t_outcomeCondition {
                get {
                    try {
                        return ((string)(this[this.tablegh_outcome_plan.gop_t_outcomeConditionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outcome_plan”中列“gop_t_outcomeCondition”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outcome_plan.gop_t_outcomeConditionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gop_t_instockReason {
                get {
                    try {
                        return ((string)(this[this.tablegh_outcome_plan.gop_t_instockReasonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outcome_plan”中列“gop_t_instockReason”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outcome_plan.gop_t_instockReasonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InStockRate {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_outcome_plan.InStockRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outcome_plan”中列“InStockRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outcome_plan.InStockRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InStockMoney {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_outcome_plan.InStockMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outcome_plan”中列“InStockMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outcome_plan.InStockMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_d_num {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_outcome_plan.god_d_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outcome_plan”中列“god_d_num”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outcome_plan.god_d_numColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_n_price_rmb {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_outcome_plan.god_n_price_rmbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outcome_plan”中列“god_n_price_rmb”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outcome_plan.god_n_price_rmbColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablegh_outcome_plan.gpl_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outcome_plan”中列“gpl_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outcome_plan.gpl_t_unitColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime goi_da_order {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_outcome_plan.goi_da_orderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outcome_plan”中列“goi_da_order”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outcome_plan.goi_da_orderColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_a_idNull() {
                return this.IsNull(this.tablegh_outcome_plan.goi_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_a_idNull() {
                this[this.tablegh_outcome_plan.goi_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablegh_outcome_plan.gpl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_a_idNull() {
                this[this.tablegh_outcome_plan.gpl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_d_outcomeNull() {
                return this.IsNull(this.tablegh_outcome_plan.gop_d_outcomeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_d_outcomeNull() {
                this[this.tablegh_outcome_plan.gop_d_outcomeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_t_placeNull() {
                return this.IsNull(this.tablegh_outcome_plan.gop_t_placeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_t_placeNull() {
                this[this.tablegh_outcome_plan.gop_t_placeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_n_numNull() {
                return this.IsNull(this.tablegh_outcome_plan.gop_n_numColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_n_numNull() {
                this[this.tablegh_outcome_plan.gop_n_numColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_t_remarkNull() {
                return this.IsNull(this.tablegh_outcome_plan.gop_t_remarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_t_remarkNull() {
                this[this.tablegh_outcome_plan.gop_t_remarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isupdate_peopleNull() {
                return this.IsNull(this.tablegh_outcome_plan.update_peopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setupdate_peopleNull() {
                this[this.tablegh_outcome_plan.update_peopleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isupdate_timeNull() {
                return this.IsNull(this.tablegh_outcome_plan.update_timeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setupdate_timeNull() {
                this[this.tablegh_outcome_plan.update_timeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_t_rlNull() {
                return this.IsNull(this.tablegh_outcome_plan.gop_t_rlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_t_rlNull() {
                this[this.tablegh_outcome_plan.gop_t_rlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_t_codeNull() {
                return this.IsNull(this.tablegh_outcome_plan.gop_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_t_codeNull() {
                this[this.tablegh_outcome_plan.gop_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_t_sendTypeNull() {
                return this.IsNull(this.tablegh_outcome_plan.gop_t_sendTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_t_sendTypeNull() {
                this[this.tablegh_outcome_plan.gop_t_sendTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgqc_t_nameNull() {
                return this.IsNull(this.tablegh_outcome_plan.gqc_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgqc_t_nameNull() {
                this[this.tablegh_outcome_plan.gqc_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_i_noticeSaleNull() {
                return this.IsNull(this.tablegh_outcome_plan.gop_i_noticeSaleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_i_noticeSaleNull() {
                this[this.tablegh_outcome_plan.gop_i_noticeSaleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_i_rlSplitNull() {
                return this.IsNull(this.tablegh_outcome_plan.gop_i_rlSplitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_i_rlSplitNull() {
                this[this.tablegh_outcome_plan.gop_i_rlSplitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_n_leftNumNull() {
                return this.IsNull(this.tablegh_outcome_plan.gop_n_leftNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_n_leftNumNull() {
                this[this.tablegh_outcome_plan.gop_n_leftNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_n_rightNumNull() {
                return this.IsNull(this.tablegh_outcome_plan.gop_n_rightNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_n_rightNumNull() {
                this[this.tablegh_outcome_plan.gop_n_rightNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_t_contactNull() {
                return this.IsNull(this.tablegh_outcome_plan.gop_t_contactColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_t_contactNull() {
                this[this.tablegh_outcome_plan.gop_t_contactColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_t_phoneNull() {
                return this.IsNull(this.tablegh_outcome_plan.gop_t_phoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_t_phoneNull() {
                this[this.tablegh_outcome_plan.gop_t_phoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_t_packageNull() {
                return this.IsNull(this.tablegh_outcome_plan.gop_t_packageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_t_packageNull() {
                this[this.tablegh_outcome_plan.gop_t_packageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_t_sendToCustomerNull() {
                return this.IsNull(this.tablegh_outcome_plan.gop_t_sendToCustomerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_t_sendToCustomerNull() {
                this[this.tablegh_outcome_plan.gop_t_sendToCustomerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_t_getTypeNull() {
                return this.IsNull(this.tablegh_outcome_plan.gop_t_getTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_t_getTypeNull() {
                this[this.tablegh_outcome_plan.gop_t_getTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_t_tranferFeePayNull() {
                return this.IsNull(this.tablegh_outcome_plan.gop_t_tranferFeePayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_t_tranferFeePayNull() {
                this[this.tablegh_outcome_plan.gop_t_tranferFeePayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_i_print_stateNull() {
                return this.IsNull(this.tablegh_outcome_plan.gop_i_print_stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_i_print_stateNull() {
                this[this.tablegh_outcome_plan.gop_i_print_stateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_t_printPeopleNull() {
                return this.IsNull(this.tablegh_outcome_plan.gop_t_printPeopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_t_printPeopleNull() {
                this[this.tablegh_outcome_plan.gop_t_printPeopleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_d_printTimeNull() {
                return this.IsNull(this.tablegh_outcome_plan.gop_d_printTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_d_printTimeNull() {
                this[this.tablegh_outcome_plan.gop_d_printTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablegh_outcome_plan.gpl_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tablegh_outcome_plan.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_colorNoNull() {
                return this.IsNull(this.tablegh_outcome_plan.gpl_t_colorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_colorNoNull() {
                this[this.tablegh_outcome_plan.gpl_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpip_d_boxNull() {
                return this.IsNull(this.tablegh_outcome_plan.gpip_d_boxColumn);
            }
        }
    }
}

#pragma warning restore 1591
