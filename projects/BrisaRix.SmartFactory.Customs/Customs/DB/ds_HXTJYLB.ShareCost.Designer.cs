namespace kanban.Customs.DB {
    public partial class ds_HXTJYLB : global::System.Data.DataSet {
        public partial class v_gh_order_product_total_costRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isorder_money_tax_rmbNull() {
                return this.IsNull(this.tablev_gh_order_product_total_cost.order_money_tax_rmbColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setorder_money_tax_rmbNull() {
                this[this.tablev_gh_order_product_total_cost.order_money_tax_rmbColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isoutcome_money_tax_rmbNull() {
                return this.IsNull(this.tablev_gh_order_product_total_cost.outcome_money_tax_rmbColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setoutcome_money_tax_rmbNull() {
                this[this.tablev_gh_order_product_total_cost.outcome_money_tax_rmbColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_n_reduceMoneyNull() {
                return this.IsNull(this.tablev_gh_order_product_total_cost.gpod_n_reduceMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_n_reduceMoneyNull() {
                this[this.tablev_gh_order_product_total_cost.gpod_n_reduceMoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_n_otherCost_moneyNull() {
                return this.IsNull(this.tablev_gh_order_product_total_cost.god_n_otherCost_moneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_n_otherCost_moneyNull() {
                this[this.tablev_gh_order_product_total_cost.god_n_otherCost_moneyColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class v_gh_order_product_share_costRow : global::System.Data.DataRow {
            
            private v_gh_order_product_share_costDataTable tablev_gh_order_product_share_cost;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_gh_order_product_share_costRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablev_gh_order_product_share_cost = ((v_gh_order_product_share_costDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_order_product_share_cost.goi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_share_cost”中列“goi_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_share_cost.goi_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_order_product_share_cost.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_share_cost”中列“gpl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_share_cost.gpl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gws_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_order_product_share_cost.gws_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_share_cost”中列“gws_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_share_cost.gws_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gul_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_order_product_share_cost.gul_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_share_cost”中列“gul_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_share_cost.gul_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gul_t_name {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_order_product_share_cost.gul_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_share_cost”中列“gul_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_share_cost.gul_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gws_n_quantity {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_order_product_share_cost.gws_n_quantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_share_cost”中列“gws_n_quantity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_share_cost.gws_n_quantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int dj_produce_num {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_order_product_share_cost.dj_produce_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_share_cost”中列“dj_produce_num”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_share_cost.dj_produce_numColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal dj_wholebadpiece_num {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_order_product_share_cost.dj_wholebadpiece_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_share_cost”中列“dj_wholebadpiece_num”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_share_cost.dj_wholebadpiece_numColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime badpoint_start_time {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_gh_order_product_share_cost.badpoint_start_timeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_share_cost”中列“badpoint_start_time”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_share_cost.badpoint_start_timeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime badpoint_end_time {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_gh_order_product_share_cost.badpoint_end_timeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_share_cost”中列“badpoint_end_time”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_share_cost.badpoint_end_timeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal badpoint_cost_hours {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_order_product_share_cost.badpoint_cost_hoursColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_share_cost”中列“badpoint_cost_hours”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_share_cost.badpoint_cost_hoursColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal guc_n_cost {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_order_product_share_cost.guc_n_costColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_share_cost”中列“guc_n_cost”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_share_cost.guc_n_costColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal guc_n_cost_1 {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_order_product_share_cost.guc_n_cost_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_share_cost”中列“guc_n_cost_1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_share_cost.guc_n_cost_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal guc_n_cost_2 {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_order_product_share_cost.guc_n_cost_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_share_cost”中列“guc_n_cost_2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_share_cost.guc_n_cost_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal guc_n_cost_3 {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_order_product_share_cost.guc_n_cost_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_share_cost”中列“guc_n_cost_3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_share_cost.guc_n_cost_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal guc_n_cost_4 {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_order_product_share_cost.guc_n_cost_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_share_cost”中列“guc_n_cost_4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_share_cost.guc_n_cost_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal guc_n_cost_5 {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_order_product_share_cost.guc_n_cost_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_share_cost”中列“guc_n_cost_5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_share_cost.guc_n_cost_5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal guc_n_cost_6 {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_order_product_share_cost.guc_n_cost_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_share_cost”中列“guc_n_cost_6”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_share_cost.guc_n_cost_6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal guc_n_cost_7 {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_order_product_share_cost.guc_n_cost_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_share_cost”中列“guc_n_cost_7”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_share_cost.guc_n_cost_7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal share_total_cost {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_order_product_share_cost.share_total_costColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_share_cost”中列“share_total_cost”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_share_cost.share_total_costColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal share_cost_1 {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_order_product_share_cost.share_cost_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_share_cost”中列“share_cost_1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_share_cost.share_cost_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal share_cost_2 {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_order_product_share_cost.share_cost_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_share_cost”中列“share_cost_2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_share_cost.share_cost_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal share_cost_3 {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_order_product_share_cost.share_cost_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_share_cost”中列“share_cost_3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_share_cost.share_cost_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal share_cost_4 {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_order_product_share_cost.share_cost_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_share_cost”中列“share_cost_4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_share_cost.share_cost_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal share_cost_5 {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_order_product_share_cost.share_cost_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_share_cost”中列“share_cost_5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_share_cost.share_cost_5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal share_cost_6 {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_order_product_share_cost.share_cost_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_share_cost”中列“share_cost_6”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_share_cost.share_cost_6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal share_cost_7 {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_order_product_share_cost.share_cost_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_share_cost”中列“share_cost_7”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_share_cost.share_cost_7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_a_idNull() {
                return this.IsNull(this.tablev_gh_order_product_share_cost.goi_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_a_idNull() {
                this[this.tablev_gh_order_product_share_cost.goi_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablev_gh_order_product_share_cost.gpl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_a_idNull() {
                this[this.tablev_gh_order_product_share_cost.gpl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_a_idNull() {
                return this.IsNull(this.tablev_gh_order_product_share_cost.gws_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_a_idNull() {
                this[this.tablev_gh_order_product_share_cost.gws_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_a_idNull() {
                return this.IsNull(this.tablev_gh_order_product_share_cost.gul_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_a_idNull() {
                this[this.tablev_gh_order_product_share_cost.gul_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_t_nameNull() {
                return this.IsNull(this.tablev_gh_order_product_share_cost.gul_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_t_nameNull() {
                this[this.tablev_gh_order_product_share_cost.gul_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_n_quantityNull() {
                return this.IsNull(this.tablev_gh_order_product_share_cost.gws_n_quantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_n_quantityNull() {
                this[this.tablev_gh_order_product_share_cost.gws_n_quantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdj_produce_numNull() {
                return this.IsNull(this.tablev_gh_order_product_share_cost.dj_produce_numColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdj_produce_numNull() {
                this[this.tablev_gh_order_product_share_cost.dj_produce_numColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdj_wholebadpiece_numNull() {
                return this.IsNull(this.tablev_gh_order_product_share_cost.dj_wholebadpiece_numColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdj_wholebadpiece_numNull() {
                this[this.tablev_gh_order_product_share_cost.dj_wholebadpiece_numColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isbadpoint_start_timeNull() {
                return this.IsNull(this.tablev_gh_order_product_share_cost.badpoint_start_timeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setbadpoint_start_timeNull() {
                this[this.tablev_gh_order_product_share_cost.badpoint_start_timeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isbadpoint_end_timeNull() {
                return this.IsNull(this.tablev_gh_order_product_share_cost.badpoint_end_timeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setbadpoint_end_timeNull() {
                this[this.tablev_gh_order_product_share_cost.badpoint_end_timeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isbadpoint_cost_hoursNull() {
                return this.IsNull(this.tablev_gh_order_product_share_cost.badpoint_cost_hoursColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setbadpoint_cost_hoursNull() {
                this[this.tablev_gh_order_product_share_cost.badpoint_cost_hoursColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isguc_n_costNull() {
                return this.IsNull(this.tablev_gh_order_product_share_cost.guc_n_costColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setguc_n_costNull() {
                this[this.tablev_gh_order_product_share_cost.guc_n_costColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isguc_n_cost_1Null() {
                return this.IsNull(this.tablev_gh_order_product_share_cost.guc_n_cost_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setguc_n_cost_1Null() {
                this[this.tablev_gh_order_product_share_cost.guc_n_cost_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isguc_n_cost_2Null() {
                return this.IsNull(this.tablev_gh_order_product_share_cost.guc_n_cost_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setguc_n_cost_2Null() {
                this[this.tablev_gh_order_product_share_cost.guc_n_cost_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isguc_n_cost_3Null() {
                return this.IsNull(this.tablev_gh_order_product_share_cost.guc_n_cost_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setguc_n_cost_3Null() {
                this[this.tablev_gh_order_product_share_cost.guc_n_cost_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isguc_n_cost_4Null() {
                return this.IsNull(this.tablev_gh_order_product_share_cost.guc_n_cost_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setguc_n_cost_4Null() {
                this[this.tablev_gh_order_product_share_cost.guc_n_cost_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isguc_n_cost_5Null() {
                return this.IsNull(this.tablev_gh_order_product_share_cost.guc_n_cost_5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setguc_n_cost_5Null() {
                this[this.tablev_gh_order_product_share_cost.guc_n_cost_5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isguc_n_cost_6Null() {
                return this.IsNull(this.tablev_gh_order_product_share_cost.guc_n_cost_6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setguc_n_cost_6Null() {
                this[this.tablev_gh_order_product_share_cost.guc_n_cost_6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isguc_n_cost_7Null() {
                return this.IsNull(this.tablev_gh_order_product_share_cost.guc_n_cost_7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setguc_n_cost_7Null() {
                this[this.tablev_gh_order_product_share_cost.guc_n_cost_7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isshare_total_costNull() {
                return this.IsNull(this.tablev_gh_order_product_share_cost.share_total_costColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setshare_total_costNull() {
                this[this.tablev_gh_order_product_share_cost.share_total_costColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isshare_cost_1Null() {
                return this.IsNull(this.tablev_gh_order_product_share_cost.share_cost_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setshare_cost_1Null() {
                this[this.tablev_gh_order_product_share_cost.share_cost_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isshare_cost_2Null() {
                return this.IsNull(this.tablev_gh_order_product_share_cost.share_cost_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setshare_cost_2Null() {
                this[this.tablev_gh_order_product_share_cost.share_cost_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isshare_cost_3Null() {
                return this.IsNull(this.tablev_gh_order_product_share_cost.share_cost_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setshare_cost_3Null() {
                this[this.tablev_gh_order_product_share_cost.share_cost_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isshare_cost_4Null() {
                return this.IsNull(this.tablev_gh_order_product_share_cost.share_cost_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setshare_cost_4Null() {
                this[this.tablev_gh_order_product_share_cost.share_cost_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isshare_cost_5Null() {
                return this.IsNull(this.tablev_gh_order_product_share_cost.share_cost_5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setshare_cost_5Null() {
                this[this.tablev_gh_order_product_share_cost.share_cost_5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isshare_cost_6Null() {
                return this.IsNull(this.tablev_gh_order_product_share_cost.share_cost_6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setshare_cost_6Null() {
                this[this.tablev_gh_order_product_share_cost.share_cost_6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isshare_cost_7Null() {
                return this.IsNull(this.tablev_gh_order_product_share_cost.share_cost_7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setshare_cost_7Null() {
                this[this.tablev_gh_order_product_share_cost.share_cost_7Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示类型化 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class kanban_pin_countsRow : global::System.Data.DataRow {
            
            private kanban_pin_countsDataTable tablekanban_pin_counts;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal kanban_pin_countsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablekanban_pin_counts = ((kanban_pin_countsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int kpc_a_id {
                get {
                    return ((int)(this[this.tablekanban_pin_counts.kpc_a_idColumn]));
                }
                set {
                    this[this.tablekanban_pin_counts.kpc_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gul_a_id {
                get {
                    try {
                        return ((int)(this[this.tablekanban_pin_counts.gul_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kanban_pin_counts”中列“gul_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekanban_pin_counts.gul_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime kpc_d_date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablekanban_pin_counts.kpc_d_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kanban_pin_counts”中列“kpc_d_date”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekanban_pin_counts.kpc_d_dateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int kpc_n_counts {
                get {
                    try {
                        return ((int)(this[this.tablekanban_pin_counts.kpc_n_countsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“kanban_pin_counts”中列“kpc_n_counts”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablekanban_pin_counts.kpc_n_countsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_a_idNull() {
                return this.IsNull(this.tablekanban_pin_counts.gul_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_a_idNull() {
                this[this.tablekanban_pin_counts.gul_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskpc_d_dateNull() {
                return this.IsNull(this.tablekanban_pin_counts.kpc_d_dateColumn);
            }
        }
    }
}

#pragma warning restore 1591
