namespace kanban.Made.DB {
    
    
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    public partial class ds_SCGY : global::System.Data.DataSet {
        /// <summary>
        ///表示 gh_order_tech_1 表中的强类型行。
        ///</summary>
        public partial class gh_order_tech_1Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string got_t_text_06 {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_tech_1.got_t_text_06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_tech_1”中列“got_t_text_06”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_tech_1.got_t_text_06Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string got_t_text_07 {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_tech_1.got_t_text_07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_tech_1”中列“got_t_text_07”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_tech_1.got_t_text_07Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string got_t_text_08 {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_tech_1.got_t_text_08Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_tech_1”中列“got_t_text_08”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_tech_1.got_t_text_08Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string got_t_text_09 {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_tech_1.got_t_text_09Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_tech_1”中列“got_t_text_09”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_tech_1.got_t_text_09Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string got_t_text_10 {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_tech_1.got_t_text_10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_tech_1”中列“got_t_text_10”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_tech_1.got_t_text_10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string got_t_text_11 {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_tech_1.got_t_text_11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_tech_1”中列“got_t_text_11”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_tech_1.got_t_text_11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string got_t_text_12 {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_tech_1.got_t_text_12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_tech_1”中列“got_t_text_12”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_tech_1.got_t_text_12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string got_t_text_13 {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_tech_1.got_t_text_13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_tech_1”中列“got_t_text_13”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_tech_1.got_t_text_13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string got_t_text_14 {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_tech_1.got_t_text_14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_tech_1”中列“got_t_text_14”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_tech_1.got_t_text_14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string got_t_text_15 {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_tech_1.got_t_text_15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_tech_1”中列“got_t_text_15”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_tech_1.got_t_text_15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string got_t_text_16 {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_tech_1.got_t_text_16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_tech_1”中列“got_t_text_16”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_tech_1.got_t_text_16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string got_t_text_17 {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_tech_1.got_t_text_17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_tech_1”中列“got_t_text_17”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_tech_1.got_t_text_17Column] = value;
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
            public decimal got_n_number_01 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_tech_1.got_n_number_01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_tech_1”中列“got_n_number_01”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_tech_1.got_n_number_01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal got_n_number_02 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_tech_1.got_n_number_02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_tech_1”中列“got_n_number_02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_tech_1.got_n_number_02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal got_n_number_03 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_tech_1.got_n_number_03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_tech_1”中列“got_n_number_03”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_tech_1.got_n_number_03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal got_n_number_04 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_tech_1.got_n_number_04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_tech_1”中列“got_n_number_04”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_tech_1.got_n_number_04Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal got_n_number_05 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_tech_1.got_n_number_05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_tech_1”中列“got_n_number_05”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_tech_1.got_n_number_05Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal got_n_number_06 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_tech_1.got_n_number_06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_tech_1”中列“got_n_number_06”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_tech_1.got_n_number_06Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal got_n_number_07 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_tech_1.got_n_number_07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_tech_1”中列“got_n_number_07”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_tech_1.got_n_number_07Column] = value;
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
            public decimal got_n_number_11 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_tech_1.got_n_number_11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_tech_1”中列“got_n_number_11”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_tech_1.got_n_number_11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal got_n_number_12 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_tech_1.got_n_number_12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_tech_1”中列“got_n_number_12”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_tech_1.got_n_number_12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string got_t_text_18 {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_tech_1.got_t_text_18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_tech_1”中列“got_t_text_18”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_tech_1.got_t_text_18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal got_n_number_13 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_tech_1.got_n_number_13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_tech_1”中列“got_n_number_13”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_tech_1.got_n_number_13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal got_n_number_14 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_tech_1.got_n_number_14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_tech_1”中列“got_n_number_14”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_tech_1.got_n_number_14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goi_i_verify_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_tech_1.goi_i_verify_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_tech_1”中列“goi_i_verify_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_tech_1.goi_i_verify_stateColumn] = value;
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
            public decimal got_n_produceCal {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_tech_1.got_n_produceCalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_tech_1”中列“got_n_produceCal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_tech_1.got_n_produceCalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal got_n_machinePiece {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_tech_1.got_n_machinePieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_tech_1”中列“got_n_machinePiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_tech_1.got_n_machinePieceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal got_n_machineNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_tech_1.got_n_machineNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_tech_1”中列“got_n_machineNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_tech_1.got_n_machineNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal got_n_number_15 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_tech_1.got_n_number_15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_tech_1”中列“got_n_number_15”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_tech_1.got_n_number_15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal got_n_number_16 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_tech_1.got_n_number_16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_tech_1”中列“got_n_number_16”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_tech_1.got_n_number_16Column] = value;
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
            public decimal got_n_number_17 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_tech_1.got_n_number_17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_tech_1”中列“got_n_number_17”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_tech_1.got_n_number_17Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal got_n_number_18 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_tech_1.got_n_number_18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_tech_1”中列“got_n_number_18”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_tech_1.got_n_number_18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string got_t_arrangeTechRoad {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_tech_1.got_t_arrangeTechRoadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_tech_1”中列“got_t_arrangeTechRoad”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_tech_1.got_t_arrangeTechRoadColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string got_t_text_19 {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_tech_1.got_t_text_19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_tech_1”中列“got_t_text_19”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_tech_1.got_t_text_19Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal got_n_repairHardLevel {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_tech_1.got_n_repairHardLevelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_tech_1”中列“got_n_repairHardLevel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_tech_1.got_n_repairHardLevelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal got_n_jmHardLevel {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_tech_1.got_n_jmHardLevelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_tech_1”中列“got_n_jmHardLevel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_tech_1.got_n_jmHardLevelColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
