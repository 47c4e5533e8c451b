#pragma warning disable 1591

namespace kanban.Made.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_CDLR : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_worksheet_canuse_bxRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_codeNull() {
                this[this.tablegh_worksheet_canuse_bx.gmc_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_colorNoNull() {
                return this.IsNull(this.tablegh_worksheet_canuse_bx.gmc_t_colorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_colorNoNull() {
                this[this.tablegh_worksheet_canuse_bx.gmc_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_colorNull() {
                return this.IsNull(this.tablegh_worksheet_canuse_bx.gmc_t_colorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_colorNull() {
                this[this.tablegh_worksheet_canuse_bx.gmc_t_colorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHasProducePieceNumNull() {
                return this.IsNull(this.tablegh_worksheet_canuse_bx.HasProducePieceNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHasProducePieceNumNull() {
                this[this.tablegh_worksheet_canuse_bx.HasProducePieceNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemainProducePieceNumNull() {
                return this.IsNull(this.tablegh_worksheet_canuse_bx.RemainProducePieceNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemainProducePieceNumNull() {
                this[this.tablegh_worksheet_canuse_bx.RemainProducePieceNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemainProduceNeedleNumNull() {
                return this.IsNull(this.tablegh_worksheet_canuse_bx.RemainProduceNeedleNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemainProduceNeedleNumNull() {
                this[this.tablegh_worksheet_canuse_bx.RemainProduceNeedleNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_specNull() {
                return this.IsNull(this.tablegh_worksheet_canuse_bx.gmc_t_specColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_specNull() {
                this[this.tablegh_worksheet_canuse_bx.gmc_t_specColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_t_nameNull() {
                return this.IsNull(this.tablegh_worksheet_canuse_bx.gul_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_t_nameNull() {
                this[this.tablegh_worksheet_canuse_bx.gul_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgwp_t_bobbinColorNull() {
                return this.IsNull(this.tablegh_worksheet_canuse_bx.gwp_t_bobbinColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgwp_t_bobbinColorNull() {
                this[this.tablegh_worksheet_canuse_bx.gwp_t_bobbinColorColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sample_daily_detailRow : global::System.Data.DataRow {
            
            private sample_daily_detailDataTable tablesample_daily_detail;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sample_daily_detailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesample_daily_detail = ((sample_daily_detailDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gbbp_a_id {
                get {
                    return ((int)(this[this.tablesample_daily_detail.gbbp_a_idColumn]));
                }
                set {
                    this[this.tablesample_daily_detail.gbbp_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbb_t_barcode {
                get {
                    try {
                        return ((string)(this[this.tablesample_daily_detail.gbb_t_barcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_daily_detail”中列“gbb_t_barcode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_daily_detail.gbb_t_barcodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gbbp_d_produce {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablesample_daily_detail.gbbp_d_produceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_daily_detail”中列“gbbp_d_produce”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_daily_detail.gbbp_d_produceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbbp_t_peopleClass {
                get {
                    try {
                        return ((string)(this[this.tablesample_daily_detail.gbbp_t_peopleClassColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_daily_detail”中列“gbbp_t_peopleClass”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_daily_detail.gbbp_t_peopleClassColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbbp_t_producePeople {
                get {
                    try {
                        return ((string)(this[this.tablesample_daily_detail.gbbp_t_producePeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_daily_detail”中列“gbbp_t_producePeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_daily_detail.gbbp_t_producePeopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_productCode {
                get {
                    try {
                        return ((string)(this[this.tablesample_daily_detail.gbi_t_productCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_daily_detail”中列“gbi_t_productCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_daily_detail.gbi_t_productCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_productColorNo {
                get {
                    try {
                        return ((string)(this[this.tablesample_daily_detail.gbi_t_productColorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_daily_detail”中列“gbi_t_productColorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_daily_detail.gbi_t_productColorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbbp_n_totalNeedle {
                get {
                    try {
                        return ((decimal)(this[this.tablesample_daily_detail.gbbp_n_totalNeedleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_daily_detail”中列“gbbp_n_totalNeedle”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_daily_detail.gbbp_n_totalNeedleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbbp_n_producePiece {
                get {
                    try {
                        return ((decimal)(this[this.tablesample_daily_detail.gbbp_n_producePieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_daily_detail”中列“gbbp_n_producePiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_daily_detail.gbbp_n_producePieceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbbp_n_fixedMarginNeedle {
                get {
                    try {
                        return ((decimal)(this[this.tablesample_daily_detail.gbbp_n_fixedMarginNeedleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_daily_detail”中列“gbbp_n_fixedMarginNeedle”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_daily_detail.gbbp_n_fixedMarginNeedleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SampleRunNeedle {
                get {
                    try {
                        return ((decimal)(this[this.tablesample_daily_detail.SampleRunNeedleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_daily_detail”中列“SampleRunNeedle”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_daily_detail.SampleRunNeedleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbbp_n_badpoint_first_01 {
                get {
                    try {
                        return ((decimal)(this[this.tablesample_daily_detail.gbbp_n_badpoint_first_01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_daily_detail”中列“gbbp_n_badpoint_first_01”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_daily_detail.gbbp_n_badpoint_first_01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbbp_n_badpoint_first_02 {
                get {
                    try {
                        return ((decimal)(this[this.tablesample_daily_detail.gbbp_n_badpoint_first_02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_daily_detail”中列“gbbp_n_badpoint_first_02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_daily_detail.gbbp_n_badpoint_first_02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbbp_n_badpoint_first_03 {
                get {
                    try {
                        return ((decimal)(this[this.tablesample_daily_detail.gbbp_n_badpoint_first_03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_daily_detail”中列“gbbp_n_badpoint_first_03”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_daily_detail.gbbp_n_badpoint_first_03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbbp_n_badpoint_first_04 {
                get {
                    try {
                        return ((decimal)(this[this.tablesample_daily_detail.gbbp_n_badpoint_first_04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_daily_detail”中列“gbbp_n_badpoint_first_04”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_daily_detail.gbbp_n_badpoint_first_04Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbbp_n_badpoint_first_05 {
                get {
                    try {
                        return ((decimal)(this[this.tablesample_daily_detail.gbbp_n_badpoint_first_05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_daily_detail”中列“gbbp_n_badpoint_first_05”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_daily_detail.gbbp_n_badpoint_first_05Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbbp_n_badpoint_first_06 {
                get {
                    try {
                        return ((decimal)(this[this.tablesample_daily_detail.gbbp_n_badpoint_first_06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_daily_detail”中列“gbbp_n_badpoint_first_06”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_daily_detail.gbbp_n_badpoint_first_06Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbbp_n_badpoint_first_07 {
                get {
                    try {
                        return ((decimal)(this[this.tablesample_daily_detail.gbbp_n_badpoint_first_07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_daily_detail”中列“gbbp_n_badpoint_first_07”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_daily_detail.gbbp_n_badpoint_first_07Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbbp_n_badpoint_first_08 {
                get {
                    try {
                        return ((decimal)(this[this.tablesample_daily_detail.gbbp_n_badpoint_first_08Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_daily_detail”中列“gbbp_n_badpoint_first_08”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_daily_detail.gbbp_n_badpoint_first_08Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbbp_n_badpoint_first_09 {
                get {
                    try {
                        return ((decimal)(this[this.tablesample_daily_detail.gbbp_n_badpoint_first_09Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_daily_detail”中列“gbbp_n_badpoint_first_09”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_daily_detail.gbbp_n_badpoint_first_09Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbbp_n_badpoint_first_10 {
                get {
                    try {
                        return ((decimal)(this[this.tablesample_daily_detail.gbbp_n_badpoint_first_10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_daily_detail”中列“gbbp_n_badpoint_first_10”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_daily_detail.gbbp_n_badpoint_first_10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbbp_n_badpoint_first_11 {
                get {
                    try {
                        return ((decimal)(this[this.tablesample_daily_detail.gbbp_n_badpoint_first_11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_daily_detail”中列“gbbp_n_badpoint_first_11”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_daily_detail.gbbp_n_badpoint_first_11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbbp_n_badpoint_first_12 {
                get {
                    try {
                        return ((decimal)(this[this.tablesample_daily_detail.gbbp_n_badpoint_first_12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_daily_detail”中列“gbbp_n_badpoint_first_12”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_daily_detail.gbbp_n_badpoint_first_12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbbp_n_badpoint_first_13 {
                get {
                    try {
                        return ((decimal)(this[this.tablesample_daily_detail.gbbp_n_badpoint_first_13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_daily_detail”中列“gbbp_n_badpoint_first_13”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_daily_detail.gbbp_n_badpoint_first_13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbbp_n_badpoint_first_14 {
                get {
                    try {
                        return ((decimal)(this[this.tablesample_daily_detail.gbbp_n_badpoint_first_14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_daily_detail”中列“gbbp_n_badpoint_first_14”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_daily_detail.gbbp_n_badpoint_first_14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbbp_n_badpoint_first_15 {
                get {
                    try {
                        return ((decimal)(this[this.tablesample_daily_detail.gbbp_n_badpoint_first_15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_daily_detail”中列“gbbp_n_badpoint_first_15”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_daily_detail.gbbp_n_badpoint_first_15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbbp_n_badpoint_first_16 {
                get {
                    try {
                        return ((decimal)(this[this.tablesample_daily_detail.gbbp_n_badpoint_first_16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_daily_detail”中列“gbbp_n_badpoint_first_16”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_daily_detail.gbbp_n_badpoint_first_16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbbp_n_badpoint_first_17 {
                get {
                    try {
                        return ((decimal)(this[this.tablesample_daily_detail.gbbp_n_badpoint_first_17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_daily_detail”中列“gbbp_n_badpoint_first_17”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_daily_detail.gbbp_n_badpoint_first_17Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbbp_n_badpoint_first_18 {
                get {
                    try {
                        return ((decimal)(this[this.tablesample_daily_detail.gbbp_n_badpoint_first_18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_daily_detail”中列“gbbp_n_badpoint_first_18”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_daily_detail.gbbp_n_badpoint_first_18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbbp_n_badpoint_first_19 {
                get {
                    try {
                        return ((decimal)(this[this.tablesample_daily_detail.gbbp_n_badpoint_first_19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_daily_detail”中列“gbbp_n_badpoint_first_19”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_daily_detail.gbbp_n_badpoint_first_19Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbbp_n_badpoint_first_20 {
                get {
                    try {
                        return ((decimal)(this[this.tablesample_daily_detail.gbbp_n_badpoint_first_20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_daily_detail”中列“gbbp_n_badpoint_first_20”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_daily_detail.gbbp_n_badpoint_first_20Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbbp_n_badpoint_first_21 {
                get {
                    try {
                        return ((decimal)(this[this.tablesample_daily_detail.gbbp_n_badpoint_first_21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_daily_detail”中列“gbbp_n_badpoint_first_21”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_daily_detail.gbbp_n_badpoint_first_21Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbbp_n_badpoint_first_22 {
                get {
                    try {
                        return ((decimal)(this[this.tablesample_daily_detail.gbbp_n_badpoint_first_22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_daily_detail”中列“gbbp_n_badpoint_first_22”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_daily_detail.gbbp_n_badpoint_first_22Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbbp_n_badpoint_first_23 {
                get {
                    try {
                        return ((decimal)(this[this.tablesample_daily_detail.gbbp_n_badpoint_first_23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_daily_detail”中列“gbbp_n_badpoint_first_23”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_daily_detail.gbbp_n_badpoint_first_23Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbbp_n_badpoint_first_24 {
                get {
                    try {
                        return ((decimal)(this[this.tablesample_daily_detail.gbbp_n_badpoint_first_24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_daily_detail”中列“gbbp_n_badpoint_first_24”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_daily_detail.gbbp_n_badpoint_first_24Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbbp_n_badpoint_first_25 {
                get {
                    try {
                        return ((decimal)(this[this.tablesample_daily_detail.gbbp_n_badpoint_first_25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_daily_detail”中列“gbbp_n_badpoint_first_25”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_daily_detail.gbbp_n_badpoint_first_25Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbbp_n_badpoint_first_26 {
                get {
                    try {
                        return ((decimal)(this[this.tablesample_daily_detail.gbbp_n_badpoint_first_26Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_daily_detail”中列“gbbp_n_badpoint_first_26”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_daily_detail.gbbp_n_badpoint_first_26Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbbp_n_badpoint_first_27 {
                get {
                    try {
                        return ((decimal)(this[this.tablesample_daily_detail.gbbp_n_badpoint_first_27Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_daily_detail”中列“gbbp_n_badpoint_first_27”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_daily_detail.gbbp_n_badpoint_first_27Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbbp_n_badpoint_first_28 {
                get {
                    try {
                        return ((decimal)(this[this.tablesample_daily_detail.gbbp_n_badpoint_first_28Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_daily_detail”中列“gbbp_n_badpoint_first_28”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_daily_detail.gbbp_n_badpoint_first_28Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbbp_n_badpoint_first_29 {
                get {
                    try {
                        return ((decimal)(this[this.tablesample_daily_detail.gbbp_n_badpoint_first_29Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_daily_detail”中列“gbbp_n_badpoint_first_29”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_daily_detail.gbbp_n_badpoint_first_29Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbbp_n_badpoint_first_30 {
                get {
                    try {
                        return ((decimal)(this[this.tablesample_daily_detail.gbbp_n_badpoint_first_30Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_daily_detail”中列“gbbp_n_badpoint_first_30”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_daily_detail.gbbp_n_badpoint_first_30Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbbp_n_badpoint_first_31 {
                get {
                    try {
                        return ((decimal)(this[this.tablesample_daily_detail.gbbp_n_badpoint_first_31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_daily_detail”中列“gbbp_n_badpoint_first_31”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_daily_detail.gbbp_n_badpoint_first_31Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbbp_n_badpoint_first_32 {
                get {
                    try {
                        return ((decimal)(this[this.tablesample_daily_detail.gbbp_n_badpoint_first_32Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_daily_detail”中列“gbbp_n_badpoint_first_32”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_daily_detail.gbbp_n_badpoint_first_32Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbbp_n_badpoint_first_33 {
                get {
                    try {
                        return ((decimal)(this[this.tablesample_daily_detail.gbbp_n_badpoint_first_33Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_daily_detail”中列“gbbp_n_badpoint_first_33”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_daily_detail.gbbp_n_badpoint_first_33Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbbp_n_badpoint_first_34 {
                get {
                    try {
                        return ((decimal)(this[this.tablesample_daily_detail.gbbp_n_badpoint_first_34Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_daily_detail”中列“gbbp_n_badpoint_first_34”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_daily_detail.gbbp_n_badpoint_first_34Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbb_t_barcodeNull() {
                return this.IsNull(this.tablesample_daily_detail.gbb_t_barcodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbb_t_barcodeNull() {
                this[this.tablesample_daily_detail.gbb_t_barcodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbbp_d_produceNull() {
                return this.IsNull(this.tablesample_daily_detail.gbbp_d_produceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbbp_d_produceNull() {
                this[this.tablesample_daily_detail.gbbp_d_produceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbbp_t_peopleClassNull() {
                return this.IsNull(this.tablesample_daily_detail.gbbp_t_peopleClassColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbbp_t_peopleClassNull() {
                this[this.tablesample_daily_detail.gbbp_t_peopleClassColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbbp_t_producePeopleNull() {
                return this.IsNull(this.tablesample_daily_detail.gbbp_t_producePeopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbbp_t_producePeopleNull() {
                this[this.tablesample_daily_detail.gbbp_t_producePeopleColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
