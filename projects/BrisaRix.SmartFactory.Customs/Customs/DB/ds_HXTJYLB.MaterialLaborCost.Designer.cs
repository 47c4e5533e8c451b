#pragma warning disable 1591

namespace kanban.Customs.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_HXTJYLB : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class v_gh_order_product_material_costRow : global::System.Data.DataRow {
            
            private v_gh_order_product_material_costDataTable tablev_gh_order_product_material_cost;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_gh_order_product_material_costRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablev_gh_order_product_material_cost = ((v_gh_order_product_material_costDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_order_product_material_cost.goi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_material_cost”中列“goi_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_material_cost.goi_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_order_product_material_cost.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_material_cost”中列“gpl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_material_cost.gpl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_order_product_material_cost.gmc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_material_cost”中列“gmc_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_material_cost.gmc_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmt_t_name {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_order_product_material_cost.gmt_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_material_cost”中列“gmt_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_material_cost.gmt_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_name {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_order_product_material_cost.gmc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_material_cost”中列“gmc_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_material_cost.gmc_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_texture {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_order_product_material_cost.gmc_t_textureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_material_cost”中列“gmc_t_texture”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_material_cost.gmc_t_textureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_spec {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_order_product_material_cost.gmc_t_specColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_material_cost”中列“gmc_t_spec”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_material_cost.gmc_t_specColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_order_product_material_cost.gmc_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_material_cost”中列“gmc_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_material_cost.gmc_t_colorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_order_product_material_cost.gmc_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_material_cost”中列“gmc_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_material_cost.gmc_t_unitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpu_n_cost {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_order_product_material_cost.gpu_n_costColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_material_cost”中列“gpu_n_cost”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_material_cost.gpu_n_costColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_d_setProduceFan {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_order_product_material_cost.god_d_setProduceFanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_material_cost”中列“god_d_setProduceFan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_material_cost.god_d_setProduceFanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal material_need_cost {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_order_product_material_cost.material_need_costColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_material_cost”中列“material_need_cost”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_material_cost.material_need_costColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsd_d_num {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_order_product_material_cost.gsd_d_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_material_cost”中列“gsd_d_num”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_material_cost.gsd_d_numColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsd_n_useinstock {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_order_product_material_cost.gsd_n_useinstockColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_material_cost”中列“gsd_n_useinstock”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_material_cost.gsd_n_useinstockColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal material_average_price {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_order_product_material_cost.material_average_priceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_material_cost”中列“material_average_price”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_material_cost.material_average_priceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal material_need_cost_money {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_order_product_material_cost.material_need_cost_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_material_cost”中列“material_need_cost_money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_material_cost.material_need_cost_moneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsd_d_sum {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_order_product_material_cost.gsd_d_sumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_material_cost”中列“gsd_d_sum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_material_cost.gsd_d_sumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal material_useinstock_money {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_order_product_material_cost.material_useinstock_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_material_cost”中列“material_useinstock_money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_material_cost.material_useinstock_moneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal material_plan_cost {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_order_product_material_cost.material_plan_costColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_material_cost”中列“material_plan_cost”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_material_cost.material_plan_costColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal material_plan_outnum {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_order_product_material_cost.material_plan_outnumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_material_cost”中列“material_plan_outnum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_material_cost.material_plan_outnumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal material_plan_cost_money {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_order_product_material_cost.material_plan_cost_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_material_cost”中列“material_plan_cost_money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_material_cost.material_plan_cost_moneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal material_plan_outmoney {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_order_product_material_cost.material_plan_outmoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_material_cost”中列“material_plan_outmoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_material_cost.material_plan_outmoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsd_d_price {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_order_product_material_cost.gsd_d_priceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_material_cost”中列“gsd_d_price”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_material_cost.gsd_d_priceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_a_idNull() {
                return this.IsNull(this.tablev_gh_order_product_material_cost.goi_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_a_idNull() {
                this[this.tablev_gh_order_product_material_cost.goi_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablev_gh_order_product_material_cost.gpl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_a_idNull() {
                this[this.tablev_gh_order_product_material_cost.gpl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_a_idNull() {
                return this.IsNull(this.tablev_gh_order_product_material_cost.gmc_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_a_idNull() {
                this[this.tablev_gh_order_product_material_cost.gmc_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmt_t_nameNull() {
                return this.IsNull(this.tablev_gh_order_product_material_cost.gmt_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmt_t_nameNull() {
                this[this.tablev_gh_order_product_material_cost.gmt_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_nameNull() {
                return this.IsNull(this.tablev_gh_order_product_material_cost.gmc_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_nameNull() {
                this[this.tablev_gh_order_product_material_cost.gmc_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_textureNull() {
                return this.IsNull(this.tablev_gh_order_product_material_cost.gmc_t_textureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_textureNull() {
                this[this.tablev_gh_order_product_material_cost.gmc_t_textureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_specNull() {
                return this.IsNull(this.tablev_gh_order_product_material_cost.gmc_t_specColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_specNull() {
                this[this.tablev_gh_order_product_material_cost.gmc_t_specColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_colorNoNull() {
                return this.IsNull(this.tablev_gh_order_product_material_cost.gmc_t_colorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_colorNoNull() {
                this[this.tablev_gh_order_product_material_cost.gmc_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_unitNull() {
                return this.IsNull(this.tablev_gh_order_product_material_cost.gmc_t_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_unitNull() {
                this[this.tablev_gh_order_product_material_cost.gmc_t_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpu_n_costNull() {
                return this.IsNull(this.tablev_gh_order_product_material_cost.gpu_n_costColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpu_n_costNull() {
                this[this.tablev_gh_order_product_material_cost.gpu_n_costColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_d_setProduceFanNull() {
                return this.IsNull(this.tablev_gh_order_product_material_cost.god_d_setProduceFanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_d_setProduceFanNull() {
                this[this.tablev_gh_order_product_material_cost.god_d_setProduceFanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismaterial_need_costNull() {
                return this.IsNull(this.tablev_gh_order_product_material_cost.material_need_costColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmaterial_need_costNull() {
                this[this.tablev_gh_order_product_material_cost.material_need_costColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_d_numNull() {
                return this.IsNull(this.tablev_gh_order_product_material_cost.gsd_d_numColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_d_numNull() {
                this[this.tablev_gh_order_product_material_cost.gsd_d_numColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_n_useinstockNull() {
                return this.IsNull(this.tablev_gh_order_product_material_cost.gsd_n_useinstockColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_n_useinstockNull() {
                this[this.tablev_gh_order_product_material_cost.gsd_n_useinstockColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismaterial_average_priceNull() {
                return this.IsNull(this.tablev_gh_order_product_material_cost.material_average_priceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmaterial_average_priceNull() {
                this[this.tablev_gh_order_product_material_cost.material_average_priceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismaterial_need_cost_moneyNull() {
                return this.IsNull(this.tablev_gh_order_product_material_cost.material_need_cost_moneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmaterial_need_cost_moneyNull() {
                this[this.tablev_gh_order_product_material_cost.material_need_cost_moneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_d_sumNull() {
                return this.IsNull(this.tablev_gh_order_product_material_cost.gsd_d_sumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_d_sumNull() {
                this[this.tablev_gh_order_product_material_cost.gsd_d_sumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismaterial_useinstock_moneyNull() {
                return this.IsNull(this.tablev_gh_order_product_material_cost.material_useinstock_moneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmaterial_useinstock_moneyNull() {
                this[this.tablev_gh_order_product_material_cost.material_useinstock_moneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismaterial_plan_costNull() {
                return this.IsNull(this.tablev_gh_order_product_material_cost.material_plan_costColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmaterial_plan_costNull() {
                this[this.tablev_gh_order_product_material_cost.material_plan_costColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismaterial_plan_outnumNull() {
                return this.IsNull(this.tablev_gh_order_product_material_cost.material_plan_outnumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmaterial_plan_outnumNull() {
                this[this.tablev_gh_order_product_material_cost.material_plan_outnumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismaterial_plan_cost_moneyNull() {
                return this.IsNull(this.tablev_gh_order_product_material_cost.material_plan_cost_moneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmaterial_plan_cost_moneyNull() {
                this[this.tablev_gh_order_product_material_cost.material_plan_cost_moneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismaterial_plan_outmoneyNull() {
                return this.IsNull(this.tablev_gh_order_product_material_cost.material_plan_outmoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmaterial_plan_outmoneyNull() {
                this[this.tablev_gh_order_product_material_cost.material_plan_outmoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_d_priceNull() {
                return this.IsNull(this.tablev_gh_order_product_material_cost.gsd_d_priceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_d_priceNull() {
                this[this.tablev_gh_order_product_material_cost.gsd_d_priceColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class v_gh_order_product_labor_costRow : global::System.Data.DataRow {
            
            private v_gh_order_product_labor_costDataTable tablev_gh_order_product_labor_cost;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_gh_order_product_labor_costRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablev_gh_order_product_labor_cost = ((v_gh_order_product_labor_costDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_order_product_labor_cost.goi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_labor_cost”中列“goi_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_labor_cost.goi_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_order_product_labor_cost.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_labor_cost”中列“gpl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_labor_cost.gpl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sequenceName {
                get {
                    return ((string)(this[this.tablev_gh_order_product_labor_cost.sequenceNameColumn]));
                }
                set {
                    this[this.tablev_gh_order_product_labor_cost.sequenceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string salaryItem {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_order_product_labor_cost.salaryItemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_labor_cost”中列“salaryItem”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_labor_cost.salaryItemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal salaryMoney {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_order_product_labor_cost.salaryMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_labor_cost”中列“salaryMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_labor_cost.salaryMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal salaryCalNum {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_order_product_labor_cost.salaryCalNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_labor_cost”中列“salaryCalNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_labor_cost.salaryCalNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal salaryMoneySum {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_order_product_labor_cost.salaryMoneySumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_labor_cost”中列“salaryMoneySum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_labor_cost.salaryMoneySumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_a_idNull() {
                return this.IsNull(this.tablev_gh_order_product_labor_cost.goi_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_a_idNull() {
                this[this.tablev_gh_order_product_labor_cost.goi_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablev_gh_order_product_labor_cost.gpl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_a_idNull() {
                this[this.tablev_gh_order_product_labor_cost.gpl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssalaryItemNull() {
                return this.IsNull(this.tablev_gh_order_product_labor_cost.salaryItemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsalaryItemNull() {
                this[this.tablev_gh_order_product_labor_cost.salaryItemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssalaryMoneyNull() {
                return this.IsNull(this.tablev_gh_order_product_labor_cost.salaryMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsalaryMoneyNull() {
                this[this.tablev_gh_order_product_labor_cost.salaryMoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssalaryCalNumNull() {
                return this.IsNull(this.tablev_gh_order_product_labor_cost.salaryCalNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsalaryCalNumNull() {
                this[this.tablev_gh_order_product_labor_cost.salaryCalNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssalaryMoneySumNull() {
                return this.IsNull(this.tablev_gh_order_product_labor_cost.salaryMoneySumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsalaryMoneySumNull() {
                this[this.tablev_gh_order_product_labor_cost.salaryMoneySumColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class v_gh_order_product_arrange_costRow : global::System.Data.DataRow {
            
            private v_gh_order_product_arrange_costDataTable tablev_gh_order_product_arrange_cost;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_gh_order_product_arrange_costRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablev_gh_order_product_arrange_cost = ((v_gh_order_product_arrange_costDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_order_product_arrange_cost.goi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_arrange_cost”中列“goi_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_arrange_cost.goi_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_order_product_arrange_cost.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_order_product_arrange_cost”中列“gpl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_order_product_arrange_cost.gpl_a_idColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
