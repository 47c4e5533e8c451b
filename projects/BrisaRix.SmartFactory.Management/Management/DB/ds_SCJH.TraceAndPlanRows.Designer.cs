#pragma warning disable 1591

namespace kanban.Management.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_SCJH : global::System.Data.DataSet {
        
        public partial class v_gh_unit_planRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_a_id_planNull() {
                return this.IsNull(this.tablev_gh_unit_plan.gpl_a_id_planColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_a_id_planNull() {
                this[this.tablev_gh_unit_plan.gpl_a_id_planColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgup_d_dateNull() {
                return this.IsNull(this.tablev_gh_unit_plan.gup_d_dateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgup_d_dateNull() {
                this[this.tablev_gh_unit_plan.gup_d_dateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isplan_numsNull() {
                return this.IsNull(this.tablev_gh_unit_plan.plan_numsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setplan_numsNull() {
                this[this.tablev_gh_unit_plan.plan_numsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isact_numsNull() {
                return this.IsNull(this.tablev_gh_unit_plan.act_numsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setact_numsNull() {
                this[this.tablev_gh_unit_plan.act_numsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isbad_numsNull() {
                return this.IsNull(this.tablev_gh_unit_plan.bad_numsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setbad_numsNull() {
                this[this.tablev_gh_unit_plan.bad_numsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_t_codeNull() {
                return this.IsNull(this.tablev_gh_unit_plan.gul_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_t_codeNull() {
                this[this.tablev_gh_unit_plan.gul_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablev_gh_unit_plan.gpl_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tablev_gh_unit_plan.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isbad_nums1Null() {
                return this.IsNull(this.tablev_gh_unit_plan.bad_nums1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setbad_nums1Null() {
                this[this.tablev_gh_unit_plan.bad_nums1Column] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class v_gh_outcome_traceRow : global::System.Data.DataRow {
            
            private v_gh_outcome_traceDataTable tablev_gh_outcome_trace;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_gh_outcome_traceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablev_gh_outcome_trace = ((v_gh_outcome_traceDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_outcome_trace.gcl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_outcome_trace”中列“gcl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_outcome_trace.gcl_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_outcome_trace.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_outcome_trace”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_outcome_trace.gpl_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_outcome_trace.gcl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_outcome_trace”中列“gcl_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_outcome_trace.gcl_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime trace_date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_gh_outcome_trace.trace_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_outcome_trace”中列“trace_date”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_outcome_trace.trace_dateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal act_outnums_m {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_outcome_trace.act_outnums_mColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_outcome_trace”中列“act_outnums_m”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_outcome_trace.act_outnums_mColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal plan_outnums_m {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_outcome_trace.plan_outnums_mColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_outcome_trace”中列“plan_outnums_m”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_outcome_trace.plan_outnums_mColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_codeNull() {
                return this.IsNull(this.tablev_gh_outcome_trace.gcl_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_codeNull() {
                this[this.tablev_gh_outcome_trace.gcl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablev_gh_outcome_trace.gpl_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tablev_gh_outcome_trace.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_nameNull() {
                return this.IsNull(this.tablev_gh_outcome_trace.gcl_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_nameNull() {
                this[this.tablev_gh_outcome_trace.gcl_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istrace_dateNull() {
                return this.IsNull(this.tablev_gh_outcome_trace.trace_dateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settrace_dateNull() {
                this[this.tablev_gh_outcome_trace.trace_dateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isact_outnums_mNull() {
                return this.IsNull(this.tablev_gh_outcome_trace.act_outnums_mColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setact_outnums_mNull() {
                this[this.tablev_gh_outcome_trace.act_outnums_mColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isplan_outnums_mNull() {
                return this.IsNull(this.tablev_gh_outcome_trace.plan_outnums_mColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setplan_outnums_mNull() {
                this[this.tablev_gh_outcome_trace.plan_outnums_mColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class v_gh_unit_plan1Row : global::System.Data.DataRow {
            
            private v_gh_unit_plan1DataTable tablev_gh_unit_plan1;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_gh_unit_plan1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablev_gh_unit_plan1 = ((v_gh_unit_plan1DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gup_d_date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_gh_unit_plan1.gup_d_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_unit_plan1”中列“gup_d_date”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_unit_plan1.gup_d_dateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgup_d_dateNull() {
                return this.IsNull(this.tablev_gh_unit_plan1.gup_d_dateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgup_d_dateNull() {
                this[this.tablev_gh_unit_plan1.gup_d_dateColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class v_gh_dye_trace1Row : global::System.Data.DataRow {
            
            private v_gh_dye_trace1DataTable tablev_gh_dye_trace1;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_gh_dye_trace1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablev_gh_dye_trace1 = ((v_gh_dye_trace1DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime trace_date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_gh_dye_trace1.trace_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_dye_trace1”中列“trace_date”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_dye_trace1.trace_dateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istrace_dateNull() {
                return this.IsNull(this.tablev_gh_dye_trace1.trace_dateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settrace_dateNull() {
                this[this.tablev_gh_dye_trace1.trace_dateColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class v_gh_outcome_trace1Row : global::System.Data.DataRow {
            
            private v_gh_outcome_trace1DataTable tablev_gh_outcome_trace1;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_gh_outcome_trace1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablev_gh_outcome_trace1 = ((v_gh_outcome_trace1DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime trace_date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_gh_outcome_trace1.trace_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_outcome_trace1”中列“trace_date”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_outcome_trace1.trace_dateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istrace_dateNull() {
                return this.IsNull(this.tablev_gh_outcome_trace1.trace_dateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settrace_dateNull() {
                this[this.tablev_gh_outcome_trace1.trace_dateColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_product_planRow : global::System.Data.DataRow {
            
            private gh_product_planDataTable tablegh_product_plan;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_product_planRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_product_plan = ((gh_product_planDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int god_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_plan.god_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_plan”中列“god_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_plan.god_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_series {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_plan.gpl_t_seriesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_plan”中列“gpl_t_series”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_plan.gpl_t_seriesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_plan.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_plan”中列“gpl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_plan.gpl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_plan.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_plan”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_plan.gpl_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorno {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_plan.gpl_t_colornoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_plan”中列“gpl_t_colorno”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_plan.gpl_t_colornoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gpp_d_startdate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_product_plan.gpp_d_startdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_plan”中列“gpp_d_startdate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_plan.gpp_d_startdateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gpp_d_enddate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_product_plan.gpp_d_enddateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_plan”中列“gpp_d_enddate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_plan.gpp_d_enddateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gpp_m_enddate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_product_plan.gpp_m_enddateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_plan”中列“gpp_m_enddate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_plan.gpp_m_enddateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gpp_d_actstartdate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_product_plan.gpp_d_actstartdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_plan”中列“gpp_d_actstartdate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_plan.gpp_d_actstartdateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gpp_d_actenddate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_product_plan.gpp_d_actenddateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_plan”中列“gpp_d_actenddate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_plan.gpp_d_actenddateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gpp_m_actenddate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_product_plan.gpp_m_actenddateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_plan”中列“gpp_m_actenddate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_plan.gpp_m_actenddateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpp_t_text {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_plan.gpp_t_textColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_plan”中列“gpp_t_text”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_plan.gpp_t_textColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpr_n_rate {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_plan.gpr_n_rateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_plan”中列“gpr_n_rate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_plan.gpr_n_rateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_rate {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_plan.gbr_n_rateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_plan”中列“gbr_n_rate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_plan.gbr_n_rateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_plan.gsi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_plan”中列“gsi_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_plan.gsi_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpp_i_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_plan.gpp_i_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_plan”中列“gpp_i_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_plan.gpp_i_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_plan.gsi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_plan”中列“gsi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_plan.gsi_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpp_a_id {
                get {
                    return ((int)(this[this.tablegh_product_plan.gpp_a_idColumn]));
                }
                set {
                    this[this.tablegh_product_plan.gpp_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsi_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_plan.gsi_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_plan”中列“gsi_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_plan.gsi_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gul_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_plan.gul_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_plan”中列“gul_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_plan.gul_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpp_f_nums {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_plan.gpp_f_numsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_plan”中列“gpp_f_nums”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_plan.gpp_f_numsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpp_f_actnums {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_plan.gpp_f_actnumsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_plan”中列“gpp_f_actnums”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_plan.gpp_f_actnumsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gpp_b_audit {
                get {
                    try {
                        return ((bool)(this[this.tablegh_product_plan.gpp_b_auditColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_plan”中列“gpp_b_audit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_plan.gpp_b_auditColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gei_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_plan.gei_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_plan”中列“gei_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_plan.gei_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpp_n_needtime {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_plan.gpp_n_needtimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_plan”中列“gpp_n_needtime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_plan.gpp_n_needtimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_a_idNull() {
                return this.IsNull(this.tablegh_product_plan.god_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_a_idNull() {
                this[this.tablegh_product_plan.god_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_seriesNull() {
                return this.IsNull(this.tablegh_product_plan.gpl_t_seriesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_seriesNull() {
                this[this.tablegh_product_plan.gpl_t_seriesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablegh_product_plan.gpl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_a_idNull() {
                this[this.tablegh_product_plan.gpl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablegh_product_plan.gpl_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tablegh_product_plan.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_colornoNull() {
                return this.IsNull(this.tablegh_product_plan.gpl_t_colornoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_colornoNull() {
                this[this.tablegh_product_plan.gpl_t_colornoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpp_d_startdateNull() {
                return this.IsNull(this.tablegh_product_plan.gpp_d_startdateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpp_d_startdateNull() {
                this[this.tablegh_product_plan.gpp_d_startdateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpp_d_enddateNull() {
                return this.IsNull(this.tablegh_product_plan.gpp_d_enddateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpp_d_enddateNull() {
                this[this.tablegh_product_plan.gpp_d_enddateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpp_m_enddateNull() {
                return this.IsNull(this.tablegh_product_plan.gpp_m_enddateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpp_m_enddateNull() {
                this[this.tablegh_product_plan.gpp_m_enddateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpp_d_actstartdateNull() {
                return this.IsNull(this.tablegh_product_plan.gpp_d_actstartdateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpp_d_actstartdateNull() {
                this[this.tablegh_product_plan.gpp_d_actstartdateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpp_d_actenddateNull() {
                return this.IsNull(this.tablegh_product_plan.gpp_d_actenddateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpp_d_actenddateNull() {
                this[this.tablegh_product_plan.gpp_d_actenddateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpp_m_actenddateNull() {
                return this.IsNull(this.tablegh_product_plan.gpp_m_actenddateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpp_m_actenddateNull() {
                this[this.tablegh_product_plan.gpp_m_actenddateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpp_t_textNull() {
                return this.IsNull(this.tablegh_product_plan.gpp_t_textColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpp_t_textNull() {
                this[this.tablegh_product_plan.gpp_t_textColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
