namespace kanban.PMC.DB {
    using System;
    
    
    /// <summary>
    ///代表类型化的数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_OrderTrace")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public class ds_OrderTrace : global::System.Data.DataSet {
        /// <summary>
        ///处理 v_order_trace 行更改事件的委托。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void v_order_traceRowChangeEventHandler(object sender, v_order_traceRowChangeEvent e);
        
        /// <summary>
        ///代表类型化数据集中名为“v_order_trace”的表的行。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class v_order_traceRow : global::System.Data.DataRow {
            
            private v_order_traceDataTable tablev_order_trace;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_order_traceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablev_order_trace = ((v_order_traceDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TraceState {
                get {
                    try {
                        return ((string)(this[this.tablev_order_trace.TraceStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_trace”中列“TraceState”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_trace.TraceStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int god_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_order_trace.god_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_trace”中列“god_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_trace.god_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_order_trace.goi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_trace”中列“goi_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_trace.goi_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_order_trace.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_trace”中列“gpl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_trace.gpl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime goi_da_order {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_order_trace.goi_da_orderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_trace”中列“goi_da_order”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_trace.goi_da_orderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablev_order_trace.goi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_trace”中列“goi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_trace.goi_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablev_order_trace.gcl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_trace”中列“gcl_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_trace.gcl_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablev_order_trace.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_trace”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_trace.gpl_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablev_order_trace.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_trace”中列“gpl_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_trace.gpl_t_colorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_d_num {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_trace.god_d_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_trace”中列“god_d_num”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_trace.god_d_numColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablev_order_trace.gpl_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_trace”中列“gpl_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_trace.gpl_t_unitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_n_reduce {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_trace.god_n_reduceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_trace”中列“god_n_reduce”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_trace.god_n_reduceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_n_increase {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_trace.god_n_increaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_trace”中列“god_n_increase”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_trace.god_n_increaseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_d_stockNum {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_trace.god_d_stockNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_trace”中列“god_d_stockNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_trace.god_d_stockNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime god_da_arrive_customer {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_order_trace.god_da_arrive_customerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_trace”中列“god_da_arrive_customer”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_trace.god_da_arrive_customerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_principal {
                get {
                    try {
                        return ((string)(this[this.tablev_order_trace.goi_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_trace”中列“goi_t_principal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_trace.goi_t_principalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_n_leftNum {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_trace.god_n_leftNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_trace”中列“god_n_leftNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_trace.god_n_leftNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_n_rightNum {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_trace.god_n_rightNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_trace”中列“god_n_rightNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_trace.god_n_rightNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal got_n_number_11 {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_trace.got_n_number_11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_trace”中列“got_n_number_11”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_trace.got_n_number_11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal got_n_fanPerNum {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_trace.got_n_fanPerNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_trace”中列“got_n_fanPerNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_trace.got_n_fanPerNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PiecePerNum {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_trace.PiecePerNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_trace”中列“PiecePerNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_trace.PiecePerNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbp_n_leftPiece {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_trace.gbp_n_leftPieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_trace”中列“gbp_n_leftPiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_trace.gbp_n_leftPieceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbp_n_rightPiece {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_trace.gbp_n_rightPieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_trace”中列“gbp_n_rightPiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_trace.gbp_n_rightPieceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbp_n_leftBadPiece {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_trace.gbp_n_leftBadPieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_trace”中列“gbp_n_leftBadPiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_trace.gbp_n_leftBadPieceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbp_n_rightBadPiece {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_trace.gbp_n_rightBadPieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_trace”中列“gbp_n_rightBadPiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_trace.gbp_n_rightBadPieceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string got_t_text_04 {
                get {
                    try {
                        return ((string)(this[this.tablev_order_trace.got_t_text_04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_trace”中列“got_t_text_04”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_trace.got_t_text_04Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ProduceLeftNum {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_trace.ProduceLeftNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_trace”中列“ProduceLeftNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_trace.ProduceLeftNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ProduceRightNum {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_trace.ProduceRightNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_trace”中列“ProduceRightNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_trace.ProduceRightNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ProduceLeftRate {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_trace.ProduceLeftRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_trace”中列“ProduceLeftRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_trace.ProduceLeftRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ProduceRightRate {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_trace.ProduceRightRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_trace”中列“ProduceRightRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_trace.ProduceRightRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProduceMachine {
                get {
                    try {
                        return ((string)(this[this.tablev_order_trace.ProduceMachineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_trace”中列“ProduceMachine”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_trace.ProduceMachineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gbp_d_date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_order_trace.gbp_d_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_trace”中列“gbp_d_date”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_trace.gbp_d_dateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal got_n_number_16 {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_trace.got_n_number_16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_trace”中列“got_n_number_16”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_trace.got_n_number_16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string god_t_order_type {
                get {
                    try {
                        return ((string)(this[this.tablev_order_trace.god_t_order_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_trace”中列“god_t_order_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_trace.god_t_order_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime god_d_materialPrepare_time {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_order_trace.god_d_materialPrepare_timeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_trace”中列“god_d_materialPrepare_time”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_trace.god_d_materialPrepare_timeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ProduceNum {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_trace.ProduceNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_trace”中列“ProduceNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_trace.ProduceNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ExamineNum {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_trace.ExamineNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_trace”中列“ExamineNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_trace.ExamineNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ArrangeSendNum {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_trace.ArrangeSendNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_trace”中列“ArrangeSendNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_trace.ArrangeSendNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ArrangeReceiveNum {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_trace.ArrangeReceiveNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_trace”中列“ArrangeReceiveNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_trace.ArrangeReceiveNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LastExamineNum {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_trace.LastExamineNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_trace”中列“LastExamineNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_trace.LastExamineNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OutcomeNum {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_trace.OutcomeNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_trace”中列“OutcomeNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_trace.OutcomeNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string god_t_trace_remark {
                get {
                    try {
                        return ((string)(this[this.tablev_order_trace.god_t_trace_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_trace”中列“god_t_trace_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_trace.god_t_trace_remarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_n_reduceNum {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_trace.god_n_reduceNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_trace”中列“god_n_reduceNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_trace.god_n_reduceNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal got_n_produceNum {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_trace.got_n_produceNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_trace”中列“got_n_produceNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_trace.got_n_produceNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gpo_da_outcome {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_order_trace.gpo_da_outcomeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_trace”中列“gpo_da_outcome”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_trace.gpo_da_outcomeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime god_d_manualSetOrderFinish {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_order_trace.god_d_manualSetOrderFinishColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_trace”中列“god_d_manualSetOrderFinish”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_trace.god_d_manualSetOrderFinishColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbp_n_produceFan {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_trace.gbp_n_produceFanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_trace”中列“gbp_n_produceFan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_trace.gbp_n_produceFanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RemainProduceNeedle {
                get {
                    try {
                        return ((int)(this[this.tablev_order_trace.RemainProduceNeedleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_trace”中列“RemainProduceNeedle”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_trace.RemainProduceNeedleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RemainProduceFan {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_trace.RemainProduceFanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_trace”中列“RemainProduceFan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_trace.RemainProduceFanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_needleDistance {
                get {
                    try {
                        return ((string)(this[this.tablev_order_trace.gpl_t_needleDistanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_trace”中列“gpl_t_needleDistance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_trace.gpl_t_needleDistanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NeedleSize {
                get {
                    try {
                        return ((int)(this[this.tablev_order_trace.NeedleSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_trace”中列“NeedleSize”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_trace.NeedleSizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime god_d_materialPrepare_plan {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_order_trace.god_d_materialPrepare_planColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_trace”中列“god_d_materialPrepare_plan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_trace.god_d_materialPrepare_planColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PlanProduceMachine {
                get {
                    try {
                        return ((string)(this[this.tablev_order_trace.PlanProduceMachineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_trace”中列“PlanProduceMachine”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_trace.PlanProduceMachineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal got_n_number_01 {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_trace.got_n_number_01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_trace”中列“got_n_number_01”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_trace.got_n_number_01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string god_t_process_trace_01 {
                get {
                    try {
                        return ((string)(this[this.tablev_order_trace.god_t_process_trace_01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_trace”中列“god_t_process_trace_01”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_trace.god_t_process_trace_01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string god_t_process_trace_02 {
                get {
                    try {
                        return ((string)(this[this.tablev_order_trace.god_t_process_trace_02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_trace”中列“god_t_process_trace_02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_trace.god_t_process_trace_02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string god_t_process_trace_03 {
                get {
                    try {
                        return ((string)(this[this.tablev_order_trace.god_t_process_trace_03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_trace”中列“god_t_process_trace_03”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_trace.god_t_process_trace_03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string god_t_process_trace_04 {
                get {
                    try {
                        return ((string)(this[this.tablev_order_trace.god_t_process_trace_04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_trace”中列“god_t_process_trace_04”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_trace.god_t_process_trace_04Column]
                            = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gbp_d_date_start {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_order_trace.gbp_d_date_startColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_trace”中列“gbp_d_date_start”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_trace.gbp_d_date_startColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string god_t_process_trace_05 {
                get {
                    try {
                        return ((string)(this[this.tablev_order_trace.god_t_process_trace_05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_trace”中列“god_t_process_trace_05”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_trace.god_t_process_trace_05Column]
                            = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string god_t_process_trace_06 {
                get {
                    try {
                        return ((string)(this[this.tablev_order_trace.god_t_process_trace_06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_trace”中列“god_t_process_trace_06”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_trace.god_t_process_trace_06Column]
                            = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gas_da_send {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_order_trace.gas_da_sendColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_trace”中列“gas_da_send”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_trace.gas_da_sendColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gar_da_receive {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_order_trace.gar_da_receiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_trace”中列“gar_da_receive”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_trace.gar_da_receiveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime god_da_planMachineStart {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_order_trace.god_da_planMachineStartColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_trace”中列“god_da_planMachineStart”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_trace.god_da_planMachineStartColumn]
                            = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime god_da_planMachineEnd {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_order_trace.god_da_planMachineEndColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_trace”中列“god_da_planMachineEnd”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_trace.god_da_planMachineEndColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int got_i_check_17 {
                get {
                    try {
                        return ((int)(this[this.tablev_order_trace.got_i_check_17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_trace”中列“got_i_check_17”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_trace.got_i_check_17Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int got_i_check_18 {
                get {
                    try {
                        return ((int)(this[this.tablev_order_trace.got_i_check_18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_trace”中列“got_i_check_18”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_trace.got_i_check_18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int got_i_check_19 {
                get {
                    try {
                        return ((int)(this[this.tablev_order_trace.got_i_check_19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_trace”中列“got_i_check_19”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_trace.got_i_check_19Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ArrangeDyeType {
                get {
                    try {
                        return ((string)(this[this.tablev_order_trace.ArrangeDyeTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_trace”中列“ArrangeDyeType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_trace.ArrangeDyeTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_n_price_rmb {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_trace.god_n_price_rmbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_trace”中列“god_n_price_rmb”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_trace.god_n_price_rmbColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string god_t_materialPurchaseType {
                get {
                    try {
                        return ((string)(this[this.tablev_order_trace.god_t_materialPurchaseTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_trace”中列“god_t_materialPurchaseType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_trace.god_t_materialPurchaseTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTraceStateNull() {
                return this.IsNull(this.tablev_order_trace.TraceStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTraceStateNull() {
                this[this.tablev_order_trace.TraceStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_a_idNull() {
                return this.IsNull(this.tablev_order_trace.god_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_a_idNull() {
                this[this.tablev_order_trace.god_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_a_idNull() {
                return this.IsNull(this.tablev_order_trace.goi_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_a_idNull() {
                this[this.tablev_order_trace.goi_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablev_order_trace.gpl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_a_idNull() {
                this[this.tablev_order_trace.gpl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_da_orderNull() {
                return this.IsNull(this.tablev_order_trace.goi_da_orderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_da_orderNull() {
                this[this.tablev_order_trace.goi_da_orderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_codeNull() {
                return this.IsNull(this.tablev_order_trace.goi_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_codeNull() {
                this[this.tablev_order_trace.goi_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_nameNull() {
                return this.IsNull(this.tablev_order_trace.gcl_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_nameNull() {
                this[this.tablev_order_trace.gcl_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablev_order_trace.gpl_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tablev_order_trace.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_colorNoNull() {
                return this.IsNull(this.tablev_order_trace.gpl_t_colorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_colorNoNull() {
                this[this.tablev_order_trace.gpl_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_d_numNull() {
                return this.IsNull(this.tablev_order_trace.god_d_numColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_d_numNull() {
                this[this.tablev_order_trace.god_d_numColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_unitNull() {
                return this.IsNull(this.tablev_order_trace.gpl_t_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_unitNull() {
                this[this.tablev_order_trace.gpl_t_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_n_reduceNull() {
                return this.IsNull(this.tablev_order_trace.god_n_reduceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_n_reduceNull() {
                this[this.tablev_order_trace.god_n_reduceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_n_increaseNull() {
                return this.IsNull(this.tablev_order_trace.god_n_increaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_n_increaseNull() {
                this[this.tablev_order_trace.god_n_increaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_d_stockNumNull() {
                return this.IsNull(this.tablev_order_trace.god_d_stockNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_d_stockNumNull() {
                this[this.tablev_order_trace.god_d_stockNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_da_arrive_customerNull() {
                return this.IsNull(this.tablev_order_trace.god_da_arrive_customerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_da_arrive_customerNull() {
                this[this.tablev_order_trace.god_da_arrive_customerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_principalNull() {
                return this.IsNull(this.tablev_order_trace.goi_t_principalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_principalNull() {
                this[this.tablev_order_trace.goi_t_principalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_n_leftNumNull() {
                return this.IsNull(this.tablev_order_trace.god_n_leftNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_n_leftNumNull() {
                this[this.tablev_order_trace.god_n_leftNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_n_rightNumNull() {
                return this.IsNull(this.tablev_order_trace.god_n_rightNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_n_rightNumNull() {
                this[this.tablev_order_trace.god_n_rightNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_n_number_11Null() {
                return this.IsNull(this.tablev_order_trace.got_n_number_11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_n_number_11Null() {
                this[this.tablev_order_trace.got_n_number_11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_n_fanPerNumNull() {
                return this.IsNull(this.tablev_order_trace.got_n_fanPerNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_n_fanPerNumNull() {
                this[this.tablev_order_trace.got_n_fanPerNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPiecePerNumNull() {
                return this.IsNull(this.tablev_order_trace.PiecePerNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPiecePerNumNull() {
                this[this.tablev_order_trace.PiecePerNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_n_leftPieceNull() {
                return this.IsNull(this.tablev_order_trace.gbp_n_leftPieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_n_leftPieceNull() {
                this[this.tablev_order_trace.gbp_n_leftPieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_n_rightPieceNull() {
                return this.IsNull(this.tablev_order_trace.gbp_n_rightPieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_n_rightPieceNull() {
                this[this.tablev_order_trace.gbp_n_rightPieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_n_leftBadPieceNull() {
                return this.IsNull(this.tablev_order_trace.gbp_n_leftBadPieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_n_leftBadPieceNull() {
                this[this.tablev_order_trace.gbp_n_leftBadPieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_n_rightBadPieceNull() {
                return this.IsNull(this.tablev_order_trace.gbp_n_rightBadPieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_n_rightBadPieceNull() {
                this[this.tablev_order_trace.gbp_n_rightBadPieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_t_text_04Null() {
                return this.IsNull(this.tablev_order_trace.got_t_text_04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_t_text_04Null() {
                this[this.tablev_order_trace.got_t_text_04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProduceLeftNumNull() {
                return this.IsNull(this.tablev_order_trace.ProduceLeftNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProduceLeftNumNull() {
                this[this.tablev_order_trace.ProduceLeftNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProduceRightNumNull() {
                return this.IsNull(this.tablev_order_trace.ProduceRightNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProduceRightNumNull() {
                this[this.tablev_order_trace.ProduceRightNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProduceLeftRateNull() {
                return this.IsNull(this.tablev_order_trace.ProduceLeftRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProduceLeftRateNull() {
                this[this.tablev_order_trace.ProduceLeftRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProduceRightRateNull() {
                return this.IsNull(this.tablev_order_trace.ProduceRightRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProduceRightRateNull() {
                this[this.tablev_order_trace.ProduceRightRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProduceMachineNull() {
                return this.IsNull(this.tablev_order_trace.ProduceMachineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProduceMachineNull() {
                this[this.tablev_order_trace.ProduceMachineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_d_dateNull() {
                return this.IsNull(this.tablev_order_trace.gbp_d_dateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_d_dateNull() {
                this[this.tablev_order_trace.gbp_d_dateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_n_number_16Null() {
                return this.IsNull(this.tablev_order_trace.got_n_number_16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_n_number_16Null() {
                this[this.tablev_order_trace.got_n_number_16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_t_order_typeNull() {
                return this.IsNull(this.tablev_order_trace.god_t_order_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_t_order_typeNull() {
                this[this.tablev_order_trace.god_t_order_typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_d_materialPrepare_timeNull() {
                return this.IsNull(this.tablev_order_trace.god_d_materialPrepare_timeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_d_materialPrepare_timeNull() {
                this[this.tablev_order_trace.god_d_materialPrepare_timeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProduceNumNull() {
                return this.IsNull(this.tablev_order_trace.ProduceNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProduceNumNull() {
                this[this.tablev_order_trace.ProduceNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExamineNumNull() {
                return this.IsNull(this.tablev_order_trace.ExamineNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExamineNumNull() {
                this[this.tablev_order_trace.ExamineNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArrangeSendNumNull() {
                return this.IsNull(this.tablev_order_trace.ArrangeSendNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArrangeSendNumNull() {
                this[this.tablev_order_trace.ArrangeSendNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArrangeReceiveNumNull() {
                return this.IsNull(this.tablev_order_trace.ArrangeReceiveNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArrangeReceiveNumNull() {
                this[this.tablev_order_trace.ArrangeReceiveNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastExamineNumNull() {
                return this.IsNull(this.tablev_order_trace.LastExamineNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastExamineNumNull() {
                this[this.tablev_order_trace.LastExamineNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutcomeNumNull() {
                return this.IsNull(this.tablev_order_trace.OutcomeNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutcomeNumNull() {
                this[this.tablev_order_trace.OutcomeNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_t_trace_remarkNull() {
                return this.IsNull(this.tablev_order_trace.god_t_trace_remarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_t_trace_remarkNull() {
                this[this.tablev_order_trace.god_t_trace_remarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_n_reduceNumNull() {
                return this.IsNull(this.tablev_order_trace.god_n_reduceNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_n_reduceNumNull() {
                this[this.tablev_order_trace.god_n_reduceNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_n_produceNumNull() {
                return this.IsNull(this.tablev_order_trace.got_n_produceNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_n_produceNumNull() {
                this[this.tablev_order_trace.got_n_produceNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpo_da_outcomeNull() {
                return this.IsNull(this.tablev_order_trace.gpo_da_outcomeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpo_da_outcomeNull() {
                this[this.tablev_order_trace.gpo_da_outcomeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_d_manualSetOrderFinishNull() {
                return this.IsNull(this.tablev_order_trace.god_d_manualSetOrderFinishColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_d_manualSetOrderFinishNull() {
                this[this.tablev_order_trace.god_d_manualSetOrderFinishColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_n_produceFanNull() {
                return this.IsNull(this.tablev_order_trace.gbp_n_produceFanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_n_produceFanNull() {
                this[this.tablev_order_trace.gbp_n_produceFanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemainProduceNeedleNull() {
                return this.IsNull(this.tablev_order_trace.RemainProduceNeedleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemainProduceNeedleNull() {
                this[this.tablev_order_trace.RemainProduceNeedleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemainProduceFanNull() {
                return this.IsNull(this.tablev_order_trace.RemainProduceFanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemainProduceFanNull() {
                this[this.tablev_order_trace.RemainProduceFanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_needleDistanceNull() {
                return this.IsNull(this.tablev_order_trace.gpl_t_needleDistanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_needleDistanceNull() {
                this[this.tablev_order_trace.gpl_t_needleDistanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNeedleSizeNull() {
                return this.IsNull(this.tablev_order_trace.NeedleSizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNeedleSizeNull() {
                this[this.tablev_order_trace.NeedleSizeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_d_materialPrepare_planNull() {
                return this.IsNull(this.tablev_order_trace.god_d_materialPrepare_planColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_d_materialPrepare_planNull() {
                this[this.tablev_order_trace.god_d_materialPrepare_planColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlanProduceMachineNull() {
                return this.IsNull(this.tablev_order_trace.PlanProduceMachineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlanProduceMachineNull() {
                this[this.tablev_order_trace.PlanProduceMachineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_n_number_01Null() {
                return this.IsNull(this.tablev_order_trace.got_n_number_01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_n_number_01Null() {
                this[this.tablev_order_trace.got_n_number_01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_t_process_trace_01Null() {
                return this.IsNull(this.tablev_order_trace.god_t_process_trace_01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_t_process_trace_01Null() {
                this[this.tablev_order_trace.god_t_process_trace_01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_t_process_trace_02Null() {
                return this.IsNull(this.tablev_order_trace.god_t_process_trace_02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_t_process_trace_02Null() {
                this[this.tablev_order_trace.god_t_process_trace_02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_t_process_trace_03Null() {
                return this.IsNull(this.tablev_order_trace.god_t_process_trace_03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_t_process_trace_03Null() {
                this[this.tablev_order_trace.god_t_process_trace_03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_t_process_trace_04Null() {
                return this.IsNull(this.tablev_order_trace.god_t_process_trace_04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_t_process_trace_04Null() {
                this[this.tablev_order_trace.god_t_process_trace_04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_d_date_startNull() {
                return this.IsNull(this.tablev_order_trace.gbp_d_date_startColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_d_date_startNull() {
                this[this.tablev_order_trace.gbp_d_date_startColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_t_process_trace_05Null() {
                return this.IsNull(this.tablev_order_trace.god_t_process_trace_05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_t_process_trace_05Null() {
                this[this.tablev_order_trace.god_t_process_trace_05Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_t_process_trace_06Null() {
                return this.IsNull(this.tablev_order_trace.god_t_process_trace_06Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_t_process_trace_06Null() {
                this[this.tablev_order_trace.god_t_process_trace_06Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgas_da_sendNull() {
                return this.IsNull(this.tablev_order_trace.gas_da_sendColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgas_da_sendNull() {
                this[this.tablev_order_trace.gas_da_sendColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgar_da_receiveNull() {
                return this.IsNull(this.tablev_order_trace.gar_da_receiveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgar_da_receiveNull() {
                this[this.tablev_order_trace.gar_da_receiveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_da_planMachineStartNull() {
                return this.IsNull(this.tablev_order_trace.god_da_planMachineStartColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_da_planMachineStartNull() {
                this[this.tablev_order_trace.god_da_planMachineStartColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_da_planMachineEndNull() {
                return this.IsNull(this.tablev_order_trace.god_da_planMachineEndColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_da_planMachineEndNull() {
                this[this.tablev_order_trace.god_da_planMachineEndColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_i_check_17Null() {
                return this.IsNull(this.tablev_order_trace.got_i_check_17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_i_check_17Null() {
                this[this.tablev_order_trace.got_i_check_17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_i_check_18Null() {
                return this.IsNull(this.tablev_order_trace.got_i_check_18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_i_check_18Null() {
                this[this.tablev_order_trace.got_i_check_18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgot_i_check_19Null() {
                return this.IsNull(this.tablev_order_trace.got_i_check_19Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgot_i_check_19Null() {
                this[this.tablev_order_trace.got_i_check_19Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArrangeDyeTypeNull() {
                return this.IsNull(this.tablev_order_trace.ArrangeDyeTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArrangeDyeTypeNull() {
                this[this.tablev_order_trace.ArrangeDyeTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_n_price_rmbNull() {
                return this.IsNull(this.tablev_order_trace.god_n_price_rmbColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_n_price_rmbNull() {
                this[this.tablev_order_trace.god_n_price_rmbColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_t_materialPurchaseTypeNull() {
                return this.IsNull(this.tablev_order_trace.god_t_materialPurchaseTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_t_materialPurchaseTypeNull() {
                this[this.tablev_order_trace.god_t_materialPurchaseTypeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示 v_order_trace 行的已更改事件的类
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class v_order_traceRowChangeEvent : global::System.EventArgs {
            
            private v_order_traceRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_order_traceRowChangeEvent(v_order_traceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_order_traceRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        private v_order_traceDataTable tablev_order_trace;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public ds_OrderTrace() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ds_OrderTrace(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["v_order_trace"] != null)) {
                    base.Tables.Add(new v_order_traceDataTable(ds.Tables["v_order_trace"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_order_traceDataTable v_order_trace {
            get {
                return this.tablev_order_trace;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            ds_OrderTrace cln = ((ds_OrderTrace)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["v_order_trace"] != null)) {
                    base.Tables.Add(new v_order_traceDataTable(ds.Tables["v_order_trace"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        internal void InitVars(bool initTable) {
            this.tablev_order_trace = ((v_order_traceDataTable)(base.Tables["v_order_trace"]));
            if ((initTable == true)) {
                if ((this.tablev_order_trace != null)) {
                    this.tablev_order_trace.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitClass() {
            this.DataSetName = "ds_OrderTrace";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_OrderTrace.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablev_order_trace = new v_order_traceDataTable();
            base.Tables.Add(this.tablev_order_trace);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializev_order_trace() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            ds_OrderTrace ds = new ds_OrderTrace();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        s2.SetLength(0);
                        schema.Write(s2);
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            xs.Add(dsSchema);
            return type;
        }
        
        /// <summary>
        ///代表类型化数据集中名为 v_order_trace 的表。
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class v_order_traceDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnTraceState;
            
            private global::System.Data.DataColumn columngod_a_id;
            
            private global::System.Data.DataColumn columngoi_a_id;
            
            private global::System.Data.DataColumn columngpl_a_id;
            
            private global::System.Data.DataColumn columngoi_da_order;
            
            private global::System.Data.DataColumn columngoi_t_code;
            
            private global::System.Data.DataColumn columngcl_t_name;
            
            private global::System.Data.DataColumn columngpl_t_code;
            
            private global::System.Data.DataColumn columngpl_t_colorNo;
            
            private global::System.Data.DataColumn columngod_d_num;
            
            private global::System.Data.DataColumn columngpl_t_unit;
            
            private global::System.Data.DataColumn columngod_n_reduce;
            
            private global::System.Data.DataColumn columngod_n_increase;
            
            private global::System.Data.DataColumn columngod_d_stockNum;
            
            private global::System.Data.DataColumn columngod_da_arrive_customer;
            
            private global::System.Data.DataColumn columngoi_t_principal;
            
            private global::System.Data.DataColumn columngod_n_leftNum;
            
            private global::System.Data.DataColumn columngod_n_rightNum;
            
            private global::System.Data.DataColumn columngot_n_number_11;
            
            private global::System.Data.DataColumn columngot_n_fanPerNum;
            
            private global::System.Data.DataColumn columnPiecePerNum;
            
            private global::System.Data.DataColumn columngbp_n_leftPiece;
            
            private global::System.Data.DataColumn columngbp_n_rightPiece;
            
            private global::System.Data.DataColumn columngbp_n_leftBadPiece;
            
            private global::System.Data.DataColumn columngbp_n_rightBadPiece;
            
            private global::System.Data.DataColumn columngot_t_text_04;
            
            private global::System.Data.DataColumn columnProduceLeftNum;
            
            private global::System.Data.DataColumn columnProduceRightNum;
            
            private global::System.Data.DataColumn columnProduceLeftRate;
            
            private global::System.Data.DataColumn columnProduceRightRate;
            
            private global::System.Data.DataColumn columnProduceMachine;
            
            private global::System.Data.DataColumn columngbp_d_date;
            
            private global::System.Data.DataColumn columngot_n_number_16;
            
            private global::System.Data.DataColumn columngod_t_order_type;
            
            private global::System.Data.DataColumn columngod_d_materialPrepare_time;
            
            private global::System.Data.DataColumn columnProduceNum;
            
            private global::System.Data.DataColumn columnExamineNum;
            
            private global::System.Data.DataColumn columnArrangeSendNum;
            
            private global::System.Data.DataColumn columnArrangeReceiveNum;
            
            private global::System.Data.DataColumn columnLastExamineNum;
            
            private global::System.Data.DataColumn columnOutcomeNum;
            
            private global::System.Data.DataColumn columngod_t_trace_remark;
            
            private global::System.Data.DataColumn columngod_n_reduceNum;
            
            private global::System.Data.DataColumn columngot_n_produceNum;
            
            private global::System.Data.DataColumn columngpo_da_outcome;
            
            private global::System.Data.DataColumn columngod_d_manualSetOrderFinish;
            
            private global::System.Data.DataColumn columngbp_n_produceFan;
            
            private global::System.Data.DataColumn columnRemainProduceNeedle;
            
            private global::System.Data.DataColumn columnRemainProduceFan;
            
            private global::System.Data.DataColumn columngpl_t_needleDistance;
            
            private global::System.Data.DataColumn columnNeedleSize;
            
            private global::System.Data.DataColumn columngod_d_materialPrepare_plan;
            
            private global::System.Data.DataColumn columnPlanProduceMachine;
            
            private global::System.Data.DataColumn columngot_n_number_01;
            
            private global::System.Data.DataColumn columngod_t_process_trace_01;
            
            private global::System.Data.DataColumn columngod_t_process_trace_02;
            
            private global::System.Data.DataColumn columngod_t_process_trace_03;
            
            private global::System.Data.DataColumn columngod_t_process_trace_04;
            
            private global::System.Data.DataColumn columngbp_d_date_start;
            
            private global::System.Data.DataColumn columngod_t_process_trace_05;
            
            private global::System.Data.DataColumn columngod_t_process_trace_06;
            
            private global::System.Data.DataColumn columngas_da_send;
            
            private global::System.Data.DataColumn columngar_da_receive;
            
            private global::System.Data.DataColumn columngod_da_planMachineStart;
            
            private global::System.Data.DataColumn columngod_da_planMachineEnd;
            
            private global::System.Data.DataColumn columngot_i_check_17;
            
            private global::System.Data.DataColumn columngot_i_check_18;
            
            private global::System.Data.DataColumn columngot_i_check_19;
            
            private global::System.Data.DataColumn columnArrangeDyeType;
            
            private global::System.Data.DataColumn columngod_n_price_rmb;
            
            private global::System.Data.DataColumn columngod_t_materialPurchaseType;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public v_order_traceDataTable() {
                this.TableName = "v_order_trace";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal v_order_traceDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected v_order_traceDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            ///表示 v_order_trace 表中名为 TraceState 的列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn TraceStateColumn {
                get {
                    return this.columnTraceState;
                }
            }

            /// <summary>
            ///表示 v_order_trace 表中名为 god_a_id 的列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn god_a_idColumn {
                get {
                    return this.columngod_a_id;
                }
            }
            
            /// <summary>
            ///表示 v_order_trace 表中名为 goi_a_id 的列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn goi_a_idColumn {
                get {
                    return this.columngoi_a_id;
                }
            }
            
            /// <summary>
            ///表示 v_order_trace 表中名为 gpl_a_id 的列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn gpl_a_idColumn {
                get {
                    return this.columngpl_a_id;
                }
            }
            
            /// <summary>
            ///表示 v_order_trace 表中名为 goi_da_order 的列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn goi_da_orderColumn {
                get {
                    return this.columngoi_da_order;
                }
            }
            
            /// <summary>
            ///表示 v_order_trace 表中名为 goi_t_code 的列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn goi_t_codeColumn {
                get {
                    return this.columngoi_t_code;
                }
            }
            
            /// <summary>
            ///表示 v_order_trace 表中名为 gcl_t_name 的列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn gcl_t_nameColumn {
                get {
                    return this.columngcl_t_name;
                }
            }
            
            /// <summary>
            ///表示 v_order_trace 表中名为 gpl_t_code 的列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn gpl_t_codeColumn {
                get {
                    return this.columngpl_t_code;
                }
            }
            
            /// <summary>
            ///表示 v_order_trace 表中名为 gpl_t_colorNo 的列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn gpl_t_colorNoColumn {
                get {
                    return this.columngpl_t_colorNo;
                }
            }
            
            /// <summary>
            ///表示 v_order_trace 表中名为 god_d_num 的列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn god_d_numColumn {
                get {
                    return this.columngod_d_num;
                }
            }
            
            /// <summary>
            ///表示 v_order_trace 表中名为 gpl_t_unit 的列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn gpl_t_unitColumn {
                get {
                    return this.columngpl_t_unit;
                }
            }
            
            /// <summary>
            ///表示 v_order_trace 表中名为 god_n_reduce 的列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn god_n_reduceColumn {
                get {
                    return this.columngod_n_reduce;
                }
            }
            
            /// <summary>
            ///表示 v_order_trace 表中名为 god_n_increase 的列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn god_n_increaseColumn {
                get {
                    return this.columngod_n_increase;
                }
            }
            
            /// <summary>
            ///表示 v_order_trace 表中名为 god_d_stockNum 的列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn god_d_stockNumColumn {
                get {
                    return this.columngod_d_stockNum;
                }
            }
            
            /// <summary>
            ///表示 v_order_trace 表中名为 god_da_arrive_customer 的列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn god_da_arrive_customerColumn {
                get {
                    return this.columngod_da_arrive_customer;
                }
            }
            
            /// <summary>
            ///表示 v_order_trace 表中名为 goi_t_principal 的列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn goi_t_principalColumn {
                get {
                    return this.columngoi_t_principal;
                }
            }
            
            /// <summary>
            ///表示 v_order_trace 表中名为 god_n_leftNum 的列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn god_n_leftNumColumn {
                get {
                    return this.columngod_n_leftNum;
                }
            }
            
            /// <summary>
            ///表示 v_order_trace 表中名为 god_n_rightNum 的列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn god_n_rightNumColumn {
                get {
                    return this.columngod_n_rightNum;
                }
            }
            
            /// <summary>
            ///表示 v_order_trace 表中名为 got_n_number_11 的列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn got_n_number_11Column {
                get {
                    return this.columngot_n_number_11;
                }
            }
            
            /// <summary>
            ///表示 v_order_trace 表中名为 got_n_fanPerNum 的列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn got_n_fanPerNumColumn {
                get {
                    return this.columngot_n_fanPerNum;
                }
            }
            
            /// <summary>
            ///表示 v_order_trace 表中名为 PiecePerNum 的列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn PiecePerNumColumn {
                get {
                    return this.columnPiecePerNum;
                }
            }
            
            /// <summary>
            ///表示 v_order_trace 表中名为 gbp_n_leftPiece 的列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn gbp_n_leftPieceColumn {
                get {
                    return this.columngbp_n_leftPiece;
                }
            }
            
            /// <summary>
            ///表示 v_order_trace 表中名为 gbp_n_rightPiece 的列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn gbp_n_rightPieceColumn {
                get {
                    return this.columngbp_n_rightPiece;
                }
            }
            
            /// <summary>
            ///表示 v_order_trace 表中名为 gbp_n_leftBadPiece 的列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn gbp_n_leftBadPieceColumn {
                get {
                    return this.columngbp_n_leftBadPiece;
                }
            }
            
            /// <summary>
            ///表示 v_order_trace 表中名为 gbp_n_rightBadPiece 的列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn gbp_n_rightBadPieceColumn {
                get {
                    return this.columngbp_n_rightBadPiece;
                }
            }
            
            /// <summary>
            ///表示 v_order_trace 表中名为 got_t_text_04 的列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn got_t_text_04Column {
                get {
                    return this.columngot_t_text_04;
                }
            }
            
            /// <summary>
            ///表示 v_order_trace 表中名为 ProduceLeftNum 的列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn ProduceLeftNumColumn {
                get {
                    return this.columnProduceLeftNum;
                }
            }
            
            /// <summary>
            ///表示 v_order_trace 表中名为 ProduceRightNum 的列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn ProduceRightNumColumn {
                get {
                    return this.columnProduceRightNum;
                }
            }
            
            /// <summary>
            ///表示 v_order_trace 表中名为 ProduceLeftRate 的列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn ProduceLeftRateColumn {
                get {
                    return this.columnProduceLeftRate;
                }
            }
            
            /// <summary>
            ///表示 v_order_trace 表中名为 ProduceRightRate 的列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn ProduceRightRateColumn {
                get {
                    return this.columnProduceRightRate;
                }
            }
            
            /// <summary>
            ///表示 v_order_trace 表中名为 ProduceMachine 的列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn ProduceMachineColumn {
                get {
                    return this.columnProduceMachine;
                }
            }
            
            /// <summary>
            ///表示 v_order_trace 表中名为 gbp_d_date 的列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn gbp_d_dateColumn {
                get {
                    return this.columngbp_d_date;
                }
            }
            
            /// <summary>
            ///表示 v_order_trace 表中名为 got_n_number_16 的列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn got_n_number_16Column {
                get {
                    return this.columngot_n_number_16;
                }
            }
            
            /// <summary>
            ///表示 v_order_trace 表中名为 god_t_order_type 的列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn god_t_order_typeColumn {
                get {
                    return this.columngod_t_order_type;
                }
            }
            
            /// <summary>
            ///表示 v_order_trace 表中名为 god_d_materialPrepare_time 的列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn god_d_materialPrepare_timeColumn {
                get {
                    return this.columngod_d_materialPrepare_time;
                }
            }
            
            /// <summary>
            ///表示 v_order_trace 表中名为 ProduceNum 的列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn ProduceNumColumn {
                get {
                    return this.columnProduceNum;
                }
            }
            
            /// <summary>
            ///表示 v_order_trace 表中名为 ExamineNum 的列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn ExamineNumColumn {
                get {
                    return this.columnExamineNum;
                }
            }
            
            /// <summary>
            ///表示 v_order_trace 表中名为 ArrangeSendNum 的列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn ArrangeSendNumColumn {
                get {
                    return this.columnArrangeSendNum;
                }
            }
            
            /// <summary>
            ///表示 v_order_trace 表中名为 ArrangeReceiveNum 的列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn ArrangeReceiveNumColumn {
                get {
                    return this.columnArrangeReceiveNum;
                }
            }
            
            /// <summary>
            ///表示 v_order_trace 表中名为 LastExamineNum 的列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn LastExamineNumColumn {
                get {
                    return this.columnLastExamineNum;
                }
            }
            
            /// <summary>
            ///表示 v_order_trace 表中名为 OutcomeNum 的列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn OutcomeNumColumn {
                get {
                    return this.columnOutcomeNum;
                }
            }
            
            /// <summary>
            ///表示 v_order_trace 表中名为 god_t_trace_remark 的列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn god_t_trace_remarkColumn {
                get {
                    return this.columngod_t_trace_remark;
                }
            }
            
            /// <summary>
            ///表示 v_order_trace 表中名为 god_n_reduceNum 的列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn god_n_reduceNumColumn {
                get {
                    return this.columngod_n_reduceNum;
                }
            }
            
            /// <summary>
            ///表示 v_order_trace 表中名为 got_n_produceNum 的列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn got_n_produceNumColumn {
                get {
                    return this.columngot_n_produceNum;
                }
            }
            
            /// <summary>
            ///表示 v_order_trace 表中名为 gpo_da_outcome 的列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn gpo_da_outcomeColumn {
                get {
                    return this.columngpo_da_outcome;
                }
            }
            
            /// <summary>
            ///表示 v_order_trace 表中名为 god_d_manualSetOrderFinish 的列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn god_d_manualSetOrderFinishColumn {
                get {
                    return this.columngod_d_manualSetOrderFinish;
                }
            }
            
            /// <summary>
            ///表示 v_order_trace 表中名为 gbp_n_produceFan 的列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn gbp_n_produceFanColumn {
                get {
                    return this.columngbp_n_produceFan;
                }
            }
            
            /// <summary>
            ///表示 v_order_trace 表中名为 RemainProduceNeedle 的列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn RemainProduceNeedleColumn {
                get {
                    return this.columnRemainProduceNeedle;
                }
            }
            
            /// <summary>
            ///表示 v_order_trace 表中名为 RemainProduceFan 的列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn RemainProduceFanColumn {
                get {
                    return this.columnRemainProduceFan;
                }
            }
            
            /// <summary>
            ///表示 v_order_trace 表中名为 gpl_t_needleDistance 的列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn gpl_t_needleDistanceColumn {
                get {
                    return this.columngpl_t_needleDistance;
                }
            }
            
            /// <summary>
            ///表示 v_order_trace 表中名为 NeedleSize 的列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn NeedleSizeColumn {
                get {
                    return this.columnNeedleSize;
                }
            }

            /// <summary>
            ///表示 v_order_trace 表中名为 god_d_materialPrepare_plan 的列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn god_d_materialPrepare_planColumn {
                get {
                    return this.columngod_d_materialPrepare_plan;
                }
            }
            
            /// <summary>
            ///表示 v_order_trace 表中名为 PlanProduceMachine 的列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn PlanProduceMachineColumn {
                get {
                    return this.columnPlanProduceMachine;
                }
            }
            
            /// <summary>
            ///表示 v_order_trace 表中名为 got_n_number_01 的列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn got_n_number_01Column {
                get {
                    return this.columngot_n_number_01;
                }
            }
            
            /// <summary>
            ///表示 v_order_trace 表中名为 god_t_process_trace_01 的列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn god_t_process_trace_01Column {
                get {
                    return this.columngod_t_process_trace_01;
                }
            }
            
            /// <summary>
            ///表示 v_order_trace 表中名为 god_t_process_trace_02 的列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn god_t_process_trace_02Column {
                get {
                    return this.columngod_t_process_trace_02;
                }
            }
            
            /// <summary>
            ///表示 v_order_trace 表中名为 god_t_process_trace_03 的列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn god_t_process_trace_03Column {
                get {
                    return this.columngod_t_process_trace_03;
                }
            }
            
            /// <summary>
            ///表示 v_order_trace 表中名为 god_t_process_trace_04 的列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn god_t_process_trace_04Column {
                get {
                    return this.columngod_t_process_trace_04;
                }
            }
            
            /// <summary>
            ///表示 v_order_trace 表中名为 gbp_d_date_start 的列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn gbp_d_date_startColumn {
                get {
                    return this.columngbp_d_date_start;
                }
            }
            
            /// <summary>
            ///表示 v_order_trace 表中名为 god_t_process_trace_05 的列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn god_t_process_trace_05Column {
                get {
                    return this.columngod_t_process_trace_05;
                }
            }
            
            /// <summary>
            ///表示 v_order_trace 表中名为 god_t_process_trace_06 的列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn god_t_process_trace_06Column {
                get {
                    return this.columngod_t_process_trace_06;
                }
            }
            
            /// <summary>
            ///表示 v_order_trace 表中名为 gas_da_send 的列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn gas_da_sendColumn {
                get {
                    return this.columngas_da_send;
                }
            }
            
            /// <summary>
            ///表示 v_order_trace 表中名为 gar_da_receive 的列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn gar_da_receiveColumn {
                get {
                    return this.columngar_da_receive;
                }
            }
            
            /// <summary>
            ///表示 v_order_trace 表中名为 god_da_planMachineStart 的列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn god_da_planMachineStartColumn {
                get {
                    return this.columngod_da_planMachineStart;
                }
            }
            
            /// <summary>
            ///表示 v_order_trace 表中名为 god_da_planMachineEnd 的列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn god_da_planMachineEndColumn {
                get {
                    return this.columngod_da_planMachineEnd;
                }
            }
            
            /// <summary>
            ///表示 v_order_trace 表中名为 got_i_check_17 的列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn got_i_check_17Column {
                get {
                    return this.columngot_i_check_17;
                }
            }
            
            /// <summary>
            ///表示 v_order_trace 表中名为 got_i_check_18 的列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn got_i_check_18Column {
                get {
                    return this.columngot_i_check_18;
                }
            }
            
            /// <summary>
            ///表示 v_order_trace 表中名为 got_i_check_19 的列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn got_i_check_19Column {
                get {
                    return this.columngot_i_check_19;
                }
            }
            
            /// <summary>
            ///表示 v_order_trace 表中名为 ArrangeDyeType 的列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn ArrangeDyeTypeColumn {
                get {
                    return this.columnArrangeDyeType;
                }
            }
            
            /// <summary>
            ///表示 v_order_trace 表中名为 god_n_price_rmb 的列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn god_n_price_rmbColumn {
                get {
                    return this.columngod_n_price_rmb;
                }
            }
            
            /// <summary>
            ///表示 v_order_trace 表中名为 god_t_materialPurchaseType 的列。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn god_t_materialPurchaseTypeColumn {
                get {
                    return this.columngod_t_materialPurchaseType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public v_order_traceRow this[int index] {
                get {
                    return ((v_order_traceRow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event v_order_traceRowChangeEventHandler v_order_traceRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event v_order_traceRowChangeEventHandler v_order_traceRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event v_order_traceRowChangeEventHandler v_order_traceRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event v_order_traceRowChangeEventHandler v_order_traceRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void Addv_order_traceRow(v_order_traceRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public v_order_traceRow Addv_order_traceRow(string TraceState, int goi_a_id, int gpl_a_id, System.DateTime goi_da_order, string goi_t_code, string gcl_t_name, string gpl_t_code, string gpl_t_colorNo, decimal god_d_num, string gpl_t_unit, decimal god_n_reduce, decimal god_n_increase, decimal god_d_stockNum, System.DateTime god_da_arrive_customer, string goi_t_principal, decimal god_n_leftNum, decimal god_n_rightNum, decimal got_n_number_11, decimal got_n_fanPerNum, decimal PiecePerNum, decimal gbp_n_leftPiece, decimal gbp_n_rightPiece, decimal gbp_n_leftBadPiece, decimal gbp_n_rightBadPiece, string got_t_text_04, decimal ProduceLeftNum, decimal ProduceRightNum, decimal ProduceLeftRate, decimal ProduceRightRate, string ProduceMachine, System.DateTime gbp_d_date, decimal got_n_number_16, string god_t_order_type, System.DateTime god_d_materialPrepare_time, decimal ProduceNum, decimal ExamineNum, decimal ArrangeSendNum, decimal ArrangeReceiveNum, decimal LastExamineNum, decimal OutcomeNum, string god_t_trace_remark, decimal god_n_reduceNum, decimal got_n_produceNum, System.DateTime gpo_da_outcome, System.DateTime god_d_manualSetOrderFinish, decimal gbp_n_produceFan, int RemainProduceNeedle, decimal RemainProduceFan, string gpl_t_needleDistance, int NeedleSize, System.DateTime god_d_materialPrepare_plan, string PlanProduceMachine, decimal got_n_number_01, string god_t_process_trace_01, string god_t_process_trace_02, string god_t_process_trace_03, string god_t_process_trace_04, System.DateTime gbp_d_date_start, string god_t_process_trace_05, string god_t_process_trace_06, System.DateTime gas_da_send, System.DateTime gar_da_receive, System.DateTime god_da_planMachineStart, System.DateTime god_da_planMachineEnd, int got_i_check_17, int got_i_check_18, int got_i_check_19, string ArrangeDyeType, decimal god_n_price_rmb, string god_t_materialPurchaseType) {
                v_order_traceRow rowv_order_traceRow = ((v_order_traceRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        TraceState,
                        null,
                        goi_a_id,
                        gpl_a_id,
                        goi_da_order,
                        goi_t_code,
                        gcl_t_name,
                        gpl_t_code,
                        gpl_t_colorNo,
                        god_d_num,
                        gpl_t_unit,
                        god_n_reduce,
                        god_n_increase,
                        god_d_stockNum,
                        god_da_arrive_customer,
                        goi_t_principal,
                        god_n_leftNum,
                        god_n_rightNum,
                        got_n_number_11,
                        got_n_fanPerNum,
                        PiecePerNum,
                        gbp_n_leftPiece,
                        gbp_n_rightPiece,
                        gbp_n_leftBadPiece,
                        gbp_n_rightBadPiece,
                        got_t_text_04,
                        ProduceLeftNum,
                        ProduceRightNum,
                        ProduceLeftRate,
                        ProduceRightRate,
                        ProduceMachine,
                        gbp_d_date,
                        got_n_number_16,
                        god_t_order_type,
                        god_d_materialPrepare_time,
                        ProduceNum,
                        ExamineNum,
                        ArrangeSendNum,
                        ArrangeReceiveNum,
                        LastExamineNum,
                        OutcomeNum,
                        god_t_trace_remark,
                        god_n_reduceNum,
                        got_n_produceNum,
                        gpo_da_outcome,
                        god_d_manualSetOrderFinish,
                        gbp_n_produceFan,
                        RemainProduceNeedle,
                        RemainProduceFan,
                        gpl_t_needleDistance,
                        NeedleSize,
                        god_d_materialPrepare_plan,
                        PlanProduceMachine,
                        got_n_number_01,
                        god_t_process_trace_01,
                        god_t_process_trace_02,
                        god_t_process_trace_03,
                        god_t_process_trace_04,
                        gbp_d_date_start,
                        god_t_process_trace_05,
                        god_t_process_trace_06,
                        gas_da_send,
                        gar_da_receive,
                        god_da_planMachineStart,
                        god_da_planMachineEnd,
                        got_i_check_17,
                        got_i_check_18,
                        got_i_check_19,
                        ArrangeDyeType,
                        god_n_price_rmb,
                        god_t_materialPurchaseType};
                rowv_order_traceRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowv_order_traceRow);
                return rowv_order_traceRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                v_order_traceDataTable cln = ((v_order_traceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new v_order_traceDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal void InitVars() {
                this.columnTraceState = base.Columns["TraceState"];
                this.columngod_a_id = base.Columns["god_a_id"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngoi_da_order = base.Columns["goi_da_order"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngod_d_num = base.Columns["god_d_num"];
                this.columngpl_t_unit = base.Columns["gpl_t_unit"];
                this.columngod_n_reduce = base.Columns["god_n_reduce"];
                this.columngod_n_increase = base.Columns["god_n_increase"];
                this.columngod_d_stockNum = base.Columns["god_d_stockNum"];
                this.columngod_da_arrive_customer = base.Columns["god_da_arrive_customer"];
                this.columngoi_t_principal = base.Columns["goi_t_principal"];
                this.columngod_n_leftNum = base.Columns["god_n_leftNum"];
                this.columngod_n_rightNum = base.Columns["god_n_rightNum"];
                this.columngot_n_number_11 = base.Columns["got_n_number_11"];
                this.columngot_n_fanPerNum = base.Columns["got_n_fanPerNum"];
                this.columnPiecePerNum = base.Columns["PiecePerNum"];
                this.columngbp_n_leftPiece = base.Columns["gbp_n_leftPiece"];
                this.columngbp_n_rightPiece = base.Columns["gbp_n_rightPiece"];
                this.columngbp_n_leftBadPiece = base.Columns["gbp_n_leftBadPiece"];
                this.columngbp_n_rightBadPiece = base.Columns["gbp_n_rightBadPiece"];
                this.columngot_t_text_04 = base.Columns["got_t_text_04"];
                this.columnProduceLeftNum = base.Columns["ProduceLeftNum"];
                this.columnProduceRightNum = base.Columns["ProduceRightNum"];
                this.columnProduceLeftRate = base.Columns["ProduceLeftRate"];
                this.columnProduceRightRate = base.Columns["ProduceRightRate"];
                this.columnProduceMachine = base.Columns["ProduceMachine"];
                this.columngbp_d_date = base.Columns["gbp_d_date"];
                this.columngot_n_number_16 = base.Columns["got_n_number_16"];
                this.columngod_t_order_type = base.Columns["god_t_order_type"];
                this.columngod_d_materialPrepare_time = base.Columns["god_d_materialPrepare_time"];
                this.columnProduceNum = base.Columns["ProduceNum"];
                this.columnExamineNum = base.Columns["ExamineNum"];
                this.columnArrangeSendNum = base.Columns["ArrangeSendNum"];
                this.columnArrangeReceiveNum = base.Columns["ArrangeReceiveNum"];
                this.columnLastExamineNum = base.Columns["LastExamineNum"];
                this.columnOutcomeNum = base.Columns["OutcomeNum"];
                this.columngod_t_trace_remark = base.Columns["god_t_trace_remark"];
                this.columngod_n_reduceNum = base.Columns["god_n_reduceNum"];
                this.columngot_n_produceNum = base.Columns["got_n_produceNum"];
                this.columngpo_da_outcome = base.Columns["gpo_da_outcome"];
                this.columngod_d_manualSetOrderFinish = base.Columns["god_d_manualSetOrderFinish"];
                this.columngbp_n_produceFan = base.Columns["gbp_n_produceFan"];
                this.columnRemainProduceNeedle = base.Columns["RemainProduceNeedle"];
                this.columnRemainProduceFan = base.Columns["RemainProduceFan"];
                this.columngpl_t_needleDistance = base.Columns["gpl_t_needleDistance"];
                this.columnNeedleSize = base.Columns["NeedleSize"];
                this.columngod_d_materialPrepare_plan = base.Columns["god_d_materialPrepare_plan"];
                this.columnPlanProduceMachine = base.Columns["PlanProduceMachine"];
                this.columngot_n_number_01 = base.Columns["got_n_number_01"];
                this.columngod_t_process_trace_01 = base.Columns["god_t_process_trace_01"];
                this.columngod_t_process_trace_02 = base.Columns["god_t_process_trace_02"];
                this.columngod_t_process_trace_03 = base.Columns["god_t_process_trace_03"];
                this.columngod_t_process_trace_04 = base.Columns["god_t_process_trace_04"];
                this.columngbp_d_date_start = base.Columns["gbp_d_date_start"];
                this.columngod_t_process_trace_05 = base.Columns["god_t_process_trace_05"];
                this.columngod_t_process_trace_06 = base.Columns["god_t_process_trace_06"];
                this.columngas_da_send = base.Columns["gas_da_send"];
                this.columngar_da_receive = base.Columns["gar_da_receive"];
                this.columngod_da_planMachineStart = base.Columns["god_da_planMachineStart"];
                this.columngod_da_planMachineEnd = base.Columns["god_da_planMachineEnd"];
                this.columngot_i_check_17 = base.Columns["got_i_check_17"];
                this.columngot_i_check_18 = base.Columns["got_i_check_18"];
                this.columngot_i_check_19 = base.Columns["got_i_check_19"];
                this.columnArrangeDyeType = base.Columns["ArrangeDyeType"];
                this.columngod_n_price_rmb = base.Columns["god_n_price_rmb"];
                this.columngod_t_materialPurchaseType = base.Columns["god_t_materialPurchaseType"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitClass() {
                this.columnTraceState = new global::System.Data.DataColumn("TraceState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTraceState);
                this.columngod_a_id = new global::System.Data.DataColumn("god_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_a_id);
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngoi_da_order = new global::System.Data.DataColumn("goi_da_order", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_da_order);
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngod_d_num = new global::System.Data.DataColumn("god_d_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_num);
                this.columngpl_t_unit = new global::System.Data.DataColumn("gpl_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unit);
                this.columngod_n_reduce = new global::System.Data.DataColumn("god_n_reduce", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_n_reduce);
                this.columngod_n_increase = new global::System.Data.DataColumn("god_n_increase", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_n_increase);
                this.columngod_d_stockNum = new global::System.Data.DataColumn("god_d_stockNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_stockNum);
                this.columngod_da_arrive_customer = new global::System.Data.DataColumn("god_da_arrive_customer", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_da_arrive_customer);
                this.columngoi_t_principal = new global::System.Data.DataColumn("goi_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_principal);
                this.columngod_n_leftNum = new global::System.Data.DataColumn("god_n_leftNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_n_leftNum);
                this.columngod_n_rightNum = new global::System.Data.DataColumn("god_n_rightNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_n_rightNum);
                this.columngot_n_number_11 = new global::System.Data.DataColumn("got_n_number_11", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngot_n_number_11);
                this.columngot_n_fanPerNum = new global::System.Data.DataColumn("got_n_fanPerNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngot_n_fanPerNum);
                this.columnPiecePerNum = new global::System.Data.DataColumn("PiecePerNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPiecePerNum);
                this.columngbp_n_leftPiece = new global::System.Data.DataColumn("gbp_n_leftPiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_leftPiece);
                this.columngbp_n_rightPiece = new global::System.Data.DataColumn("gbp_n_rightPiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_rightPiece);
                this.columngbp_n_leftBadPiece = new global::System.Data.DataColumn("gbp_n_leftBadPiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_leftBadPiece);
                this.columngbp_n_rightBadPiece = new global::System.Data.DataColumn("gbp_n_rightBadPiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_rightBadPiece);
                this.columngot_t_text_04 = new global::System.Data.DataColumn("got_t_text_04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngot_t_text_04);
                this.columnProduceLeftNum = new global::System.Data.DataColumn("ProduceLeftNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProduceLeftNum);
                this.columnProduceRightNum = new global::System.Data.DataColumn("ProduceRightNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProduceRightNum);
                this.columnProduceLeftRate = new global::System.Data.DataColumn("ProduceLeftRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProduceLeftRate);
                this.columnProduceRightRate = new global::System.Data.DataColumn("ProduceRightRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProduceRightRate);
                this.columnProduceMachine = new global::System.Data.DataColumn("ProduceMachine", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProduceMachine);
                this.columngbp_d_date = new global::System.Data.DataColumn("gbp_d_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_d_date);
                this.columngot_n_number_16 = new global::System.Data.DataColumn("got_n_number_16", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngot_n_number_16);
                this.columngod_t_order_type = new global::System.Data.DataColumn("god_t_order_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_order_type);
                this.columngod_d_materialPrepare_time = new global::System.Data.DataColumn("god_d_materialPrepare_time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_materialPrepare_time);
                this.columnProduceNum = new global::System.Data.DataColumn("ProduceNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProduceNum);
                this.columnExamineNum = new global::System.Data.DataColumn("ExamineNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExamineNum);
                this.columnArrangeSendNum = new global::System.Data.DataColumn("ArrangeSendNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArrangeSendNum);
                this.columnArrangeReceiveNum = new global::System.Data.DataColumn("ArrangeReceiveNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArrangeReceiveNum);
                this.columnLastExamineNum = new global::System.Data.DataColumn("LastExamineNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastExamineNum);
                this.columnOutcomeNum = new global::System.Data.DataColumn("OutcomeNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutcomeNum);
                this.columngod_t_trace_remark = new global::System.Data.DataColumn("god_t_trace_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_trace_remark);
                this.columngod_n_reduceNum = new global::System.Data.DataColumn("god_n_reduceNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_n_reduceNum);
                this.columngot_n_produceNum = new global::System.Data.DataColumn("got_n_produceNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngot_n_produceNum);
                this.columngpo_da_outcome = new global::System.Data.DataColumn("gpo_da_outcome", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_da_outcome);
                this.columngod_d_manualSetOrderFinish = new global::System.Data.DataColumn("god_d_manualSetOrderFinish", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_manualSetOrderFinish);
                this.columngbp_n_produceFan = new global::System.Data.DataColumn("gbp_n_produceFan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_n_produceFan);
                this.columnRemainProduceNeedle = new global::System.Data.DataColumn("RemainProduceNeedle", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemainProduceNeedle);
                this.columnRemainProduceFan = new global::System.Data.DataColumn("RemainProduceFan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemainProduceFan);
                this.columngpl_t_needleDistance = new global::System.Data.DataColumn("gpl_t_needleDistance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_needleDistance);
                this.columnNeedleSize = new global::System.Data.DataColumn("NeedleSize", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNeedleSize);
                this.columngod_d_materialPrepare_plan = new global::System.Data.DataColumn("god_d_materialPrepare_plan", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_materialPrepare_plan);
                this.columnPlanProduceMachine = new global::System.Data.DataColumn("PlanProduceMachine", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlanProduceMachine);
                this.columngot_n_number_01 = new global::System.Data.DataColumn("got_n_number_01", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngot_n_number_01);
                this.columngod_t_process_trace_01 = new global::System.Data.DataColumn("god_t_process_trace_01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_process_trace_01);
                this.columngod_t_process_trace_02 = new global::System.Data.DataColumn("god_t_process_trace_02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_process_trace_02);
                this.columngod_t_process_trace_03 = new global::System.Data.DataColumn("god_t_process_trace_03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_process_trace_03);
                this.columngod_t_process_trace_04 = new global::System.Data.DataColumn("god_t_process_trace_04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_process_trace_04);
                this.columngbp_d_date_start = new global::System.Data.DataColumn("gbp_d_date_start", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbp_d_date_start);
                this.columngod_t_process_trace_05 = new global::System.Data.DataColumn("god_t_process_trace_05", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_process_trace_05);
                this.columngod_t_process_trace_06 = new global::System.Data.DataColumn("god_t_process_trace_06", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_process_trace_06);
                this.columngas_da_send = new global::System.Data.DataColumn("gas_da_send", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngas_da_send);
                this.columngar_da_receive = new global::System.Data.DataColumn("gar_da_receive", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngar_da_receive);
                this.columngod_da_planMachineStart = new global::System.Data.DataColumn("god_da_planMachineStart", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_da_planMachineStart);
                this.columngod_da_planMachineEnd = new global::System.Data.DataColumn("god_da_planMachineEnd", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_da_planMachineEnd);
                this.columngot_i_check_17 = new global::System.Data.DataColumn("got_i_check_17", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngot_i_check_17);
                this.columngot_i_check_18 = new global::System.Data.DataColumn("got_i_check_18", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngot_i_check_18);
                this.columngot_i_check_19 = new global::System.Data.DataColumn("got_i_check_19", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngot_i_check_19);
                this.columnArrangeDyeType = new global::System.Data.DataColumn("ArrangeDyeType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArrangeDyeType);
                this.columngod_n_price_rmb = new global::System.Data.DataColumn("god_n_price_rmb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_n_price_rmb);
                this.columngod_t_materialPurchaseType = new global::System.Data.DataColumn("god_t_materialPurchaseType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_materialPurchaseType);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngod_a_id}, false));
                this.columngod_a_id.AutoIncrement = true;
                this.columngod_a_id.ReadOnly = true;
                this.columngod_a_id.Unique = true;
                this.columngoi_t_code.MaxLength = 100;
                this.columngcl_t_name.MaxLength = 100;
                this.columngpl_t_code.MaxLength = 100;
                this.columngpl_t_colorNo.MaxLength = 100;
                this.columngpl_t_unit.MaxLength = 100;
                this.columngoi_t_principal.MaxLength = 100;
                this.columngot_t_text_04.MaxLength = 100;
                this.columngod_t_order_type.MaxLength = 100;
                this.columngod_t_trace_remark.MaxLength = 400;
                this.columngpl_t_needleDistance.MaxLength = 100;
                this.columngod_t_process_trace_01.MaxLength = 100;
                this.columngod_t_process_trace_02.MaxLength = 100;
                this.columngod_t_process_trace_03.MaxLength = 100;
                this.columngod_t_process_trace_04.MaxLength = 100;
                this.columngod_t_process_trace_05.MaxLength = 100;
                this.columngod_t_process_trace_06.MaxLength = 100;
                this.columngas_da_send.ReadOnly = true;
                this.columngar_da_receive.ReadOnly = true;
                this.columngod_t_materialPurchaseType.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public v_order_traceRow Newv_order_traceRow() {
                return ((v_order_traceRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new v_order_traceRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(v_order_traceRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.v_order_traceRowChanged != null)) {
                    this.v_order_traceRowChanged(this, new v_order_traceRowChangeEvent(((v_order_traceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.v_order_traceRowChanging != null)) {
                    this.v_order_traceRowChanging(this, new v_order_traceRowChangeEvent(((v_order_traceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.v_order_traceRowDeleted != null)) {
                    this.v_order_traceRowDeleted(this, new v_order_traceRowChangeEvent(((v_order_traceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.v_order_traceRowDeleting != null)) {
                    this.v_order_traceRowDeleting(this, new v_order_traceRowChangeEvent(((v_order_traceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void Removev_order_traceRow(v_order_traceRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ds_OrderTrace ds = new ds_OrderTrace();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "v_order_traceDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}

#pragma warning restore 1591
