namespace kanban.Management.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_XSDD : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_order_outsourceRow : global::System.Data.DataRow {
            
            private gh_order_outsourceDataTable tablegh_order_outsource;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_order_outsourceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_order_outsource = ((gh_order_outsourceDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goo_a_id {
                get {
                    return ((int)(this[this.tablegh_order_outsource.goo_a_idColumn]));
                }
                set {
                    this[this.tablegh_order_outsource.goo_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_outsource.goi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_outsource”中列“goi_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_outsource.goi_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_outsource.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_outsource”中列“gpl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_outsource.gpl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal goo_n_length {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_outsource.goo_n_lengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_outsource”中列“goo_n_length”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_outsource.goo_n_lengthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal goo_n_fanNeedle {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_outsource.goo_n_fanNeedleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_outsource”中列“goo_n_fanNeedle”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_outsource.goo_n_fanNeedleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal goo_n_produceFanNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_outsource.goo_n_produceFanNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_outsource”中列“goo_n_produceFanNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_outsource.goo_n_produceFanNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal goo_n_kiloNeedleMeter {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_outsource.goo_n_kiloNeedleMeterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_outsource”中列“goo_n_kiloNeedleMeter”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_outsource.goo_n_kiloNeedleMeterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal goo_n_kiloNeedleMeterPrice {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_outsource.goo_n_kiloNeedleMeterPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_outsource”中列“goo_n_kiloNeedleMeterPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_outsource.goo_n_kiloNeedleMeterPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal goo_n_fanPrice {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_outsource.goo_n_fanPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_outsource”中列“goo_n_fanPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_outsource.goo_n_fanPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal goo_n_money {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_outsource.goo_n_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_outsource”中列“goo_n_money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_outsource.goo_n_moneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime goo_d_delivery {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_order_outsource.goo_d_deliveryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_outsource”中列“goo_d_delivery”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_outsource.goo_d_deliveryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goo_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_outsource.goo_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_outsource”中列“goo_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_outsource.goo_t_remarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gcl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_outsource.gcl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_outsource”中列“gcl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_outsource.gcl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goo_t_updatePeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_outsource.goo_t_updatePeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_outsource”中列“goo_t_updatePeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_outsource.goo_t_updatePeopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime goo_d_update {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_order_outsource.goo_d_updateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_outsource”中列“goo_d_update”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_outsource.goo_d_updateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal goo_n_fanMeterPrice {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_outsource.goo_n_fanMeterPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_outsource”中列“goo_n_fanMeterPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_outsource.goo_n_fanMeterPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal goo_n_fanPiece {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_outsource.goo_n_fanPieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_outsource”中列“goo_n_fanPiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_outsource.goo_n_fanPieceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal goo_n_meterPrice {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_outsource.goo_n_meterPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_outsource”中列“goo_n_meterPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_outsource.goo_n_meterPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal goo_n_orderMeterNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_outsource.goo_n_orderMeterNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_outsource”中列“goo_n_orderMeterNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_outsource.goo_n_orderMeterNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goo_i_priceItem_01 {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_outsource.goo_i_priceItem_01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_outsource”中列“goo_i_priceItem_01”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_outsource.goo_i_priceItem_01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goo_i_priceItem_02 {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_outsource.goo_i_priceItem_02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_outsource”中列“goo_i_priceItem_02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_outsource.goo_i_priceItem_02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goo_i_priceItem_03 {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_outsource.goo_i_priceItem_03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_outsource”中列“goo_i_priceItem_03”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_outsource.goo_i_priceItem_03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goo_i_priceItem_04 {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_outsource.goo_i_priceItem_04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_outsource”中列“goo_i_priceItem_04”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_outsource.goo_i_priceItem_04Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goo_i_priceItem_05 {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_outsource.goo_i_priceItem_05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_outsource”中列“goo_i_priceItem_05”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_outsource.goo_i_priceItem_05Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goo_i_priceItem_06 {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_outsource.goo_i_priceItem_06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_outsource”中列“goo_i_priceItem_06”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_outsource.goo_i_priceItem_06Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goo_i_priceItem_07 {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_outsource.goo_i_priceItem_07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_outsource”中列“goo_i_priceItem_07”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_outsource.goo_i_priceItem_07Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goo_i_priceItem_08 {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_outsource.goo_i_priceItem_08Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_outsource”中列“goo_i_priceItem_08”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_outsource.goo_i_priceItem_08Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goo_i_priceItem_09 {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_outsource.goo_i_priceItem_09Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_outsource”中列“goo_i_priceItem_09”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_outsource.goo_i_priceItem_09Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goo_i_priceItem_10 {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_outsource.goo_i_priceItem_10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_outsource”中列“goo_i_priceItem_10”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_outsource.goo_i_priceItem_10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goo_i_priceItem_11 {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_outsource.goo_i_priceItem_11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_outsource”中列“goo_i_priceItem_11”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_outsource.goo_i_priceItem_11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goo_i_priceItem_12 {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_outsource.goo_i_priceItem_12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_outsource”中列“goo_i_priceItem_12”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_outsource.goo_i_priceItem_12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goo_i_priceItem_13 {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_outsource.goo_i_priceItem_13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_outsource”中列“goo_i_priceItem_13”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_outsource.goo_i_priceItem_13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goo_i_priceItem_14 {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_outsource.goo_i_priceItem_14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_outsource”中列“goo_i_priceItem_14”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_outsource.goo_i_priceItem_14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goo_i_priceItem_15 {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_outsource.goo_i_priceItem_15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_outsource”中列“goo_i_priceItem_15”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_outsource.goo_i_priceItem_15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goo_i_priceItem_16 {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_outsource.goo_i_priceItem_16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_outsource”中列“goo_i_priceItem_16”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_outsource.goo_i_priceItem_16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goo_i_priceItem_17 {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_outsource.goo_i_priceItem_17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_outsource”中列“goo_i_priceItem_17”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_outsource.goo_i_priceItem_17Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goo_i_priceItem_18 {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_outsource.goo_i_priceItem_18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_outsource”中列“goo_i_priceItem_18”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_outsource.goo_i_priceItem_18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goo_i_priceItem_19 {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_outsource.goo_i_priceItem_19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_outsource”中列“goo_i_priceItem_19”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_outsource.goo_i_priceItem_19Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goo_i_verify_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_outsource.goo_i_verify_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_outsource”中列“goo_i_verify_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_outsource.goo_i_verify_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goo_t_verify_people {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_outsource.goo_t_verify_peopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_outsource”中列“goo_t_verify_people”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_outsource.goo_t_verify_peopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime goo_d_verify_time {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_order_outsource.goo_d_verify_timeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_outsource”中列“goo_d_verify_time”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_outsource.goo_d_verify_timeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_a_idNull() {
                return this.IsNull(this.tablegh_order_outsource.goi_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_a_idNull() {
                this[this.tablegh_order_outsource.goi_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablegh_order_outsource.gpl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_a_idNull() {
                this[this.tablegh_order_outsource.gpl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoo_n_lengthNull() {
                return this.IsNull(this.tablegh_order_outsource.goo_n_lengthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoo_n_lengthNull() {
                this[this.tablegh_order_outsource.goo_n_lengthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoo_n_fanNeedleNull() {
                return this.IsNull(this.tablegh_order_outsource.goo_n_fanNeedleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoo_n_fanNeedleNull() {
                this[this.tablegh_order_outsource.goo_n_fanNeedleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoo_n_produceFanNumNull() {
                return this.IsNull(this.tablegh_order_outsource.goo_n_produceFanNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoo_n_produceFanNumNull() {
                this[this.tablegh_order_outsource.goo_n_produceFanNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoo_n_kiloNeedleMeterNull() {
                return this.IsNull(this.tablegh_order_outsource.goo_n_kiloNeedleMeterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoo_n_kiloNeedleMeterNull() {
                this[this.tablegh_order_outsource.goo_n_kiloNeedleMeterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoo_n_kiloNeedleMeterPriceNull() {
                return this.IsNull(this.tablegh_order_outsource.goo_n_kiloNeedleMeterPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoo_n_kiloNeedleMeterPriceNull() {
                this[this.tablegh_order_outsource.goo_n_kiloNeedleMeterPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoo_n_fanPriceNull() {
                return this.IsNull(this.tablegh_order_outsource.goo_n_fanPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoo_n_fanPriceNull() {
                this[this.tablegh_order_outsource.goo_n_fanPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoo_n_moneyNull() {
                return this.IsNull(this.tablegh_order_outsource.goo_n_moneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoo_n_moneyNull() {
                this[this.tablegh_order_outsource.goo_n_moneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoo_d_deliveryNull() {
                return this.IsNull(this.tablegh_order_outsource.goo_d_deliveryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoo_d_deliveryNull() {
                this[this.tablegh_order_outsource.goo_d_deliveryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoo_t_remarkNull() {
                return this.IsNull(this.tablegh_order_outsource.goo_t_remarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoo_t_remarkNull() {
                this[this.tablegh_order_outsource.goo_t_remarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_a_idNull() {
                return this.IsNull(this.tablegh_order_outsource.gcl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_a_idNull() {
                this[this.tablegh_order_outsource.gcl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoo_t_updatePeopleNull() {
                return this.IsNull(this.tablegh_order_outsource.goo_t_updatePeopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoo_t_updatePeopleNull() {
                this[this.tablegh_order_outsource.goo_t_updatePeopleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoo_d_updateNull() {
                return this.IsNull(this.tablegh_order_outsource.goo_d_updateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoo_d_updateNull() {
                this[this.tablegh_order_outsource.goo_d_updateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoo_n_fanMeterPriceNull() {
                return this.IsNull(this.tablegh_order_outsource.goo_n_fanMeterPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoo_n_fanMeterPriceNull() {
                this[this.tablegh_order_outsource.goo_n_fanMeterPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoo_n_fanPieceNull() {
                return this.IsNull(this.tablegh_order_outsource.goo_n_fanPieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoo_n_fanPieceNull() {
                this[this.tablegh_order_outsource.goo_n_fanPieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoo_n_meterPriceNull() {
                return this.IsNull(this.tablegh_order_outsource.goo_n_meterPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoo_n_meterPriceNull() {
                this[this.tablegh_order_outsource.goo_n_meterPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoo_n_orderMeterNumNull() {
                return this.IsNull(this.tablegh_order_outsource.goo_n_orderMeterNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoo_n_orderMeterNumNull() {
                this[this.tablegh_order_outsource.goo_n_orderMeterNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoo_i_priceItem_01Null() {
                return this.IsNull(this.tablegh_order_outsource.goo_i_priceItem_01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoo_i_priceItem_01Null() {
                this[this.tablegh_order_outsource.goo_i_priceItem_01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoo_i_priceItem_02Null() {
                return this.IsNull(this.tablegh_order_outsource.goo_i_priceItem_02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoo_i_priceItem_02Null() {
                this[this.tablegh_order_outsource.goo_i_priceItem_02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoo_i_priceItem_03Null() {
                return this.IsNull(this.tablegh_order_outsource.goo_i_priceItem_03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoo_i_priceItem_03Null() {
                this[this.tablegh_order_outsource.goo_i_priceItem_03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoo_i_priceItem_04Null() {
                return this.IsNull(this.tablegh_order_outsource.goo_i_priceItem_04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoo_i_priceItem_04Null() {
                this[this.tablegh_order_outsource.goo_i_priceItem_04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoo_i_priceItem_05Null() {
                return this.IsNull(this.tablegh_order_outsource.goo_i_priceItem_05Column);
            }
        }
    }
}
#pragma warning restore 1591
