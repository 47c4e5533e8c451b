#pragma warning disable 1591

namespace kanban.Design.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_QHZB : global::System.Data.DataSet {
        public partial class gh_sample_list_queryRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_i_specialNeedle_stateNull() {
                this[this.tablegh_sample_list_query.gsl_i_specialNeedle_stateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_net_contractNull() {
                return this.IsNull(this.tablegh_sample_list_query.gsl_t_net_contractColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_net_contractNull() {
                this[this.tablegh_sample_list_query.gsl_t_net_contractColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_marketTypeNull() {
                return this.IsNull(this.tablegh_sample_list_query.gsl_t_marketTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_marketTypeNull() {
                this[this.tablegh_sample_list_query.gsl_t_marketTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_applyerNull() {
                return this.IsNull(this.tablegh_sample_list_query.gsl_t_applyerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_applyerNull() {
                this[this.tablegh_sample_list_query.gsl_t_applyerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_d_applyDateNull() {
                return this.IsNull(this.tablegh_sample_list_query.gsl_d_applyDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_d_applyDateNull() {
                this[this.tablegh_sample_list_query.gsl_d_applyDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_uploadCardFile_conditionNull() {
                return this.IsNull(this.tablegh_sample_list_query.gsl_t_uploadCardFile_conditionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_uploadCardFile_conditionNull() {
                this[this.tablegh_sample_list_query.gsl_t_uploadCardFile_conditionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_verify_peopleNull() {
                return this.IsNull(this.tablegh_sample_list_query.gsl_t_verify_peopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_verify_peopleNull() {
                this[this.tablegh_sample_list_query.gsl_t_verify_peopleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_d_verify_timeNull() {
                return this.IsNull(this.tablegh_sample_list_query.gsl_d_verify_timeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_d_verify_timeNull() {
                this[this.tablegh_sample_list_query.gsl_d_verify_timeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_verify_resultNull() {
                return this.IsNull(this.tablegh_sample_list_query.gsl_t_verify_resultColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_verify_resultNull() {
                this[this.tablegh_sample_list_query.gsl_t_verify_resultColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_verify_commentNull() {
                return this.IsNull(this.tablegh_sample_list_query.gsl_t_verify_commentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_verify_commentNull() {
                this[this.tablegh_sample_list_query.gsl_t_verify_commentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_n_makeFileSizeNull() {
                return this.IsNull(this.tablegh_sample_list_query.gsl_n_makeFileSizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_n_makeFileSizeNull() {
                this[this.tablegh_sample_list_query.gsl_n_makeFileSizeColumn] = global::System.Convert.DBNull;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_sample_materialRow : global::System.Data.DataRow {
            
            private gh_sample_materialDataTable tablegh_sample_material;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_sample_materialRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_sample_material = ((gh_sample_materialDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsm_a_id {
                get {
                    return ((int)(this[this.tablegh_sample_material.gsm_a_idColumn]));
                }
                set {
                    this[this.tablegh_sample_material.gsm_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_material.gsc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material”中列“gsc_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material.gsc_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_material.gmc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material”中列“gmc_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material.gmc_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_material.gmc_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material”中列“gmc_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material.gmc_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_material.gmc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material”中列“gmc_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material.gmc_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_type {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_material.gmc_t_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material”中列“gmc_t_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material.gmc_t_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_texture {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_material.gmc_t_textureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material”中列“gmc_t_texture”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material.gmc_t_textureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_spec {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_material.gmc_t_specColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material”中列“gmc_t_spec”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material.gmc_t_specColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_material.gmc_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material”中列“gmc_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material.gmc_t_colorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_color {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_material.gmc_t_colorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material”中列“gmc_t_color”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material.gmc_t_colorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_material.gmc_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material”中列“gmc_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material.gmc_t_unitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsm_t_item {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_material.gsm_t_itemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material”中列“gsm_t_item”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material.gsm_t_itemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsm_t_needle {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_material.gsm_t_needleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material”中列“gsm_t_needle”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material.gsm_t_needleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsm_n_needleNumber {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_material.gsm_n_needleNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material”中列“gsm_n_needleNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material.gsm_n_needleNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsm_n_needleLength {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_material.gsm_n_needleLengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material”中列“gsm_n_needleLength”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material.gsm_n_needleLengthColumn] = value;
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
            public int gsm_i_fixedMargin {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_material.gsm_i_fixedMarginColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material”中列“gsm_i_fixedMargin”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material.gsm_i_fixedMarginColumn] = value;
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
            public decimal gsm_n_pieceFrontYarnMeter {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_material.gsm_n_pieceFrontYarnMeterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material”中列“gsm_n_pieceFrontYarnMeter”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material.gsm_n_pieceFrontYarnMeterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsm_n_pieceBackYarnMeter {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_material.gsm_n_pieceBackYarnMeterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material”中列“gsm_n_pieceBackYarnMeter”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material.gsm_n_pieceBackYarnMeterColumn] = value;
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
            public decimal gsm_n_materialRate {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_material.gsm_n_materialRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material”中列“gsm_n_materialRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material.gsm_n_materialRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsm_t_machineType {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_material.gsm_t_machineTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material”中列“gsm_t_machineType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material.gsm_t_machineTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsm_n_machineNeedleNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_material.gsm_n_machineNeedleNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material”中列“gsm_n_machineNeedleNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material.gsm_n_machineNeedleNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmc_n_weightMeter {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_material.gmc_n_weightMeterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material”中列“gmc_n_weightMeter”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material.gmc_n_weightMeterColumn] = value;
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
            public int gmc_a_id_bottom {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_material.gmc_a_id_bottomColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material”中列“gmc_a_id_bottom”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material.gmc_a_id_bottomColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmc_n_weightMeter_bottom {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_material.gmc_n_weightMeter_bottomColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material”中列“gmc_n_weightMeter_bottom”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material.gmc_n_weightMeter_bottomColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_spec_bottom {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_material.gmc_t_spec_bottomColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material”中列“gmc_t_spec_bottom”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material.gmc_t_spec_bottomColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsm_t_sequenceNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_material.gsm_t_sequenceNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_material”中列“gsm_t_sequenceNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_material.gsm_t_sequenceNoColumn] = value;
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
            public bool Isgmc_t_codeNull() {
                return this.IsNull(this.tablegh_sample_material.gmc_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_codeNull() {
                this[this.tablegh_sample_material.gmc_t_codeColumn] = global::System.Convert.DBNull;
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
            public bool Isgsm_i_fixedMarginNull() {
                return this.IsNull(this.tablegh_sample_material.gsm_i_fixedMarginColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsm_i_fixedMarginNull() {
                this[this.tablegh_sample_material.gsm_i_fixedMarginColumn] = global::System.Convert.DBNull;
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
            public bool Isgsm_n_pieceFrontYarnMeterNull() {
                return this.IsNull(this.tablegh_sample_material.gsm_n_pieceFrontYarnMeterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsm_n_pieceFrontYarnMeterNull() {
                this[this.tablegh_sample_material.gsm_n_pieceFrontYarnMeterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsm_n_pieceBackYarnMeterNull() {
                return this.IsNull(this.tablegh_sample_material.gsm_n_pieceBackYarnMeterColumn);
            }
        }
    }
}

#pragma warning restore 1591
