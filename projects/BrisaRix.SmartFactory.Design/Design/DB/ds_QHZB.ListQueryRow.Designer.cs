namespace kanban.Design.DB {
    
    
    /// <summary>
    ///表示强类型 DataSet 的类。
    ///</summary>
    public partial class ds_QHZB : global::System.Data.DataSet {
        
        /// <summary>
        ///表示强类型 DataRow 的类。
        ///</summary>
        public partial class gh_sample_list_queryRow : global::System.Data.DataRow {
            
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
            public string gsl_t_downloadSamplePeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_list_query.gsl_t_downloadSamplePeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list_query”中列“gsl_t_downloadSamplePeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list_query.gsl_t_downloadSamplePeopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gsl_d_downloadSampleDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_sample_list_query.gsl_d_downloadSampleDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list_query”中列“gsl_d_downloadSampleDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list_query.gsl_d_downloadSampleDateColumn] = value;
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
            public decimal gsl_n_BCard_needleNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_list_query.gsl_n_BCard_needleNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list_query”中列“gsl_n_BCard_needleNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list_query.gsl_n_BCard_needleNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gsl_d_BCard_upload {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_sample_list_query.gsl_d_BCard_uploadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list_query”中列“gsl_d_BCard_upload”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list_query.gsl_d_BCard_uploadColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_BCard_uploadPeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_list_query.gsl_t_BCard_uploadPeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list_query”中列“gsl_t_BCard_uploadPeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list_query.gsl_t_BCard_uploadPeopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsl_n_ACard_needleNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_list_query.gsl_n_ACard_needleNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list_query”中列“gsl_n_ACard_needleNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list_query.gsl_n_ACard_needleNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsl_n_CCard_needleNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_list_query.gsl_n_CCard_needleNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list_query”中列“gsl_n_CCard_needleNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list_query.gsl_n_CCard_needleNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsl_n_estimate_width {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_list_query.gsl_n_estimate_widthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list_query”中列“gsl_n_estimate_width”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list_query.gsl_n_estimate_widthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsl_n_checkNeedleNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_list_query.gsl_n_checkNeedleNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list_query”中列“gsl_n_checkNeedleNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list_query.gsl_n_checkNeedleNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gsl_d_checkNeedleNum_time {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_sample_list_query.gsl_d_checkNeedleNum_timeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list_query”中列“gsl_d_checkNeedleNum_time”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list_query.gsl_d_checkNeedleNum_timeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_d_checkNeedleNum_people {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_list_query.gsl_d_checkNeedleNum_peopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list_query”中列“gsl_d_checkNeedleNum_people”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list_query.gsl_d_checkNeedleNum_peopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_i_specialNeedle_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list_query.gsl_i_specialNeedle_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list_query”中列“gsl_i_specialNeedle_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list_query.gsl_i_specialNeedle_stateColumn] = value;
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
            public string gsl_t_applyer {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_list_query.gsl_t_applyerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list_query”中列“gsl_t_applyer”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list_query.gsl_t_applyerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gsl_d_applyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_sample_list_query.gsl_d_applyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list_query”中列“gsl_d_applyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list_query.gsl_d_applyDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_uploadCardFile_condition {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_list_query.gsl_t_uploadCardFile_conditionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list_query”中列“gsl_t_uploadCardFile_condition”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list_query.gsl_t_uploadCardFile_conditionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_verify_people {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_list_query.gsl_t_verify_peopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list_query”中列“gsl_t_verify_people”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list_query.gsl_t_verify_peopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gsl_d_verify_time {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_sample_list_query.gsl_d_verify_timeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list_query”中列“gsl_d_verify_time”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list_query.gsl_d_verify_timeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_verify_result {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_list_query.gsl_t_verify_resultColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list_query”中列“gsl_t_verify_result”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list_query.gsl_t_verify_resultColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_verify_comment {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_list_query.gsl_t_verify_commentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list_query”中列“gsl_t_verify_comment”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list_query.gsl_t_verify_commentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsl_n_makeFileSize {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_list_query.gsl_n_makeFileSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list_query”中列“gsl_n_makeFileSize”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list_query.gsl_n_makeFileSizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_codeNull() {
                return this.IsNull(this.tablegh_sample_list_query.gsl_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_codeNull() {
                this[this.tablegh_sample_list_query.gsl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgut_a_idNull() {
                return this.IsNull(this.tablegh_sample_list_query.gut_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgut_a_idNull() {
                this[this.tablegh_sample_list_query.gut_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_typeNull() {
                return this.IsNull(this.tablegh_sample_list_query.gsl_t_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_typeNull() {
                this[this.tablegh_sample_list_query.gsl_t_typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_flowerTypeNull() {
                return this.IsNull(this.tablegh_sample_list_query.gsl_t_flowerTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_flowerTypeNull() {
                this[this.tablegh_sample_list_query.gsl_t_flowerTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_needleDistanceNull() {
                return this.IsNull(this.tablegh_sample_list_query.gsl_t_needleDistanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_needleDistanceNull() {
                this[this.tablegh_sample_list_query.gsl_t_needleDistanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_n_coursePieceNull() {
                return this.IsNull(this.tablegh_sample_list_query.gsl_n_coursePieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_n_coursePieceNull() {
                this[this.tablegh_sample_list_query.gsl_n_coursePieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_rlNull() {
                return this.IsNull(this.tablegh_sample_list_query.gsl_t_rlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_rlNull() {
                this[this.tablegh_sample_list_query.gsl_t_rlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_jmNull() {
                return this.IsNull(this.tablegh_sample_list_query.gsl_t_jmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_jmNull() {
                this[this.tablegh_sample_list_query.gsl_t_jmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_kzNull() {
                return this.IsNull(this.tablegh_sample_list_query.gsl_t_kzColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_kzNull() {
                this[this.tablegh_sample_list_query.gsl_t_kzColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_n_courseWidthNull() {
                return this.IsNull(this.tablegh_sample_list_query.gsl_n_courseWidthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_n_courseWidthNull() {
                this[this.tablegh_sample_list_query.gsl_n_courseWidthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_techniqueNull() {
                return this.IsNull(this.tablegh_sample_list_query.gsl_t_techniqueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_techniqueNull() {
                this[this.tablegh_sample_list_query.gsl_t_techniqueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_unitNull() {
                return this.IsNull(this.tablegh_sample_list_query.gsl_t_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_unitNull() {
                this[this.tablegh_sample_list_query.gsl_t_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_designerNull() {
                return this.IsNull(this.tablegh_sample_list_query.gsl_t_designerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_designerNull() {
                this[this.tablegh_sample_list_query.gsl_t_designerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_d_designDateNull() {
                return this.IsNull(this.tablegh_sample_list_query.gsl_d_designDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_d_designDateNull() {
                this[this.tablegh_sample_list_query.gsl_d_designDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_n_needlePieceNull() {
                return this.IsNull(this.tablegh_sample_list_query.gsl_n_needlePieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_n_needlePieceNull() {
                this[this.tablegh_sample_list_query.gsl_n_needlePieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_makerNull() {
                return this.IsNull(this.tablegh_sample_list_query.gsl_t_makerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_makerNull() {
                this[this.tablegh_sample_list_query.gsl_t_makerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_d_makeDateNull() {
                return this.IsNull(this.tablegh_sample_list_query.gsl_d_makeDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_d_makeDateNull() {
                this[this.tablegh_sample_list_query.gsl_d_makeDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_i_make_stateNull() {
                return this.IsNull(this.tablegh_sample_list_query.gsl_i_make_stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_i_make_stateNull() {
                this[this.tablegh_sample_list_query.gsl_i_make_stateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_summaryTechniqueNull() {
                return this.IsNull(this.tablegh_sample_list_query.gsl_t_summaryTechniqueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_summaryTechniqueNull() {
                this[this.tablegh_sample_list_query.gsl_t_summaryTechniqueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_outsideCodeNull() {
                return this.IsNull(this.tablegh_sample_list_query.gsl_t_outsideCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_outsideCodeNull() {
                this[this.tablegh_sample_list_query.gsl_t_outsideCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_nameNull() {
                return this.IsNull(this.tablegh_sample_list_query.gsl_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_nameNull() {
                this[this.tablegh_sample_list_query.gsl_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_i_verify_stateNull() {
                return this.IsNull(this.tablegh_sample_list_query.gsl_i_verify_stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_i_verify_stateNull() {
                this[this.tablegh_sample_list_query.gsl_i_verify_stateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_n_needleWidthNull() {
                return this.IsNull(this.tablegh_sample_list_query.gsl_n_needleWidthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_n_needleWidthNull() {
                this[this.tablegh_sample_list_query.gsl_n_needleWidthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_i_income_stateNull() {
                return this.IsNull(this.tablegh_sample_list_query.gsl_i_income_stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_i_income_stateNull() {
                this[this.tablegh_sample_list_query.gsl_i_income_stateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_downloadSamplePeopleNull() {
                return this.IsNull(this.tablegh_sample_list_query.gsl_t_downloadSamplePeopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_downloadSamplePeopleNull() {
                this[this.tablegh_sample_list_query.gsl_t_downloadSamplePeopleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_d_downloadSampleDateNull() {
                return this.IsNull(this.tablegh_sample_list_query.gsl_d_downloadSampleDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_d_downloadSampleDateNull() {
                this[this.tablegh_sample_list_query.gsl_d_downloadSampleDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_sampleTypeNull() {
                return this.IsNull(this.tablegh_sample_list_query.gsl_t_sampleTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_sampleTypeNull() {
                this[this.tablegh_sample_list_query.gsl_t_sampleTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_updatePeopleNull() {
                return this.IsNull(this.tablegh_sample_list_query.gsl_t_updatePeopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_updatePeopleNull() {
                this[this.tablegh_sample_list_query.gsl_t_updatePeopleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_n_BCard_needleNumNull() {
                return this.IsNull(this.tablegh_sample_list_query.gsl_n_BCard_needleNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_n_BCard_needleNumNull() {
                this[this.tablegh_sample_list_query.gsl_n_BCard_needleNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_d_BCard_uploadNull() {
                return this.IsNull(this.tablegh_sample_list_query.gsl_d_BCard_uploadColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_d_BCard_uploadNull() {
                this[this.tablegh_sample_list_query.gsl_d_BCard_uploadColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_BCard_uploadPeopleNull() {
                return this.IsNull(this.tablegh_sample_list_query.gsl_t_BCard_uploadPeopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_BCard_uploadPeopleNull() {
                this[this.tablegh_sample_list_query.gsl_t_BCard_uploadPeopleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_n_ACard_needleNumNull() {
                return this.IsNull(this.tablegh_sample_list_query.gsl_n_ACard_needleNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_n_ACard_needleNumNull() {
                this[this.tablegh_sample_list_query.gsl_n_ACard_needleNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_n_CCard_needleNumNull() {
                return this.IsNull(this.tablegh_sample_list_query.gsl_n_CCard_needleNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_n_CCard_needleNumNull() {
                this[this.tablegh_sample_list_query.gsl_n_CCard_needleNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_n_estimate_widthNull() {
                return this.IsNull(this.tablegh_sample_list_query.gsl_n_estimate_widthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_n_estimate_widthNull() {
                this[this.tablegh_sample_list_query.gsl_n_estimate_widthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_n_checkNeedleNumNull() {
                return this.IsNull(this.tablegh_sample_list_query.gsl_n_checkNeedleNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_n_checkNeedleNumNull() {
                this[this.tablegh_sample_list_query.gsl_n_checkNeedleNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_d_checkNeedleNum_timeNull() {
                return this.IsNull(this.tablegh_sample_list_query.gsl_d_checkNeedleNum_timeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_d_checkNeedleNum_timeNull() {
                this[this.tablegh_sample_list_query.gsl_d_checkNeedleNum_timeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_d_checkNeedleNum_peopleNull() {
                return this.IsNull(this.tablegh_sample_list_query.gsl_d_checkNeedleNum_peopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_d_checkNeedleNum_peopleNull() {
                this[this.tablegh_sample_list_query.gsl_d_checkNeedleNum_peopleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_i_specialNeedle_stateNull() {
                return this.IsNull(this.tablegh_sample_list_query.gsl_i_specialNeedle_stateColumn);
            }
        }
    }
}
#pragma warning restore 1591
