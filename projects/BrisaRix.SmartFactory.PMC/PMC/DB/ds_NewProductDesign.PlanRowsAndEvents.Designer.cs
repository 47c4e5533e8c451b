#pragma warning disable 1591

namespace kanban.PMC.DB {
    
    
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    public partial class ds_NewProductDesign : global::System.Data.DataSet {
        
        /// <summary>
        ///表示强类型数据行。
        ///</summary>
        public partial class plan_choose_materialRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InstockPosition {
                get {
                    try {
                        return ((string)(this[this.tableplan_choose_material.InstockPositionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“plan_choose_material”中列“InstockPosition”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableplan_choose_material.InstockPositionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_a_idNull() {
                return this.IsNull(this.tableplan_choose_material.gmc_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_a_idNull() {
                this[this.tableplan_choose_material.gmc_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_nameNull() {
                return this.IsNull(this.tableplan_choose_material.gmc_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_nameNull() {
                this[this.tableplan_choose_material.gmc_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_specNull() {
                return this.IsNull(this.tableplan_choose_material.gmc_t_specColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_specNull() {
                this[this.tableplan_choose_material.gmc_t_specColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_colorNoNull() {
                return this.IsNull(this.tableplan_choose_material.gmc_t_colorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_colorNoNull() {
                this[this.tableplan_choose_material.gmc_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgkd_t_materialGradeNull() {
                return this.IsNull(this.tableplan_choose_material.gkd_t_materialGradeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgkd_t_materialGradeNull() {
                this[this.tableplan_choose_material.gkd_t_materialGradeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgkd_t_updatePeopleNull() {
                return this.IsNull(this.tableplan_choose_material.gkd_t_updatePeopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgkd_t_updatePeopleNull() {
                this[this.tableplan_choose_material.gkd_t_updatePeopleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgkd_d_updateTimeNull() {
                return this.IsNull(this.tableplan_choose_material.gkd_d_updateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgkd_d_updateTimeNull() {
                this[this.tableplan_choose_material.gkd_d_updateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgjf_t_colorNull() {
                return this.IsNull(this.tableplan_choose_material.gjf_t_colorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgjf_t_colorNull() {
                this[this.tableplan_choose_material.gjf_t_colorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_b_imageNull() {
                return this.IsNull(this.tableplan_choose_material.gmc_b_imageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_b_imageNull() {
                this[this.tableplan_choose_material.gmc_b_imageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgjf_t_type_codeNull() {
                return this.IsNull(this.tableplan_choose_material.gjf_t_type_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgjf_t_type_codeNull() {
                this[this.tableplan_choose_material.gjf_t_type_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsinstocknumNull() {
                return this.IsNull(this.tableplan_choose_material.instocknumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetinstocknumNull() {
                this[this.tableplan_choose_material.instocknumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInstockPositionNull() {
                return this.IsNull(this.tableplan_choose_material.InstockPositionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInstockPositionNull() {
                this[this.tableplan_choose_material.InstockPositionColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示强类型数据行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class themeplan_flower_choose_queryRow : global::System.Data.DataRow {
            
            private themeplan_flower_choose_queryDataTable tablethemeplan_flower_choose_query;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal themeplan_flower_choose_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablethemeplan_flower_choose_query = ((themeplan_flower_choose_queryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_a_id {
                get {
                    return ((int)(this[this.tablethemeplan_flower_choose_query.gsl_a_idColumn]));
                }
                set {
                    this[this.tablethemeplan_flower_choose_query.gsl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablethemeplan_flower_choose_query.gsl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“themeplan_flower_choose_query”中列“gsl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablethemeplan_flower_choose_query.gsl_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] gsl_b_smallPicture {
                get {
                    try {
                        return ((byte[])(this[this.tablethemeplan_flower_choose_query.gsl_b_smallPictureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“themeplan_flower_choose_query”中列“gsl_b_smallPicture”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablethemeplan_flower_choose_query.gsl_b_smallPictureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_codeNull() {
                return this.IsNull(this.tablethemeplan_flower_choose_query.gsl_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_codeNull() {
                this[this.tablethemeplan_flower_choose_query.gsl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_b_smallPictureNull() {
                return this.IsNull(this.tablethemeplan_flower_choose_query.gsl_b_smallPictureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_b_smallPictureNull() {
                this[this.tablethemeplan_flower_choose_query.gsl_b_smallPictureColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示强类型数据行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class themeplan_flower_unchoose_queryRow : global::System.Data.DataRow {
            
            private themeplan_flower_unchoose_queryDataTable tablethemeplan_flower_unchoose_query;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal themeplan_flower_unchoose_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablethemeplan_flower_unchoose_query = ((themeplan_flower_unchoose_queryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_a_id {
                get {
                    return ((int)(this[this.tablethemeplan_flower_unchoose_query.gsl_a_idColumn]));
                }
                set {
                    this[this.tablethemeplan_flower_unchoose_query.gsl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablethemeplan_flower_unchoose_query.gsl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“themeplan_flower_unchoose_query”中列“gsl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablethemeplan_flower_unchoose_query.gsl_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] gsl_b_smallPicture {
                get {
                    try {
                        return ((byte[])(this[this.tablethemeplan_flower_unchoose_query.gsl_b_smallPictureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“themeplan_flower_unchoose_query”中列“gsl_b_smallPicture”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablethemeplan_flower_unchoose_query.gsl_b_smallPictureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_codeNull() {
                return this.IsNull(this.tablethemeplan_flower_unchoose_query.gsl_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_codeNull() {
                this[this.tablethemeplan_flower_unchoose_query.gsl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_b_smallPictureNull() {
                return this.IsNull(this.tablethemeplan_flower_unchoose_query.gsl_b_smallPictureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_b_smallPictureNull() {
                this[this.tablethemeplan_flower_unchoose_query.gsl_b_smallPictureColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示强类型数据行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_knowledge_base_query_11Row : global::System.Data.DataRow {
            
            private gh_knowledge_base_query_11DataTable tablegh_knowledge_base_query_11;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_knowledge_base_query_11Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_knowledge_base_query_11 = ((gh_knowledge_base_query_11DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gkb_a_id {
                get {
                    return ((int)(this[this.tablegh_knowledge_base_query_11.gkb_a_idColumn]));
                }
                set {
                    this[this.tablegh_knowledge_base_query_11.gkb_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gkb_t_updatePeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_knowledge_base_query_11.gkb_t_updatePeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_knowledge_base_query_11”中列“gkb_t_updatePeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_knowledge_base_query_11.gkb_t_updatePeopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gkb_d_updateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_knowledge_base_query_11.gkb_d_updateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_knowledge_base_query_11”中列“gkb_d_updateTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_knowledge_base_query_11.gkb_d_updateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gkb_d_input {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_knowledge_base_query_11.gkb_d_inputColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_knowledge_base_query_11”中列“gkb_d_input”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_knowledge_base_query_11.gkb_d_inputColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gkb_t_type_02 {
                get {
                    try {
                        return ((string)(this[this.tablegh_knowledge_base_query_11.gkb_t_type_02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_knowledge_base_query_11”中列“gkb_t_type_02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_knowledge_base_query_11.gkb_t_type_02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gkb_t_title {
                get {
                    try {
                        return ((string)(this[this.tablegh_knowledge_base_query_11.gkb_t_titleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_knowledge_base_query_11”中列“gkb_t_title”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_knowledge_base_query_11.gkb_t_titleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gkb_t_content {
                get {
                    try {
                        return ((string)(this[this.tablegh_knowledge_base_query_11.gkb_t_contentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_knowledge_base_query_11”中列“gkb_t_content”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_knowledge_base_query_11.gkb_t_contentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gkb_a_imageId {
                get {
                    try {
                        return ((int)(this[this.tablegh_knowledge_base_query_11.gkb_a_imageIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_knowledge_base_query_11”中列“gkb_a_imageId”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_knowledge_base_query_11.gkb_a_imageIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gjf_t_color {
                get {
                    try {
                        return ((string)(this[this.tablegh_knowledge_base_query_11.gjf_t_colorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_knowledge_base_query_11”中列“gjf_t_color”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_knowledge_base_query_11.gjf_t_colorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpt_t_color_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_knowledge_base_query_11.gpt_t_color_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_knowledge_base_query_11”中列“gpt_t_color_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_knowledge_base_query_11.gpt_t_color_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpt_t_color_number {
                get {
                    try {
                        return ((string)(this[this.tablegh_knowledge_base_query_11.gpt_t_color_numberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_knowledge_base_query_11”中列“gpt_t_color_number”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_knowledge_base_query_11.gpt_t_color_numberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgkb_t_updatePeopleNull() {
                return this.IsNull(this.tablegh_knowledge_base_query_11.gkb_t_updatePeopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgkb_t_updatePeopleNull() {
                this[this.tablegh_knowledge_base_query_11.gkb_t_updatePeopleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgkb_d_updateTimeNull() {
                return this.IsNull(this.tablegh_knowledge_base_query_11.gkb_d_updateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgkb_d_updateTimeNull() {
                this[this.tablegh_knowledge_base_query_11.gkb_d_updateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgkb_d_inputNull() {
                return this.IsNull(this.tablegh_knowledge_base_query_11.gkb_d_inputColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgkb_d_inputNull() {
                this[this.tablegh_knowledge_base_query_11.gkb_d_inputColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgkb_t_type_02Null() {
                return this.IsNull(this.tablegh_knowledge_base_query_11.gkb_t_type_02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgkb_t_type_02Null() {
                this[this.tablegh_knowledge_base_query_11.gkb_t_type_02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgkb_t_titleNull() {
                return this.IsNull(this.tablegh_knowledge_base_query_11.gkb_t_titleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgkb_t_titleNull() {
                this[this.tablegh_knowledge_base_query_11.gkb_t_titleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgkb_t_contentNull() {
                return this.IsNull(this.tablegh_knowledge_base_query_11.gkb_t_contentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgkb_t_contentNull() {
                this[this.tablegh_knowledge_base_query_11.gkb_t_contentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgkb_a_imageIdNull() {
                return this.IsNull(this.tablegh_knowledge_base_query_11.gkb_a_imageIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgkb_a_imageIdNull() {
                this[this.tablegh_knowledge_base_query_11.gkb_a_imageIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgjf_t_colorNull() {
                return this.IsNull(this.tablegh_knowledge_base_query_11.gjf_t_colorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgjf_t_colorNull() {
                this[this.tablegh_knowledge_base_query_11.gjf_t_colorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpt_t_color_codeNull() {
                return this.IsNull(this.tablegh_knowledge_base_query_11.gpt_t_color_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpt_t_color_codeNull() {
                this[this.tablegh_knowledge_base_query_11.gpt_t_color_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpt_t_color_numberNull() {
                return this.IsNull(this.tablegh_knowledge_base_query_11.gpt_t_color_numberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpt_t_color_numberNull() {
                this[this.tablegh_knowledge_base_query_11.gpt_t_color_numberColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示强类型行更改事件的参数。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_knowledge_base_query_01RowChangeEvent : global::System.EventArgs {
            
            private gh_knowledge_base_query_01Row eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_knowledge_base_query_01RowChangeEvent(gh_knowledge_base_query_01Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_knowledge_base_query_01Row Row {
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
        
        /// <summary>
        ///表示强类型行更改事件的参数。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_knowledge_base_query_02RowChangeEvent : global::System.EventArgs {
            
            private gh_knowledge_base_query_02Row eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_knowledge_base_query_02RowChangeEvent(gh_knowledge_base_query_02Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_knowledge_base_query_02Row Row {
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
        
        /// <summary>
        ///表示强类型行更改事件的参数。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_knowledge_base_query_03RowChangeEvent : global::System.EventArgs {
            
            private gh_knowledge_base_query_03Row eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_knowledge_base_query_03RowChangeEvent(gh_knowledge_base_query_03Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_knowledge_base_query_03Row Row {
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
        
        /// <summary>
        ///表示强类型行更改事件的参数。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_knowledge_base_query_04RowChangeEvent : global::System.EventArgs {
            
            private gh_knowledge_base_query_04Row eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_knowledge_base_query_04RowChangeEvent(gh_knowledge_base_query_04Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_knowledge_base_query_04Row Row {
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
        
        /// <summary>
        ///表示强类型行更改事件的参数。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_knowledge_base_query_05RowChangeEvent : global::System.EventArgs {
            
            private gh_knowledge_base_query_05Row eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_knowledge_base_query_05RowChangeEvent(gh_knowledge_base_query_05Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_knowledge_base_query_05Row Row {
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
        
        /// <summary>
        ///表示强类型行更改事件的参数。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_knowledge_base_query_06RowChangeEvent : global::System.EventArgs {
            
            private gh_knowledge_base_query_06Row eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_knowledge_base_query_06RowChangeEvent(gh_knowledge_base_query_06Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_knowledge_base_query_06Row Row {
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
        
        /// <summary>
        ///表示强类型行更改事件的参数。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_sample_list_queryRowChangeEvent : global::System.EventArgs {
            
            private gh_sample_list_queryRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_list_queryRowChangeEvent(gh_sample_list_queryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sample_list_queryRow Row {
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
        
        /// <summary>
        ///表示强类型行更改事件的参数。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_knowledge_base_query_07RowChangeEvent : global::System.EventArgs {
            
            private gh_knowledge_base_query_07Row eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_knowledge_base_query_07RowChangeEvent(gh_knowledge_base_query_07Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_knowledge_base_query_07Row Row {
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
        
        /// <summary>
        ///表示强类型行更改事件的参数。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_knowledge_base_query_08RowChangeEvent : global::System.EventArgs {
            
            private gh_knowledge_base_query_08Row eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_knowledge_base_query_08RowChangeEvent(gh_knowledge_base_query_08Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_knowledge_base_query_08Row Row {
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
        
        /// <summary>
        ///表示强类型行更改事件的参数。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class theme_color_queryRowChangeEvent : global::System.EventArgs {
            
            private theme_color_queryRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public theme_color_queryRowChangeEvent(theme_color_queryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public theme_color_queryRow Row {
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
    }
}

#pragma warning restore 1591
