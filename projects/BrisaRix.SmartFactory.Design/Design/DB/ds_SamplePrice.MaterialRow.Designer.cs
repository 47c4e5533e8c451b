namespace kanban.Design.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_SamplePrice : global::System.Data.DataSet {
        
    
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_sample_materialRow : global::System.Data.DataRow {
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsm_n_rollNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_material.gsm_n_rollNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material”中列“gsm_n_rollNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material.gsm_n_rollNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsm_n_fanCost {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_material.gsm_n_fanCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material”中列“gsm_n_fanCost”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material.gsm_n_fanCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsm_n_fanCostMoney {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_material.gsm_n_fanCostMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material”中列“gsm_n_fanCostMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material.gsm_n_fanCostMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsm_n_fanBottomCost {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_material.gsm_n_fanBottomCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material”中列“gsm_n_fanBottomCost”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material.gsm_n_fanBottomCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsm_n_fanBottomCostMoney {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_material.gsm_n_fanBottomCostMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material”中列“gsm_n_fanBottomCostMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material.gsm_n_fanBottomCostMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsm_n_splitRate {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_material.gsm_n_splitRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material”中列“gsm_n_splitRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material.gsm_n_splitRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsm_n_waste {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_material.gsm_n_wasteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material”中列“gsm_n_waste”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material.gsm_n_wasteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsm_n_wasteMoney {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_material.gsm_n_wasteMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material”中列“gsm_n_wasteMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material.gsm_n_wasteMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsm_n_bottomWaste {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_material.gsm_n_bottomWasteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material”中列“gsm_n_bottomWaste”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material.gsm_n_bottomWasteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsm_n_bottomWasteMoney {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_material.gsm_n_bottomWasteMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material”中列“gsm_n_bottomWasteMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material.gsm_n_bottomWasteMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmc_n_price {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_material.gmc_n_priceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material”中列“gmc_n_price”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material.gmc_n_priceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsm_t_rollNeedle {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_material.gsm_t_rollNeedleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material”中列“gsm_t_rollNeedle”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material.gsm_t_rollNeedleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsm_n_produceFan {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_material.gsm_n_produceFanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material”中列“gsm_n_produceFan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material.gsm_n_produceFanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsm_n_request {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_material.gsm_n_requestColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material”中列“gsm_n_request”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material.gsm_n_requestColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsm_n_rollNeedleNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_material.gsm_n_rollNeedleNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material”中列“gsm_n_rollNeedleNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material.gsm_n_rollNeedleNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsm_n_pieceNeedleNumber {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_material.gsm_n_pieceNeedleNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material”中列“gsm_n_pieceNeedleNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material.gsm_n_pieceNeedleNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsm_n_pieceNeedleLength {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_material.gsm_n_pieceNeedleLengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material”中列“gsm_n_pieceNeedleLength”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material.gsm_n_pieceNeedleLengthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsm_n_needleLengthBackYarn {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_material.gsm_n_needleLengthBackYarnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material”中列“gsm_n_needleLengthBackYarn”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material.gsm_n_needleLengthBackYarnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_a_idNull() {
                return this.IsNull(this.tablegh_sample_material.gsc_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_a_idNull() {
                this[this.tablegh_sample_material.gsc_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_a_idNull() {
                return this.IsNull(this.tablegh_sample_material.gmc_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_a_idNull() {
                this[this.tablegh_sample_material.gmc_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_nameNull() {
                return this.IsNull(this.tablegh_sample_material.gmc_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_nameNull() {
                this[this.tablegh_sample_material.gmc_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_typeNull() {
                return this.IsNull(this.tablegh_sample_material.gmc_t_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_typeNull() {
                this[this.tablegh_sample_material.gmc_t_typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_textureNull() {
                return this.IsNull(this.tablegh_sample_material.gmc_t_textureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_textureNull() {
                this[this.tablegh_sample_material.gmc_t_textureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_specNull() {
                return this.IsNull(this.tablegh_sample_material.gmc_t_specColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_specNull() {
                this[this.tablegh_sample_material.gmc_t_specColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_colorNoNull() {
                return this.IsNull(this.tablegh_sample_material.gmc_t_colorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_colorNoNull() {
                this[this.tablegh_sample_material.gmc_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_colorNull() {
                return this.IsNull(this.tablegh_sample_material.gmc_t_colorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_colorNull() {
                this[this.tablegh_sample_material.gmc_t_colorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_unitNull() {
                return this.IsNull(this.tablegh_sample_material.gmc_t_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_unitNull() {
                this[this.tablegh_sample_material.gmc_t_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsm_n_costNull() {
                return this.IsNull(this.tablegh_sample_material.gsm_n_costColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsm_n_costNull() {
                this[this.tablegh_sample_material.gsm_n_costColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsm_t_itemNull() {
                return this.IsNull(this.tablegh_sample_material.gsm_t_itemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsm_t_itemNull() {
                this[this.tablegh_sample_material.gsm_t_itemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsm_t_needleNull() {
                return this.IsNull(this.tablegh_sample_material.gsm_t_needleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsm_t_needleNull() {
                this[this.tablegh_sample_material.gsm_t_needleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_a_id_bottomNull() {
                return this.IsNull(this.tablegh_sample_material.gmc_a_id_bottomColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_a_id_bottomNull() {
                this[this.tablegh_sample_material.gmc_a_id_bottomColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_name_bottomNull() {
                return this.IsNull(this.tablegh_sample_material.gmc_t_name_bottomColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_name_bottomNull() {
                this[this.tablegh_sample_material.gmc_t_name_bottomColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_type_bottomNull() {
                return this.IsNull(this.tablegh_sample_material.gmc_t_type_bottomColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_type_bottomNull() {
                this[this.tablegh_sample_material.gmc_t_type_bottomColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_texture_bottomNull() {
                return this.IsNull(this.tablegh_sample_material.gmc_t_texture_bottomColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_texture_bottomNull() {
                this[this.tablegh_sample_material.gmc_t_texture_bottomColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_spec_bottomNull() {
                return this.IsNull(this.tablegh_sample_material.gmc_t_spec_bottomColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_spec_bottomNull() {
                this[this.tablegh_sample_material.gmc_t_spec_bottomColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_colorNo_bottomNull() {
                return this.IsNull(this.tablegh_sample_material.gmc_t_colorNo_bottomColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_colorNo_bottomNull() {
                this[this.tablegh_sample_material.gmc_t_colorNo_bottomColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_color_bottomNull() {
                return this.IsNull(this.tablegh_sample_material.gmc_t_color_bottomColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_color_bottomNull() {
                this[this.tablegh_sample_material.gmc_t_color_bottomColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_codeNull() {
                return this.IsNull(this.tablegh_sample_material.gmc_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_codeNull() {
                this[this.tablegh_sample_material.gmc_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_code_bottomNull() {
                return this.IsNull(this.tablegh_sample_material.gmc_t_code_bottomColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_code_bottomNull() {
                this[this.tablegh_sample_material.gmc_t_code_bottomColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_typeCodeNull() {
                return this.IsNull(this.tablegh_sample_material.gmc_t_typeCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_typeCodeNull() {
                this[this.tablegh_sample_material.gmc_t_typeCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsm_n_needleNumberNull() {
                return this.IsNull(this.tablegh_sample_material.gsm_n_needleNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsm_n_needleNumberNull() {
                this[this.tablegh_sample_material.gsm_n_needleNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsm_n_needleLengthNull() {
                return this.IsNull(this.tablegh_sample_material.gsm_n_needleLengthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsm_n_needleLengthNull() {
                this[this.tablegh_sample_material.gsm_n_needleLengthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsm_n_rollNumNull() {
                return this.IsNull(this.tablegh_sample_material.gsm_n_rollNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsm_n_rollNumNull() {
                this[this.tablegh_sample_material.gsm_n_rollNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsm_n_fanCostNull() {
                return this.IsNull(this.tablegh_sample_material.gsm_n_fanCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsm_n_fanCostNull() {
                this[this.tablegh_sample_material.gsm_n_fanCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsm_n_fanCostMoneyNull() {
                return this.IsNull(this.tablegh_sample_material.gsm_n_fanCostMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsm_n_fanCostMoneyNull() {
                this[this.tablegh_sample_material.gsm_n_fanCostMoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsm_n_fanBottomCostNull() {
                return this.IsNull(this.tablegh_sample_material.gsm_n_fanBottomCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsm_n_fanBottomCostNull() {
                this[this.tablegh_sample_material.gsm_n_fanBottomCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsm_n_fanBottomCostMoneyNull() {
                return this.IsNull(this.tablegh_sample_material.gsm_n_fanBottomCostMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsm_n_fanBottomCostMoneyNull() {
                this[this.tablegh_sample_material.gsm_n_fanBottomCostMoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsm_n_splitRateNull() {
                return this.IsNull(this.tablegh_sample_material.gsm_n_splitRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsm_n_splitRateNull() {
                this[this.tablegh_sample_material.gsm_n_splitRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsm_n_wasteNull() {
                return this.IsNull(this.tablegh_sample_material.gsm_n_wasteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsm_n_wasteNull() {
                this[this.tablegh_sample_material.gsm_n_wasteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsm_n_wasteMoneyNull() {
                return this.IsNull(this.tablegh_sample_material.gsm_n_wasteMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsm_n_wasteMoneyNull() {
                this[this.tablegh_sample_material.gsm_n_wasteMoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsm_n_bottomWasteNull() {
                return this.IsNull(this.tablegh_sample_material.gsm_n_bottomWasteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsm_n_bottomWasteNull() {
                this[this.tablegh_sample_material.gsm_n_bottomWasteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsm_n_bottomWasteMoneyNull() {
                return this.IsNull(this.tablegh_sample_material.gsm_n_bottomWasteMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsm_n_bottomWasteMoneyNull() {
                this[this.tablegh_sample_material.gsm_n_bottomWasteMoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_n_priceNull() {
                return this.IsNull(this.tablegh_sample_material.gmc_n_priceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_n_priceNull() {
                this[this.tablegh_sample_material.gmc_n_priceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsm_t_rollNeedleNull() {
                return this.IsNull(this.tablegh_sample_material.gsm_t_rollNeedleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsm_t_rollNeedleNull() {
                this[this.tablegh_sample_material.gsm_t_rollNeedleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsm_n_produceFanNull() {
                return this.IsNull(this.tablegh_sample_material.gsm_n_produceFanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsm_n_produceFanNull() {
                this[this.tablegh_sample_material.gsm_n_produceFanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsm_n_requestNull() {
                return this.IsNull(this.tablegh_sample_material.gsm_n_requestColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsm_n_requestNull() {
                this[this.tablegh_sample_material.gsm_n_requestColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsm_n_rollNeedleNumNull() {
                return this.IsNull(this.tablegh_sample_material.gsm_n_rollNeedleNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsm_n_rollNeedleNumNull() {
                this[this.tablegh_sample_material.gsm_n_rollNeedleNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsm_n_pieceNeedleNumberNull() {
                return this.IsNull(this.tablegh_sample_material.gsm_n_pieceNeedleNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsm_n_pieceNeedleNumberNull() {
                this[this.tablegh_sample_material.gsm_n_pieceNeedleNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsm_n_pieceNeedleLengthNull() {
                return this.IsNull(this.tablegh_sample_material.gsm_n_pieceNeedleLengthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsm_n_pieceNeedleLengthNull() {
                this[this.tablegh_sample_material.gsm_n_pieceNeedleLengthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsm_n_needleLengthBackYarnNull() {
                return this.IsNull(this.tablegh_sample_material.gsm_n_needleLengthBackYarnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsm_n_needleLengthBackYarnNull() {
                this[this.tablegh_sample_material.gsm_n_needleLengthBackYarnColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_sample_listRow : global::System.Data.DataRow {

    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_sample_listRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_sample_list = ((gh_sample_listDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsc_a_id {
                get {
                    return ((int)(this[this.tablegh_sample_list.gsc_a_idColumn]));
                }
                set {
                    this[this.tablegh_sample_list.gsc_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_list.gsl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_calTotalMoney {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_list.gsc_n_calTotalMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsc_n_calTotalMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsc_n_calTotalMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_calTotalYard {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_list.gsc_n_calTotalYardColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsc_n_calTotalYard”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsc_n_calTotalYardColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_calTotalMeter {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_list.gsc_n_calTotalMeterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsc_n_calTotalMeter”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsc_n_calTotalMeterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_calTotalFlower {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_list.gsc_n_calTotalFlowerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsc_n_calTotalFlower”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsc_n_calTotalFlowerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_calYardPrice {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_list.gsc_n_calYardPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_list”中列“gsc_n_calYardPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_list.gsc_n_calYardPriceColumn] = value;
                }
            }
        }
    }
}
