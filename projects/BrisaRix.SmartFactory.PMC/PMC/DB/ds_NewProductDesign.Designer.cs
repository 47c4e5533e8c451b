#pragma warning disable 1591

namespace kanban.PMC.DB {
    
    
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_NewProductDesign")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ds_NewProductDesign : global::System.Data.DataSet {
        public partial class gh_knowledge_base_query_01Row : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gkb_t_fashionColor_06 {
                get {
                    try {
                        return ((string)(this[this.tablegh_knowledge_base_query_01.gkb_t_fashionColor_06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_knowledge_base_query_01”中列“gkb_t_fashionColor_06”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_knowledge_base_query_01.gkb_t_fashionColor_06Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gkb_t_fashionColor_07 {
                get {
                    try {
                        return ((string)(this[this.tablegh_knowledge_base_query_01.gkb_t_fashionColor_07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_knowledge_base_query_01”中列“gkb_t_fashionColor_07”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_knowledge_base_query_01.gkb_t_fashionColor_07Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gkb_t_mainColorValue {
                get {
                    try {
                        return ((string)(this[this.tablegh_knowledge_base_query_01.gkb_t_mainColorValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_knowledge_base_query_01”中列“gkb_t_mainColorValue”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_knowledge_base_query_01.gkb_t_mainColorValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gkb_t_fashionColorValue_01 {
                get {
                    try {
                        return ((string)(this[this.tablegh_knowledge_base_query_01.gkb_t_fashionColorValue_01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_knowledge_base_query_01”中列“gkb_t_fashionColorValue_01”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_knowledge_base_query_01.gkb_t_fashionColorValue_01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gkb_t_fashionColorValue_02 {
                get {
                    try {
                        return ((string)(this[this.tablegh_knowledge_base_query_01.gkb_t_fashionColorValue_02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_knowledge_base_query_01”中列“gkb_t_fashionColorValue_02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_knowledge_base_query_01.gkb_t_fashionColorValue_02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gkb_t_fashionColorValue_03 {
                get {
                    try {
                        return ((string)(this[this.tablegh_knowledge_base_query_01.gkb_t_fashionColorValue_03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_knowledge_base_query_01”中列“gkb_t_fashionColorValue_03”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_knowledge_base_query_01.gkb_t_fashionColorValue_03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gkb_t_fashionColorValue_04 {
                get {
                    try {
                        return ((string)(this[this.tablegh_knowledge_base_query_01.gkb_t_fashionColorValue_04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_knowledge_base_query_01”中列“gkb_t_fashionColorValue_04”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_knowledge_base_query_01.gkb_t_fashionColorValue_04Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gkb_t_fashionColorValue_05 {
                get {
                    try {
                        return ((string)(this[this.tablegh_knowledge_base_query_01.gkb_t_fashionColorValue_05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_knowledge_base_query_01”中列“gkb_t_fashionColorValue_05”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_knowledge_base_query_01.gkb_t_fashionColorValue_05Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gkb_t_fashionColorValue_06 {
                get {
                    try {
                        return ((string)(this[this.tablegh_knowledge_base_query_01.gkb_t_fashionColorValue_06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_knowledge_base_query_01”中列“gkb_t_fashionColorValue_06”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_knowledge_base_query_01.gkb_t_fashionColorValue_06Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gkb_t_fashionColorValue_07 {
                get {
                    try {
                        return ((string)(this[this.tablegh_knowledge_base_query_01.gkb_t_fashionColorValue_07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_knowledge_base_query_01”中列“gkb_t_fashionColorValue_07”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_knowledge_base_query_01.gkb_t_fashionColorValue_07Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gkb_t_theme_label {
                get {
                    try {
                        return ((string)(this[this.tablegh_knowledge_base_query_01.gkb_t_theme_labelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_knowledge_base_query_01”中列“gkb_t_theme_label”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_knowledge_base_query_01.gkb_t_theme_labelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgkb_t_updatePeopleNull() {
                return this.IsNull(this.tablegh_knowledge_base_query_01.gkb_t_updatePeopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgkb_t_updatePeopleNull() {
                this[this.tablegh_knowledge_base_query_01.gkb_t_updatePeopleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgkb_d_updateTimeNull() {
                return this.IsNull(this.tablegh_knowledge_base_query_01.gkb_d_updateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgkb_d_updateTimeNull() {
                this[this.tablegh_knowledge_base_query_01.gkb_d_updateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgkb_d_inputNull() {
                return this.IsNull(this.tablegh_knowledge_base_query_01.gkb_d_inputColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgkb_d_inputNull() {
                this[this.tablegh_knowledge_base_query_01.gkb_d_inputColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgkb_t_type_02Null() {
                return this.IsNull(this.tablegh_knowledge_base_query_01.gkb_t_type_02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgkb_t_type_02Null() {
                this[this.tablegh_knowledge_base_query_01.gkb_t_type_02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgkb_t_titleNull() {
                return this.IsNull(this.tablegh_knowledge_base_query_01.gkb_t_titleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgkb_t_titleNull() {
                this[this.tablegh_knowledge_base_query_01.gkb_t_titleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgkb_t_contentNull() {
                return this.IsNull(this.tablegh_knowledge_base_query_01.gkb_t_contentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgkb_t_contentNull() {
                this[this.tablegh_knowledge_base_query_01.gkb_t_contentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgkb_a_imageIdNull() {
                return this.IsNull(this.tablegh_knowledge_base_query_01.gkb_a_imageIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgkb_a_imageIdNull() {
                this[this.tablegh_knowledge_base_query_01.gkb_a_imageIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgkb_t_mainColorNull() {
                return this.IsNull(this.tablegh_knowledge_base_query_01.gkb_t_mainColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgkb_t_mainColorNull() {
                this[this.tablegh_knowledge_base_query_01.gkb_t_mainColorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgkb_t_fashionColor_01Null() {
                return this.IsNull(this.tablegh_knowledge_base_query_01.gkb_t_fashionColor_01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgkb_t_fashionColor_01Null() {
                this[this.tablegh_knowledge_base_query_01.gkb_t_fashionColor_01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgkb_t_fashionColor_02Null() {
                return this.IsNull(this.tablegh_knowledge_base_query_01.gkb_t_fashionColor_02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgkb_t_fashionColor_02Null() {
                this[this.tablegh_knowledge_base_query_01.gkb_t_fashionColor_02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgkb_t_fashionColor_03Null() {
                return this.IsNull(this.tablegh_knowledge_base_query_01.gkb_t_fashionColor_03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgkb_t_fashionColor_03Null() {
                this[this.tablegh_knowledge_base_query_01.gkb_t_fashionColor_03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgkb_t_fashionColor_04Null() {
                return this.IsNull(this.tablegh_knowledge_base_query_01.gkb_t_fashionColor_04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgkb_t_fashionColor_04Null() {
                this[this.tablegh_knowledge_base_query_01.gkb_t_fashionColor_04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgkb_t_fashionColor_05Null() {
                return this.IsNull(this.tablegh_knowledge_base_query_01.gkb_t_fashionColor_05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgkb_t_fashionColor_05Null() {
                this[this.tablegh_knowledge_base_query_01.gkb_t_fashionColor_05Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgkb_t_fashionColor_06Null() {
                return this.IsNull(this.tablegh_knowledge_base_query_01.gkb_t_fashionColor_06Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgkb_t_fashionColor_06Null() {
                this[this.tablegh_knowledge_base_query_01.gkb_t_fashionColor_06Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgkb_t_fashionColor_07Null() {
                return this.IsNull(this.tablegh_knowledge_base_query_01.gkb_t_fashionColor_07Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgkb_t_fashionColor_07Null() {
                this[this.tablegh_knowledge_base_query_01.gkb_t_fashionColor_07Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgkb_t_mainColorValueNull() {
                return this.IsNull(this.tablegh_knowledge_base_query_01.gkb_t_mainColorValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgkb_t_mainColorValueNull() {
                this[this.tablegh_knowledge_base_query_01.gkb_t_mainColorValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgkb_t_fashionColorValue_01Null() {
                return this.IsNull(this.tablegh_knowledge_base_query_01.gkb_t_fashionColorValue_01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgkb_t_fashionColorValue_01Null() {
                this[this.tablegh_knowledge_base_query_01.gkb_t_fashionColorValue_01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgkb_t_fashionColorValue_02Null() {
                return this.IsNull(this.tablegh_knowledge_base_query_01.gkb_t_fashionColorValue_02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgkb_t_fashionColorValue_02Null() {
                this[this.tablegh_knowledge_base_query_01.gkb_t_fashionColorValue_02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgkb_t_fashionColorValue_03Null() {
                return this.IsNull(this.tablegh_knowledge_base_query_01.gkb_t_fashionColorValue_03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgkb_t_fashionColorValue_03Null() {
                this[this.tablegh_knowledge_base_query_01.gkb_t_fashionColorValue_03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgkb_t_fashionColorValue_04Null() {
                return this.IsNull(this.tablegh_knowledge_base_query_01.gkb_t_fashionColorValue_04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgkb_t_fashionColorValue_04Null() {
                this[this.tablegh_knowledge_base_query_01.gkb_t_fashionColorValue_04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgkb_t_fashionColorValue_05Null() {
                return this.IsNull(this.tablegh_knowledge_base_query_01.gkb_t_fashionColorValue_05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgkb_t_fashionColorValue_05Null() {
                this[this.tablegh_knowledge_base_query_01.gkb_t_fashionColorValue_05Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgkb_t_fashionColorValue_06Null() {
                return this.IsNull(this.tablegh_knowledge_base_query_01.gkb_t_fashionColorValue_06Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgkb_t_fashionColorValue_06Null() {
                this[this.tablegh_knowledge_base_query_01.gkb_t_fashionColorValue_06Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgkb_t_fashionColorValue_07Null() {
                return this.IsNull(this.tablegh_knowledge_base_query_01.gkb_t_fashionColorValue_07Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgkb_t_fashionColorValue_07Null() {
                this[this.tablegh_knowledge_base_query_01.gkb_t_fashionColorValue_07Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgkb_t_theme_labelNull() {
                return this.IsNull(this.tablegh_knowledge_base_query_01.gkb_t_theme_labelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgkb_t_theme_labelNull() {
                this[this.tablegh_knowledge_base_query_01.gkb_t_theme_labelColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_knowledge_base_query_02Row : global::System.Data.DataRow {
            
            private gh_knowledge_base_query_02DataTable tablegh_knowledge_base_query_02;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_knowledge_base_query_02Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_knowledge_base_query_02 = ((gh_knowledge_base_query_02DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gkb_a_id {
                get {
                    return ((int)(this[this.tablegh_knowledge_base_query_02.gkb_a_idColumn]));
                }
                set {
                    this[this.tablegh_knowledge_base_query_02.gkb_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gkb_t_updatePeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_knowledge_base_query_02.gkb_t_updatePeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_knowledge_base_query_02”中列“gkb_t_updatePeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_knowledge_base_query_02.gkb_t_updatePeopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gkb_d_updateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_knowledge_base_query_02.gkb_d_updateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_knowledge_base_query_02”中列“gkb_d_updateTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_knowledge_base_query_02.gkb_d_updateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gkb_d_input {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_knowledge_base_query_02.gkb_d_inputColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_knowledge_base_query_02”中列“gkb_d_input”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_knowledge_base_query_02.gkb_d_inputColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gkb_t_type_02 {
                get {
                    try {
                        return ((string)(this[this.tablegh_knowledge_base_query_02.gkb_t_type_02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_knowledge_base_query_02”中列“gkb_t_type_02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_knowledge_base_query_02.gkb_t_type_02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gkb_t_title {
                get {
                    try {
                        return ((string)(this[this.tablegh_knowledge_base_query_02.gkb_t_titleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_knowledge_base_query_02”中列“gkb_t_title”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_knowledge_base_query_02.gkb_t_titleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gkb_t_content {
                get {
                    try {
                        return ((string)(this[this.tablegh_knowledge_base_query_02.gkb_t_contentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_knowledge_base_query_02”中列“gkb_t_content”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_knowledge_base_query_02.gkb_t_contentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gkb_a_imageId {
                get {
                    try {
                        return ((int)(this[this.tablegh_knowledge_base_query_02.gkb_a_imageIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_knowledge_base_query_02”中列“gkb_a_imageId”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_knowledge_base_query_02.gkb_a_imageIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgkb_t_updatePeopleNull() {
                return this.IsNull(this.tablegh_knowledge_base_query_02.gkb_t_updatePeopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgkb_t_updatePeopleNull() {
                this[this.tablegh_knowledge_base_query_02.gkb_t_updatePeopleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgkb_d_updateTimeNull() {
                return this.IsNull(this.tablegh_knowledge_base_query_02.gkb_d_updateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgkb_d_updateTimeNull() {
                this[this.tablegh_knowledge_base_query_02.gkb_d_updateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgkb_d_inputNull() {
                return this.IsNull(this.tablegh_knowledge_base_query_02.gkb_d_inputColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgkb_d_inputNull() {
                this[this.tablegh_knowledge_base_query_02.gkb_d_inputColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgkb_t_type_02Null() {
                return this.IsNull(this.tablegh_knowledge_base_query_02.gkb_t_type_02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgkb_t_type_02Null() {
                this[this.tablegh_knowledge_base_query_02.gkb_t_type_02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgkb_t_titleNull() {
                return this.IsNull(this.tablegh_knowledge_base_query_02.gkb_t_titleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgkb_t_titleNull() {
                this[this.tablegh_knowledge_base_query_02.gkb_t_titleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgkb_t_contentNull() {
                return this.IsNull(this.tablegh_knowledge_base_query_02.gkb_t_contentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgkb_t_contentNull() {
                this[this.tablegh_knowledge_base_query_02.gkb_t_contentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgkb_a_imageIdNull() {
                return this.IsNull(this.tablegh_knowledge_base_query_02.gkb_a_imageIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgkb_a_imageIdNull() {
                this[this.tablegh_knowledge_base_query_02.gkb_a_imageIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_knowledge_base_query_03Row : global::System.Data.DataRow {
            
            private gh_knowledge_base_query_03DataTable tablegh_knowledge_base_query_03;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_knowledge_base_query_03Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_knowledge_base_query_03 = ((gh_knowledge_base_query_03DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gkb_a_id {
                get {
                    return ((int)(this[this.tablegh_knowledge_base_query_03.gkb_a_idColumn]));
                }
                set {
                    this[this.tablegh_knowledge_base_query_03.gkb_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gkb_t_updatePeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_knowledge_base_query_03.gkb_t_updatePeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_knowledge_base_query_03”中列“gkb_t_updatePeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_knowledge_base_query_03.gkb_t_updatePeopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gkb_d_updateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_knowledge_base_query_03.gkb_d_updateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_knowledge_base_query_03”中列“gkb_d_updateTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_knowledge_base_query_03.gkb_d_updateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gkb_d_input {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_knowledge_base_query_03.gkb_d_inputColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_knowledge_base_query_03”中列“gkb_d_input”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_knowledge_base_query_03.gkb_d_inputColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gkb_t_type_02 {
                get {
                    try {
                        return ((string)(this[this.tablegh_knowledge_base_query_03.gkb_t_type_02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_knowledge_base_query_03”中列“gkb_t_type_02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_knowledge_base_query_03.gkb_t_type_02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gkb_t_title {
                get {
                    try {
                        return ((string)(this[this.tablegh_knowledge_base_query_03.gkb_t_titleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_knowledge_base_query_03”中列“gkb_t_title”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_knowledge_base_query_03.gkb_t_titleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gkb_t_content {
                get {
                    try {
                        return ((string)(this[this.tablegh_knowledge_base_query_03.gkb_t_contentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_knowledge_base_query_03”中列“gkb_t_content”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_knowledge_base_query_03.gkb_t_contentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gkb_a_imageId {
                get {
                    try {
                        return ((int)(this[this.tablegh_knowledge_base_query_03.gkb_a_imageIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_knowledge_base_query_03”中列“gkb_a_imageId”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_knowledge_base_query_03.gkb_a_imageIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gjf_t_color {
                get {
                    try {
                        return ((string)(this[this.tablegh_knowledge_base_query_03.gjf_t_colorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_knowledge_base_query_03”中列“gjf_t_color”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_knowledge_base_query_03.gjf_t_colorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpt_t_color_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_knowledge_base_query_03.gpt_t_color_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_knowledge_base_query_03”中列“gpt_t_color_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_knowledge_base_query_03.gpt_t_color_codeColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
