namespace kanban.PMC.DB {
    
    
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    public partial class ds_BarcodeTrace : global::System.Data.DataSet {
        /// <summary>
        ///表示 v_order_barcode_trace DataTable 中的强类型行。
        ///</summary>
        public partial class v_order_barcode_traceRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_14 {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_barcode_trace.gbr_n_badpoint_14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“gbr_n_badpoint_14”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.gbr_n_badpoint_14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_15 {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_barcode_trace.gbr_n_badpoint_15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“gbr_n_badpoint_15”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.gbr_n_badpoint_15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_16 {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_barcode_trace.gbr_n_badpoint_16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“gbr_n_badpoint_16”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.gbr_n_badpoint_16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_17 {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_barcode_trace.gbr_n_badpoint_17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“gbr_n_badpoint_17”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.gbr_n_badpoint_17Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_18 {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_barcode_trace.gbr_n_badpoint_18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“gbr_n_badpoint_18”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.gbr_n_badpoint_18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_19 {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_barcode_trace.gbr_n_badpoint_19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“gbr_n_badpoint_19”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.gbr_n_badpoint_19Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_20 {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_barcode_trace.gbr_n_badpoint_20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“gbr_n_badpoint_20”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.gbr_n_badpoint_20Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_21 {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_barcode_trace.gbr_n_badpoint_21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“gbr_n_badpoint_21”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.gbr_n_badpoint_21Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_22 {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_barcode_trace.gbr_n_badpoint_22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“gbr_n_badpoint_22”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.gbr_n_badpoint_22Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_23 {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_barcode_trace.gbr_n_badpoint_23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“gbr_n_badpoint_23”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.gbr_n_badpoint_23Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_24 {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_barcode_trace.gbr_n_badpoint_24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“gbr_n_badpoint_24”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.gbr_n_badpoint_24Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_25 {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_barcode_trace.gbr_n_badpoint_25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“gbr_n_badpoint_25”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.gbr_n_badpoint_25Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_26 {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_barcode_trace.gbr_n_badpoint_26Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“gbr_n_badpoint_26”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.gbr_n_badpoint_26Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_27 {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_barcode_trace.gbr_n_badpoint_27Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“gbr_n_badpoint_27”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.gbr_n_badpoint_27Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_28 {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_barcode_trace.gbr_n_badpoint_28Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“gbr_n_badpoint_28”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.gbr_n_badpoint_28Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_29 {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_barcode_trace.gbr_n_badpoint_29Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“gbr_n_badpoint_29”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.gbr_n_badpoint_29Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_30 {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_barcode_trace.gbr_n_badpoint_30Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“gbr_n_badpoint_30”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.gbr_n_badpoint_30Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_31 {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_barcode_trace.gbr_n_badpoint_31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“gbr_n_badpoint_31”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.gbr_n_badpoint_31Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_32 {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_barcode_trace.gbr_n_badpoint_32Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“gbr_n_badpoint_32”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.gbr_n_badpoint_32Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_33 {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_barcode_trace.gbr_n_badpoint_33Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“gbr_n_badpoint_33”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.gbr_n_badpoint_33Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_34 {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_barcode_trace.gbr_n_badpoint_34Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“gbr_n_badpoint_34”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.gbr_n_badpoint_34Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_35 {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_barcode_trace.gbr_n_badpoint_35Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“gbr_n_badpoint_35”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.gbr_n_badpoint_35Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_36 {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_barcode_trace.gbr_n_badpoint_36Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“gbr_n_badpoint_36”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.gbr_n_badpoint_36Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gped_n_lastBadpoint01 {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_barcode_trace.gped_n_lastBadpoint01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“gped_n_lastBadpoint01”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.gped_n_lastBadpoint01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gped_n_lastBadpoint02 {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_barcode_trace.gped_n_lastBadpoint02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“gped_n_lastBadpoint02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.gped_n_lastBadpoint02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gped_n_lastBadpoint03 {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_barcode_trace.gped_n_lastBadpoint03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“gped_n_lastBadpoint03”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.gped_n_lastBadpoint03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gped_n_lastBadpoint04 {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_barcode_trace.gped_n_lastBadpoint04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“gped_n_lastBadpoint04”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.gped_n_lastBadpoint04Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gped_n_lastBadpoint05 {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_barcode_trace.gped_n_lastBadpoint05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“gped_n_lastBadpoint05”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.gped_n_lastBadpoint05Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gped_n_lastBadpoint06 {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_barcode_trace.gped_n_lastBadpoint06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“gped_n_lastBadpoint06”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.gped_n_lastBadpoint06Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gped_n_lastBadpoint07 {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_barcode_trace.gped_n_lastBadpoint07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“gped_n_lastBadpoint07”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.gped_n_lastBadpoint07Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gped_n_lastBadpoint08 {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_barcode_trace.gped_n_lastBadpoint08Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“gped_n_lastBadpoint08”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.gped_n_lastBadpoint08Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gped_n_lastBadpoint09 {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_barcode_trace.gped_n_lastBadpoint09Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“gped_n_lastBadpoint09”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.gped_n_lastBadpoint09Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gped_n_lastBadpoint10 {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_barcode_trace.gped_n_lastBadpoint10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“gped_n_lastBadpoint10”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.gped_n_lastBadpoint10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gped_n_lastBadpoint11 {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_barcode_trace.gped_n_lastBadpoint11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“gped_n_lastBadpoint11”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.gped_n_lastBadpoint11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gped_n_lastBadpoint12 {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_barcode_trace.gped_n_lastBadpoint12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“gped_n_lastBadpoint12”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.gped_n_lastBadpoint12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gped_n_lastBadpoint13 {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_barcode_trace.gped_n_lastBadpoint13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“gped_n_lastBadpoint13”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.gped_n_lastBadpoint13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gped_n_lastWidth_1_1 {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_barcode_trace.gped_n_lastWidth_1_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“gped_n_lastWidth_1_1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.gped_n_lastWidth_1_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gped_n_lastWidth_1_2 {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_barcode_trace.gped_n_lastWidth_1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“gped_n_lastWidth_1_2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.gped_n_lastWidth_1_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gped_n_lastWidth_1_3 {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_barcode_trace.gped_n_lastWidth_1_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“gped_n_lastWidth_1_3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.gped_n_lastWidth_1_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gped_n_lastWidth_1_4 {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_barcode_trace.gped_n_lastWidth_1_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“gped_n_lastWidth_1_4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.gped_n_lastWidth_1_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gped_n_lastWidth_1_5 {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_barcode_trace.gped_n_lastWidth_1_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“gped_n_lastWidth_1_5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.gped_n_lastWidth_1_5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gped_n_lastWidth_1_6 {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_barcode_trace.gped_n_lastWidth_1_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“gped_n_lastWidth_1_6”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.gped_n_lastWidth_1_6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gped_n_lastFlowerDistance_1 {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_barcode_trace.gped_n_lastFlowerDistance_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“gped_n_lastFlowerDistance_1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.gped_n_lastFlowerDistance_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gped_n_lastFlowerDistance_2 {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_barcode_trace.gped_n_lastFlowerDistance_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“gped_n_lastFlowerDistance_2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.gped_n_lastFlowerDistance_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gped_n_lastFlowerDistance_3 {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_barcode_trace.gped_n_lastFlowerDistance_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“gped_n_lastFlowerDistance_3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.gped_n_lastFlowerDistance_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gped_n_firstWidth_1_1 {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_barcode_trace.gped_n_firstWidth_1_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“gped_n_firstWidth_1_1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.gped_n_firstWidth_1_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gped_n_firstWidth_1_2 {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_barcode_trace.gped_n_firstWidth_1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“gped_n_firstWidth_1_2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.gped_n_firstWidth_1_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gped_n_firstWidth_1_3 {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_barcode_trace.gped_n_firstWidth_1_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“gped_n_firstWidth_1_3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.gped_n_firstWidth_1_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gped_n_firstWidth_1_4 {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_barcode_trace.gped_n_firstWidth_1_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“gped_n_firstWidth_1_4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.gped_n_firstWidth_1_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gped_n_firstWidth_1_5 {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_barcode_trace.gped_n_firstWidth_1_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“gped_n_firstWidth_1_5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.gped_n_firstWidth_1_5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgob_t_barcodeNull() {
                return this.IsNull(this.tablev_order_barcode_trace.gob_t_barcodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgob_t_barcodeNull() {
                this[this.tablev_order_barcode_trace.gob_t_barcodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_a_idNull() {
                return this.IsNull(this.tablev_order_barcode_trace.goi_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_a_idNull() {
                this[this.tablev_order_barcode_trace.goi_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablev_order_barcode_trace.gpl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_a_idNull() {
                this[this.tablev_order_barcode_trace.gpl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgob_n_fanNull() {
                return this.IsNull(this.tablev_order_barcode_trace.gob_n_fanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgob_n_fanNull() {
                this[this.tablev_order_barcode_trace.gob_n_fanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_codeNull() {
                return this.IsNull(this.tablev_order_barcode_trace.goi_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_codeNull() {
                this[this.tablev_order_barcode_trace.goi_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_da_orderNull() {
                return this.IsNull(this.tablev_order_barcode_trace.goi_da_orderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_da_orderNull() {
                this[this.tablev_order_barcode_trace.goi_da_orderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_principalNull() {
                return this.IsNull(this.tablev_order_barcode_trace.goi_t_principalColumn);
            }
        }
    }
}

#pragma warning restore 1591
