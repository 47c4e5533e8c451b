#pragma warning disable 1591

namespace kanban.Made.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_XSCZS : global::System.Data.DataSet {
    public partial class machine_produce_numberRow : global::System.Data.DataRow {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setgbp_d_updateNull() {
            this[this.tablemachine_produce_number.gbp_d_updateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isgbp_n_produceFanNull() {
            return this.IsNull(this.tablemachine_produce_number.gbp_n_produceFanColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setgbp_n_produceFanNull() {
            this[this.tablemachine_produce_number.gbp_n_produceFanColumn] = global::System.Convert.DBNull;
        }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class gh_barcode_produceRow : global::System.Data.DataRow {
        
        private gh_barcode_produceDataTable tablegh_barcode_produce;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal gh_barcode_produceRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tablegh_barcode_produce = ((gh_barcode_produceDataTable)(this.Table));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string gob_t_barcode {
            get {
                try {
                    return ((string)(this[this.tablegh_barcode_produce.gob_t_barcodeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gob_t_barcode”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tablegh_barcode_produce.gob_t_barcodeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal gbp_n_leftPiece {
            get {
                try {
                    return ((decimal)(this[this.tablegh_barcode_produce.gbp_n_leftPieceColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbp_n_leftPiece”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tablegh_barcode_produce.gbp_n_leftPieceColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal gbp_n_rightPiece {
            get {
                try {
                    return ((decimal)(this[this.tablegh_barcode_produce.gbp_n_rightPieceColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbp_n_rightPiece”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tablegh_barcode_produce.gbp_n_rightPieceColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal gbp_n_leftBadPiece {
            get {
                try {
                    return ((decimal)(this[this.tablegh_barcode_produce.gbp_n_leftBadPieceColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbp_n_leftBadPiece”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tablegh_barcode_produce.gbp_n_leftBadPieceColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal gbp_n_rightBadPiece {
            get {
                try {
                    return ((decimal)(this[this.tablegh_barcode_produce.gbp_n_rightBadPieceColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbp_n_rightBadPiece”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tablegh_barcode_produce.gbp_n_rightBadPieceColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime gbp_d_update {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablegh_barcode_produce.gbp_d_updateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“gh_barcode_produce”中列“gbp_d_update”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tablegh_barcode_produce.gbp_d_updateColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isgob_t_barcodeNull() {
            return this.IsNull(this.tablegh_barcode_produce.gob_t_barcodeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setgob_t_barcodeNull() {
            this[this.tablegh_barcode_produce.gob_t_barcodeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isgbp_n_leftPieceNull() {
            return this.IsNull(this.tablegh_barcode_produce.gbp_n_leftPieceColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setgbp_n_leftPieceNull() {
            this[this.tablegh_barcode_produce.gbp_n_leftPieceColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isgbp_n_rightPieceNull() {
            return this.IsNull(this.tablegh_barcode_produce.gbp_n_rightPieceColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setgbp_n_rightPieceNull() {
            this[this.tablegh_barcode_produce.gbp_n_rightPieceColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isgbp_n_leftBadPieceNull() {
            return this.IsNull(this.tablegh_barcode_produce.gbp_n_leftBadPieceColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setgbp_n_leftBadPieceNull() {
            this[this.tablegh_barcode_produce.gbp_n_leftBadPieceColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isgbp_n_rightBadPieceNull() {
            return this.IsNull(this.tablegh_barcode_produce.gbp_n_rightBadPieceColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setgbp_n_rightBadPieceNull() {
            this[this.tablegh_barcode_produce.gbp_n_rightBadPieceColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isgbp_d_updateNull() {
            return this.IsNull(this.tablegh_barcode_produce.gbp_d_updateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setgbp_d_updateNull() {
            this[this.tablegh_barcode_produce.gbp_d_updateColumn] = global::System.Convert.DBNull;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class machine_on_produceRow : global::System.Data.DataRow {
        
        private machine_on_produceDataTable tablemachine_on_produce;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal machine_on_produceRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tablemachine_on_produce = ((machine_on_produceDataTable)(this.Table));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string gul_t_name {
            get {
                try {
                    return ((string)(this[this.tablemachine_on_produce.gul_t_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“machine_on_produce”中列“gul_t_name”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tablemachine_on_produce.gul_t_nameColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int god_a_id {
            get {
                try {
                    return ((int)(this[this.tablemachine_on_produce.god_a_idColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“machine_on_produce”中列“god_a_id”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tablemachine_on_produce.god_a_idColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string goi_t_code {
            get {
                try {
                    return ((string)(this[this.tablemachine_on_produce.goi_t_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“machine_on_produce”中列“goi_t_code”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tablemachine_on_produce.goi_t_codeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string gpl_t_code {
            get {
                try {
                    return ((string)(this[this.tablemachine_on_produce.gpl_t_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“machine_on_produce”中列“gpl_t_code”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tablemachine_on_produce.gpl_t_codeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string gpl_t_colorNo {
            get {
                try {
                    return ((string)(this[this.tablemachine_on_produce.gpl_t_colorNoColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“machine_on_produce”中列“gpl_t_colorNo”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tablemachine_on_produce.gpl_t_colorNoColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal gws_n_quantity {
            get {
                try {
                    return ((decimal)(this[this.tablemachine_on_produce.gws_n_quantityColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“machine_on_produce”中列“gws_n_quantity”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tablemachine_on_produce.gws_n_quantityColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal gws_n_leftPieceNum {
            get {
                try {
                    return ((decimal)(this[this.tablemachine_on_produce.gws_n_leftPieceNumColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“machine_on_produce”中列“gws_n_leftPieceNum”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tablemachine_on_produce.gws_n_leftPieceNumColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal gws_n_rightPieceNum {
            get {
                try {
                    return ((decimal)(this[this.tablemachine_on_produce.gws_n_rightPieceNumColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“machine_on_produce”中列“gws_n_rightPieceNum”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tablemachine_on_produce.gws_n_rightPieceNumColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal gws_n_average {
            get {
                try {
                    return ((decimal)(this[this.tablemachine_on_produce.gws_n_averageColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“machine_on_produce”中列“gws_n_average”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tablemachine_on_produce.gws_n_averageColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal got_n_number_16 {
            get {
                try {
                    return ((decimal)(this[this.tablemachine_on_produce.got_n_number_16Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“machine_on_produce”中列“got_n_number_16”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tablemachine_on_produce.got_n_number_16Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int gbp_n_produceFan {
            get {
                try {
                    return ((int)(this[this.tablemachine_on_produce.gbp_n_produceFanColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“machine_on_produce”中列“gbp_n_produceFan”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tablemachine_on_produce.gbp_n_produceFanColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal ProduceLeftPiece {
            get {
                try {
                    return ((decimal)(this[this.tablemachine_on_produce.ProduceLeftPieceColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“machine_on_produce”中列“ProduceLeftPiece”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tablemachine_on_produce.ProduceLeftPieceColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal ProduceRightPiece {
            get {
                try {
                    return ((decimal)(this[this.tablemachine_on_produce.ProduceRightPieceColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“machine_on_produce”中列“ProduceRightPiece”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tablemachine_on_produce.ProduceRightPieceColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal RemainNeedDays {
            get {
                try {
                    return ((decimal)(this[this.tablemachine_on_produce.RemainNeedDaysColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“machine_on_produce”中列“RemainNeedDays”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tablemachine_on_produce.RemainNeedDaysColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string NextProduceInfo {
            get {
                try {
                    return ((string)(this[this.tablemachine_on_produce.NextProduceInfoColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“machine_on_produce”中列“NextProduceInfo”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tablemachine_on_produce.NextProduceInfoColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int gul_a_id {
            get {
                try {
                    return ((int)(this[this.tablemachine_on_produce.gul_a_idColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“machine_on_produce”中列“gul_a_id”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tablemachine_on_produce.gul_a_idColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime god_d_shippingSamplePlan {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablemachine_on_produce.god_d_shippingSamplePlanColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“machine_on_produce”中列“god_d_shippingSamplePlan”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tablemachine_on_produce.god_d_shippingSamplePlanColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isgul_t_nameNull() {
            return this.IsNull(this.tablemachine_on_produce.gul_t_nameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setgul_t_nameNull() {
            this[this.tablemachine_on_produce.gul_t_nameColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isgod_a_idNull() {
            return this.IsNull(this.tablemachine_on_produce.god_a_idColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setgod_a_idNull() {
            this[this.tablemachine_on_produce.god_a_idColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isgoi_t_codeNull() {
            return this.IsNull(this.tablemachine_on_produce.goi_t_codeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setgoi_t_codeNull() {
            this[this.tablemachine_on_produce.goi_t_codeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isgpl_t_codeNull() {
            return this.IsNull(this.tablemachine_on_produce.gpl_t_codeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setgpl_t_codeNull() {
            this[this.tablemachine_on_produce.gpl_t_codeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isgpl_t_colorNoNull() {
            return this.IsNull(this.tablemachine_on_produce.gpl_t_colorNoColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setgpl_t_colorNoNull() {
            this[this.tablemachine_on_produce.gpl_t_colorNoColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isgws_n_quantityNull() {
            return this.IsNull(this.tablemachine_on_produce.gws_n_quantityColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setgws_n_quantityNull() {
            this[this.tablemachine_on_produce.gws_n_quantityColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isgws_n_leftPieceNumNull() {
            return this.IsNull(this.tablemachine_on_produce.gws_n_leftPieceNumColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setgws_n_leftPieceNumNull() {
            this[this.tablemachine_on_produce.gws_n_leftPieceNumColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isgws_n_rightPieceNumNull() {
            return this.IsNull(this.tablemachine_on_produce.gws_n_rightPieceNumColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setgws_n_rightPieceNumNull() {
            this[this.tablemachine_on_produce.gws_n_rightPieceNumColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isgws_n_averageNull() {
            return this.IsNull(this.tablemachine_on_produce.gws_n_averageColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setgws_n_averageNull() {
            this[this.tablemachine_on_produce.gws_n_averageColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isgot_n_number_16Null() {
            return this.IsNull(this.tablemachine_on_produce.got_n_number_16Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setgot_n_number_16Null() {
            this[this.tablemachine_on_produce.got_n_number_16Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isgbp_n_produceFanNull() {
            return this.IsNull(this.tablemachine_on_produce.gbp_n_produceFanColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setgbp_n_produceFanNull() {
            this[this.tablemachine_on_produce.gbp_n_produceFanColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsProduceLeftPieceNull() {
            return this.IsNull(this.tablemachine_on_produce.ProduceLeftPieceColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetProduceLeftPieceNull() {
            this[this.tablemachine_on_produce.ProduceLeftPieceColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsProduceRightPieceNull() {
            return this.IsNull(this.tablemachine_on_produce.ProduceRightPieceColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetProduceRightPieceNull() {
            this[this.tablemachine_on_produce.ProduceRightPieceColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsRemainNeedDaysNull() {
            return this.IsNull(this.tablemachine_on_produce.RemainNeedDaysColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetRemainNeedDaysNull() {
            this[this.tablemachine_on_produce.RemainNeedDaysColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsNextProduceInfoNull() {
            return this.IsNull(this.tablemachine_on_produce.NextProduceInfoColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetNextProduceInfoNull() {
            this[this.tablemachine_on_produce.NextProduceInfoColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isgul_a_idNull() {
            return this.IsNull(this.tablemachine_on_produce.gul_a_idColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setgul_a_idNull() {
            this[this.tablemachine_on_produce.gul_a_idColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Isgod_d_shippingSamplePlanNull() {
            return this.IsNull(this.tablemachine_on_produce.god_d_shippingSamplePlanColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Setgod_d_shippingSamplePlanNull() {
            this[this.tablemachine_on_produce.god_d_shippingSamplePlanColumn] = global::System.Convert.DBNull;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class machine_finish_produceRow : global::System.Data.DataRow {
        
        private machine_finish_produceDataTable tablemachine_finish_produce;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal machine_finish_produceRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tablemachine_finish_produce = ((machine_finish_produceDataTable)(this.Table));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime gws_d_finish_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablemachine_finish_produce.gws_d_finish_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“machine_finish_produce”中列“gws_d_finish_date”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tablemachine_finish_produce.gws_d_finish_dateColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int god_a_id {
            get {
                try {
                    return ((int)(this[this.tablemachine_finish_produce.god_a_idColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“machine_finish_produce”中列“god_a_id”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tablemachine_finish_produce.god_a_idColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string goi_t_code {
            get {
                try {
                    return ((string)(this[this.tablemachine_finish_produce.goi_t_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“machine_finish_produce”中列“goi_t_code”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tablemachine_finish_produce.goi_t_codeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string gpl_t_code {
            get {
                try {
                    return ((string)(this[this.tablemachine_finish_produce.gpl_t_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“machine_finish_produce”中列“gpl_t_code”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tablemachine_finish_produce.gpl_t_codeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string gpl_t_colorNo {
            get {
                try {
                    return ((string)(this[this.tablemachine_finish_produce.gpl_t_colorNoColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“machine_finish_produce”中列“gpl_t_colorNo”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tablemachine_finish_produce.gpl_t_colorNoColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int goi_a_id {
            get {
                try {
                    return ((int)(this[this.tablemachine_finish_produce.goi_a_idColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“machine_finish_produce”中列“goi_a_id”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tablemachine_finish_produce.goi_a_idColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int gpl_a_id {
            get {
                try {
                    return ((int)(this[this.tablemachine_finish_produce.gpl_a_idColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“machine_finish_produce”中列“gpl_a_id”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tablemachine_finish_produce.gpl_a_idColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal god_n_leftNum {
            get {
                try {
                    return ((decimal)(this[this.tablemachine_finish_produce.god_n_leftNumColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“machine_finish_produce”中列“god_n_leftNum”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tablemachine_finish_produce.god_n_leftNumColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal god_n_rightNum {
            get {
                try {
                    return ((decimal)(this[this.tablemachine_finish_produce.god_n_rightNumColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“machine_finish_produce”中列“god_n_rightNum”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tablemachine_finish_produce.god_n_rightNumColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string gpl_t_unit {
            get {
                try {
                    return ((string)(this[this.tablemachine_finish_produce.gpl_t_unitColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“machine_finish_produce”中列“gpl_t_unit”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tablemachine_finish_produce.gpl_t_unitColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal god_n_reduce {
            get {
                try {
                    return ((decimal)(this[this.tablemachine_finish_produce.god_n_reduceColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“machine_finish_produce”中列“god_n_reduce”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tablemachine_finish_produce.god_n_reduceColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal god_n_increase {
            get {
                try {
                    return ((decimal)(this[this.tablemachine_finish_produce.god_n_increaseColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“machine_finish_produce”中列“god_n_increase”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tablemachine_finish_produce.god_n_increaseColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal god_d_setProduceFan {
            get {
                try {
                    return ((decimal)(this[this.tablemachine_finish_produce.god_d_setProduceFanColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“machine_finish_produce”中列“god_d_setProduceFan”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tablemachine_finish_produce.god_d_setProduceFanColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int gbp_n_produceFan {
            get {
                try {
                    return ((int)(this[this.tablemachine_finish_produce.gbp_n_produceFanColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“machine_finish_produce”中列“gbp_n_produceFan”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tablemachine_finish_produce.gbp_n_produceFanColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal gbp_n_leftPiece {
            get {
                try {
                    return ((decimal)(this[this.tablemachine_finish_produce.gbp_n_leftPieceColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("表“machine_finish_produce”中列“gbp_n_leftPiece”的值为 DBNull。", e);
                }
            }
            set {
                this[this.tablemachine_finish_produce.gbp_n_leftPieceColumn] = value;
            }
        }
    }
    }
}

#pragma warning restore 1591
