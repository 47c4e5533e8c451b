namespace kanban.Customs.DB {
    
    
    /// <summary>
    ///表示强类型的 DataSet。
    ///</summary>
    public partial class ds_HXTJYLB : global::System.Data.DataSet {
        /// <summary>
        ///表示 v_gh_order_product_arrange_cost 的强类型数据行。
        ///</summary>
        public partial class v_gh_order_product_arrange_costRow : global::System.Data.DataRow {

            /// <summary>
            ///获取或设置“gcc_t_name”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcc_t_name {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_order_product_arrange_cost.gcc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_arrange_cost”中列“gcc_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_arrange_cost.gcc_t_nameColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“gao_da_order”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gao_da_order {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_gh_order_product_arrange_cost.gao_da_orderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_arrange_cost”中列“gao_da_order”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_arrange_cost.gao_da_orderColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“gad_t_lotnumber”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gad_t_lotnumber {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_order_product_arrange_cost.gad_t_lotnumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_arrange_cost”中列“gad_t_lotnumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_arrange_cost.gad_t_lotnumberColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“gad_t_numFan”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gad_t_numFan {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_order_product_arrange_cost.gad_t_numFanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_arrange_cost”中列“gad_t_numFan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_arrange_cost.gad_t_numFanColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“gad_t_numMeter”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gad_t_numMeter {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_order_product_arrange_cost.gad_t_numMeterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_arrange_cost”中列“gad_t_numMeter”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_arrange_cost.gad_t_numMeterColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“gad_n_price”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gad_n_price {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_order_product_arrange_cost.gad_n_priceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_arrange_cost”中列“gad_n_price”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_arrange_cost.gad_n_priceColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“gad_d_sum”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gad_d_sum {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_order_product_arrange_cost.gad_d_sumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_arrange_cost”中列“gad_d_sum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_arrange_cost.gad_d_sumColumn] = value;
                }
            }
            
            /// <summary>
            ///指示“goi_a_id”列中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_a_idNull() {
                return this.IsNull(this.tablev_gh_order_product_arrange_cost.goi_a_idColumn);
            }
            
            /// <summary>
            ///将“goi_a_id”列中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_a_idNull() {
                this[this.tablev_gh_order_product_arrange_cost.goi_a_idColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示“gpl_a_id”列中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablev_gh_order_product_arrange_cost.gpl_a_idColumn);
            }
            
            /// <summary>
            ///将“gpl_a_id”列中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_a_idNull() {
                this[this.tablev_gh_order_product_arrange_cost.gpl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示“gcc_t_name”列中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcc_t_nameNull() {
                return this.IsNull(this.tablev_gh_order_product_arrange_cost.gcc_t_nameColumn);
            }
            
            /// <summary>
            ///将“gcc_t_name”列中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcc_t_nameNull() {
                this[this.tablev_gh_order_product_arrange_cost.gcc_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示“gao_da_order”列中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgao_da_orderNull() {
                return this.IsNull(this.tablev_gh_order_product_arrange_cost.gao_da_orderColumn);
            }
            
            /// <summary>
            ///将“gao_da_order”列中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgao_da_orderNull() {
                this[this.tablev_gh_order_product_arrange_cost.gao_da_orderColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示“gad_t_lotnumber”列中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_t_lotnumberNull() {
                return this.IsNull(this.tablev_gh_order_product_arrange_cost.gad_t_lotnumberColumn);
            }
            
            /// <summary>
            ///将“gad_t_lotnumber”列中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_t_lotnumberNull() {
                this[this.tablev_gh_order_product_arrange_cost.gad_t_lotnumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示“gad_t_numFan”列中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_t_numFanNull() {
                return this.IsNull(this.tablev_gh_order_product_arrange_cost.gad_t_numFanColumn);
            }
            
            /// <summary>
            ///将“gad_t_numFan”列中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_t_numFanNull() {
                this[this.tablev_gh_order_product_arrange_cost.gad_t_numFanColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示“gad_t_numMeter”列中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_t_numMeterNull() {
                return this.IsNull(this.tablev_gh_order_product_arrange_cost.gad_t_numMeterColumn);
            }
            
            /// <summary>
            ///将“gad_t_numMeter”列中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_t_numMeterNull() {
                this[this.tablev_gh_order_product_arrange_cost.gad_t_numMeterColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示“gad_n_price”列中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_n_priceNull() {
                return this.IsNull(this.tablev_gh_order_product_arrange_cost.gad_n_priceColumn);
            }
            
            /// <summary>
            ///将“gad_n_price”列中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_n_priceNull() {
                this[this.tablev_gh_order_product_arrange_cost.gad_n_priceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示“gad_d_sum”列中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_d_sumNull() {
                return this.IsNull(this.tablev_gh_order_product_arrange_cost.gad_d_sumColumn);
            }
            
            /// <summary>
            ///将“gad_d_sum”列中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_d_sumNull() {
                this[this.tablev_gh_order_product_arrange_cost.gad_d_sumColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示 v_gh_order_product_total_cost 的强类型数据行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class v_gh_order_product_total_costRow : global::System.Data.DataRow {
            
            private v_gh_order_product_total_costDataTable tablev_gh_order_product_total_cost;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_gh_order_product_total_costRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablev_gh_order_product_total_cost = ((v_gh_order_product_total_costDataTable)(this.Table));
            }

            /// <summary>
            ///获取或设置“god_d_sum_rmb”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_d_sum_rmb {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_order_product_total_cost.god_d_sum_rmbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_total_cost”中列“god_d_sum_rmb”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_total_cost.god_d_sum_rmbColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“material_plan_cost_money”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal material_plan_cost_money {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_order_product_total_cost.material_plan_cost_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_total_cost”中列“material_plan_cost_money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_total_cost.material_plan_cost_moneyColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“salaryMoneySum”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal salaryMoneySum {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_order_product_total_cost.salaryMoneySumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_total_cost”中列“salaryMoneySum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_total_cost.salaryMoneySumColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“gad_d_sum”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gad_d_sum {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_order_product_total_cost.gad_d_sumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_total_cost”中列“gad_d_sum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_total_cost.gad_d_sumColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“profit_sum_rmb”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal profit_sum_rmb {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_order_product_total_cost.profit_sum_rmbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_total_cost”中列“profit_sum_rmb”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_total_cost.profit_sum_rmbColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“sum_rmb_name”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sum_rmb_name {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_order_product_total_cost.sum_rmb_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_total_cost”中列“sum_rmb_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_total_cost.sum_rmb_nameColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“material_cost_name”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string material_cost_name {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_order_product_total_cost.material_cost_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_total_cost”中列“material_cost_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_total_cost.material_cost_nameColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“salary_cost_name”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string salary_cost_name {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_order_product_total_cost.salary_cost_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_total_cost”中列“salary_cost_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_total_cost.salary_cost_nameColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“arrange_cost_name”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string arrange_cost_name {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_order_product_total_cost.arrange_cost_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_total_cost”中列“arrange_cost_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_total_cost.arrange_cost_nameColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“profit_rmb_name”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string profit_rmb_name {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_order_product_total_cost.profit_rmb_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_total_cost”中列“profit_rmb_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_total_cost.profit_rmb_nameColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“share_cost_name”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string share_cost_name {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_order_product_total_cost.share_cost_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_total_cost”中列“share_cost_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_total_cost.share_cost_nameColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“share_total_cost”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal share_total_cost {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_order_product_total_cost.share_total_costColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_total_cost”中列“share_total_cost”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_total_cost.share_total_costColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“estimate_material_cost_money”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal estimate_material_cost_money {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_order_product_total_cost.estimate_material_cost_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_total_cost”中列“estimate_material_cost_money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_total_cost.estimate_material_cost_moneyColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“estimate_salaryMoneySum”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal estimate_salaryMoneySum {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_order_product_total_cost.estimate_salaryMoneySumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_total_cost”中列“estimate_salaryMoneySum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_total_cost.estimate_salaryMoneySumColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“estimate_gad_d_sum”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal estimate_gad_d_sum {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_order_product_total_cost.estimate_gad_d_sumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_total_cost”中列“estimate_gad_d_sum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_total_cost.estimate_gad_d_sumColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“estimate_share_total_cost”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal estimate_share_total_cost {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_order_product_total_cost.estimate_share_total_costColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_total_cost”中列“estimate_share_total_cost”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_total_cost.estimate_share_total_costColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“estimate_profit_sum_rmb”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal estimate_profit_sum_rmb {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_order_product_total_cost.estimate_profit_sum_rmbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_total_cost”中列“estimate_profit_sum_rmb”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_total_cost.estimate_profit_sum_rmbColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“product_outcome_money_rmb”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal product_outcome_money_rmb {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_order_product_total_cost.product_outcome_money_rmbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_total_cost”中列“product_outcome_money_rmb”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_total_cost.product_outcome_money_rmbColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“tax_cost_name”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tax_cost_name {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_order_product_total_cost.tax_cost_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_total_cost”中列“tax_cost_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_total_cost.tax_cost_nameColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“debit_cost_name”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string debit_cost_name {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_order_product_total_cost.debit_cost_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_total_cost”中列“debit_cost_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_total_cost.debit_cost_nameColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“other_cost_name”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string other_cost_name {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_order_product_total_cost.other_cost_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_total_cost”中列“other_cost_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_total_cost.other_cost_nameColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“order_money_tax_rmb”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal order_money_tax_rmb {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_order_product_total_cost.order_money_tax_rmbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_total_cost”中列“order_money_tax_rmb”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_total_cost.order_money_tax_rmbColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“outcome_money_tax_rmb”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal outcome_money_tax_rmb {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_order_product_total_cost.outcome_money_tax_rmbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_total_cost”中列“outcome_money_tax_rmb”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_total_cost.outcome_money_tax_rmbColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“gpod_n_reduceMoney”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpod_n_reduceMoney {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_order_product_total_cost.gpod_n_reduceMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_total_cost”中列“gpod_n_reduceMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_total_cost.gpod_n_reduceMoneyColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“god_n_otherCost_money”列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_n_otherCost_money {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_order_product_total_cost.god_n_otherCost_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_total_cost”中列“god_n_otherCost_money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_total_cost.god_n_otherCost_moneyColumn] = value;
                }
            }
            
            /// <summary>
            ///指示“god_d_sum_rmb”列中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_d_sum_rmbNull() {
                return this.IsNull(this.tablev_gh_order_product_total_cost.god_d_sum_rmbColumn);
            }
            
            /// <summary>
            ///将“god_d_sum_rmb”列中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_d_sum_rmbNull() {
                this[this.tablev_gh_order_product_total_cost.god_d_sum_rmbColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示“material_plan_cost_money”列中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismaterial_plan_cost_moneyNull() {
                return this.IsNull(this.tablev_gh_order_product_total_cost.material_plan_cost_moneyColumn);
            }
            
            /// <summary>
            ///将“material_plan_cost_money”列中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmaterial_plan_cost_moneyNull() {
                this[this.tablev_gh_order_product_total_cost.material_plan_cost_moneyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示“salaryMoneySum”列中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssalaryMoneySumNull() {
                return this.IsNull(this.tablev_gh_order_product_total_cost.salaryMoneySumColumn);
            }
            
            /// <summary>
            ///将“salaryMoneySum”列中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsalaryMoneySumNull() {
                this[this.tablev_gh_order_product_total_cost.salaryMoneySumColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示“gad_d_sum”列中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_d_sumNull() {
                return this.IsNull(this.tablev_gh_order_product_total_cost.gad_d_sumColumn);
            }
            
            /// <summary>
            ///将“gad_d_sum”列中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_d_sumNull() {
                this[this.tablev_gh_order_product_total_cost.gad_d_sumColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示“profit_sum_rmb”列中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isprofit_sum_rmbNull() {
                return this.IsNull(this.tablev_gh_order_product_total_cost.profit_sum_rmbColumn);
            }
            
            /// <summary>
            ///将“profit_sum_rmb”列中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setprofit_sum_rmbNull() {
                this[this.tablev_gh_order_product_total_cost.profit_sum_rmbColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示“sum_rmb_name”列中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issum_rmb_nameNull() {
                return this.IsNull(this.tablev_gh_order_product_total_cost.sum_rmb_nameColumn);
            }
            
            /// <summary>
            ///将“sum_rmb_name”列中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsum_rmb_nameNull() {
                this[this.tablev_gh_order_product_total_cost.sum_rmb_nameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示“material_cost_name”列中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismaterial_cost_nameNull() {
                return this.IsNull(this.tablev_gh_order_product_total_cost.material_cost_nameColumn);
            }
            
            /// <summary>
            ///将“material_cost_name”列中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmaterial_cost_nameNull() {
                this[this.tablev_gh_order_product_total_cost.material_cost_nameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示“salary_cost_name”列中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issalary_cost_nameNull() {
                return this.IsNull(this.tablev_gh_order_product_total_cost.salary_cost_nameColumn);
            }
            
            /// <summary>
            ///将“salary_cost_name”列中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsalary_cost_nameNull() {
                this[this.tablev_gh_order_product_total_cost.salary_cost_nameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示“arrange_cost_name”列中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isarrange_cost_nameNull() {
                return this.IsNull(this.tablev_gh_order_product_total_cost.arrange_cost_nameColumn);
            }
            
            /// <summary>
            ///将“arrange_cost_name”列中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setarrange_cost_nameNull() {
                this[this.tablev_gh_order_product_total_cost.arrange_cost_nameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示“profit_rmb_name”列中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isprofit_rmb_nameNull() {
                return this.IsNull(this.tablev_gh_order_product_total_cost.profit_rmb_nameColumn);
            }
            
            /// <summary>
            ///将“profit_rmb_name”列中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setprofit_rmb_nameNull() {
                this[this.tablev_gh_order_product_total_cost.profit_rmb_nameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示“share_cost_name”列中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isshare_cost_nameNull() {
                return this.IsNull(this.tablev_gh_order_product_total_cost.share_cost_nameColumn);
            }
            
            /// <summary>
            ///将“share_cost_name”列中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setshare_cost_nameNull() {
                this[this.tablev_gh_order_product_total_cost.share_cost_nameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示“share_total_cost”列中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isshare_total_costNull() {
                return this.IsNull(this.tablev_gh_order_product_total_cost.share_total_costColumn);
            }
            
            /// <summary>
            ///将“share_total_cost”列中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setshare_total_costNull() {
                this[this.tablev_gh_order_product_total_cost.share_total_costColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示“estimate_material_cost_money”列中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isestimate_material_cost_moneyNull() {
                return this.IsNull(this.tablev_gh_order_product_total_cost.estimate_material_cost_moneyColumn);
            }
            
            /// <summary>
            ///将“estimate_material_cost_money”列中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setestimate_material_cost_moneyNull() {
                this[this.tablev_gh_order_product_total_cost.estimate_material_cost_moneyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示“estimate_salaryMoneySum”列中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isestimate_salaryMoneySumNull() {
                return this.IsNull(this.tablev_gh_order_product_total_cost.estimate_salaryMoneySumColumn);
            }
            
            /// <summary>
            ///将“estimate_salaryMoneySum”列中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setestimate_salaryMoneySumNull() {
                this[this.tablev_gh_order_product_total_cost.estimate_salaryMoneySumColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示“estimate_gad_d_sum”列中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isestimate_gad_d_sumNull() {
                return this.IsNull(this.tablev_gh_order_product_total_cost.estimate_gad_d_sumColumn);
            }
            
            /// <summary>
            ///将“estimate_gad_d_sum”列中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setestimate_gad_d_sumNull() {
                this[this.tablev_gh_order_product_total_cost.estimate_gad_d_sumColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示“estimate_share_total_cost”列中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isestimate_share_total_costNull() {
                return this.IsNull(this.tablev_gh_order_product_total_cost.estimate_share_total_costColumn);
            }
            
            /// <summary>
            ///将“estimate_share_total_cost”列中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setestimate_share_total_costNull() {
                this[this.tablev_gh_order_product_total_cost.estimate_share_total_costColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示“estimate_profit_sum_rmb”列中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isestimate_profit_sum_rmbNull() {
                return this.IsNull(this.tablev_gh_order_product_total_cost.estimate_profit_sum_rmbColumn);
            }
            
            /// <summary>
            ///将“estimate_profit_sum_rmb”列中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setestimate_profit_sum_rmbNull() {
                this[this.tablev_gh_order_product_total_cost.estimate_profit_sum_rmbColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示“product_outcome_money_rmb”列中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isproduct_outcome_money_rmbNull() {
                return this.IsNull(this.tablev_gh_order_product_total_cost.product_outcome_money_rmbColumn);
            }
            
            /// <summary>
            ///将“product_outcome_money_rmb”列中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setproduct_outcome_money_rmbNull() {
                this[this.tablev_gh_order_product_total_cost.product_outcome_money_rmbColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示“tax_cost_name”列中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istax_cost_nameNull() {
                return this.IsNull(this.tablev_gh_order_product_total_cost.tax_cost_nameColumn);
            }
            
            /// <summary>
            ///将“tax_cost_name”列中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settax_cost_nameNull() {
                this[this.tablev_gh_order_product_total_cost.tax_cost_nameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示“debit_cost_name”列中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdebit_cost_nameNull() {
                return this.IsNull(this.tablev_gh_order_product_total_cost.debit_cost_nameColumn);
            }
            
            /// <summary>
            ///将“debit_cost_name”列中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdebit_cost_nameNull() {
                this[this.tablev_gh_order_product_total_cost.debit_cost_nameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示“other_cost_name”列中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isother_cost_nameNull() {
                return this.IsNull(this.tablev_gh_order_product_total_cost.other_cost_nameColumn);
            }
            
            /// <summary>
            ///将“other_cost_name”列中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setother_cost_nameNull() {
                this[this.tablev_gh_order_product_total_cost.other_cost_nameColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
