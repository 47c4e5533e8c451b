#pragma warning disable 1591

namespace kanban.Management.DB {
    
    
    public partial class ds_SCJH : global::System.Data.DataSet {
        
        public partial class v_plan_machineRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlan_Machine_1Null() {
                this[this.tablev_plan_machine.Plan_Machine_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlan_Machine_2Null() {
                return this.IsNull(this.tablev_plan_machine.Plan_Machine_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlan_Machine_2Null() {
                this[this.tablev_plan_machine.Plan_Machine_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlan_Machine_3Null() {
                return this.IsNull(this.tablev_plan_machine.Plan_Machine_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlan_Machine_3Null() {
                this[this.tablev_plan_machine.Plan_Machine_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlan_Machine_4Null() {
                return this.IsNull(this.tablev_plan_machine.Plan_Machine_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlan_Machine_4Null() {
                this[this.tablev_plan_machine.Plan_Machine_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlan_Machine_5Null() {
                return this.IsNull(this.tablev_plan_machine.Plan_Machine_5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlan_Machine_5Null() {
                this[this.tablev_plan_machine.Plan_Machine_5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlan_Machine_6Null() {
                return this.IsNull(this.tablev_plan_machine.Plan_Machine_6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlan_Machine_6Null() {
                this[this.tablev_plan_machine.Plan_Machine_6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlan_Machine_7Null() {
                return this.IsNull(this.tablev_plan_machine.Plan_Machine_7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlan_Machine_7Null() {
                this[this.tablev_plan_machine.Plan_Machine_7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlan_Machine_8Null() {
                return this.IsNull(this.tablev_plan_machine.Plan_Machine_8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlan_Machine_8Null() {
                this[this.tablev_plan_machine.Plan_Machine_8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlan_Machine_9Null() {
                return this.IsNull(this.tablev_plan_machine.Plan_Machine_9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlan_Machine_9Null() {
                this[this.tablev_plan_machine.Plan_Machine_9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlan_Machine_10Null() {
                return this.IsNull(this.tablev_plan_machine.Plan_Machine_10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlan_Machine_10Null() {
                this[this.tablev_plan_machine.Plan_Machine_10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlan_Machine_11Null() {
                return this.IsNull(this.tablev_plan_machine.Plan_Machine_11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlan_Machine_11Null() {
                this[this.tablev_plan_machine.Plan_Machine_11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlan_Machine_12Null() {
                return this.IsNull(this.tablev_plan_machine.Plan_Machine_12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlan_Machine_12Null() {
                this[this.tablev_plan_machine.Plan_Machine_12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfactory_calendar_remarkNull() {
                return this.IsNull(this.tablev_plan_machine.factory_calendar_remarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfactory_calendar_remarkNull() {
                this[this.tablev_plan_machine.factory_calendar_remarkColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_worksheet_main_queryRow : global::System.Data.DataRow {
            
            private gh_worksheet_main_queryDataTable tablegh_worksheet_main_query;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_worksheet_main_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_worksheet_main_query = ((gh_worksheet_main_queryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gws_a_id {
                get {
                    return ((int)(this[this.tablegh_worksheet_main_query.gws_a_idColumn]));
                }
                set {
                    this[this.tablegh_worksheet_main_query.gws_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goi_a_id {
                get {
                    return ((int)(this[this.tablegh_worksheet_main_query.goi_a_idColumn]));
                }
                set {
                    this[this.tablegh_worksheet_main_query.goi_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_worksheet_main_query.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main_query”中列“gpl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main_query.gpl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_main_query.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main_query”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main_query.gpl_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_main_query.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main_query”中列“gpl_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main_query.gpl_t_colorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablegh_worksheet_main_query.gpl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_a_idNull() {
                this[this.tablegh_worksheet_main_query.gpl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablegh_worksheet_main_query.gpl_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tablegh_worksheet_main_query.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_colorNoNull() {
                return this.IsNull(this.tablegh_worksheet_main_query.gpl_t_colorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_colorNoNull() {
                this[this.tablegh_worksheet_main_query.gpl_t_colorNoColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_product_plan_chartRow : global::System.Data.DataRow {
            
            private gh_product_plan_chartDataTable tablegh_product_plan_chart;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_product_plan_chartRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_product_plan_chart = ((gh_product_plan_chartDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int god_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_plan_chart.god_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_plan_chart”中列“god_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_plan_chart.god_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_series {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_plan_chart.gpl_t_seriesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_plan_chart”中列“gpl_t_series”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_plan_chart.gpl_t_seriesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_plan_chart.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_plan_chart”中列“gpl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_plan_chart.gpl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_plan_chart.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_plan_chart”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_plan_chart.gpl_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorno {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_plan_chart.gpl_t_colornoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_plan_chart”中列“gpl_t_colorno”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_plan_chart.gpl_t_colornoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gpp_d_startdate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_product_plan_chart.gpp_d_startdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_plan_chart”中列“gpp_d_startdate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_plan_chart.gpp_d_startdateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gpp_d_enddate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_product_plan_chart.gpp_d_enddateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_plan_chart”中列“gpp_d_enddate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_plan_chart.gpp_d_enddateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gpp_d_actstartdate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_product_plan_chart.gpp_d_actstartdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_plan_chart”中列“gpp_d_actstartdate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_plan_chart.gpp_d_actstartdateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gpp_d_actenddate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_product_plan_chart.gpp_d_actenddateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_plan_chart”中列“gpp_d_actenddate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_plan_chart.gpp_d_actenddateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpp_t_text {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_plan_chart.gpp_t_textColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_plan_chart”中列“gpp_t_text”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_plan_chart.gpp_t_textColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpr_n_rate {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_plan_chart.gpr_n_rateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_plan_chart”中列“gpr_n_rate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_plan_chart.gpr_n_rateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbr_n_rate {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_plan_chart.gbr_n_rateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_plan_chart”中列“gbr_n_rate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_plan_chart.gbr_n_rateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_plan_chart.gsi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_plan_chart”中列“gsi_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_plan_chart.gsi_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpp_i_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_plan_chart.gpp_i_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_plan_chart”中列“gpp_i_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_plan_chart.gpp_i_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_plan_chart.gsi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_plan_chart”中列“gsi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_plan_chart.gsi_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpp_a_id {
                get {
                    return ((int)(this[this.tablegh_product_plan_chart.gpp_a_idColumn]));
                }
                set {
                    this[this.tablegh_product_plan_chart.gpp_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsi_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_plan_chart.gsi_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_plan_chart”中列“gsi_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_plan_chart.gsi_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gul_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_plan_chart.gul_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_plan_chart”中列“gul_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_plan_chart.gul_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpp_f_nums {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_plan_chart.gpp_f_numsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_plan_chart”中列“gpp_f_nums”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_plan_chart.gpp_f_numsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpp_f_actnums {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_plan_chart.gpp_f_actnumsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_plan_chart”中列“gpp_f_actnums”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_plan_chart.gpp_f_actnumsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gpp_b_audit {
                get {
                    try {
                        return ((bool)(this[this.tablegh_product_plan_chart.gpp_b_auditColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_plan_chart”中列“gpp_b_audit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_plan_chart.gpp_b_auditColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gei_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_plan_chart.gei_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_plan_chart”中列“gei_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_plan_chart.gei_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpp_n_needtime {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_plan_chart.gpp_n_needtimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_plan_chart”中列“gpp_n_needtime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_plan_chart.gpp_n_needtimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_a_idNull() {
                return this.IsNull(this.tablegh_product_plan_chart.god_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_a_idNull() {
                this[this.tablegh_product_plan_chart.god_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_seriesNull() {
                return this.IsNull(this.tablegh_product_plan_chart.gpl_t_seriesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_seriesNull() {
                this[this.tablegh_product_plan_chart.gpl_t_seriesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablegh_product_plan_chart.gpl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_a_idNull() {
                this[this.tablegh_product_plan_chart.gpl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablegh_product_plan_chart.gpl_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tablegh_product_plan_chart.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_colornoNull() {
                return this.IsNull(this.tablegh_product_plan_chart.gpl_t_colornoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_colornoNull() {
                this[this.tablegh_product_plan_chart.gpl_t_colornoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpp_d_startdateNull() {
                return this.IsNull(this.tablegh_product_plan_chart.gpp_d_startdateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpp_d_startdateNull() {
                this[this.tablegh_product_plan_chart.gpp_d_startdateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpp_d_enddateNull() {
                return this.IsNull(this.tablegh_product_plan_chart.gpp_d_enddateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpp_d_enddateNull() {
                this[this.tablegh_product_plan_chart.gpp_d_enddateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpp_d_actstartdateNull() {
                return this.IsNull(this.tablegh_product_plan_chart.gpp_d_actstartdateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpp_d_actstartdateNull() {
                this[this.tablegh_product_plan_chart.gpp_d_actstartdateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpp_d_actenddateNull() {
                return this.IsNull(this.tablegh_product_plan_chart.gpp_d_actenddateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpp_d_actenddateNull() {
                this[this.tablegh_product_plan_chart.gpp_d_actenddateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpp_t_textNull() {
                return this.IsNull(this.tablegh_product_plan_chart.gpp_t_textColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpp_t_textNull() {
                this[this.tablegh_product_plan_chart.gpp_t_textColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpr_n_rateNull() {
                return this.IsNull(this.tablegh_product_plan_chart.gpr_n_rateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpr_n_rateNull() {
                this[this.tablegh_product_plan_chart.gpr_n_rateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbr_n_rateNull() {
                return this.IsNull(this.tablegh_product_plan_chart.gbr_n_rateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbr_n_rateNull() {
                this[this.tablegh_product_plan_chart.gbr_n_rateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_a_idNull() {
                return this.IsNull(this.tablegh_product_plan_chart.gsi_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_a_idNull() {
                this[this.tablegh_product_plan_chart.gsi_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpp_i_stateNull() {
                return this.IsNull(this.tablegh_product_plan_chart.gpp_i_stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpp_i_stateNull() {
                this[this.tablegh_product_plan_chart.gpp_i_stateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_t_codeNull() {
                return this.IsNull(this.tablegh_product_plan_chart.gsi_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_t_codeNull() {
                this[this.tablegh_product_plan_chart.gsi_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_t_nameNull() {
                return this.IsNull(this.tablegh_product_plan_chart.gsi_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_t_nameNull() {
                this[this.tablegh_product_plan_chart.gsi_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_a_idNull() {
                return this.IsNull(this.tablegh_product_plan_chart.gul_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_a_idNull() {
                this[this.tablegh_product_plan_chart.gul_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpp_f_numsNull() {
                return this.IsNull(this.tablegh_product_plan_chart.gpp_f_numsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpp_f_numsNull() {
                this[this.tablegh_product_plan_chart.gpp_f_numsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpp_f_actnumsNull() {
                return this.IsNull(this.tablegh_product_plan_chart.gpp_f_actnumsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpp_f_actnumsNull() {
                this[this.tablegh_product_plan_chart.gpp_f_actnumsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpp_b_auditNull() {
                return this.IsNull(this.tablegh_product_plan_chart.gpp_b_auditColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpp_b_auditNull() {
                this[this.tablegh_product_plan_chart.gpp_b_auditColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgei_t_nameNull() {
                return this.IsNull(this.tablegh_product_plan_chart.gei_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgei_t_nameNull() {
                this[this.tablegh_product_plan_chart.gei_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpp_n_needtimeNull() {
                return this.IsNull(this.tablegh_product_plan_chart.gpp_n_needtimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpp_n_needtimeNull() {
                this[this.tablegh_product_plan_chart.gpp_n_needtimeColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_order_modifyRow : global::System.Data.DataRow {
            
            private gh_order_modifyDataTable tablegh_order_modify;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_order_modifyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_order_modify = ((gh_order_modifyDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gom_a_id {
                get {
                    return ((int)(this[this.tablegh_order_modify.gom_a_idColumn]));
                }
                set {
                    this[this.tablegh_order_modify.gom_a_idColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
