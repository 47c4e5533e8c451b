#pragma warning disable 1591

namespace kanban.Design.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_SamplePrice : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_sample_colorRow : global::System.Data.DataRow {

            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_color.gsl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color”中列“gsl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color.gsl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_color.gsc_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color”中列“gsc_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color.gsc_t_colorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_material_1 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_color.gsc_t_material_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color”中列“gsc_t_material_1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color.gsc_t_material_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_material_2 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_color.gsc_t_material_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color”中列“gsc_t_material_2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color.gsc_t_material_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_material_3 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_color.gsc_t_material_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color”中列“gsc_t_material_3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color.gsc_t_material_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_material_4 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_color.gsc_t_material_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color”中列“gsc_t_material_4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color.gsc_t_material_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_material_5 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_color.gsc_t_material_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color”中列“gsc_t_material_5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color.gsc_t_material_5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_material_6 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_color.gsc_t_material_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color”中列“gsc_t_material_6”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color.gsc_t_material_6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_material_7 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_color.gsc_t_material_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color”中列“gsc_t_material_7”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color.gsc_t_material_7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_color.gsc_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color”中列“gsc_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color.gsc_t_remarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_price_rmb {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_color.gsc_n_price_rmbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color”中列“gsc_n_price_rmb”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color.gsc_n_price_rmbColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_screen_cloth {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_color.gsc_t_screen_clothColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color”中列“gsc_t_screen_cloth”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color.gsc_t_screen_clothColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_color.gsc_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color”中列“gsc_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color.gsc_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_barcode {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_color.gsc_t_barcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color”中列“gsc_t_barcode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color.gsc_t_barcodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_mlName {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_color.gsc_t_mlNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color”中列“gsc_t_mlName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color.gsc_t_mlNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_mlCode {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_color.gsc_t_mlCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color”中列“gsc_t_mlCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color.gsc_t_mlCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_bxName {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_color.gsc_t_bxNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color”中列“gsc_t_bxName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color.gsc_t_bxNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_bxCode {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_color.gsc_t_bxCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color”中列“gsc_t_bxCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color.gsc_t_bxCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_gyName {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_color.gsc_t_gyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color”中列“gsc_t_gyName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color.gsc_t_gyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_gyCode {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_color.gsc_t_gyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color”中列“gsc_t_gyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color.gsc_t_gyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_gyWidth {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_color.gsc_t_gyWidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color”中列“gsc_t_gyWidth”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color.gsc_t_gyWidthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_gramWeight {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_color.gsc_n_gramWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color”中列“gsc_n_gramWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color.gsc_n_gramWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_dxName {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_color.gsc_t_dxNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color”中列“gsc_t_dxName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color.gsc_t_dxNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_srzName {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_color.gsc_t_srzNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color”中列“gsc_t_srzName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color.gsc_t_srzNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_srzCode {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_color.gsc_t_srzCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color”中列“gsc_t_srzCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color.gsc_t_srzCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_color {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_color.gsc_t_colorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color”中列“gsc_t_color”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color.gsc_t_colorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_sampleWidth {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_color.gsc_n_sampleWidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color”中列“gsc_n_sampleWidth”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color.gsc_n_sampleWidthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_sampleHeight {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_color.gsc_n_sampleHeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color”中列“gsc_n_sampleHeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color.gsc_n_sampleHeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_sampleReduce {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_color.gsc_n_sampleReduceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color”中列“gsc_n_sampleReduce”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color.gsc_n_sampleReduceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_sampleWeight {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_color.gsc_n_sampleWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color”中列“gsc_n_sampleWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color.gsc_n_sampleWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_bxName_2 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_color.gsc_t_bxName_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color”中列“gsc_t_bxName_2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color.gsc_t_bxName_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_bxCode_2 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_color.gsc_t_bxCode_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color”中列“gsc_t_bxCode_2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color.gsc_t_bxCode_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_bxName_3 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_color.gsc_t_bxName_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color”中列“gsc_t_bxName_3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color.gsc_t_bxName_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_bxCode_3 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_color.gsc_t_bxCode_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color”中列“gsc_t_bxCode_3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color.gsc_t_bxCode_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_screen_cloth_2 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_color.gsc_t_screen_cloth_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color”中列“gsc_t_screen_cloth_2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color.gsc_t_screen_cloth_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_waterPaper_1 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_color.gsc_t_waterPaper_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color”中列“gsc_t_waterPaper_1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color.gsc_t_waterPaper_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_waterPaper_2 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_color.gsc_t_waterPaper_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color”中列“gsc_t_waterPaper_2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color.gsc_t_waterPaper_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_material_bottom_1 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_color.gsc_t_material_bottom_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color”中列“gsc_t_material_bottom_1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color.gsc_t_material_bottom_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_material_bottom_2 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_color.gsc_t_material_bottom_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color”中列“gsc_t_material_bottom_2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color.gsc_t_material_bottom_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_material_bottom_3 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_color.gsc_t_material_bottom_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color”中列“gsc_t_material_bottom_3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color.gsc_t_material_bottom_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_material_bottom_4 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_color.gsc_t_material_bottom_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color”中列“gsc_t_material_bottom_4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color.gsc_t_material_bottom_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_material_bottom_5 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_color.gsc_t_material_bottom_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color”中列“gsc_t_material_bottom_5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color.gsc_t_material_bottom_5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_material_bottom_6 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_color.gsc_t_material_bottom_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color”中列“gsc_t_material_bottom_6”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color.gsc_t_material_bottom_6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_material_bottom_7 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_color.gsc_t_material_bottom_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color”中列“gsc_t_material_bottom_7”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color.gsc_t_material_bottom_7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_mlName_2 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_color.gsc_t_mlName_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color”中列“gsc_t_mlName_2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color.gsc_t_mlName_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_mlCode_2 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_color.gsc_t_mlCode_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color”中列“gsc_t_mlCode_2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color.gsc_t_mlCode_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gsc_d_price_update {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_sample_color.gsc_d_price_updateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color”中列“gsc_d_price_update”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color.gsc_d_price_updateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_price_updatePeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_color.gsc_t_price_updatePeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color”中列“gsc_t_price_updatePeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color.gsc_t_price_updatePeopleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_calFanPrice {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_color.gsc_n_calFanPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color”中列“gsc_n_calFanPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color.gsc_n_calFanPriceColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_machine_dayCalNeedleNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_color.gsc_n_machine_dayCalNeedleNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color”中列“gsc_n_machine_dayCalNeedleNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color.gsc_n_machine_dayCalNeedleNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_verify_people {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_color.gsc_t_verify_peopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color”中列“gsc_t_verify_people”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color.gsc_t_verify_peopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gsc_d_verify_time {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_sample_color.gsc_d_verify_timeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_color”中列“gsc_d_verify_time”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_color.gsc_d_verify_timeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_a_idNull() {
                return this.IsNull(this.tablegh_sample_color.gsl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_a_idNull() {
                this[this.tablegh_sample_color.gsl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_colorNoNull() {
                return this.IsNull(this.tablegh_sample_color.gsc_t_colorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_colorNoNull() {
                this[this.tablegh_sample_color.gsc_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_material_1Null() {
                return this.IsNull(this.tablegh_sample_color.gsc_t_material_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_material_1Null() {
                this[this.tablegh_sample_color.gsc_t_material_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_material_2Null() {
                return this.IsNull(this.tablegh_sample_color.gsc_t_material_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_material_2Null() {
                this[this.tablegh_sample_color.gsc_t_material_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_material_3Null() {
                return this.IsNull(this.tablegh_sample_color.gsc_t_material_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_material_3Null() {
                this[this.tablegh_sample_color.gsc_t_material_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_material_4Null() {
                return this.IsNull(this.tablegh_sample_color.gsc_t_material_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_material_4Null() {
                this[this.tablegh_sample_color.gsc_t_material_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_material_5Null() {
                return this.IsNull(this.tablegh_sample_color.gsc_t_material_5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_material_5Null() {
                this[this.tablegh_sample_color.gsc_t_material_5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_material_6Null() {
                return this.IsNull(this.tablegh_sample_color.gsc_t_material_6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_material_6Null() {
                this[this.tablegh_sample_color.gsc_t_material_6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_material_7Null() {
                return this.IsNull(this.tablegh_sample_color.gsc_t_material_7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_material_7Null() {
                this[this.tablegh_sample_color.gsc_t_material_7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_remarkNull() {
                return this.IsNull(this.tablegh_sample_color.gsc_t_remarkColumn);
            }
        }
    }
}

#pragma warning restore 1591
