namespace kanban.Design.DB {
    public partial class ds_ZENNORIO : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型 DataRow 的类。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_sample_list_queryRow : global::System.Data.DataRow {
            
            private gh_sample_list_queryDataTable tablegh_sample_list_query;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_sample_list_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_sample_list_query = ((gh_sample_list_queryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_a_id {
                get {
                    return ((int)(this[this.tablegh_sample_list_query.gsl_a_idColumn]));
                }
                set {
                    this[this.tablegh_sample_list_query.gsl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_list_query.gsl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list_query”中列“gsl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list_query.gsl_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gut_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list_query.gut_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list_query”中列“gut_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list_query.gut_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_type {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_list_query.gsl_t_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list_query”中列“gsl_t_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list_query.gsl_t_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_flowerType {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_list_query.gsl_t_flowerTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list_query”中列“gsl_t_flowerType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list_query.gsl_t_flowerTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_needleDistance {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_list_query.gsl_t_needleDistanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list_query”中列“gsl_t_needleDistance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list_query.gsl_t_needleDistanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsl_n_coursePiece {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_list_query.gsl_n_coursePieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list_query”中列“gsl_n_coursePiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list_query.gsl_n_coursePieceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_rl {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_list_query.gsl_t_rlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list_query”中列“gsl_t_rl”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list_query.gsl_t_rlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_jm {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_list_query.gsl_t_jmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list_query”中列“gsl_t_jm”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list_query.gsl_t_jmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_kz {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_list_query.gsl_t_kzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list_query”中列“gsl_t_kz”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list_query.gsl_t_kzColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsl_n_courseWidth {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_list_query.gsl_n_courseWidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list_query”中列“gsl_n_courseWidth”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list_query.gsl_n_courseWidthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_technique {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_list_query.gsl_t_techniqueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list_query”中列“gsl_t_technique”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list_query.gsl_t_techniqueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_list_query.gsl_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list_query”中列“gsl_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list_query.gsl_t_unitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_designer {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_list_query.gsl_t_designerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list_query”中列“gsl_t_designer”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list_query.gsl_t_designerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gsl_d_designDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_sample_list_query.gsl_d_designDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list_query”中列“gsl_d_designDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list_query.gsl_d_designDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsl_n_needlePiece {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_list_query.gsl_n_needlePieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list_query”中列“gsl_n_needlePiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list_query.gsl_n_needlePieceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_maker {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_list_query.gsl_t_makerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list_query”中列“gsl_t_maker”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list_query.gsl_t_makerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gsl_d_makeDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_sample_list_query.gsl_d_makeDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list_query”中列“gsl_d_makeDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list_query.gsl_d_makeDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_i_make_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list_query.gsl_i_make_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list_query”中列“gsl_i_make_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list_query.gsl_i_make_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_summaryTechnique {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_list_query.gsl_t_summaryTechniqueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list_query”中列“gsl_t_summaryTechnique”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list_query.gsl_t_summaryTechniqueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_outsideCode {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_list_query.gsl_t_outsideCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list_query”中列“gsl_t_outsideCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list_query.gsl_t_outsideCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_list_query.gsl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list_query”中列“gsl_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list_query.gsl_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_i_verify_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list_query.gsl_i_verify_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list_query”中列“gsl_i_verify_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list_query.gsl_i_verify_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsl_n_needleWidth {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_list_query.gsl_n_needleWidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list_query”中列“gsl_n_needleWidth”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list_query.gsl_n_needleWidthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_i_income_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list_query.gsl_i_income_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list_query”中列“gsl_i_income_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list_query.gsl_i_income_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_sampleType {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_list_query.gsl_t_sampleTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list_query”中列“gsl_t_sampleType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list_query.gsl_t_sampleTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_updatePeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_list_query.gsl_t_updatePeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list_query”中列“gsl_t_updatePeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list_query.gsl_t_updatePeopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_list_query.gsl_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list_query”中列“gsl_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list_query.gsl_t_remarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_proxyCode_01 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_list_query.gsl_t_proxyCode_01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list_query”中列“gsl_t_proxyCode_01”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list_query.gsl_t_proxyCode_01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_proxyCode_02 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_list_query.gsl_t_proxyCode_02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list_query”中列“gsl_t_proxyCode_02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list_query.gsl_t_proxyCode_02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_proxyCode_03 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_list_query.gsl_t_proxyCode_03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list_query”中列“gsl_t_proxyCode_03”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list_query.gsl_t_proxyCode_03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_proxyCode_04 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_list_query.gsl_t_proxyCode_04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list_query”中列“gsl_t_proxyCode_04”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list_query.gsl_t_proxyCode_04Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_proxyCode_05 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_list_query.gsl_t_proxyCode_05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list_query”中列“gsl_t_proxyCode_05”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list_query.gsl_t_proxyCode_05Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_proxyCode_06 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_list_query.gsl_t_proxyCode_06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list_query”中列“gsl_t_proxyCode_06”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list_query.gsl_t_proxyCode_06Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_proxyCode_07 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_list_query.gsl_t_proxyCode_07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list_query”中列“gsl_t_proxyCode_07”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list_query.gsl_t_proxyCode_07Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsl_n_singleFlowerWidth {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_list_query.gsl_n_singleFlowerWidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list_query”中列“gsl_n_singleFlowerWidth”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list_query.gsl_n_singleFlowerWidthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_net_contract {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_list_query.gsl_t_net_contractColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list_query”中列“gsl_t_net_contract”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list_query.gsl_t_net_contractColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_proxyCode_08 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_list_query.gsl_t_proxyCode_08Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list_query”中列“gsl_t_proxyCode_08”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list_query.gsl_t_proxyCode_08Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_proxyCode_09 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_list_query.gsl_t_proxyCode_09Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list_query”中列“gsl_t_proxyCode_09”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list_query.gsl_t_proxyCode_09Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_marketType {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_list_query.gsl_t_marketTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list_query”中列“gsl_t_marketType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list_query.gsl_t_marketTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_faceline {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_list_query.gsl_t_facelineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list_query”中列“gsl_t_faceline”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list_query.gsl_t_facelineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_negativeline {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_list_query.gsl_t_negativelineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list_query”中列“gsl_t_negativeline”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list_query.gsl_t_negativelineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_waterPaper {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_list_query.gsl_t_waterPaperColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list_query”中列“gsl_t_waterPaper”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list_query.gsl_t_waterPaperColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_evaluateLevel {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_list_query.gsl_t_evaluateLevelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list_query”中列“gsl_t_evaluateLevel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list_query.gsl_t_evaluateLevelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_collection {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_list_query.gsl_t_collectionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list_query”中列“gsl_t_collection”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list_query.gsl_t_collectionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_proxyCode_10 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_list_query.gsl_t_proxyCode_10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list_query”中列“gsl_t_proxyCode_10”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list_query.gsl_t_proxyCode_10Column] = value;
                }
            }
        }
        
        /// <summary>
        ///表示类型化 DataTable 的类。
        ///</summary>
        public partial class gh_sample_listDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_listRow Newgh_sample_listRow() {
                return ((gh_sample_listRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_sample_listRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_sample_listRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.di != null)) {
                    this.di(this, new gh_sample_listRowChangeEvent(((gh_sample_listRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.dh != null)) {
                    this.dh(this, new gh_sample_listRowChangeEvent(((gh_sample_listRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.dk != null)) {
                    this.dk(this, new gh_sample_listRowChangeEvent(((gh_sample_listRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.dj != null)) {
                    this.dj(this, new gh_sample_listRowChangeEvent(((gh_sample_listRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_sample_listRow(gh_sample_listRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ds_ZENNORIO ds = new ds_ZENNORIO();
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
                attribute2.FixedValue = "gh_sample_listDataTable";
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
