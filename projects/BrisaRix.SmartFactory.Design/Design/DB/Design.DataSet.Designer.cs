namespace kanban.Design.DB {
    /// <summary>
    ///以强类型表示的 DataSet。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_ZENNORIO")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ds_ZENNORIO : global::System.Data.DataSet {
        #region 已生成的私有类
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_sample_listRow : global::System.Data.DataRow {
            /// <summary>
            ///获取或设置 gsl_i_tech_4_05 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_i_tech_4_05 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsl_i_tech_4_05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_i_tech_4_05”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_i_tech_4_05Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gsl_i_tech_4_06 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_i_tech_4_06 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsl_i_tech_4_06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_i_tech_4_06”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_i_tech_4_06Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gsl_i_tech_4_07 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_i_tech_4_07 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsl_i_tech_4_07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_i_tech_4_07”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_i_tech_4_07Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gsl_i_tech_4_08 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_i_tech_4_08 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsl_i_tech_4_08Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_i_tech_4_08”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_i_tech_4_08Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gsl_i_tech_4_09 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_i_tech_4_09 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsl_i_tech_4_09Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_i_tech_4_09”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_i_tech_4_09Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gsl_i_tech_4_10 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_i_tech_4_10 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsl_i_tech_4_10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_i_tech_4_10”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_i_tech_4_10Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gsl_i_tech_4_11 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_i_tech_4_11 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsl_i_tech_4_11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_i_tech_4_11”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_i_tech_4_11Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gsl_i_tech_4_12 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_i_tech_4_12 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsl_i_tech_4_12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_i_tech_4_12”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_i_tech_4_12Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gsl_i_tech_4_13 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_i_tech_4_13 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsl_i_tech_4_13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_i_tech_4_13”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_i_tech_4_13Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gsl_i_tech_4_14 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_i_tech_4_14 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsl_i_tech_4_14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_i_tech_4_14”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_i_tech_4_14Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gsl_i_tech_4_15 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_i_tech_4_15 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsl_i_tech_4_15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_i_tech_4_15”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_i_tech_4_15Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gsl_i_tech_4_16 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_i_tech_4_16 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsl_i_tech_4_16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_i_tech_4_16”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_i_tech_4_16Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gsl_i_tech_4_17 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_i_tech_4_17 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsl_i_tech_4_17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_i_tech_4_17”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_i_tech_4_17Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gsl_i_tech_4_18 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_i_tech_4_18 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsl_i_tech_4_18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_i_tech_4_18”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_i_tech_4_18Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gsl_i_tech_4_19 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_i_tech_4_19 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsl_i_tech_4_19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_i_tech_4_19”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_i_tech_4_19Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gsl_i_tech_4_20 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_i_tech_4_20 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsl_i_tech_4_20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_i_tech_4_20”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_i_tech_4_20Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gsl_i_tech_5_01 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_i_tech_5_01 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsl_i_tech_5_01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_i_tech_5_01”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_i_tech_5_01Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gsl_i_tech_5_02 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_i_tech_5_02 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsl_i_tech_5_02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_i_tech_5_02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_i_tech_5_02Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gsl_i_tech_5_03 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_i_tech_5_03 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsl_i_tech_5_03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_i_tech_5_03”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_i_tech_5_03Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gsl_i_tech_5_04 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_i_tech_5_04 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsl_i_tech_5_04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_i_tech_5_04”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_i_tech_5_04Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gsl_i_tech_5_05 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_i_tech_5_05 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsl_i_tech_5_05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_i_tech_5_05”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_i_tech_5_05Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gsl_t_marketType 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_marketType {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_list.gsl_t_marketTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_t_marketType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_t_marketTypeColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gsl_t_evaluateLevel 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_evaluateLevel {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_list.gsl_t_evaluateLevelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_t_evaluateLevel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_t_evaluateLevelColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gsl_t_dyeSequence 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_dyeSequence {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_list.gsl_t_dyeSequenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_t_dyeSequence”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_t_dyeSequenceColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gsl_t_collection 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_collection {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_list.gsl_t_collectionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_t_collection”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_t_collectionColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gsl_i_report_01 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_i_report_01 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsl_i_report_01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_i_report_01”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_i_report_01Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gsl_i_report_02 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_i_report_02 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsl_i_report_02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_i_report_02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_i_report_02Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gsl_i_report_03 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_i_report_03 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsl_i_report_03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_i_report_03”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_i_report_03Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gsl_i_report_04 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_i_report_04 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsl_i_report_04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_i_report_04”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_i_report_04Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gsl_i_report_05 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_i_report_05 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsl_i_report_05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_i_report_05”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_i_report_05Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gsl_t_testStandard 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_testStandard {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_list.gsl_t_testStandardColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_t_testStandard”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_t_testStandardColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gsl_i_designTech_01_01 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_i_designTech_01_01 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsl_i_designTech_01_01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_i_designTech_01_01”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_i_designTech_01_01Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gsl_i_designTech_01_02 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_i_designTech_01_02 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsl_i_designTech_01_02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_i_designTech_01_02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_i_designTech_01_02Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gsl_i_designTech_01_03 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_i_designTech_01_03 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsl_i_designTech_01_03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_i_designTech_01_03”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_i_designTech_01_03Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gsl_i_designTech_01_04 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_i_designTech_01_04 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsl_i_designTech_01_04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_i_designTech_01_04”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_i_designTech_01_04Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gsl_i_designTech_02_01 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_i_designTech_02_01 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsl_i_designTech_02_01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_i_designTech_02_01”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_i_designTech_02_01Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gsl_i_designTech_02_02 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_i_designTech_02_02 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsl_i_designTech_02_02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_i_designTech_02_02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_i_designTech_02_02Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gsl_i_designTech_02_03 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_i_designTech_02_03 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsl_i_designTech_02_03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_i_designTech_02_03”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_i_designTech_02_03Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gsl_i_designTech_02_04 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_i_designTech_02_04 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsl_i_designTech_02_04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_i_designTech_02_04”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_i_designTech_02_04Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gsl_i_designTech_03_01 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_i_designTech_03_01 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsl_i_designTech_03_01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_i_designTech_03_01”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_i_designTech_03_01Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gsl_i_designTech_03_02 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_i_designTech_03_02 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsl_i_designTech_03_02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_i_designTech_03_02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_i_designTech_03_02Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gsl_i_designTech_03_03 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_i_designTech_03_03 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsl_i_designTech_03_03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_i_designTech_03_03”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_i_designTech_03_03Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gsl_i_designTech_03_04 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_i_designTech_03_04 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsl_i_designTech_03_04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_i_designTech_03_04”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_i_designTech_03_04Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gsl_i_designTech_04_01 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_i_designTech_04_01 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsl_i_designTech_04_01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_i_designTech_04_01”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_i_designTech_04_01Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gsl_i_designTech_04_02 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_i_designTech_04_02 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsl_i_designTech_04_02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_i_designTech_04_02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_i_designTech_04_02Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gsl_i_designTech_04_03 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_i_designTech_04_03 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsl_i_designTech_04_03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_i_designTech_04_03”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_i_designTech_04_03Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gsl_i_designTech_04_04 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_i_designTech_04_04 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsl_i_designTech_04_04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_i_designTech_04_04”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_i_designTech_04_04Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gsl_i_designTech_04_05 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_i_designTech_04_05 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsl_i_designTech_04_05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_i_designTech_04_05”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_i_designTech_04_05Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gsl_i_designTech_05_01 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_i_designTech_05_01 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsl_i_designTech_05_01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_i_designTech_05_01”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_i_designTech_05_01Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gsl_i_designTech_05_02 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_i_designTech_05_02 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsl_i_designTech_05_02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_i_designTech_05_02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_i_designTech_05_02Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gsl_i_designTech_05_03 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_i_designTech_05_03 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsl_i_designTech_05_03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_i_designTech_05_03”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_i_designTech_05_03Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gsl_i_designTech_05_04 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_i_designTech_05_04 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsl_i_designTech_05_04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_i_designTech_05_04”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_i_designTech_05_04Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gsl_i_designTech_05_05 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_i_designTech_05_05 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsl_i_designTech_05_05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_i_designTech_05_05”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_i_designTech_05_05Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gsl_i_designTech_02_05 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_i_designTech_02_05 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsl_i_designTech_02_05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_i_designTech_02_05”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_i_designTech_02_05Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gsl_i_designTech_03_05 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_i_designTech_03_05 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsl_i_designTech_03_05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_i_designTech_03_05”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_i_designTech_03_05Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gsl_t_strongPoint_01 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_strongPoint_01 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_list.gsl_t_strongPoint_01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_t_strongPoint_01”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_t_strongPoint_01Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gsl_t_strongPoint_02 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_strongPoint_02 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_list.gsl_t_strongPoint_02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_t_strongPoint_02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_t_strongPoint_02Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gsl_t_strongPoint_03 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_strongPoint_03 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_list.gsl_t_strongPoint_03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_t_strongPoint_03”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_t_strongPoint_03Column] = value;
                }
            }
            
            /// <summary>
            ///指示 gsl_t_code 是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_codeNull() {
                return this.IsNull(this.tablegh_sample_list.gsl_t_codeColumn);
            }
        }
        #endregion
    }
}
#pragma warning restore 1591
