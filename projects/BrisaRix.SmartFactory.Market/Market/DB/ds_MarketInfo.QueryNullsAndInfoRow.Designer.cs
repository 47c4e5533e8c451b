namespace kanban.Market.DB {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_MarketInfo")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ds_MarketInfo : global::System.Data.DataSet {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_business_info_queryRow : global::System.Data.DataRow {
            
            private gh_business_info_queryDataTable tablegh_business_info_query;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_i_tech_stateNull() {
                this[this.tablegh_business_info_query.gbi_i_tech_stateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_needleDistanceNull() {
                return this.IsNull(this.tablegh_business_info_query.gsl_t_needleDistanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_needleDistanceNull() {
                this[this.tablegh_business_info_query.gsl_t_needleDistanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_n_needleWidthNull() {
                return this.IsNull(this.tablegh_business_info_query.gsl_n_needleWidthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_n_needleWidthNull() {
                this[this.tablegh_business_info_query.gsl_n_needleWidthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_n_totalNeedleNull() {
                return this.IsNull(this.tablegh_business_info_query.gsl_n_totalNeedleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_n_totalNeedleNull() {
                this[this.tablegh_business_info_query.gsl_n_totalNeedleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcc_a_idNull() {
                return this.IsNull(this.tablegh_business_info_query.gcc_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcc_a_idNull() {
                this[this.tablegh_business_info_query.gcc_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_t_arrange_send_remarkNull() {
                return this.IsNull(this.tablegh_business_info_query.gbi_t_arrange_send_remarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_t_arrange_send_remarkNull() {
                this[this.tablegh_business_info_query.gbi_t_arrange_send_remarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_t_qualityRequestNull() {
                return this.IsNull(this.tablegh_business_info_query.gbi_t_qualityRequestColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_t_qualityRequestNull() {
                this[this.tablegh_business_info_query.gbi_t_qualityRequestColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_i_makeHangCard_stateNull() {
                return this.IsNull(this.tablegh_business_info_query.gbi_i_makeHangCard_stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_i_makeHangCard_stateNull() {
                this[this.tablegh_business_info_query.gbi_i_makeHangCard_stateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAheadDaysNull() {
                return this.IsNull(this.tablegh_business_info_query.AheadDaysColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAheadDaysNull() {
                this[this.tablegh_business_info_query.AheadDaysColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_t_qualityResult_01Null() {
                return this.IsNull(this.tablegh_business_info_query.gbi_t_qualityResult_01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_t_qualityResult_01Null() {
                this[this.tablegh_business_info_query.gbi_t_qualityResult_01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_t_qualityResult_02Null() {
                return this.IsNull(this.tablegh_business_info_query.gbi_t_qualityResult_02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_t_qualityResult_02Null() {
                this[this.tablegh_business_info_query.gbi_t_qualityResult_02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_t_qualityResult_03Null() {
                return this.IsNull(this.tablegh_business_info_query.gbi_t_qualityResult_03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_t_qualityResult_03Null() {
                this[this.tablegh_business_info_query.gbi_t_qualityResult_03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_t_qualityResult_04Null() {
                return this.IsNull(this.tablegh_business_info_query.gbi_t_qualityResult_04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_t_qualityResult_04Null() {
                this[this.tablegh_business_info_query.gbi_t_qualityResult_04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_t_qualityResult_05Null() {
                return this.IsNull(this.tablegh_business_info_query.gbi_t_qualityResult_05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_t_qualityResult_05Null() {
                this[this.tablegh_business_info_query.gbi_t_qualityResult_05Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_t_qualityResult_06Null() {
                return this.IsNull(this.tablegh_business_info_query.gbi_t_qualityResult_06Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_t_qualityResult_06Null() {
                this[this.tablegh_business_info_query.gbi_t_qualityResult_06Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_t_qualityResult_07Null() {
                return this.IsNull(this.tablegh_business_info_query.gbi_t_qualityResult_07Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_t_qualityResult_07Null() {
                this[this.tablegh_business_info_query.gbi_t_qualityResult_07Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_t_qualityResult_08Null() {
                return this.IsNull(this.tablegh_business_info_query.gbi_t_qualityResult_08Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_t_qualityResult_08Null() {
                this[this.tablegh_business_info_query.gbi_t_qualityResult_08Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_t_qualityResult_09Null() {
                return this.IsNull(this.tablegh_business_info_query.gbi_t_qualityResult_09Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_t_qualityResult_09Null() {
                this[this.tablegh_business_info_query.gbi_t_qualityResult_09Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_n_producePieceNumNull() {
                return this.IsNull(this.tablegh_business_info_query.gbi_n_producePieceNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_n_producePieceNumNull() {
                this[this.tablegh_business_info_query.gbi_n_producePieceNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_n_produceFanNumNull() {
                return this.IsNull(this.tablegh_business_info_query.gbi_n_produceFanNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_n_produceFanNumNull() {
                this[this.tablegh_business_info_query.gbi_n_produceFanNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_t_sampleABNull() {
                return this.IsNull(this.tablegh_business_info_query.gbi_t_sampleABColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_t_sampleABNull() {
                this[this.tablegh_business_info_query.gbi_t_sampleABColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_n_coursePieceNull() {
                return this.IsNull(this.tablegh_business_info_query.gsl_n_coursePieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_n_coursePieceNull() {
                this[this.tablegh_business_info_query.gsl_n_coursePieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_n_needlePieceNull() {
                return this.IsNull(this.tablegh_business_info_query.gsl_n_needlePieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_n_needlePieceNull() {
                this[this.tablegh_business_info_query.gsl_n_needlePieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_n_fixedMarginNeedleNull() {
                return this.IsNull(this.tablegh_business_info_query.gsl_n_fixedMarginNeedleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_n_fixedMarginNeedleNull() {
                this[this.tablegh_business_info_query.gsl_n_fixedMarginNeedleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_n_estimate_widthNull() {
                return this.IsNull(this.tablegh_business_info_query.gsl_n_estimate_widthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_n_estimate_widthNull() {
                this[this.tablegh_business_info_query.gsl_n_estimate_widthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_n_moneyNull() {
                return this.IsNull(this.tablegh_business_info_query.gbi_n_moneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_n_moneyNull() {
                this[this.tablegh_business_info_query.gbi_n_moneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_n_meterNull() {
                return this.IsNull(this.tablegh_business_info_query.gbi_n_meterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_n_meterNull() {
                this[this.tablegh_business_info_query.gbi_n_meterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_n_machineNeedleNull() {
                return this.IsNull(this.tablegh_business_info_query.gbi_n_machineNeedleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_n_machineNeedleNull() {
                this[this.tablegh_business_info_query.gbi_n_machineNeedleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_t_productProxyCodeNull() {
                return this.IsNull(this.tablegh_business_info_query.gbi_t_productProxyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_t_productProxyCodeNull() {
                this[this.tablegh_business_info_query.gbi_t_productProxyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_d_firstExamineNull() {
                return this.IsNull(this.tablegh_business_info_query.gbi_d_firstExamineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_d_firstExamineNull() {
                this[this.tablegh_business_info_query.gbi_d_firstExamineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_d_thirdExamineNull() {
                return this.IsNull(this.tablegh_business_info_query.gbi_d_thirdExamineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_d_thirdExamineNull() {
                this[this.tablegh_business_info_query.gbi_d_thirdExamineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNeedleLengthNull() {
                return this.IsNull(this.tablegh_business_info_query.NeedleLengthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNeedleLengthNull() {
                this[this.tablegh_business_info_query.NeedleLengthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_i_planIndexNull() {
                return this.IsNull(this.tablegh_business_info_query.gbi_i_planIndexColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_i_planIndexNull() {
                this[this.tablegh_business_info_query.gbi_i_planIndexColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_n_designWidthNull() {
                return this.IsNull(this.tablegh_business_info_query.gsl_n_designWidthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_n_designWidthNull() {
                this[this.tablegh_business_info_query.gsl_n_designWidthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalSpendDaysNull() {
                return this.IsNull(this.tablegh_business_info_query.TotalSpendDaysColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalSpendDaysNull() {
                this[this.tablegh_business_info_query.TotalSpendDaysColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_uploadCardFile_conditionNull() {
                return this.IsNull(this.tablegh_business_info_query.gsl_t_uploadCardFile_conditionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_uploadCardFile_conditionNull() {
                this[this.tablegh_business_info_query.gsl_t_uploadCardFile_conditionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_name_belongNull() {
                return this.IsNull(this.tablegh_business_info_query.gcl_t_name_belongColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_name_belongNull() {
                this[this.tablegh_business_info_query.gcl_t_name_belongColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_business_infoRow : global::System.Data.DataRow {
            
            private gh_business_infoDataTable tablegh_business_info;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_business_infoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_business_info = ((gh_business_infoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gbi_a_id {
                get {
                    return ((int)(this[this.tablegh_business_info.gbi_a_idColumn]));
                }
                set {
                    this[this.tablegh_business_info.gbi_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_info.gbi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info”中列“gbi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info.gbi_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gbi_d_input {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_business_info.gbi_d_inputColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info”中列“gbi_d_input”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info.gbi_d_inputColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gcl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_business_info.gcl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info”中列“gcl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info.gcl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_info.gcl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info”中列“gcl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info.gcl_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_person {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_info.gcl_t_personColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info”中列“gcl_t_person”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info.gcl_t_personColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_phone {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_info.gcl_t_phoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info”中列“gcl_t_phone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info.gcl_t_phoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_fax {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_info.gcl_t_faxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info”中列“gcl_t_fax”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info.gcl_t_faxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_principal {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_info.gbi_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info”中列“gbi_t_principal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info.gbi_t_principalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_minister {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_info.gbi_t_ministerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info”中列“gbi_t_minister”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info.gbi_t_ministerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gbi_i_verify_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_business_info.gbi_i_verify_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info”中列“gbi_i_verify_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info.gbi_i_verify_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gbi_i_close_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_business_info.gbi_i_close_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info”中列“gbi_i_close_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info.gbi_i_close_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_info.gbi_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info”中列“gbi_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info.gbi_t_remarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gbi_d_close {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_business_info.gbi_d_closeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info”中列“gbi_d_close”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info.gbi_d_closeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gbi_d_delivery {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_business_info.gbi_d_deliveryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info”中列“gbi_d_delivery”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info.gbi_d_deliveryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_settlement {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_info.gbi_t_settlementColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info”中列“gbi_t_settlement”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info.gbi_t_settlementColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] gbi_o_productPicture {
                get {
                    try {
                        return ((byte[])(this[this.tablegh_business_info.gbi_o_productPictureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info”中列“gbi_o_productPicture”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info.gbi_o_productPictureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_productCode {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_info.gbi_t_productCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info”中列“gbi_t_productCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info.gbi_t_productCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_productType {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_info.gbi_t_productTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info”中列“gbi_t_productType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info.gbi_t_productTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_productQuanitity {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_info.gbi_t_productQuanitityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info”中列“gbi_t_productQuanitity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info.gbi_t_productQuanitityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_fabric {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_info.gbi_t_fabricColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info”中列“gbi_t_fabric”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info.gbi_t_fabricColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_frontYarn {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_info.gbi_t_frontYarnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info”中列“gbi_t_frontYarn”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info.gbi_t_frontYarnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_backYarn {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_info.gbi_t_backYarnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info”中列“gbi_t_backYarn”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info.gbi_t_backYarnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_info.gcl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info”中列“gcl_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info.gcl_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_productColorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_info.gbi_t_productColorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info”中列“gbi_t_productColorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info.gbi_t_productColorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_firstPrice {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_info.gbi_t_firstPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info”中列“gbi_t_firstPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info.gbi_t_firstPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_business_info.gsl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info”中列“gsl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info.gsl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_business_info.gsc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info”中列“gsc_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info.gsc_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbi_t_produceSamplePeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_info.gbi_t_produceSamplePeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info”中列“gbi_t_produceSamplePeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info.gbi_t_produceSamplePeopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gbi_i_produceSample_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_business_info.gbi_i_produceSample_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_info”中列“gbi_i_produceSample_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_info.gbi_i_produceSample_stateColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
