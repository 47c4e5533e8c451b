namespace kanban.PMC.DB {
    using System;
    
    
    /// <summary>
    ///用于表示强类型 DataSet 的类。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_BarcodeTrace")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ds_BarcodeTrace : global::System.Data.DataSet {
        /// <summary>
        ///表示类型化 DataRow 的类。
        ///</summary>
        public partial class v_order_barcode_traceRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gob_t_barcode {
                get {
                    try {
                        return ((string)(this[this.tablev_order_barcode_trace.gob_t_barcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“gob_t_barcode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.gob_t_barcodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_order_barcode_trace.goi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“goi_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.goi_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_order_barcode_trace.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“gpl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.gpl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gob_n_fan {
                get {
                    try {
                        return ((int)(this[this.tablev_order_barcode_trace.gob_n_fanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“gob_n_fan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.gob_n_fanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablev_order_barcode_trace.goi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“goi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.goi_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime goi_da_order {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_order_barcode_trace.goi_da_orderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“goi_da_order”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.goi_da_orderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_principal {
                get {
                    try {
                        return ((string)(this[this.tablev_order_barcode_trace.goi_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“goi_t_principal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.goi_t_principalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gcl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_order_barcode_trace.gcl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“gcl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.gcl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablev_order_barcode_trace.gcl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“gcl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.gcl_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int god_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_order_barcode_trace.god_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“god_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.god_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablev_order_barcode_trace.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.gpl_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablev_order_barcode_trace.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“gpl_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.gpl_t_colorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablev_order_barcode_trace.gpl_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“gpl_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.gpl_t_unitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_d_num {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_barcode_trace.god_d_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“god_d_num”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.god_d_numColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_n_leftNum {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_barcode_trace.god_n_leftNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“god_n_leftNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.god_n_leftNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_n_rightNum {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_barcode_trace.god_n_rightNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“god_n_rightNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.god_n_rightNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime god_da_delivery {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_order_barcode_trace.god_da_deliveryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“god_da_delivery”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.god_da_deliveryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string god_t_order_type {
                get {
                    try {
                        return ((string)(this[this.tablev_order_barcode_trace.god_t_order_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“god_t_order_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.god_t_order_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_needleDistance {
                get {
                    try {
                        return ((string)(this[this.tablev_order_barcode_trace.gsl_t_needleDistanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“gsl_t_needleDistance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.gsl_t_needleDistanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsl_n_coursePiece {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_barcode_trace.gsl_n_coursePieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“gsl_n_coursePiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.gsl_n_coursePieceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsl_n_courseWidth {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_barcode_trace.gsl_n_courseWidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“gsl_n_courseWidth”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.gsl_n_courseWidthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_rl {
                get {
                    try {
                        return ((string)(this[this.tablev_order_barcode_trace.gsl_t_rlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“gsl_t_rl”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.gsl_t_rlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_type {
                get {
                    try {
                        return ((string)(this[this.tablev_order_barcode_trace.gsl_t_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“gsl_t_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.gsl_t_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_technique {
                get {
                    try {
                        return ((string)(this[this.tablev_order_barcode_trace.gsl_t_techniqueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“gsl_t_technique”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.gsl_t_techniqueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal planCoursePiece {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_barcode_trace.planCoursePieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“planCoursePiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.planCoursePieceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string planMachineType {
                get {
                    try {
                        return ((string)(this[this.tablev_order_barcode_trace.planMachineTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“planMachineType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.planMachineTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal got_n_produceNum {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_barcode_trace.got_n_produceNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“got_n_produceNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.got_n_produceNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal planProduceLeftPiece {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_barcode_trace.planProduceLeftPieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“planProduceLeftPiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.planProduceLeftPieceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal planProduceRightPiece {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_barcode_trace.planProduceRightPieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“planProduceRightPiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.planProduceRightPieceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal planProduceNum {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_barcode_trace.planProduceNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“planProduceNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.planProduceNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gqqd_d_addCloth {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_order_barcode_trace.gqqd_d_addClothColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“gqqd_d_addCloth”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.gqqd_d_addClothColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gqqd_d_produce {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_order_barcode_trace.gqqd_d_produceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“gqqd_d_produce”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.gqqd_d_produceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gqqd_t_machine {
                get {
                    try {
                        return ((string)(this[this.tablev_order_barcode_trace.gqqd_t_machineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“gqqd_t_machine”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.gqqd_t_machineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gqqd_n_leftPiece {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_barcode_trace.gqqd_n_leftPieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“gqqd_n_leftPiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.gqqd_n_leftPieceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gqqd_n_rightPiece {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_barcode_trace.gqqd_n_rightPieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“gqqd_n_rightPiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.gqqd_n_rightPieceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gqqd_d_removeCloth {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_order_barcode_trace.gqqd_d_removeClothColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“gqqd_d_removeCloth”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.gqqd_d_removeClothColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gqqd_d_cutThreadEnd {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_order_barcode_trace.gqqd_d_cutThreadEndColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“gqqd_d_cutThreadEnd”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.gqqd_d_cutThreadEndColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gped_d_productExamine {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_order_barcode_trace.gped_d_productExamineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“gped_d_productExamine”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.gped_d_productExamineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gped_d_middle_examine {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_order_barcode_trace.gped_d_middle_examineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“gped_d_middle_examine”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.gped_d_middle_examineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gped_d_bigBarcode_time {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_order_barcode_trace.gped_d_bigBarcode_timeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“gped_d_bigBarcode_time”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.gped_d_bigBarcode_timeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gas_da_send {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_order_barcode_trace.gas_da_sendColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“gas_da_send”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.gas_da_sendColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gasd_d_receiveDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_order_barcode_trace.gasd_d_receiveDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“gasd_d_receiveDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.gasd_d_receiveDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gped_d_last_examine {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_order_barcode_trace.gped_d_last_examineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“gped_d_last_examine”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.gped_d_last_examineColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal planFanNeedle
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tablev_order_barcode_trace.planFanNeedleColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“planFanNeedle”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablev_order_barcode_trace.planFanNeedleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_01 {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_barcode_trace.gbr_n_badpoint_01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“gbr_n_badpoint_01”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.gbr_n_badpoint_01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_02 {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_barcode_trace.gbr_n_badpoint_02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“gbr_n_badpoint_02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.gbr_n_badpoint_02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_03 {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_barcode_trace.gbr_n_badpoint_03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“gbr_n_badpoint_03”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.gbr_n_badpoint_03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_04 {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_barcode_trace.gbr_n_badpoint_04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“gbr_n_badpoint_04”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.gbr_n_badpoint_04Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_05 {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_barcode_trace.gbr_n_badpoint_05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“gbr_n_badpoint_05”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.gbr_n_badpoint_05Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_06 {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_barcode_trace.gbr_n_badpoint_06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“gbr_n_badpoint_06”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.gbr_n_badpoint_06Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_07 {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_barcode_trace.gbr_n_badpoint_07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“gbr_n_badpoint_07”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.gbr_n_badpoint_07Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_08 {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_barcode_trace.gbr_n_badpoint_08Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“gbr_n_badpoint_08”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.gbr_n_badpoint_08Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_09 {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_barcode_trace.gbr_n_badpoint_09Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“gbr_n_badpoint_09”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.gbr_n_badpoint_09Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_10 {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_barcode_trace.gbr_n_badpoint_10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“gbr_n_badpoint_10”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.gbr_n_badpoint_10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_11 {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_barcode_trace.gbr_n_badpoint_11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“gbr_n_badpoint_11”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.gbr_n_badpoint_11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_12 {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_barcode_trace.gbr_n_badpoint_12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“gbr_n_badpoint_12”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.gbr_n_badpoint_12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_badpoint_13 {
                get {
                    try {
                        return ((decimal)(this[this.tablev_order_barcode_trace.gbr_n_badpoint_13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_order_barcode_trace”中列“gbr_n_badpoint_13”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_order_barcode_trace.gbr_n_badpoint_13Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
