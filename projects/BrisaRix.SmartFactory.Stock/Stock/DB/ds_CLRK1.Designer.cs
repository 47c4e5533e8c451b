using System;

namespace kanban.Stock.DB {
    
    
    public partial class ds_CLRK {
        
        public partial class gh_material_incomedetailRow : global::System.Data.DataRow {

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_d_printTimeNull() {
                this[this.tablegh_material_incomedetail.gmid_d_printTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_n_widthNull() {
                return this.IsNull(this.tablegh_material_incomedetail.gmc_n_widthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_n_widthNull() {
                this[this.tablegh_material_incomedetail.gmc_n_widthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_n_incomeWeightNull() {
                return this.IsNull(this.tablegh_material_incomedetail.gmid_n_incomeWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_n_incomeWeightNull() {
                this[this.tablegh_material_incomedetail.gmid_n_incomeWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_n_examine_widthNull() {
                return this.IsNull(this.tablegh_material_incomedetail.gmid_n_examine_widthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_n_examine_widthNull() {
                this[this.tablegh_material_incomedetail.gmid_n_examine_widthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_n_examine_badpoint_01Null() {
                return this.IsNull(this.tablegh_material_incomedetail.gmid_n_examine_badpoint_01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_n_examine_badpoint_01Null() {
                this[this.tablegh_material_incomedetail.gmid_n_examine_badpoint_01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_n_examine_badpoint_02Null() {
                return this.IsNull(this.tablegh_material_incomedetail.gmid_n_examine_badpoint_02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_n_examine_badpoint_02Null() {
                this[this.tablegh_material_incomedetail.gmid_n_examine_badpoint_02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_n_examine_badpoint_03Null() {
                return this.IsNull(this.tablegh_material_incomedetail.gmid_n_examine_badpoint_03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_n_examine_badpoint_03Null() {
                this[this.tablegh_material_incomedetail.gmid_n_examine_badpoint_03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_n_examine_badpoint_04Null() {
                return this.IsNull(this.tablegh_material_incomedetail.gmid_n_examine_badpoint_04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_n_examine_badpoint_04Null() {
                this[this.tablegh_material_incomedetail.gmid_n_examine_badpoint_04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_n_examine_badpoint_05Null() {
                return this.IsNull(this.tablegh_material_incomedetail.gmid_n_examine_badpoint_05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_n_examine_badpoint_05Null() {
                this[this.tablegh_material_incomedetail.gmid_n_examine_badpoint_05Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_n_examine_badpoint_06Null() {
                return this.IsNull(this.tablegh_material_incomedetail.gmid_n_examine_badpoint_06Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_n_examine_badpoint_06Null() {
                this[this.tablegh_material_incomedetail.gmid_n_examine_badpoint_06Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_n_examine_badpoint_07Null() {
                return this.IsNull(this.tablegh_material_incomedetail.gmid_n_examine_badpoint_07Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_n_examine_badpoint_07Null() {
                this[this.tablegh_material_incomedetail.gmid_n_examine_badpoint_07Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_n_examine_badpoint_08Null() {
                return this.IsNull(this.tablegh_material_incomedetail.gmid_n_examine_badpoint_08Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_n_examine_badpoint_08Null() {
                this[this.tablegh_material_incomedetail.gmid_n_examine_badpoint_08Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_n_examine_badpoint_09Null() {
                return this.IsNull(this.tablegh_material_incomedetail.gmid_n_examine_badpoint_09Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_n_examine_badpoint_09Null() {
                this[this.tablegh_material_incomedetail.gmid_n_examine_badpoint_09Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_n_examine_badpoint_10Null() {
                return this.IsNull(this.tablegh_material_incomedetail.gmid_n_examine_badpoint_10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_n_examine_badpoint_10Null() {
                this[this.tablegh_material_incomedetail.gmid_n_examine_badpoint_10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_n_examine_badpoint_11Null() {
                return this.IsNull(this.tablegh_material_incomedetail.gmid_n_examine_badpoint_11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_n_examine_badpoint_11Null() {
                this[this.tablegh_material_incomedetail.gmid_n_examine_badpoint_11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_n_examine_badpoint_12Null() {
                return this.IsNull(this.tablegh_material_incomedetail.gmid_n_examine_badpoint_12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_n_examine_badpoint_12Null() {
                this[this.tablegh_material_incomedetail.gmid_n_examine_badpoint_12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_n_examine_badpoint_13Null() {
                return this.IsNull(this.tablegh_material_incomedetail.gmid_n_examine_badpoint_13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_n_examine_badpoint_13Null() {
                this[this.tablegh_material_incomedetail.gmid_n_examine_badpoint_13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_n_examine_badpoint_14Null() {
                return this.IsNull(this.tablegh_material_incomedetail.gmid_n_examine_badpoint_14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_n_examine_badpoint_14Null() {
                this[this.tablegh_material_incomedetail.gmid_n_examine_badpoint_14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_n_examine_badpoint_15Null() {
                return this.IsNull(this.tablegh_material_incomedetail.gmid_n_examine_badpoint_15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_n_examine_badpoint_15Null() {
                this[this.tablegh_material_incomedetail.gmid_n_examine_badpoint_15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_n_examine_badpoint_16Null() {
                return this.IsNull(this.tablegh_material_incomedetail.gmid_n_examine_badpoint_16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_n_examine_badpoint_16Null() {
                this[this.tablegh_material_incomedetail.gmid_n_examine_badpoint_16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_n_examine_badpoint_17Null() {
                return this.IsNull(this.tablegh_material_incomedetail.gmid_n_examine_badpoint_17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_n_examine_badpoint_17Null() {
                this[this.tablegh_material_incomedetail.gmid_n_examine_badpoint_17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_n_examine_badpoint_18Null() {
                return this.IsNull(this.tablegh_material_incomedetail.gmid_n_examine_badpoint_18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_n_examine_badpoint_18Null() {
                this[this.tablegh_material_incomedetail.gmid_n_examine_badpoint_18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_n_examine_badpoint_19Null() {
                return this.IsNull(this.tablegh_material_incomedetail.gmid_n_examine_badpoint_19Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_n_examine_badpoint_19Null() {
                this[this.tablegh_material_incomedetail.gmid_n_examine_badpoint_19Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_n_examine_badpoint_20Null() {
                return this.IsNull(this.tablegh_material_incomedetail.gmid_n_examine_badpoint_20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_n_examine_badpoint_20Null() {
                this[this.tablegh_material_incomedetail.gmid_n_examine_badpoint_20Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_n_qualityScoreNull() {
                return this.IsNull(this.tablegh_material_incomedetail.gmid_n_qualityScoreColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_n_qualityScoreNull() {
                this[this.tablegh_material_incomedetail.gmid_n_qualityScoreColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_n_qualityLevelNull() {
                return this.IsNull(this.tablegh_material_incomedetail.gmid_n_qualityLevelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_n_qualityLevelNull() {
                this[this.tablegh_material_incomedetail.gmid_n_qualityLevelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_n_actualNumNull() {
                return this.IsNull(this.tablegh_material_incomedetail.gmc_n_actualNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_n_actualNumNull() {
                this[this.tablegh_material_incomedetail.gmc_n_actualNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_n_weightNull() {
                return this.IsNull(this.tablegh_material_incomedetail.gmid_n_weightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_n_weightNull() {
                this[this.tablegh_material_incomedetail.gmid_n_weightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmtc_n_areaWeightNull() {
                return this.IsNull(this.tablegh_material_incomedetail.gmtc_n_areaWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmtc_n_areaWeightNull() {
                this[this.tablegh_material_incomedetail.gmtc_n_areaWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_n_examine_areaWeightNull() {
                return this.IsNull(this.tablegh_material_incomedetail.gmid_n_examine_areaWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_n_examine_areaWeightNull() {
                this[this.tablegh_material_incomedetail.gmid_n_examine_areaWeightColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_material_income_seqRow : global::System.Data.DataRow {
            
            private gh_material_income_seqDataTable tablegh_material_income_seq;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_material_income_seqRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_material_income_seq = ((gh_material_income_seqDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tablegh_material_income_seq.IDColumn]));
                }
                set {
                    this[this.tablegh_material_income_seq.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PAGE_CODE {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_income_seq.PAGE_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_income_seq”中列“PAGE_CODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_income_seq.PAGE_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SERVER_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_material_income_seq.SERVER_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_income_seq”中列“SERVER_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_income_seq.SERVER_DATEColumn] = value;
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAGE_CODENull() {
                return this.IsNull(this.tablegh_material_income_seq.PAGE_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAGE_CODENull() {
                this[this.tablegh_material_income_seq.PAGE_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERVER_DATENull() {
                return this.IsNull(this.tablegh_material_income_seq.SERVER_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERVER_DATENull() {
                this[this.tablegh_material_income_seq.SERVER_DATEColumn] = global::System.Convert.DBNull;
            }
        }
        
        public partial class material_quality_mlRow : global::System.Data.DataRow {
            
            private material_quality_mlDataTable tablematerial_quality_ml;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal material_quality_mlRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablematerial_quality_ml = ((material_quality_mlDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gmi_da_income {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablematerial_quality_ml.gmi_da_incomeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_quality_ml”中列“gmi_da_income”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_quality_ml.gmi_da_incomeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpc_t_name {
                get {
                    try {
                        return ((string)(this[this.tablematerial_quality_ml.gpc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_quality_ml”中列“gpc_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_quality_ml.gpc_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_code {
                get {
                    try {
                        return ((string)(this[this.tablematerial_quality_ml.gmc_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_quality_ml”中列“gmc_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_quality_ml.gmc_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablematerial_quality_ml.gmc_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_quality_ml”中列“gmc_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_quality_ml.gmc_t_colorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_name {
                get {
                    try {
                        return ((string)(this[this.tablematerial_quality_ml.gmc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_quality_ml”中列“gmc_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_quality_ml.gmc_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_texture {
                get {
                    try {
                        return ((string)(this[this.tablematerial_quality_ml.gmc_t_textureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_quality_ml”中列“gmc_t_texture”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_quality_ml.gmc_t_textureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_spec {
                get {
                    try {
                        return ((string)(this[this.tablematerial_quality_ml.gmc_t_specColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_quality_ml”中列“gmc_t_spec”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_quality_ml.gmc_t_specColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_color {
                get {
                    try {
                        return ((string)(this[this.tablematerial_quality_ml.gmc_t_colorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_quality_ml”中列“gmc_t_color”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_quality_ml.gmc_t_colorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmid_t_lotNumber {
                get {
                    try {
                        return ((string)(this[this.tablematerial_quality_ml.gmid_t_lotNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_quality_ml”中列“gmid_t_lotNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_quality_ml.gmid_t_lotNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmid_t_incomeBarcode {
                get {
                    try {
                        return ((string)(this[this.tablematerial_quality_ml.gmid_t_incomeBarcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_quality_ml”中列“gmid_t_incomeBarcode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_quality_ml.gmid_t_incomeBarcodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_d_num {
                get {
                    try {
                        return ((decimal)(this[this.tablematerial_quality_ml.gmid_d_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_quality_ml”中列“gmid_d_num”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_quality_ml.gmid_d_numColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmc_n_width {
                get {
                    try {
                        return ((decimal)(this[this.tablematerial_quality_ml.gmc_n_widthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_quality_ml”中列“gmc_n_width”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_quality_ml.gmc_n_widthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_n_examine_width {
                get {
                    try {
                        return ((decimal)(this[this.tablematerial_quality_ml.gmid_n_examine_widthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_quality_ml”中列“gmid_n_examine_width”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_quality_ml.gmid_n_examine_widthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_n_examine_badpoint_01 {
                get {
                    try {
                        return ((decimal)(this[this.tablematerial_quality_ml.gmid_n_examine_badpoint_01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_quality_ml”中列“gmid_n_examine_badpoint_01”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_quality_ml.gmid_n_examine_badpoint_01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_n_examine_badpoint_02 {
                get {
                    try {
                        return ((decimal)(this[this.tablematerial_quality_ml.gmid_n_examine_badpoint_02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_quality_ml”中列“gmid_n_examine_badpoint_02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_quality_ml.gmid_n_examine_badpoint_02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_n_examine_badpoint_03 {
                get {
                    try {
                        return ((decimal)(this[this.tablematerial_quality_ml.gmid_n_examine_badpoint_03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_quality_ml”中列“gmid_n_examine_badpoint_03”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_quality_ml.gmid_n_examine_badpoint_03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_n_examine_badpoint_04 {
                get {
                    try {
                        return ((decimal)(this[this.tablematerial_quality_ml.gmid_n_examine_badpoint_04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_quality_ml”中列“gmid_n_examine_badpoint_04”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_quality_ml.gmid_n_examine_badpoint_04Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_n_examine_badpoint_05 {
                get {
                    try {
                        return ((decimal)(this[this.tablematerial_quality_ml.gmid_n_examine_badpoint_05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_quality_ml”中列“gmid_n_examine_badpoint_05”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_quality_ml.gmid_n_examine_badpoint_05Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_n_examine_badpoint_06 {
                get {
                    try {
                        return ((decimal)(this[this.tablematerial_quality_ml.gmid_n_examine_badpoint_06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_quality_ml”中列“gmid_n_examine_badpoint_06”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_quality_ml.gmid_n_examine_badpoint_06Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_n_examine_badpoint_07 {
                get {
                    try {
                        return ((decimal)(this[this.tablematerial_quality_ml.gmid_n_examine_badpoint_07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_quality_ml”中列“gmid_n_examine_badpoint_07”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_quality_ml.gmid_n_examine_badpoint_07Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_n_examine_badpoint_08 {
                get {
                    try {
                        return ((decimal)(this[this.tablematerial_quality_ml.gmid_n_examine_badpoint_08Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_quality_ml”中列“gmid_n_examine_badpoint_08”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_quality_ml.gmid_n_examine_badpoint_08Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_n_examine_badpoint_09 {
                get {
                    try {
                        return ((decimal)(this[this.tablematerial_quality_ml.gmid_n_examine_badpoint_09Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_quality_ml”中列“gmid_n_examine_badpoint_09”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_quality_ml.gmid_n_examine_badpoint_09Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_n_examine_badpoint_10 {
                get {
                    try {
                        return ((decimal)(this[this.tablematerial_quality_ml.gmid_n_examine_badpoint_10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_quality_ml”中列“gmid_n_examine_badpoint_10”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_quality_ml.gmid_n_examine_badpoint_10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_n_examine_badpoint_11 {
                get {
                    try {
                        return ((decimal)(this[this.tablematerial_quality_ml.gmid_n_examine_badpoint_11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_quality_ml”中列“gmid_n_examine_badpoint_11”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_quality_ml.gmid_n_examine_badpoint_11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_n_examine_badpoint_12 {
                get {
                    try {
                        return ((decimal)(this[this.tablematerial_quality_ml.gmid_n_examine_badpoint_12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_quality_ml”中列“gmid_n_examine_badpoint_12”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_quality_ml.gmid_n_examine_badpoint_12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_n_examine_badpoint_13 {
                get {
                    try {
                        return ((decimal)(this[this.tablematerial_quality_ml.gmid_n_examine_badpoint_13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_quality_ml”中列“gmid_n_examine_badpoint_13”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_quality_ml.gmid_n_examine_badpoint_13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_n_qualityScore {
                get {
                    try {
                        return ((decimal)(this[this.tablematerial_quality_ml.gmid_n_qualityScoreColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“material_quality_ml”中列“gmid_n_qualityScore”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablematerial_quality_ml.gmid_n_qualityScoreColumn] = value;
                }
            }
        }
    }
}
