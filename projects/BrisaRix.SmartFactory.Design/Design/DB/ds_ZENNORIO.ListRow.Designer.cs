#pragma warning disable 1591

namespace kanban.Design.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_ZENNORIO : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_sample_listRow : global::System.Data.DataRow {

            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_a_id {
                get {
                    return ((int)(this[this.tablegh_sample_list.gsl_a_idColumn]));
                }
                set {
                    this[this.tablegh_sample_list.gsl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_list.gsl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gut_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gut_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gut_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gut_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_type {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_list.gsl_t_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_t_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_t_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_flowerType {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_list.gsl_t_flowerTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_t_flowerType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_t_flowerTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_produceType {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_list.gsl_t_produceTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_t_produceType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_t_produceTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_pattern {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_list.gsl_t_patternColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_t_pattern”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_t_patternColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_needleDistance {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_list.gsl_t_needleDistanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_t_needleDistance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_t_needleDistanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsl_n_coursePiece {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_list.gsl_n_coursePieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_n_coursePiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_n_coursePieceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_rl {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_list.gsl_t_rlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_t_rl”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_t_rlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_jm {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_list.gsl_t_jmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_t_jm”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_t_jmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_kz {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_list.gsl_t_kzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_t_kz”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_t_kzColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsl_n_courseWidth {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_list.gsl_n_courseWidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_n_courseWidth”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_n_courseWidthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_technique {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_list.gsl_t_techniqueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_t_technique”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_t_techniqueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_faceline {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_list.gsl_t_facelineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_t_faceline”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_t_facelineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_negativeline {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_list.gsl_t_negativelineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_t_negativeline”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_t_negativelineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_net_type {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_list.gsl_t_net_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_t_net_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_t_net_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_waterPaper {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_list.gsl_t_waterPaperColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_t_waterPaper”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_t_waterPaperColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsl_n_length {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_list.gsl_n_lengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_n_length”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_n_lengthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_list.gsl_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_t_unitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_designer {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_list.gsl_t_designerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_t_designer”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_t_designerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gsl_d_designDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_sample_list.gsl_d_designDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_d_designDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_d_designDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_i_design_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsl_i_design_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_i_design_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_i_design_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsl_n_needlePiece {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_list.gsl_n_needlePieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_n_needlePiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_n_needlePieceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_maker {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_list.gsl_t_makerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_t_maker”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_t_makerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gsl_d_makeDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_sample_list.gsl_d_makeDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_d_makeDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_d_makeDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_i_make_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsl_i_make_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_i_make_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_i_make_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_needleNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_list.gsl_t_needleNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_t_needleNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_t_needleNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsl_n_width {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_list.gsl_n_widthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_n_width”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_n_widthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsl_n_courseLength {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_list.gsl_n_courseLengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_n_courseLength”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_n_courseLengthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsl_n_flowerDistance {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_list.gsl_n_flowerDistanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_n_flowerDistance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_n_flowerDistanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_list.gsl_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_t_remarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_net_contract {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_list.gsl_t_net_contractColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_t_net_contract”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_t_net_contractColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsl_n_dailyproducefan {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_list.gsl_n_dailyproducefanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_n_dailyproducefan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_n_dailyproducefanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsl_n_flowerPiece {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_list.gsl_n_flowerPieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_n_flowerPiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_n_flowerPieceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gsl_d_updateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_sample_list.gsl_d_updateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_d_updateTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_d_updateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_confirmer {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_list.gsl_t_confirmerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_t_confirmer”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_t_confirmerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gsl_d_confirmDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_sample_list.gsl_d_confirmDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_d_confirmDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_d_confirmDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_a_image_file {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsl_a_image_fileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_a_image_file”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_a_image_fileColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_list.gsl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsl_n_needleWidth {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_list.gsl_n_needleWidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_n_needleWidth”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_n_needleWidthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsl_n_courseWidthStretchRate {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_list.gsl_n_courseWidthStretchRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_n_courseWidthStretchRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_n_courseWidthStretchRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsl_n_courseDesignWidth {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_list.gsl_n_courseDesignWidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_n_courseDesignWidth”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_n_courseDesignWidthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsl_n_courseWidthAdjust {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_list.gsl_n_courseWidthAdjustColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_n_courseWidthAdjust”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_n_courseWidthAdjustColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsl_n_designWidth {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_list.gsl_n_designWidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_n_designWidth”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_n_designWidthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_sampleType {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_list.gsl_t_sampleTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_t_sampleType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_t_sampleTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_flowerSize {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_list.gsl_t_flowerSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_t_flowerSize”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_t_flowerSizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] gsl_b_smallPicture {
                get {
                    try {
                        return ((byte[])(this[this.tablegh_sample_list.gsl_b_smallPictureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_b_smallPicture”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_b_smallPictureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_flowerContent {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_list.gsl_t_flowerContentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_t_flowerContent”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_t_flowerContentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_summaryTechnique {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_list.gsl_t_summaryTechniqueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_t_summaryTechnique”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_t_summaryTechniqueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_outsideCode {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_list.gsl_t_outsideCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_t_outsideCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_t_outsideCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_pSize {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_list.gsl_t_pSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_t_pSize”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_t_pSizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsl_n_fixedMargin {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_list.gsl_n_fixedMarginColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_n_fixedMargin”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_n_fixedMarginColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_updatePeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_list.gsl_t_updatePeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_t_updatePeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_t_updatePeopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_xy {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_list.gsl_t_xyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_t_xy”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_t_xyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_list.gbi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gbi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gbi_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_i_check_01 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsl_i_check_01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_i_check_01”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_i_check_01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_i_check_02 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsl_i_check_02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_i_check_02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_i_check_02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_i_check_03 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsl_i_check_03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_i_check_03”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_i_check_03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_i_check_04 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsl_i_check_04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_i_check_04”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_i_check_04Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
