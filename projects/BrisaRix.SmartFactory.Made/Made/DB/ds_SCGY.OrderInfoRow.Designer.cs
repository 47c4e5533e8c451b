namespace kanban.Made.DB {
    using System;
    using System.Data;
    
    
    /// <summary>
    ///用于强类型化数据集。
    ///</summary>
    public partial class ds_SCGY : System.Data.DataSet {
    
        /// <summary>
        ///由 XSD 类自动生成，表 gh_order_info 的强类型行类
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_order_infoRow : System.Data.DataRow {
            
            private gh_order_infoDataTable tablegh_order_info;

            /// <summary>
            ///初始化类行
            ///</summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_order_infoRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_order_info = ((gh_order_infoDataTable)(this.Table));
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info.goi_t_codeColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_order_info”中列“goi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info.goi_t_codeColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info.gcl_t_nameColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_order_info”中列“gcl_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info.gcl_t_nameColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_principal {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info.goi_t_principalColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_order_info”中列“goi_t_principal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info.goi_t_principalColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime god_da_delivery {
                get {
                    try {
                        return ((System.DateTime)(this[this.tablegh_order_info.god_da_deliveryColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_order_info”中列“god_da_delivery”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info.god_da_deliveryColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_d_num {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_info.god_d_numColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_order_info”中列“god_d_num”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info.god_d_numColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_d_stockNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_info.god_d_stockNumColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_order_info”中列“god_d_stockNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info.god_d_stockNumColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info.goi_t_remarkColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_order_info”中列“goi_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info.goi_t_remarkColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_n_reduce {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_info.god_n_reduceColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_order_info”中列“god_n_reduce”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info.god_n_reduceColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_n_increase {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_info.god_n_increaseColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_order_info”中列“god_n_increase”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info.god_n_increaseColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info.gpl_t_unitColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_order_info”中列“gpl_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info.gpl_t_unitColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_n_leftNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_info.god_n_leftNumColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_order_info”中列“god_n_leftNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info.god_n_leftNumColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_n_rightNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_info.god_n_rightNumColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_order_info”中列“god_n_rightNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info.god_n_rightNumColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int god_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_info.god_a_idColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_order_info”中列“god_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info.god_a_idColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime god_d_beforeProduceSamplePlan {
                get {
                    try {
                        return ((System.DateTime)(this[this.tablegh_order_info.god_d_beforeProduceSamplePlanColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_order_info”中列“god_d_beforeProduceSamplePlan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info.god_d_beforeProduceSamplePlanColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int god_i_needBeforeProduce {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_info.god_i_needBeforeProduceColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_order_info”中列“god_i_needBeforeProduce”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info.god_i_needBeforeProduceColumn] = value;
                }
            }

            /// <summary>
            ///检测值是否为 NULL， 
            ///</summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_codeNull() {
                return this.IsNull(this.tablegh_order_info.goi_t_codeColumn);
            }
            
            /// <summary>
            ///将值设为 NULL， 
            ///</summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_codeNull() {
                this[this.tablegh_order_info.goi_t_codeColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///检测值是否为 NULL， 
            ///</summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_nameNull() {
                return this.IsNull(this.tablegh_order_info.gcl_t_nameColumn);
            }
            
            /// <summary>
            ///将值设为 NULL， 
            ///</summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_nameNull() {
                this[this.tablegh_order_info.gcl_t_nameColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///检测值是否为 NULL， 
            ///</summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_principalNull() {
                return this.IsNull(this.tablegh_order_info.goi_t_principalColumn);
            }
            
            /// <summary>
            ///将值设为 NULL， 
            ///</summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_principalNull() {
                this[this.tablegh_order_info.goi_t_principalColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///检测值是否为 NULL， 
            ///</summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_da_deliveryNull() {
                return this.IsNull(this.tablegh_order_info.god_da_deliveryColumn);
            }
            
            /// <summary>
            ///将值设为 NULL， 
            ///</summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_da_deliveryNull() {
                this[this.tablegh_order_info.god_da_deliveryColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///检测值是否为 NULL， 
            ///</summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_d_numNull() {
                return this.IsNull(this.tablegh_order_info.god_d_numColumn);
            }
            
            /// <summary>
            ///将值设为 NULL， 
            ///</summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_d_numNull() {
                this[this.tablegh_order_info.god_d_numColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///检测值是否为 NULL， 
            ///</summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_d_stockNumNull() {
                return this.IsNull(this.tablegh_order_info.god_d_stockNumColumn);
            }
            
            /// <summary>
            ///将值设为 NULL， 
            ///</summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_d_stockNumNull() {
                this[this.tablegh_order_info.god_d_stockNumColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///检测值是否为 NULL， 
            ///</summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_remarkNull() {
                return this.IsNull(this.tablegh_order_info.goi_t_remarkColumn);
            }
            
            /// <summary>
            ///将值设为 NULL， 
            ///</summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_remarkNull() {
                this[this.tablegh_order_info.goi_t_remarkColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///检测值是否为 NULL， 
            ///</summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_n_reduceNull() {
                return this.IsNull(this.tablegh_order_info.god_n_reduceColumn);
            }
            
            /// <summary>
            ///将值设为 NULL， 
            ///</summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_n_reduceNull() {
                this[this.tablegh_order_info.god_n_reduceColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///检测值是否为 NULL， 
            ///</summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_n_increaseNull() {
                return this.IsNull(this.tablegh_order_info.god_n_increaseColumn);
            }
            
            /// <summary>
            ///将值设为 NULL， 
            ///</summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_n_increaseNull() {
                this[this.tablegh_order_info.god_n_increaseColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///检测值是否为 NULL， 
            ///</summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_unitNull() {
                return this.IsNull(this.tablegh_order_info.gpl_t_unitColumn);
            }
            
            /// <summary>
            ///将值设为 NULL， 
            ///</summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_unitNull() {
                this[this.tablegh_order_info.gpl_t_unitColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///检测值是否为 NULL， 
            ///</summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_n_leftNumNull() {
                return this.IsNull(this.tablegh_order_info.god_n_leftNumColumn);
            }
            
            /// <summary>
            ///将值设为 NULL， 
            ///</summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_n_leftNumNull() {
                this[this.tablegh_order_info.god_n_leftNumColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///检测值是否为 NULL， 
            ///</summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_n_rightNumNull() {
                return this.IsNull(this.tablegh_order_info.god_n_rightNumColumn);
            }
            
            /// <summary>
            ///将值设为 NULL， 
            ///</summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_n_rightNumNull() {
                this[this.tablegh_order_info.god_n_rightNumColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///检测值是否为 NULL， 
            ///</summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_a_idNull() {
                return this.IsNull(this.tablegh_order_info.god_a_idColumn);
            }
            
            /// <summary>
            ///将值设为 NULL， 
            ///</summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_a_idNull() {
                this[this.tablegh_order_info.god_a_idColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///检测值是否为 NULL， 
            ///</summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_d_beforeProduceSamplePlanNull() {
                return this.IsNull(this.tablegh_order_info.god_d_beforeProduceSamplePlanColumn);
            }
            
            /// <summary>
            ///将值设为 NULL， 
            ///</summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_d_beforeProduceSamplePlanNull() {
                this[this.tablegh_order_info.god_d_beforeProduceSamplePlanColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///检测值是否为 NULL， 
            ///</summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_i_needBeforeProduceNull() {
                return this.IsNull(this.tablegh_order_info.god_i_needBeforeProduceColumn);
            }
            
            /// <summary>
            ///将值设为 NULL， 
            ///</summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_i_needBeforeProduceNull() {
                this[this.tablegh_order_info.god_i_needBeforeProduceColumn] = System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///由 XSD 类自动生成，表 gh_prodc_used 的强类型行类
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_prodc_usedRow : System.Data.DataRow {
            
            private gh_prodc_usedDataTable tablegh_prodc_used;

            /// <summary>
            ///初始化类行
            ///</summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_prodc_usedRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_prodc_used = ((gh_prodc_usedDataTable)(this.Table));
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpu_a_id {
                get {
                    return ((int)(this[this.tablegh_prodc_used.gpu_a_idColumn]));
                }
                set {
                    this[this.tablegh_prodc_used.gpu_a_idColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_prodc_used.gpl_a_idColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_prodc_used”中列“gpl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_prodc_used.gpl_a_idColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_prodc_used.gmc_a_idColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_prodc_used”中列“gmc_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_prodc_used.gmc_a_idColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_prodc_used.gmc_t_nameColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_prodc_used”中列“gmc_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_prodc_used.gmc_t_nameColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_type {
                get {
                    try {
                        return ((string)(this[this.tablegh_prodc_used.gmc_t_typeColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_prodc_used”中列“gmc_t_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_prodc_used.gmc_t_typeColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_texture {
                get {
                    try {
                        return ((string)(this[this.tablegh_prodc_used.gmc_t_textureColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_prodc_used”中列“gmc_t_texture”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_prodc_used.gmc_t_textureColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///由 XSD 类自动生成，表 gh_product_list 的强类型行类
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_product_listRow : System.Data.DataRow {
            
            private gh_product_listDataTable tablegh_product_list;

            /// <summary>
            ///初始化类行
            ///</summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_product_listRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_product_list = ((gh_product_listDataTable)(this.Table));
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_a_id {
                get {
                    return ((int)(this[this.tablegh_product_list.gpl_a_idColumn]));
                }
                set {
                    this[this.tablegh_product_list.gpl_a_idColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_t_codeColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_product_list”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_t_codeColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_needleDistance {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_t_needleDistanceColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_product_list”中列“gpl_t_needleDistance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_t_needleDistanceColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_series {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_t_seriesColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_product_list”中列“gpl_t_series”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_t_seriesColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_t_colorNoColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_product_list”中列“gpl_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_t_colorNoColumn] = value;
                }
            }

            /// <summary>
            ///检测值是否为 NULL， 
            ///</summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablegh_product_list.gpl_t_codeColumn);
            }
            
            /// <summary>
            ///将值设为 NULL， 
            ///</summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tablegh_product_list.gpl_t_codeColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///检测值是否为 NULL， 
            ///</summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_needleDistanceNull() {
                return this.IsNull(this.tablegh_product_list.gpl_t_needleDistanceColumn);
            }
            
            /// <summary>
            ///将值设为 NULL， 
            ///</summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_needleDistanceNull() {
                this[this.tablegh_product_list.gpl_t_needleDistanceColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///检测值是否为 NULL， 
            ///</summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_seriesNull() {
                return this.IsNull(this.tablegh_product_list.gpl_t_seriesColumn);
            }
            
            /// <summary>
            ///将值设为 NULL， 
            ///</summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_seriesNull() {
                this[this.tablegh_product_list.gpl_t_seriesColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///检测值是否为 NULL， 
            ///</summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_colorNoNull() {
                return this.IsNull(this.tablegh_product_list.gpl_t_colorNoColumn);
            }
            
            /// <summary>
            ///将值设为 NULL， 
            ///</summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_colorNoNull() {
                this[this.tablegh_product_list.gpl_t_colorNoColumn] = System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///由 XSD 类自动生成，表 gh_order_tech_1 的强类型行类
        ///</summary>
        public partial class gh_order_tech_1Row : System.Data.DataRow {

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_n_machinePieceNull() {
                return this.IsNull(this.tablegh_order_tech_1.got_n_machinePieceColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_n_machinePieceNull() {
                this[this.tablegh_order_tech_1.got_n_machinePieceColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_n_machineNumNull() {
                return this.IsNull(this.tablegh_order_tech_1.got_n_machineNumColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_n_machineNumNull() {
                this[this.tablegh_order_tech_1.got_n_machineNumColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_n_number_15Null() {
                return this.IsNull(this.tablegh_order_tech_1.got_n_number_15Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_n_number_15Null() {
                this[this.tablegh_order_tech_1.got_n_number_15Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_n_number_16Null() {
                return this.IsNull(this.tablegh_order_tech_1.got_n_number_16Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_n_number_16Null() {
                this[this.tablegh_order_tech_1.got_n_number_16Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_i_check_22Null() {
                return this.IsNull(this.tablegh_order_tech_1.got_i_check_22Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_i_check_22Null() {
                this[this.tablegh_order_tech_1.got_i_check_22Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_n_number_17Null() {
                return this.IsNull(this.tablegh_order_tech_1.got_n_number_17Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_n_number_17Null() {
                this[this.tablegh_order_tech_1.got_n_number_17Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_n_number_18Null() {
                return this.IsNull(this.tablegh_order_tech_1.got_n_number_18Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_n_number_18Null() {
                this[this.tablegh_order_tech_1.got_n_number_18Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_t_arrangeTechRoadNull() {
                return this.IsNull(this.tablegh_order_tech_1.got_t_arrangeTechRoadColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_t_arrangeTechRoadNull() {
                this[this.tablegh_order_tech_1.got_t_arrangeTechRoadColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_t_text_19Null() {
                return this.IsNull(this.tablegh_order_tech_1.got_t_text_19Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_t_text_19Null() {
                this[this.tablegh_order_tech_1.got_t_text_19Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_n_repairHardLevelNull() {
                return this.IsNull(this.tablegh_order_tech_1.got_n_repairHardLevelColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_n_repairHardLevelNull() {
                this[this.tablegh_order_tech_1.got_n_repairHardLevelColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_n_jmHardLevelNull() {
                return this.IsNull(this.tablegh_order_tech_1.got_n_jmHardLevelColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_n_jmHardLevelNull() {
                this[this.tablegh_order_tech_1.got_n_jmHardLevelColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_n_arrangeFanPriceNull() {
                return this.IsNull(this.tablegh_order_tech_1.got_n_arrangeFanPriceColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_n_arrangeFanPriceNull() {
                this[this.tablegh_order_tech_1.got_n_arrangeFanPriceColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_n_afterDealFanPriceNull() {
                return this.IsNull(this.tablegh_order_tech_1.got_n_afterDealFanPriceColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_n_afterDealFanPriceNull() {
                this[this.tablegh_order_tech_1.got_n_afterDealFanPriceColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_n_machineFanPriceNull() {
                return this.IsNull(this.tablegh_order_tech_1.got_n_machineFanPriceColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_n_machineFanPriceNull() {
                this[this.tablegh_order_tech_1.got_n_machineFanPriceColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_t_text_20Null() {
                return this.IsNull(this.tablegh_order_tech_1.got_t_text_20Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_t_text_20Null() {
                this[this.tablegh_order_tech_1.got_t_text_20Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_t_text_21Null() {
                return this.IsNull(this.tablegh_order_tech_1.got_t_text_21Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_t_text_21Null() {
                this[this.tablegh_order_tech_1.got_t_text_21Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_t_image_reversalNull() {
                return this.IsNull(this.tablegh_order_tech_1.got_t_image_reversalColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_t_image_reversalNull() {
                this[this.tablegh_order_tech_1.got_t_image_reversalColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_a_addition_orderIdNull() {
                return this.IsNull(this.tablegh_order_tech_1.got_a_addition_orderIdColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_a_addition_orderIdNull() {
                this[this.tablegh_order_tech_1.got_a_addition_orderIdColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_n_addition_pieceNumNull() {
                return this.IsNull(this.tablegh_order_tech_1.got_n_addition_pieceNumColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_n_addition_pieceNumNull() {
                this[this.tablegh_order_tech_1.got_n_addition_pieceNumColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_i_check_23Null() {
                return this.IsNull(this.tablegh_order_tech_1.got_i_check_23Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_i_check_23Null() {
                this[this.tablegh_order_tech_1.got_i_check_23Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_t_standard_sampleNull() {
                return this.IsNull(this.tablegh_order_tech_1.got_t_standard_sampleColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_t_standard_sampleNull() {
                this[this.tablegh_order_tech_1.got_t_standard_sampleColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_n_number_19Null() {
                return this.IsNull(this.tablegh_order_tech_1.got_n_number_19Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_n_number_19Null() {
                this[this.tablegh_order_tech_1.got_n_number_19Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_i_check_24Null() {
                return this.IsNull(this.tablegh_order_tech_1.got_i_check_24Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_i_check_24Null() {
                this[this.tablegh_order_tech_1.got_i_check_24Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_i_check_25Null() {
                return this.IsNull(this.tablegh_order_tech_1.got_i_check_25Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_i_check_25Null() {
                this[this.tablegh_order_tech_1.got_i_check_25Column] = System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
