#pragma warning disable 1591

namespace kanban.Management.DB {
    
    
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    public partial class ds_SPRZDD : global::System.Data.DataSet {
        /// <summary>
        ///表示 v_gh_arrange_product_outincomedetail 数据表中的强类型行。
        ///</summary>
        public partial class v_gh_arrange_product_outincomedetailRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gard_t_receiveFan {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_arrange_product_outincomedetail.gard_t_receiveFanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_arrange_product_outincomedetail”中列“gard_t_receiveFan”的值为 DBNull。" +
                                "", e);
                    }
                }
                set {
                    this[this.tablev_gh_arrange_product_outincomedetail.gard_t_receiveFanColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_a_idNull() {
                return this.IsNull(this.tablev_gh_arrange_product_outincomedetail.goi_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_a_idNull() {
                this[this.tablev_gh_arrange_product_outincomedetail.goi_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablev_gh_arrange_product_outincomedetail.gpl_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_a_idNull() {
                this[this.tablev_gh_arrange_product_outincomedetail.gpl_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDER_PRODUCTNull() {
                return this.IsNull(this.tablev_gh_arrange_product_outincomedetail.ORDER_PRODUCTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDER_PRODUCTNull() {
                this[this.tablev_gh_arrange_product_outincomedetail.ORDER_PRODUCTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdodateNull() {
                return this.IsNull(this.tablev_gh_arrange_product_outincomedetail.dodateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdodateNull() {
                this[this.tablev_gh_arrange_product_outincomedetail.dodateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_t_numFanNull() {
                return this.IsNull(this.tablev_gh_arrange_product_outincomedetail.gad_t_numFanColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_t_numFanNull() {
                this[this.tablev_gh_arrange_product_outincomedetail.gad_t_numFanColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgasd_t_sendFanNull() {
                return this.IsNull(this.tablev_gh_arrange_product_outincomedetail.gasd_t_sendFanColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgasd_t_sendFanNull() {
                this[this.tablev_gh_arrange_product_outincomedetail.gasd_t_sendFanColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgard_t_receiveFanNull() {
                return this.IsNull(this.tablev_gh_arrange_product_outincomedetail.gard_t_receiveFanColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgard_t_receiveFanNull() {
                this[this.tablev_gh_arrange_product_outincomedetail.gard_t_receiveFanColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示 gh_arrange_detail_receive 数据表中的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_arrange_detail_receiveRow : global::System.Data.DataRow {
            
            private gh_arrange_detail_receiveDataTable tablegh_arrange_detail_receive;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_arrange_detail_receiveRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_arrange_detail_receive = ((gh_arrange_detail_receiveDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gadr_a_id {
                get {
                    return ((int)(this[this.tablegh_arrange_detail_receive.gadr_a_idColumn]));
                }
                set {
                    this[this.tablegh_arrange_detail_receive.gadr_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gad_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_arrange_detail_receive.gad_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail_receive”中列“gad_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_detail_receive.gad_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gadr_da_receive {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_arrange_detail_receive.gadr_da_receiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail_receive”中列“gadr_da_receive”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_detail_receive.gadr_da_receiveColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gadr_t_people {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_detail_receive.gadr_t_peopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail_receive”中列“gadr_t_people”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_detail_receive.gadr_t_peopleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gadr_t_fan_region {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_detail_receive.gadr_t_fan_regionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail_receive”中列“gadr_t_fan_region”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_detail_receive.gadr_t_fan_regionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gadr_n_fanNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_arrange_detail_receive.gadr_n_fanNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail_receive”中列“gadr_n_fanNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_detail_receive.gadr_n_fanNumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gadr_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_detail_receive.gadr_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail_receive”中列“gadr_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_detail_receive.gadr_t_remarkColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gadr_t_lotNumber {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_detail_receive.gadr_t_lotNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail_receive”中列“gadr_t_lotNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_detail_receive.gadr_t_lotNumberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gadr_d_input {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_arrange_detail_receive.gadr_d_inputColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_arrange_detail_receive”中列“gadr_d_input”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_detail_receive.gadr_d_inputColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_a_idNull() {
                return this.IsNull(this.tablegh_arrange_detail_receive.gad_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_a_idNull() {
                this[this.tablegh_arrange_detail_receive.gad_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgadr_da_receiveNull() {
                return this.IsNull(this.tablegh_arrange_detail_receive.gadr_da_receiveColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgadr_da_receiveNull() {
                this[this.tablegh_arrange_detail_receive.gadr_da_receiveColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgadr_t_peopleNull() {
                return this.IsNull(this.tablegh_arrange_detail_receive.gadr_t_peopleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgadr_t_peopleNull() {
                this[this.tablegh_arrange_detail_receive.gadr_t_peopleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgadr_t_fan_regionNull() {
                return this.IsNull(this.tablegh_arrange_detail_receive.gadr_t_fan_regionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgadr_t_fan_regionNull() {
                this[this.tablegh_arrange_detail_receive.gadr_t_fan_regionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgadr_n_fanNumNull() {
                return this.IsNull(this.tablegh_arrange_detail_receive.gadr_n_fanNumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgadr_n_fanNumNull() {
                this[this.tablegh_arrange_detail_receive.gadr_n_fanNumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgadr_t_remarkNull() {
                return this.IsNull(this.tablegh_arrange_detail_receive.gadr_t_remarkColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgadr_t_remarkNull() {
                this[this.tablegh_arrange_detail_receive.gadr_t_remarkColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgadr_t_lotNumberNull() {
                return this.IsNull(this.tablegh_arrange_detail_receive.gadr_t_lotNumberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgadr_t_lotNumberNull() {
                this[this.tablegh_arrange_detail_receive.gadr_t_lotNumberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgadr_d_inputNull() {
                return this.IsNull(this.tablegh_arrange_detail_receive.gadr_d_inputColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgadr_d_inputNull() {
                this[this.tablegh_arrange_detail_receive.gadr_d_inputColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示 gh_order_tech_1 数据表中的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_order_tech_1Row : global::System.Data.DataRow {
            
            private gh_order_tech_1DataTable tablegh_order_tech_1;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_order_tech_1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_order_tech_1 = ((gh_order_tech_1DataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int got_a_id {
                get {
                    return ((int)(this[this.tablegh_order_tech_1.got_a_idColumn]));
                }
                set {
                    this[this.tablegh_order_tech_1.got_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_tech_1.goi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_tech_1”中列“goi_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_tech_1.goi_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_tech_1.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_tech_1”中列“gpl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_tech_1.gpl_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int got_i_check_01 {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_tech_1.got_i_check_01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_tech_1”中列“got_i_check_01”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_tech_1.got_i_check_01Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int got_i_check_02 {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_tech_1.got_i_check_02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_tech_1”中列“got_i_check_02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_tech_1.got_i_check_02Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int got_i_check_03 {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_tech_1.got_i_check_03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_tech_1”中列“got_i_check_03”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_tech_1.got_i_check_03Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int got_i_check_04 {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_tech_1.got_i_check_04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_tech_1”中列“got_i_check_04”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_tech_1.got_i_check_04Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int got_i_check_05 {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_tech_1.got_i_check_05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_tech_1”中列“got_i_check_05”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_tech_1.got_i_check_05Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int got_i_check_06 {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_tech_1.got_i_check_06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_tech_1”中列“got_i_check_06”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_tech_1.got_i_check_06Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int got_i_check_07 {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_tech_1.got_i_check_07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_tech_1”中列“got_i_check_07”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_tech_1.got_i_check_07Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int got_i_check_08 {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_tech_1.got_i_check_08Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_tech_1”中列“got_i_check_08”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_tech_1.got_i_check_08Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int got_i_check_09 {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_tech_1.got_i_check_09Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_tech_1”中列“got_i_check_09”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_tech_1.got_i_check_09Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int got_i_check_10 {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_tech_1.got_i_check_10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_tech_1”中列“got_i_check_10”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_tech_1.got_i_check_10Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int got_i_check_11 {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_tech_1.got_i_check_11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_tech_1”中列“got_i_check_11”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_tech_1.got_i_check_11Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int got_i_check_12 {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_tech_1.got_i_check_12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_tech_1”中列“got_i_check_12”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_tech_1.got_i_check_12Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int got_i_check_13 {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_tech_1.got_i_check_13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_tech_1”中列“got_i_check_13”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_tech_1.got_i_check_13Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int got_i_check_14 {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_tech_1.got_i_check_14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_tech_1”中列“got_i_check_14”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_tech_1.got_i_check_14Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int got_i_check_15 {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_tech_1.got_i_check_15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_tech_1”中列“got_i_check_15”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_tech_1.got_i_check_15Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int got_i_check_16 {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_tech_1.got_i_check_16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_tech_1”中列“got_i_check_16”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_tech_1.got_i_check_16Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int got_i_check_17 {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_tech_1.got_i_check_17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_tech_1”中列“got_i_check_17”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_tech_1.got_i_check_17Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int got_i_check_18 {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_tech_1.got_i_check_18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_tech_1”中列“got_i_check_18”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_tech_1.got_i_check_18Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int got_i_check_19 {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_tech_1.got_i_check_19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_tech_1”中列“got_i_check_19”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_tech_1.got_i_check_19Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int got_i_check_20 {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_tech_1.got_i_check_20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_tech_1”中列“got_i_check_20”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_tech_1.got_i_check_20Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal got_n_number_08 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_tech_1.got_n_number_08Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_tech_1”中列“got_n_number_08”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_tech_1.got_n_number_08Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal got_n_number_09 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_tech_1.got_n_number_09Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_tech_1”中列“got_n_number_09”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_tech_1.got_n_number_09Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal got_n_number_10 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_tech_1.got_n_number_10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_tech_1”中列“got_n_number_10”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_tech_1.got_n_number_10Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string got_t_text_04 {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_tech_1.got_t_text_04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_tech_1”中列“got_t_text_04”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_tech_1.got_t_text_04Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int got_i_check_21 {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_tech_1.got_i_check_21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_tech_1”中列“got_i_check_21”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_tech_1.got_i_check_21Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int got_i_check_22 {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_tech_1.got_i_check_22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_tech_1”中列“got_i_check_22”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_tech_1.got_i_check_22Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int got_i_check_23 {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_tech_1.got_i_check_23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_tech_1”中列“got_i_check_23”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_tech_1.got_i_check_23Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_a_idNull() {
                return this.IsNull(this.tablegh_order_tech_1.goi_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_a_idNull() {
                this[this.tablegh_order_tech_1.goi_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablegh_order_tech_1.gpl_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_a_idNull() {
                this[this.tablegh_order_tech_1.gpl_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_i_check_01Null() {
                return this.IsNull(this.tablegh_order_tech_1.got_i_check_01Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_i_check_01Null() {
                this[this.tablegh_order_tech_1.got_i_check_01Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_i_check_02Null() {
                return this.IsNull(this.tablegh_order_tech_1.got_i_check_02Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_i_check_02Null() {
                this[this.tablegh_order_tech_1.got_i_check_02Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_i_check_03Null() {
                return this.IsNull(this.tablegh_order_tech_1.got_i_check_03Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_i_check_03Null() {
                this[this.tablegh_order_tech_1.got_i_check_03Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_i_check_04Null() {
                return this.IsNull(this.tablegh_order_tech_1.got_i_check_04Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_i_check_04Null() {
                this[this.tablegh_order_tech_1.got_i_check_04Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_i_check_05Null() {
                return this.IsNull(this.tablegh_order_tech_1.got_i_check_05Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_i_check_05Null() {
                this[this.tablegh_order_tech_1.got_i_check_05Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_i_check_06Null() {
                return this.IsNull(this.tablegh_order_tech_1.got_i_check_06Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_i_check_06Null() {
                this[this.tablegh_order_tech_1.got_i_check_06Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_i_check_07Null() {
                return this.IsNull(this.tablegh_order_tech_1.got_i_check_07Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_i_check_07Null() {
                this[this.tablegh_order_tech_1.got_i_check_07Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_i_check_08Null() {
                return this.IsNull(this.tablegh_order_tech_1.got_i_check_08Column);
            }
        }
    }
}

#pragma warning restore 1591
