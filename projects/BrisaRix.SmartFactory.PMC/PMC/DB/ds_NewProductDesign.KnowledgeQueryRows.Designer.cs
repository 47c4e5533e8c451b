namespace kanban.PMC.DB {
    
    
    /// <summary>
    ///表示强類型資料集。
    ///</summary>
    public partial class ds_NewProductDesign : global::System.Data.DataSet {
        
        /// <summary>
        ///表示強型別資料列。
        ///</summary>
        public partial class gh_knowledge_base_query_03Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpt_t_color_number {
                get {
                    try {
                        return ((string)(this[this.tablegh_knowledge_base_query_03.gpt_t_color_numberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_knowledge_base_query_03”中列“gpt_t_color_number”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_knowledge_base_query_03.gpt_t_color_numberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgkb_t_updatePeopleNull() {
                return this.IsNull(this.tablegh_knowledge_base_query_03.gkb_t_updatePeopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgkb_t_updatePeopleNull() {
                this[this.tablegh_knowledge_base_query_03.gkb_t_updatePeopleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgkb_d_updateTimeNull() {
                return this.IsNull(this.tablegh_knowledge_base_query_03.gkb_d_updateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgkb_d_updateTimeNull() {
                this[this.tablegh_knowledge_base_query_03.gkb_d_updateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgkb_d_inputNull() {
                return this.IsNull(this.tablegh_knowledge_base_query_03.gkb_d_inputColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgkb_d_inputNull() {
                this[this.tablegh_knowledge_base_query_03.gkb_d_inputColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgkb_t_type_02Null() {
                return this.IsNull(this.tablegh_knowledge_base_query_03.gkb_t_type_02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgkb_t_type_02Null() {
                this[this.tablegh_knowledge_base_query_03.gkb_t_type_02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgkb_t_titleNull() {
                return this.IsNull(this.tablegh_knowledge_base_query_03.gkb_t_titleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgkb_t_titleNull() {
                this[this.tablegh_knowledge_base_query_03.gkb_t_titleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgkb_t_contentNull() {
                return this.IsNull(this.tablegh_knowledge_base_query_03.gkb_t_contentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgkb_t_contentNull() {
                this[this.tablegh_knowledge_base_query_03.gkb_t_contentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgkb_a_imageIdNull() {
                return this.IsNull(this.tablegh_knowledge_base_query_03.gkb_a_imageIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgkb_a_imageIdNull() {
                this[this.tablegh_knowledge_base_query_03.gkb_a_imageIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgjf_t_colorNull() {
                return this.IsNull(this.tablegh_knowledge_base_query_03.gjf_t_colorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgjf_t_colorNull() {
                this[this.tablegh_knowledge_base_query_03.gjf_t_colorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpt_t_color_codeNull() {
                return this.IsNull(this.tablegh_knowledge_base_query_03.gpt_t_color_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpt_t_color_codeNull() {
                this[this.tablegh_knowledge_base_query_03.gpt_t_color_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpt_t_color_numberNull() {
                return this.IsNull(this.tablegh_knowledge_base_query_03.gpt_t_color_numberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpt_t_color_numberNull() {
                this[this.tablegh_knowledge_base_query_03.gpt_t_color_numberColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示強型別資料列。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_knowledge_base_query_04Row : global::System.Data.DataRow {
            
            private gh_knowledge_base_query_04DataTable tablegh_knowledge_base_query_04;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_knowledge_base_query_04Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_knowledge_base_query_04 = ((gh_knowledge_base_query_04DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gkb_a_id {
                get {
                    return ((int)(this[this.tablegh_knowledge_base_query_04.gkb_a_idColumn]));
                }
                set {
                    this[this.tablegh_knowledge_base_query_04.gkb_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gkb_t_updatePeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_knowledge_base_query_04.gkb_t_updatePeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_knowledge_base_query_04”中列“gkb_t_updatePeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_knowledge_base_query_04.gkb_t_updatePeopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gkb_d_updateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_knowledge_base_query_04.gkb_d_updateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_knowledge_base_query_04”中列“gkb_d_updateTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_knowledge_base_query_04.gkb_d_updateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gkb_d_input {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_knowledge_base_query_04.gkb_d_inputColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_knowledge_base_query_04”中列“gkb_d_input”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_knowledge_base_query_04.gkb_d_inputColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gkb_t_type_02 {
                get {
                    try {
                        return ((string)(this[this.tablegh_knowledge_base_query_04.gkb_t_type_02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_knowledge_base_query_04”中列“gkb_t_type_02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_knowledge_base_query_04.gkb_t_type_02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gkb_t_title {
                get {
                    try {
                        return ((string)(this[this.tablegh_knowledge_base_query_04.gkb_t_titleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_knowledge_base_query_04”中列“gkb_t_title”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_knowledge_base_query_04.gkb_t_titleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gkb_t_content {
                get {
                    try {
                        return ((string)(this[this.tablegh_knowledge_base_query_04.gkb_t_contentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_knowledge_base_query_04”中列“gkb_t_content”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_knowledge_base_query_04.gkb_t_contentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gkb_a_imageId {
                get {
                    try {
                        return ((int)(this[this.tablegh_knowledge_base_query_04.gkb_a_imageIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_knowledge_base_query_04”中列“gkb_a_imageId”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_knowledge_base_query_04.gkb_a_imageIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgkb_t_updatePeopleNull() {
                return this.IsNull(this.tablegh_knowledge_base_query_04.gkb_t_updatePeopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgkb_t_updatePeopleNull() {
                this[this.tablegh_knowledge_base_query_04.gkb_t_updatePeopleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgkb_d_updateTimeNull() {
                return this.IsNull(this.tablegh_knowledge_base_query_04.gkb_d_updateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgkb_d_updateTimeNull() {
                this[this.tablegh_knowledge_base_query_04.gkb_d_updateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgkb_d_inputNull() {
                return this.IsNull(this.tablegh_knowledge_base_query_04.gkb_d_inputColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgkb_d_inputNull() {
                this[this.tablegh_knowledge_base_query_04.gkb_d_inputColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgkb_t_type_02Null() {
                return this.IsNull(this.tablegh_knowledge_base_query_04.gkb_t_type_02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgkb_t_type_02Null() {
                this[this.tablegh_knowledge_base_query_04.gkb_t_type_02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgkb_t_titleNull() {
                return this.IsNull(this.tablegh_knowledge_base_query_04.gkb_t_titleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgkb_t_titleNull() {
                this[this.tablegh_knowledge_base_query_04.gkb_t_titleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgkb_t_contentNull() {
                return this.IsNull(this.tablegh_knowledge_base_query_04.gkb_t_contentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgkb_t_contentNull() {
                this[this.tablegh_knowledge_base_query_04.gkb_t_contentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgkb_a_imageIdNull() {
                return this.IsNull(this.tablegh_knowledge_base_query_04.gkb_a_imageIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgkb_a_imageIdNull() {
                this[this.tablegh_knowledge_base_query_04.gkb_a_imageIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示強型別資料列。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_knowledge_base_query_05Row : global::System.Data.DataRow {
            
            private gh_knowledge_base_query_05DataTable tablegh_knowledge_base_query_05;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_knowledge_base_query_05Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_knowledge_base_query_05 = ((gh_knowledge_base_query_05DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gkb_a_id {
                get {
                    return ((int)(this[this.tablegh_knowledge_base_query_05.gkb_a_idColumn]));
                }
                set {
                    this[this.tablegh_knowledge_base_query_05.gkb_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gkb_t_updatePeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_knowledge_base_query_05.gkb_t_updatePeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_knowledge_base_query_05”中列“gkb_t_updatePeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_knowledge_base_query_05.gkb_t_updatePeopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gkb_d_updateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_knowledge_base_query_05.gkb_d_updateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_knowledge_base_query_05”中列“gkb_d_updateTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_knowledge_base_query_05.gkb_d_updateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gkb_d_input {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_knowledge_base_query_05.gkb_d_inputColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_knowledge_base_query_05”中列“gkb_d_input”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_knowledge_base_query_05.gkb_d_inputColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gkb_t_type_02 {
                get {
                    try {
                        return ((string)(this[this.tablegh_knowledge_base_query_05.gkb_t_type_02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_knowledge_base_query_05”中列“gkb_t_type_02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_knowledge_base_query_05.gkb_t_type_02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gkb_t_title {
                get {
                    try {
                        return ((string)(this[this.tablegh_knowledge_base_query_05.gkb_t_titleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_knowledge_base_query_05”中列“gkb_t_title”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_knowledge_base_query_05.gkb_t_titleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gkb_t_content {
                get {
                    try {
                        return ((string)(this[this.tablegh_knowledge_base_query_05.gkb_t_contentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_knowledge_base_query_05”中列“gkb_t_content”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_knowledge_base_query_05.gkb_t_contentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gkb_a_imageId {
                get {
                    try {
                        return ((int)(this[this.tablegh_knowledge_base_query_05.gkb_a_imageIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_knowledge_base_query_05”中列“gkb_a_imageId”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_knowledge_base_query_05.gkb_a_imageIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgkb_t_updatePeopleNull() {
                return this.IsNull(this.tablegh_knowledge_base_query_05.gkb_t_updatePeopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgkb_t_updatePeopleNull() {
                this[this.tablegh_knowledge_base_query_05.gkb_t_updatePeopleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgkb_d_updateTimeNull() {
                return this.IsNull(this.tablegh_knowledge_base_query_05.gkb_d_updateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgkb_d_updateTimeNull() {
                this[this.tablegh_knowledge_base_query_05.gkb_d_updateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgkb_d_inputNull() {
                return this.IsNull(this.tablegh_knowledge_base_query_05.gkb_d_inputColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgkb_d_inputNull() {
                this[this.tablegh_knowledge_base_query_05.gkb_d_inputColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgkb_t_type_02Null() {
                return this.IsNull(this.tablegh_knowledge_base_query_05.gkb_t_type_02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgkb_t_type_02Null() {
                this[this.tablegh_knowledge_base_query_05.gkb_t_type_02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgkb_t_titleNull() {
                return this.IsNull(this.tablegh_knowledge_base_query_05.gkb_t_titleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgkb_t_titleNull() {
                this[this.tablegh_knowledge_base_query_05.gkb_t_titleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgkb_t_contentNull() {
                return this.IsNull(this.tablegh_knowledge_base_query_05.gkb_t_contentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgkb_t_contentNull() {
                this[this.tablegh_knowledge_base_query_05.gkb_t_contentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgkb_a_imageIdNull() {
                return this.IsNull(this.tablegh_knowledge_base_query_05.gkb_a_imageIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgkb_a_imageIdNull() {
                this[this.tablegh_knowledge_base_query_05.gkb_a_imageIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示強型別資料列。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_knowledge_base_query_06Row : global::System.Data.DataRow {
            
            private gh_knowledge_base_query_06DataTable tablegh_knowledge_base_query_06;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_knowledge_base_query_06Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_knowledge_base_query_06 = ((gh_knowledge_base_query_06DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gkb_a_id {
                get {
                    return ((int)(this[this.tablegh_knowledge_base_query_06.gkb_a_idColumn]));
                }
                set {
                    this[this.tablegh_knowledge_base_query_06.gkb_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gkb_t_updatePeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_knowledge_base_query_06.gkb_t_updatePeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_knowledge_base_query_06”中列“gkb_t_updatePeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_knowledge_base_query_06.gkb_t_updatePeopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gkb_d_updateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_knowledge_base_query_06.gkb_d_updateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_knowledge_base_query_06”中列“gkb_d_updateTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_knowledge_base_query_06.gkb_d_updateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gkb_d_input {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_knowledge_base_query_06.gkb_d_inputColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_knowledge_base_query_06”中列“gkb_d_input”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_knowledge_base_query_06.gkb_d_inputColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gkb_t_type_02 {
                get {
                    try {
                        return ((string)(this[this.tablegh_knowledge_base_query_06.gkb_t_type_02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_knowledge_base_query_06”中列“gkb_t_type_02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_knowledge_base_query_06.gkb_t_type_02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gkb_t_title {
                get {
                    try {
                        return ((string)(this[this.tablegh_knowledge_base_query_06.gkb_t_titleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_knowledge_base_query_06”中列“gkb_t_title”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_knowledge_base_query_06.gkb_t_titleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gkb_t_content {
                get {
                    try {
                        return ((string)(this[this.tablegh_knowledge_base_query_06.gkb_t_contentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_knowledge_base_query_06”中列“gkb_t_content”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_knowledge_base_query_06.gkb_t_contentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gkb_a_imageId {
                get {
                    try {
                        return ((int)(this[this.tablegh_knowledge_base_query_06.gkb_a_imageIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_knowledge_base_query_06”中列“gkb_a_imageId”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_knowledge_base_query_06.gkb_a_imageIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgkb_t_updatePeopleNull() {
                return this.IsNull(this.tablegh_knowledge_base_query_06.gkb_t_updatePeopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgkb_t_updatePeopleNull() {
                this[this.tablegh_knowledge_base_query_06.gkb_t_updatePeopleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgkb_d_updateTimeNull() {
                return this.IsNull(this.tablegh_knowledge_base_query_06.gkb_d_updateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgkb_d_updateTimeNull() {
                this[this.tablegh_knowledge_base_query_06.gkb_d_updateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgkb_d_inputNull() {
                return this.IsNull(this.tablegh_knowledge_base_query_06.gkb_d_inputColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgkb_d_inputNull() {
                this[this.tablegh_knowledge_base_query_06.gkb_d_inputColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgkb_t_type_02Null() {
                return this.IsNull(this.tablegh_knowledge_base_query_06.gkb_t_type_02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgkb_t_type_02Null() {
                this[this.tablegh_knowledge_base_query_06.gkb_t_type_02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgkb_t_titleNull() {
                return this.IsNull(this.tablegh_knowledge_base_query_06.gkb_t_titleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgkb_t_titleNull() {
                this[this.tablegh_knowledge_base_query_06.gkb_t_titleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgkb_t_contentNull() {
                return this.IsNull(this.tablegh_knowledge_base_query_06.gkb_t_contentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgkb_t_contentNull() {
                this[this.tablegh_knowledge_base_query_06.gkb_t_contentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgkb_a_imageIdNull() {
                return this.IsNull(this.tablegh_knowledge_base_query_06.gkb_a_imageIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgkb_a_imageIdNull() {
                this[this.tablegh_knowledge_base_query_06.gkb_a_imageIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示強型別資料列。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_sample_list_queryRow : global::System.Data.DataRow {
            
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
            public byte[] gsl_b_smallPicture {
                get {
                    try {
                        return ((byte[])(this[this.tablegh_sample_list_query.gsl_b_smallPictureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list_query”中列“gsl_b_smallPicture”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list_query.gsl_b_smallPictureColumn] = value;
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
            public bool Isgsl_b_smallPictureNull() {
                return this.IsNull(this.tablegh_sample_list_query.gsl_b_smallPictureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_b_smallPictureNull() {
                this[this.tablegh_sample_list_query.gsl_b_smallPictureColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
