#pragma warning disable 1591

namespace kanban.Management.DB {
    
    
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    public partial class ds_SPRZDD : global::System.Data.DataSet {
        /// <summary>
        ///表示类型化表中的强类型行的类。
        ///</summary>
        public partial class gh_arrange_detailRow : global::System.Data.DataRow {
            
            /// <summary>
            ///将 'gad_t_arrangeTechRoad' 列设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_t_arrangeTechRoadNull() {
                this[this.tablegh_arrange_detail.gad_t_arrangeTechRoadColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示类型化表中的强类型行的类。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_arrange_order_seqRow : global::System.Data.DataRow {
            
            private gh_arrange_order_seqDataTable tablegh_arrange_order_seq;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_arrange_order_seqRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_arrange_order_seq = ((gh_arrange_order_seqDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tablegh_arrange_order_seq.IDColumn]));
                }
                set {
                    this[this.tablegh_arrange_order_seq.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PAGE_CODE {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_order_seq.PAGE_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_order_seq”中列“PAGE_CODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_order_seq.PAGE_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SERVER_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_arrange_order_seq.SERVER_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_order_seq”中列“SERVER_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_order_seq.SERVER_DATEColumn] = value;
                }
            }
            
            /// <summary>
            ///获取一个值，该值指示“PAGE_CODE”列的列值是否为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAGE_CODENull() {
                return this.IsNull(this.tablegh_arrange_order_seq.PAGE_CODEColumn);
            }
            
            /// <summary>
            ///将列“PAGE_CODE”设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAGE_CODENull() {
                this[this.tablegh_arrange_order_seq.PAGE_CODEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“SERVER_DATE”列的列值是否为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERVER_DATENull() {
                return this.IsNull(this.tablegh_arrange_order_seq.SERVER_DATEColumn);
            }
            
            /// <summary>
            ///将列“SERVER_DATE”设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERVER_DATENull() {
                this[this.tablegh_arrange_order_seq.SERVER_DATEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示类型化表中的强类型行的类。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class v_gh_arrange_product_outincomeRow : global::System.Data.DataRow {
            
            private v_gh_arrange_product_outincomeDataTable tablev_gh_arrange_product_outincome;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_gh_arrange_product_outincomeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablev_gh_arrange_product_outincome = ((v_gh_arrange_product_outincomeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gcl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_arrange_product_outincome.gcl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_arrange_product_outincome”中列“gcl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_arrange_product_outincome.gcl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_arrange_product_outincome.gcl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_arrange_product_outincome”中列“gcl_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_arrange_product_outincome.gcl_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goi_a_id {
                get {
                    return ((int)(this[this.tablev_gh_arrange_product_outincome.goi_a_idColumn]));
                }
                set {
                    this[this.tablev_gh_arrange_product_outincome.goi_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_arrange_product_outincome.goi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_arrange_product_outincome”中列“goi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_arrange_product_outincome.goi_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_arrange_product_outincome.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_arrange_product_outincome”中列“gpl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_arrange_product_outincome.gpl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_arrange_product_outincome.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_arrange_product_outincome”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_arrange_product_outincome.gpl_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_series {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_arrange_product_outincome.gpl_t_seriesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_arrange_product_outincome”中列“gpl_t_series”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_arrange_product_outincome.gpl_t_seriesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_arrange_product_outincome.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_arrange_product_outincome”中列“gpl_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_arrange_product_outincome.gpl_t_colorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_unitType {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_arrange_product_outincome.gpl_t_unitTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_arrange_product_outincome”中列“gpl_t_unitType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_arrange_product_outincome.gpl_t_unitTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_arrange_product_outincome.gpl_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_arrange_product_outincome”中列“gpl_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_arrange_product_outincome.gpl_t_unitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gtm_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_arrange_product_outincome.gtm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_arrange_product_outincome”中列“gtm_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_arrange_product_outincome.gtm_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gad_t_numFan {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_arrange_product_outincome.gad_t_numFanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_arrange_product_outincome”中列“gad_t_numFan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_arrange_product_outincome.gad_t_numFanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gad_t_principal {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_arrange_product_outincome.gad_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_arrange_product_outincome”中列“gad_t_principal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_arrange_product_outincome.gad_t_principalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal arrangeSendFanSum {
                get {
                    return ((decimal)(this[this.tablev_gh_arrange_product_outincome.arrangeSendFanSumColumn]));
                }
                set {
                    this[this.tablev_gh_arrange_product_outincome.arrangeSendFanSumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal arrangeReceiveFanSum {
                get {
                    return ((decimal)(this[this.tablev_gh_arrange_product_outincome.arrangeReceiveFanSumColumn]));
                }
                set {
                    this[this.tablev_gh_arrange_product_outincome.arrangeReceiveFanSumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime god_da_delivery {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_gh_arrange_product_outincome.god_da_deliveryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_arrange_product_outincome”中列“god_da_delivery”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_arrange_product_outincome.god_da_deliveryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal arrangeinroadFan {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_arrange_product_outincome.arrangeinroadFanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_arrange_product_outincome”中列“arrangeinroadFan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_arrange_product_outincome.arrangeinroadFanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gad_da_deliver {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_gh_arrange_product_outincome.gad_da_deliverColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_arrange_product_outincome”中列“gad_da_deliver”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_arrange_product_outincome.gad_da_deliverColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal lacingexaminefanSum {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_arrange_product_outincome.lacingexaminefanSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_arrange_product_outincome”中列“lacingexaminefanSum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_arrange_product_outincome.lacingexaminefanSumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal lacingexamineremainfanSum {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_arrange_product_outincome.lacingexamineremainfanSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_arrange_product_outincome”中列“lacingexamineremainfanSum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_arrange_product_outincome.lacingexamineremainfanSumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int machineProduceSum {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_arrange_product_outincome.machineProduceSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_arrange_product_outincome”中列“machineProduceSum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_arrange_product_outincome.machineProduceSumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int productexamineSum {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_arrange_product_outincome.productexamineSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_arrange_product_outincome”中列“productexamineSum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_arrange_product_outincome.productexamineSumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int productexamineremainSum {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_arrange_product_outincome.productexamineremainSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_arrange_product_outincome”中列“productexamineremainSum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_arrange_product_outincome.productexamineremainSumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int productqbSum {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_arrange_product_outincome.productqbSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_arrange_product_outincome”中列“productqbSum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_arrange_product_outincome.productqbSumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal productqbremainSum {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_arrange_product_outincome.productqbremainSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_arrange_product_outincome”中列“productqbremainSum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_arrange_product_outincome.productqbremainSumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime god_da_arrive_customer {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_gh_arrange_product_outincome.god_da_arrive_customerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_arrange_product_outincome”中列“god_da_arrive_customer”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_arrange_product_outincome.god_da_arrive_customerColumn] = value;
                }
            }
            
            /// <summary>
            ///获取一个值，该值指示“gcl_a_id”列的列值是否为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_a_idNull() {
                return this.IsNull(this.tablev_gh_arrange_product_outincome.gcl_a_idColumn);
            }
            
            /// <summary>
            ///将列“gcl_a_id”设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_a_idNull() {
                this[this.tablev_gh_arrange_product_outincome.gcl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“gcl_t_name”列的列值是否为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_nameNull() {
                return this.IsNull(this.tablev_gh_arrange_product_outincome.gcl_t_nameColumn);
            }
            
            /// <summary>
            ///将列“gcl_t_name”设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_nameNull() {
                this[this.tablev_gh_arrange_product_outincome.gcl_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“goi_t_code”列的列值是否为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_codeNull() {
                return this.IsNull(this.tablev_gh_arrange_product_outincome.goi_t_codeColumn);
            }
            
            /// <summary>
            ///将列“goi_t_code”设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_codeNull() {
                this[this.tablev_gh_arrange_product_outincome.goi_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“gpl_a_id”列的列值是否为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablev_gh_arrange_product_outincome.gpl_a_idColumn);
            }
            
            /// <summary>
            ///将列“gpl_a_id”设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_a_idNull() {
                this[this.tablev_gh_arrange_product_outincome.gpl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“gpl_t_code”列的列值是否为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablev_gh_arrange_product_outincome.gpl_t_codeColumn);
            }
            
            /// <summary>
            ///将列“gpl_t_code”设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tablev_gh_arrange_product_outincome.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“gpl_t_series”列的列值是否为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_seriesNull() {
                return this.IsNull(this.tablev_gh_arrange_product_outincome.gpl_t_seriesColumn);
            }
            
            /// <summary>
            ///将列“gpl_t_series”设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_seriesNull() {
                this[this.tablev_gh_arrange_product_outincome.gpl_t_seriesColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“gpl_t_colorNo”列的列值是否为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_colorNoNull() {
                return this.IsNull(this.tablev_gh_arrange_product_outincome.gpl_t_colorNoColumn);
            }
            
            /// <summary>
            ///将列“gpl_t_colorNo”设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_colorNoNull() {
                this[this.tablev_gh_arrange_product_outincome.gpl_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“gpl_t_unitType”列的列值是否为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_unitTypeNull() {
                return this.IsNull(this.tablev_gh_arrange_product_outincome.gpl_t_unitTypeColumn);
            }
            
            /// <summary>
            ///将列“gpl_t_unitType”设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_unitTypeNull() {
                this[this.tablev_gh_arrange_product_outincome.gpl_t_unitTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“gpl_t_unit”列的列值是否为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_unitNull() {
                return this.IsNull(this.tablev_gh_arrange_product_outincome.gpl_t_unitColumn);
            }
            
            /// <summary>
            ///将列“gpl_t_unit”设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_unitNull() {
                this[this.tablev_gh_arrange_product_outincome.gpl_t_unitColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“gtm_a_id”列的列值是否为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgtm_a_idNull() {
                return this.IsNull(this.tablev_gh_arrange_product_outincome.gtm_a_idColumn);
            }
            
            /// <summary>
            ///将列“gtm_a_id”设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgtm_a_idNull() {
                this[this.tablev_gh_arrange_product_outincome.gtm_a_idColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“gad_t_numFan”列的列值是否为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_t_numFanNull() {
                return this.IsNull(this.tablev_gh_arrange_product_outincome.gad_t_numFanColumn);
            }
            
            /// <summary>
            ///将列“gad_t_numFan”设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_t_numFanNull() {
                this[this.tablev_gh_arrange_product_outincome.gad_t_numFanColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“gad_t_principal”列的列值是否为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_t_principalNull() {
                return this.IsNull(this.tablev_gh_arrange_product_outincome.gad_t_principalColumn);
            }
            
            /// <summary>
            ///将列“gad_t_principal”设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_t_principalNull() {
                this[this.tablev_gh_arrange_product_outincome.gad_t_principalColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“god_da_delivery”列的列值是否为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_da_deliveryNull() {
                return this.IsNull(this.tablev_gh_arrange_product_outincome.god_da_deliveryColumn);
            }
            
            /// <summary>
            ///将列“god_da_delivery”设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_da_deliveryNull() {
                this[this.tablev_gh_arrange_product_outincome.god_da_deliveryColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“arrangeinroadFan”列的列值是否为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsarrangeinroadFanNull() {
                return this.IsNull(this.tablev_gh_arrange_product_outincome.arrangeinroadFanColumn);
            }
            
            /// <summary>
            ///将列“arrangeinroadFan”设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetarrangeinroadFanNull() {
                this[this.tablev_gh_arrange_product_outincome.arrangeinroadFanColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“gad_da_deliver”列的列值是否为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_da_deliverNull() {
                return this.IsNull(this.tablev_gh_arrange_product_outincome.gad_da_deliverColumn);
            }
            
            /// <summary>
            ///将列“gad_da_deliver”设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_da_deliverNull() {
                this[this.tablev_gh_arrange_product_outincome.gad_da_deliverColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“lacingexaminefanSum”列的列值是否为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslacingexaminefanSumNull() {
                return this.IsNull(this.tablev_gh_arrange_product_outincome.lacingexaminefanSumColumn);
            }
            
            /// <summary>
            ///将列“lacingexaminefanSum”设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlacingexaminefanSumNull() {
                this[this.tablev_gh_arrange_product_outincome.lacingexaminefanSumColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“lacingexamineremainfanSum”列的列值是否为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslacingexamineremainfanSumNull() {
                return this.IsNull(this.tablev_gh_arrange_product_outincome.lacingexamineremainfanSumColumn);
            }
            
            /// <summary>
            ///将列“lacingexamineremainfanSum”设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlacingexamineremainfanSumNull() {
                this[this.tablev_gh_arrange_product_outincome.lacingexamineremainfanSumColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“machineProduceSum”列的列值是否为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmachineProduceSumNull() {
                return this.IsNull(this.tablev_gh_arrange_product_outincome.machineProduceSumColumn);
            }
            
            /// <summary>
            ///将列“machineProduceSum”设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmachineProduceSumNull() {
                this[this.tablev_gh_arrange_product_outincome.machineProduceSumColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“productexamineSum”列的列值是否为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsproductexamineSumNull() {
                return this.IsNull(this.tablev_gh_arrange_product_outincome.productexamineSumColumn);
            }
            
            /// <summary>
            ///将列“productexamineSum”设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetproductexamineSumNull() {
                this[this.tablev_gh_arrange_product_outincome.productexamineSumColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“productexamineremainSum”列的列值是否为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsproductexamineremainSumNull() {
                return this.IsNull(this.tablev_gh_arrange_product_outincome.productexamineremainSumColumn);
            }
            
            /// <summary>
            ///将列“productexamineremainSum”设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetproductexamineremainSumNull() {
                this[this.tablev_gh_arrange_product_outincome.productexamineremainSumColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“productqbSum”列的列值是否为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsproductqbSumNull() {
                return this.IsNull(this.tablev_gh_arrange_product_outincome.productqbSumColumn);
            }
            
            /// <summary>
            ///将列“productqbSum”设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetproductqbSumNull() {
                this[this.tablev_gh_arrange_product_outincome.productqbSumColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“productqbremainSum”列的列值是否为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsproductqbremainSumNull() {
                return this.IsNull(this.tablev_gh_arrange_product_outincome.productqbremainSumColumn);
            }
            
            /// <summary>
            ///将列“productqbremainSum”设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetproductqbremainSumNull() {
                this[this.tablev_gh_arrange_product_outincome.productqbremainSumColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取一个值，该值指示“god_da_arrive_customer”列的列值是否为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_da_arrive_customerNull() {
                return this.IsNull(this.tablev_gh_arrange_product_outincome.god_da_arrive_customerColumn);
            }
            
            /// <summary>
            ///将列“god_da_arrive_customer”设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_da_arrive_customerNull() {
                this[this.tablev_gh_arrange_product_outincome.god_da_arrive_customerColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示类型化表中的强类型行的类。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class v_gh_arrange_product_outincomedetailRow : global::System.Data.DataRow {
            
            private v_gh_arrange_product_outincomedetailDataTable tablev_gh_arrange_product_outincomedetail;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_gh_arrange_product_outincomedetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablev_gh_arrange_product_outincomedetail = ((v_gh_arrange_product_outincomedetailDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_arrange_product_outincomedetail.goi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_arrange_product_outincomedetail”中列“goi_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_arrange_product_outincomedetail.goi_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_arrange_product_outincomedetail.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_arrange_product_outincomedetail”中列“gpl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_arrange_product_outincomedetail.gpl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORDER_PRODUCT {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_arrange_product_outincomedetail.ORDER_PRODUCTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_arrange_product_outincomedetail”中列“ORDER_PRODUCT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_arrange_product_outincomedetail.ORDER_PRODUCTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dodate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_gh_arrange_product_outincomedetail.dodateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_arrange_product_outincomedetail”中列“dodate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_arrange_product_outincomedetail.dodateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gad_t_numFan {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_arrange_product_outincomedetail.gad_t_numFanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_arrange_product_outincomedetail”中列“gad_t_numFan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_arrange_product_outincomedetail.gad_t_numFanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gasd_t_sendFan {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_arrange_product_outincomedetail.gasd_t_sendFanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_arrange_product_outincomedetail”中列“gasd_t_sendFan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_arrange_product_outincomedetail.gasd_t_sendFanColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
