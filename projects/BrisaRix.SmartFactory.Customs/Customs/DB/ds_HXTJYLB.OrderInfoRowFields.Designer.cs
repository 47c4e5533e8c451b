namespace kanban.Customs.DB {
    
    
    public partial class ds_HXTJYLB : global::System.Data.DataSet {
        /// <summary>
        ///表示在类型化数据集中强类型的 DataRow。
        ///</summary>
        public partial class kanban_pin_countsRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkpc_d_dateNull() {
                this[this.tablekanban_pin_counts.kpc_d_dateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskpc_n_countsNull() {
                return this.IsNull(this.tablekanban_pin_counts.kpc_n_countsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkpc_n_countsNull() {
                this[this.tablekanban_pin_counts.kpc_n_countsColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///表示在类型化数据集中强类型的 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_machine_dailydetailRow : global::System.Data.DataRow {
            
            private gh_machine_dailydetailDataTable tablegh_machine_dailydetail;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_machine_dailydetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_machine_dailydetail = ((gh_machine_dailydetailDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmdd_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_machine_dailydetail.gmdd_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_machine_dailydetail”中列“gmdd_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_machine_dailydetail.gmdd_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gul_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_machine_dailydetail.gul_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_machine_dailydetail”中列“gul_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_machine_dailydetail.gul_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gmd_d_report {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_machine_dailydetail.gmd_d_reportColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_machine_dailydetail”中列“gmd_d_report”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_machine_dailydetail.gmd_d_reportColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmdd_n_runRate {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_machine_dailydetail.gmdd_n_runRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_machine_dailydetail”中列“gmdd_n_runRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_machine_dailydetail.gmdd_n_runRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmdd_a_idNull() {
                return this.IsNull(this.tablegh_machine_dailydetail.gmdd_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmdd_a_idNull() {
                this[this.tablegh_machine_dailydetail.gmdd_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_a_idNull() {
                return this.IsNull(this.tablegh_machine_dailydetail.gul_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_a_idNull() {
                this[this.tablegh_machine_dailydetail.gul_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmd_d_reportNull() {
                return this.IsNull(this.tablegh_machine_dailydetail.gmd_d_reportColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmd_d_reportNull() {
                this[this.tablegh_machine_dailydetail.gmd_d_reportColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmdd_n_runRateNull() {
                return this.IsNull(this.tablegh_machine_dailydetail.gmdd_n_runRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmdd_n_runRateNull() {
                this[this.tablegh_machine_dailydetail.gmdd_n_runRateColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///表示在类型化数据集中强类型的 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_order_info_queryRow : global::System.Data.DataRow {
            
            private gh_order_info_queryDataTable tablegh_order_info_query;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_order_info_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_order_info_query = ((gh_order_info_queryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goi_a_id {
                get {
                    return ((int)(this[this.tablegh_order_info_query.goi_a_idColumn]));
                }
                set {
                    this[this.tablegh_order_info_query.goi_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info_query.goi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“goi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.goi_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_contract {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info_query.goi_t_contractColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“goi_t_contract”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.goi_t_contractColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime goi_da_order {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_order_info_query.goi_da_orderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“goi_da_order”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.goi_da_orderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gcl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_info_query.gcl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“gcl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.gcl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info_query.gcl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“gcl_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.gcl_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_person {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info_query.gcl_t_personColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“gcl_t_person”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.gcl_t_personColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_phone {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info_query.gcl_t_phoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“gcl_t_phone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.gcl_t_phoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_fax {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info_query.gcl_t_faxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“gcl_t_fax”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.gcl_t_faxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_customer_do {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info_query.goi_t_customer_doColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“goi_t_customer_do”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.goi_t_customer_doColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_customer_confirm {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info_query.goi_t_customer_confirmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“goi_t_customer_confirm”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.goi_t_customer_confirmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_principal {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info_query.goi_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“goi_t_principal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.goi_t_principalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_minister {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info_query.goi_t_ministerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“goi_t_minister”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.goi_t_ministerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goi_i_verify_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_info_query.goi_i_verify_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“goi_i_verify_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.goi_i_verify_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goi_i_close_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_info_query.goi_i_close_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“goi_i_close_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.goi_i_close_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info_query.goi_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“goi_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.goi_t_remarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_info_query.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“gpl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.gpl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info_query.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.gpl_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_series {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info_query.gpl_t_seriesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“gpl_t_series”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.gpl_t_seriesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info_query.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“gpl_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.gpl_t_colorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_unitType {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info_query.gpl_t_unitTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“gpl_t_unitType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.gpl_t_unitTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info_query.gpl_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“gpl_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.gpl_t_unitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gtm_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_info_query.gtm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“gtm_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.gtm_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_d_piece {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_info_query.god_d_pieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“god_d_piece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.god_d_pieceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_d_num {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_info_query.god_d_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“god_d_num”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.god_d_numColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gci_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_info_query.gci_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“gci_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.gci_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_d_price {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_info_query.god_d_priceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“god_d_price”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.god_d_priceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_d_sum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_info_query.god_d_sumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“god_d_sum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.god_d_sumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime god_da_delivery {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_order_info_query.god_da_deliveryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“god_da_delivery”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.god_da_deliveryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_length {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_info_query.gpl_n_lengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“gpl_n_length”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.gpl_n_lengthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gci_n_exchange_rate {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_info_query.gci_n_exchange_rateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“gci_n_exchange_rate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.gci_n_exchange_rateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_d_sum_rmb {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_info_query.god_d_sum_rmbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“god_d_sum_rmb”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.god_d_sum_rmbColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_d_price_rmb {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_info_query.god_d_price_rmbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“god_d_price_rmb”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.god_d_price_rmbColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_needlePiece {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_info_query.gpl_n_needlePieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“gpl_n_needlePiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.gpl_n_needlePieceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal material_need_cost_money {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_info_query.material_need_cost_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“material_need_cost_money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.material_need_cost_moneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal material_plan_cost_money {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_info_query.material_plan_cost_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“material_plan_cost_money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.material_plan_cost_moneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal material_plan_outmoney {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_info_query.material_plan_outmoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“material_plan_outmoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.material_plan_outmoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal salaryMoneySum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_info_query.salaryMoneySumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“salaryMoneySum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.salaryMoneySumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gad_d_sum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_info_query.gad_d_sumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“gad_d_sum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.gad_d_sumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_coursePiece {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_info_query.gpl_n_coursePieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“gpl_n_coursePiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.gpl_n_coursePieceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_d_setProduceFan {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_info_query.god_d_setProduceFanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“god_d_setProduceFan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.god_d_setProduceFanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal total_cost {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_info_query.total_costColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“total_cost”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.total_costColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal total_profit {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_info_query.total_profitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“total_profit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.total_profitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal total_profit_rate {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_info_query.total_profit_rateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“total_profit_rate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.total_profit_rateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal estimate_total_cost {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_info_query.estimate_total_costColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“estimate_total_cost”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.estimate_total_costColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal estimate_total_profit {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_info_query.estimate_total_profitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“estimate_total_profit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.estimate_total_profitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal estimate_total_profit_rate {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_info_query.estimate_total_profit_rateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“estimate_total_profit_rate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.estimate_total_profit_rateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int estimate_cost_hours {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_info_query.estimate_cost_hoursColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“estimate_cost_hours”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.estimate_cost_hoursColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal estimate_share_total_cost {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_info_query.estimate_share_total_costColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“estimate_share_total_cost”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.estimate_share_total_costColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_d_stockNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_info_query.god_d_stockNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“god_d_stockNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.god_d_stockNumColumn] = value;
                }
            }
        }
    }
}
