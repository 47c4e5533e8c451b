#pragma warning disable 1591

namespace kanban.Management.DB {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_XSDD : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_outcome_planRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_n_leftNumNull() {
                this[this.tablegh_outcome_plan.gop_n_leftNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_n_rightNumNull() {
                return this.IsNull(this.tablegh_outcome_plan.gop_n_rightNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_n_rightNumNull() {
                this[this.tablegh_outcome_plan.gop_n_rightNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_t_contactNull() {
                return this.IsNull(this.tablegh_outcome_plan.gop_t_contactColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_t_contactNull() {
                this[this.tablegh_outcome_plan.gop_t_contactColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_t_phoneNull() {
                return this.IsNull(this.tablegh_outcome_plan.gop_t_phoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_t_phoneNull() {
                this[this.tablegh_outcome_plan.gop_t_phoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_t_packageNull() {
                return this.IsNull(this.tablegh_outcome_plan.gop_t_packageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_t_packageNull() {
                this[this.tablegh_outcome_plan.gop_t_packageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_t_sendToCustomerNull() {
                return this.IsNull(this.tablegh_outcome_plan.gop_t_sendToCustomerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_t_sendToCustomerNull() {
                this[this.tablegh_outcome_plan.gop_t_sendToCustomerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_t_getTypeNull() {
                return this.IsNull(this.tablegh_outcome_plan.gop_t_getTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_t_getTypeNull() {
                this[this.tablegh_outcome_plan.gop_t_getTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_t_tranferFeePayNull() {
                return this.IsNull(this.tablegh_outcome_plan.gop_t_tranferFeePayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_t_tranferFeePayNull() {
                this[this.tablegh_outcome_plan.gop_t_tranferFeePayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_i_print_stateNull() {
                return this.IsNull(this.tablegh_outcome_plan.gop_i_print_stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_i_print_stateNull() {
                this[this.tablegh_outcome_plan.gop_i_print_stateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_t_printPeopleNull() {
                return this.IsNull(this.tablegh_outcome_plan.gop_t_printPeopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_t_printPeopleNull() {
                this[this.tablegh_outcome_plan.gop_t_printPeopleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_d_printTimeNull() {
                return this.IsNull(this.tablegh_outcome_plan.gop_d_printTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_d_printTimeNull() {
                this[this.tablegh_outcome_plan.gop_d_printTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_colorNoNull() {
                return this.IsNull(this.tablegh_outcome_plan.gpl_t_colorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_colorNoNull() {
                this[this.tablegh_outcome_plan.gpl_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablegh_outcome_plan.gpl_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tablegh_outcome_plan.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_t_customerArtNoNull() {
                return this.IsNull(this.tablegh_outcome_plan.gop_t_customerArtNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_t_customerArtNoNull() {
                this[this.tablegh_outcome_plan.gop_t_customerArtNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_t_customerPoNoNull() {
                return this.IsNull(this.tablegh_outcome_plan.gop_t_customerPoNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_t_customerPoNoNull() {
                this[this.tablegh_outcome_plan.gop_t_customerPoNoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_worksheet_firstconfirmRow : global::System.Data.DataRow {
            
            private gh_worksheet_firstconfirmDataTable tablegh_worksheet_firstconfirm;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_worksheet_firstconfirmRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_worksheet_firstconfirm = ((gh_worksheet_firstconfirmDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gws_a_id {
                get {
                    return ((int)(this[this.tablegh_worksheet_firstconfirm.gws_a_idColumn]));
                }
                set {
                    this[this.tablegh_worksheet_firstconfirm.gws_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_worksheet_firstconfirm.goi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_firstconfirm”中列“goi_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_firstconfirm.goi_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_worksheet_firstconfirm.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_firstconfirm”中列“gpl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_firstconfirm.gpl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gul_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_worksheet_firstconfirm.gul_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_firstconfirm”中列“gul_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_firstconfirm.gul_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gws_n_quantity {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_firstconfirm.gws_n_quantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_firstconfirm”中列“gws_n_quantity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_firstconfirm.gws_n_quantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gws_i_machine_ok {
                get {
                    try {
                        return ((int)(this[this.tablegh_worksheet_firstconfirm.gws_i_machine_okColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_firstconfirm”中列“gws_i_machine_ok”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_firstconfirm.gws_i_machine_okColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gws_t_machineOkPeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_firstconfirm.gws_t_machineOkPeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_firstconfirm”中列“gws_t_machineOkPeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_firstconfirm.gws_t_machineOkPeopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gws_d_machineOkTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_worksheet_firstconfirm.gws_d_machineOkTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_firstconfirm”中列“gws_d_machineOkTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_firstconfirm.gws_d_machineOkTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gws_n_lineCost_1 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_firstconfirm.gws_n_lineCost_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_firstconfirm”中列“gws_n_lineCost_1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_firstconfirm.gws_n_lineCost_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gws_n_lineCost_2 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_firstconfirm.gws_n_lineCost_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_firstconfirm”中列“gws_n_lineCost_2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_firstconfirm.gws_n_lineCost_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gws_n_lineCost {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_firstconfirm.gws_n_lineCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_firstconfirm”中列“gws_n_lineCost”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_firstconfirm.gws_n_lineCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gws_n_porduce_before {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_firstconfirm.gws_n_porduce_beforeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_firstconfirm”中列“gws_n_porduce_before”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_firstconfirm.gws_n_porduce_beforeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gws_n_porduce_after {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_firstconfirm.gws_n_porduce_afterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_firstconfirm”中列“gws_n_porduce_after”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_firstconfirm.gws_n_porduce_afterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gws_n_porduce_lineCost {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_firstconfirm.gws_n_porduce_lineCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_firstconfirm”中列“gws_n_porduce_lineCost”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_firstconfirm.gws_n_porduce_lineCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gws_n_costLine_differRate {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_firstconfirm.gws_n_costLine_differRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_firstconfirm”中列“gws_n_costLine_differRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_firstconfirm.gws_n_costLine_differRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gws_n_productWidth {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_firstconfirm.gws_n_productWidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_firstconfirm”中列“gws_n_productWidth”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_firstconfirm.gws_n_productWidthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gws_n_machineWidth {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_firstconfirm.gws_n_machineWidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_firstconfirm”中列“gws_n_machineWidth”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_firstconfirm.gws_n_machineWidthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gws_n_width_differRate {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_firstconfirm.gws_n_width_differRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_firstconfirm”中列“gws_n_width_differRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_firstconfirm.gws_n_width_differRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gws_t_machineRemark {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_firstconfirm.gws_t_machineRemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_firstconfirm”中列“gws_t_machineRemark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_firstconfirm.gws_t_machineRemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gws_n_width_1 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_firstconfirm.gws_n_width_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_firstconfirm”中列“gws_n_width_1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_firstconfirm.gws_n_width_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gws_n_width_2 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_firstconfirm.gws_n_width_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_firstconfirm”中列“gws_n_width_2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_firstconfirm.gws_n_width_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gws_n_width_3 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_firstconfirm.gws_n_width_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_firstconfirm”中列“gws_n_width_3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_firstconfirm.gws_n_width_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gws_n_length {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_firstconfirm.gws_n_lengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_firstconfirm”中列“gws_n_length”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_firstconfirm.gws_n_lengthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gws_t_afterDealConfirmPeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_firstconfirm.gws_t_afterDealConfirmPeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_firstconfirm”中列“gws_t_afterDealConfirmPeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_firstconfirm.gws_t_afterDealConfirmPeopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gws_da_afterDealConfirm {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_worksheet_firstconfirm.gws_da_afterDealConfirmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_firstconfirm”中列“gws_da_afterDealConfirm”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_firstconfirm.gws_da_afterDealConfirmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_a_idNull() {
                return this.IsNull(this.tablegh_worksheet_firstconfirm.goi_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_a_idNull() {
                this[this.tablegh_worksheet_firstconfirm.goi_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablegh_worksheet_firstconfirm.gpl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_a_idNull() {
                this[this.tablegh_worksheet_firstconfirm.gpl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_a_idNull() {
                return this.IsNull(this.tablegh_worksheet_firstconfirm.gul_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_a_idNull() {
                this[this.tablegh_worksheet_firstconfirm.gul_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_n_quantityNull() {
                return this.IsNull(this.tablegh_worksheet_firstconfirm.gws_n_quantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_n_quantityNull() {
                this[this.tablegh_worksheet_firstconfirm.gws_n_quantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_i_machine_okNull() {
                return this.IsNull(this.tablegh_worksheet_firstconfirm.gws_i_machine_okColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_i_machine_okNull() {
                this[this.tablegh_worksheet_firstconfirm.gws_i_machine_okColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_t_machineOkPeopleNull() {
                return this.IsNull(this.tablegh_worksheet_firstconfirm.gws_t_machineOkPeopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_t_machineOkPeopleNull() {
                this[this.tablegh_worksheet_firstconfirm.gws_t_machineOkPeopleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_d_machineOkTimeNull() {
                return this.IsNull(this.tablegh_worksheet_firstconfirm.gws_d_machineOkTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_d_machineOkTimeNull() {
                this[this.tablegh_worksheet_firstconfirm.gws_d_machineOkTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_n_lineCost_1Null() {
                return this.IsNull(this.tablegh_worksheet_firstconfirm.gws_n_lineCost_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_n_lineCost_1Null() {
                this[this.tablegh_worksheet_firstconfirm.gws_n_lineCost_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_n_lineCost_2Null() {
                return this.IsNull(this.tablegh_worksheet_firstconfirm.gws_n_lineCost_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_n_lineCost_2Null() {
                this[this.tablegh_worksheet_firstconfirm.gws_n_lineCost_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_n_lineCostNull() {
                return this.IsNull(this.tablegh_worksheet_firstconfirm.gws_n_lineCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_n_lineCostNull() {
                this[this.tablegh_worksheet_firstconfirm.gws_n_lineCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_n_porduce_beforeNull() {
                return this.IsNull(this.tablegh_worksheet_firstconfirm.gws_n_porduce_beforeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_n_porduce_beforeNull() {
                this[this.tablegh_worksheet_firstconfirm.gws_n_porduce_beforeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_n_porduce_afterNull() {
                return this.IsNull(this.tablegh_worksheet_firstconfirm.gws_n_porduce_afterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_n_porduce_afterNull() {
                this[this.tablegh_worksheet_firstconfirm.gws_n_porduce_afterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_n_porduce_lineCostNull() {
                return this.IsNull(this.tablegh_worksheet_firstconfirm.gws_n_porduce_lineCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_n_porduce_lineCostNull() {
                this[this.tablegh_worksheet_firstconfirm.gws_n_porduce_lineCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_n_costLine_differRateNull() {
                return this.IsNull(this.tablegh_worksheet_firstconfirm.gws_n_costLine_differRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_n_costLine_differRateNull() {
                this[this.tablegh_worksheet_firstconfirm.gws_n_costLine_differRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_n_productWidthNull() {
                return this.IsNull(this.tablegh_worksheet_firstconfirm.gws_n_productWidthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_n_productWidthNull() {
                this[this.tablegh_worksheet_firstconfirm.gws_n_productWidthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_n_machineWidthNull() {
                return this.IsNull(this.tablegh_worksheet_firstconfirm.gws_n_machineWidthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_n_machineWidthNull() {
                this[this.tablegh_worksheet_firstconfirm.gws_n_machineWidthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_n_width_differRateNull() {
                return this.IsNull(this.tablegh_worksheet_firstconfirm.gws_n_width_differRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_n_width_differRateNull() {
                this[this.tablegh_worksheet_firstconfirm.gws_n_width_differRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_t_machineRemarkNull() {
                return this.IsNull(this.tablegh_worksheet_firstconfirm.gws_t_machineRemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_t_machineRemarkNull() {
                this[this.tablegh_worksheet_firstconfirm.gws_t_machineRemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_n_width_1Null() {
                return this.IsNull(this.tablegh_worksheet_firstconfirm.gws_n_width_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_n_width_1Null() {
                this[this.tablegh_worksheet_firstconfirm.gws_n_width_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_n_width_2Null() {
                return this.IsNull(this.tablegh_worksheet_firstconfirm.gws_n_width_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_n_width_2Null() {
                this[this.tablegh_worksheet_firstconfirm.gws_n_width_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_n_width_3Null() {
                return this.IsNull(this.tablegh_worksheet_firstconfirm.gws_n_width_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_n_width_3Null() {
                this[this.tablegh_worksheet_firstconfirm.gws_n_width_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_n_lengthNull() {
                return this.IsNull(this.tablegh_worksheet_firstconfirm.gws_n_lengthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_n_lengthNull() {
                this[this.tablegh_worksheet_firstconfirm.gws_n_lengthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_t_afterDealConfirmPeopleNull() {
                return this.IsNull(this.tablegh_worksheet_firstconfirm.gws_t_afterDealConfirmPeopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_t_afterDealConfirmPeopleNull() {
                this[this.tablegh_worksheet_firstconfirm.gws_t_afterDealConfirmPeopleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_da_afterDealConfirmNull() {
                return this.IsNull(this.tablegh_worksheet_firstconfirm.gws_da_afterDealConfirmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_da_afterDealConfirmNull() {
                this[this.tablegh_worksheet_firstconfirm.gws_da_afterDealConfirmColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
