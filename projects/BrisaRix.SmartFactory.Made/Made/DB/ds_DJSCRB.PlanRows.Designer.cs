#pragma warning disable 1591

namespace kanban.Made.DB {
    
    
    public partial class ds_DJSCRB : global::System.Data.DataSet {
        public partial class gh_workshop_onworkRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gei_t_position {
                get {
                    try {
                        return ((string)(this[this.tablegh_workshop_onwork.gei_t_positionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_workshop_onwork”中列“gei_t_position”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_workshop_onwork.gei_t_positionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgei_t_workShopNull() {
                return this.IsNull(this.tablegh_workshop_onwork.gei_t_workShopColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgei_t_workShopNull() {
                this[this.tablegh_workshop_onwork.gei_t_workShopColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgei_a_idNull() {
                return this.IsNull(this.tablegh_workshop_onwork.gei_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgei_a_idNull() {
                this[this.tablegh_workshop_onwork.gei_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfactory_calendar_dateNull() {
                return this.IsNull(this.tablegh_workshop_onwork.factory_calendar_dateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfactory_calendar_dateNull() {
                this[this.tablegh_workshop_onwork.factory_calendar_dateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgwo_i_onwork_stateNull() {
                return this.IsNull(this.tablegh_workshop_onwork.gwo_i_onwork_stateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgwo_i_onwork_stateNull() {
                this[this.tablegh_workshop_onwork.gwo_i_onwork_stateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgwo_d_updateNull() {
                return this.IsNull(this.tablegh_workshop_onwork.gwo_d_updateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgwo_d_updateNull() {
                this[this.tablegh_workshop_onwork.gwo_d_updateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgwo_t_updatePeopleNull() {
                return this.IsNull(this.tablegh_workshop_onwork.gwo_t_updatePeopleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgwo_t_updatePeopleNull() {
                this[this.tablegh_workshop_onwork.gwo_t_updatePeopleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgei_t_nameNull() {
                return this.IsNull(this.tablegh_workshop_onwork.gei_t_nameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgei_t_nameNull() {
                this[this.tablegh_workshop_onwork.gei_t_nameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgwo_n_daily_salaryNull() {
                return this.IsNull(this.tablegh_workshop_onwork.gwo_n_daily_salaryColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgwo_n_daily_salaryNull() {
                this[this.tablegh_workshop_onwork.gwo_n_daily_salaryColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgei_t_temp1Null() {
                return this.IsNull(this.tablegh_workshop_onwork.gei_t_temp1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgei_t_temp1Null() {
                this[this.tablegh_workshop_onwork.gei_t_temp1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgei_t_positionNull() {
                return this.IsNull(this.tablegh_workshop_onwork.gei_t_positionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgei_t_positionNull() {
                this[this.tablegh_workshop_onwork.gei_t_positionColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_machine_needle_reportRow : global::System.Data.DataRow {
            private gh_machine_needle_reportDataTable tablegh_machine_needle_report;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_machine_needle_reportRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_machine_needle_report = ((gh_machine_needle_reportDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gul_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_machine_needle_report.gul_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_machine_needle_report”中列“gul_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_machine_needle_report.gul_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gmd_d_date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_machine_needle_report.gmd_d_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_machine_needle_report”中列“gmd_d_date”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_machine_needle_report.gmd_d_dateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmd_n_runNeedle {
                get {
                    try {
                        return ((int)(this[this.tablegh_machine_needle_report.gmd_n_runNeedleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_machine_needle_report”中列“gmd_n_runNeedle”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_machine_needle_report.gmd_n_runNeedleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_t_nameNull() {
                return this.IsNull(this.tablegh_machine_needle_report.gul_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_t_nameNull() {
                this[this.tablegh_machine_needle_report.gul_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmd_d_dateNull() {
                return this.IsNull(this.tablegh_machine_needle_report.gmd_d_dateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmd_d_dateNull() {
                this[this.tablegh_machine_needle_report.gmd_d_dateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmd_n_runNeedleNull() {
                return this.IsNull(this.tablegh_machine_needle_report.gmd_n_runNeedleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmd_n_runNeedleNull() {
                this[this.tablegh_machine_needle_report.gmd_n_runNeedleColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class sample_machine_planRow : global::System.Data.DataRow {
            private sample_machine_planDataTable tablesample_machine_plan;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sample_machine_planRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesample_machine_plan = ((sample_machine_planDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string machine {
                get {
                    try {
                        return ((string)(this[this.tablesample_machine_plan.machineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_machine_plan”中列“machine”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_machine_plan.machineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string date_01 {
                get {
                    try {
                        return ((string)(this[this.tablesample_machine_plan.date_01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_machine_plan”中列“date_01”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_machine_plan.date_01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string date_02 {
                get {
                    try {
                        return ((string)(this[this.tablesample_machine_plan.date_02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_machine_plan”中列“date_02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_machine_plan.date_02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string date_03 {
                get {
                    try {
                        return ((string)(this[this.tablesample_machine_plan.date_03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_machine_plan”中列“date_03”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_machine_plan.date_03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string date_04 {
                get {
                    try {
                        return ((string)(this[this.tablesample_machine_plan.date_04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_machine_plan”中列“date_04”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_machine_plan.date_04Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string date_05 {
                get {
                    try {
                        return ((string)(this[this.tablesample_machine_plan.date_05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_machine_plan”中列“date_05”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_machine_plan.date_05Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string date_06 {
                get {
                    try {
                        return ((string)(this[this.tablesample_machine_plan.date_06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_machine_plan”中列“date_06”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_machine_plan.date_06Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string date_07 {
                get {
                    try {
                        return ((string)(this[this.tablesample_machine_plan.date_07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_machine_plan”中列“date_07”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_machine_plan.date_07Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string date_08 {
                get {
                    try {
                        return ((string)(this[this.tablesample_machine_plan.date_08Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_machine_plan”中列“date_08”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_machine_plan.date_08Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string date_09 {
                get {
                    try {
                        return ((string)(this[this.tablesample_machine_plan.date_09Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_machine_plan”中列“date_09”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_machine_plan.date_09Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string date_10 {
                get {
                    try {
                        return ((string)(this[this.tablesample_machine_plan.date_10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“sample_machine_plan”中列“date_10”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablesample_machine_plan.date_10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmachineNull() {
                return this.IsNull(this.tablesample_machine_plan.machineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmachineNull() {
                this[this.tablesample_machine_plan.machineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdate_01Null() {
                return this.IsNull(this.tablesample_machine_plan.date_01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdate_01Null() {
                this[this.tablesample_machine_plan.date_01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdate_02Null() {
                return this.IsNull(this.tablesample_machine_plan.date_02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdate_02Null() {
                this[this.tablesample_machine_plan.date_02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdate_03Null() {
                return this.IsNull(this.tablesample_machine_plan.date_03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdate_03Null() {
                this[this.tablesample_machine_plan.date_03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdate_04Null() {
                return this.IsNull(this.tablesample_machine_plan.date_04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdate_04Null() {
                this[this.tablesample_machine_plan.date_04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdate_05Null() {
                return this.IsNull(this.tablesample_machine_plan.date_05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdate_05Null() {
                this[this.tablesample_machine_plan.date_05Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdate_06Null() {
                return this.IsNull(this.tablesample_machine_plan.date_06Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdate_06Null() {
                this[this.tablesample_machine_plan.date_06Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdate_07Null() {
                return this.IsNull(this.tablesample_machine_plan.date_07Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdate_07Null() {
                this[this.tablesample_machine_plan.date_07Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdate_08Null() {
                return this.IsNull(this.tablesample_machine_plan.date_08Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdate_08Null() {
                this[this.tablesample_machine_plan.date_08Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdate_09Null() {
                return this.IsNull(this.tablesample_machine_plan.date_09Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdate_09Null() {
                this[this.tablesample_machine_plan.date_09Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdate_10Null() {
                return this.IsNull(this.tablesample_machine_plan.date_10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdate_10Null() {
                this[this.tablesample_machine_plan.date_10Column] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Machine_Produce_PlanRow : global::System.Data.DataRow {
            private Machine_Produce_PlanDataTable tableMachine_Produce_Plan;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Machine_Produce_PlanRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMachine_Produce_Plan = ((Machine_Produce_PlanDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gul_a_id {
                get {
                    return ((int)(this[this.tableMachine_Produce_Plan.gul_a_idColumn]));
                }
                set {
                    this[this.tableMachine_Produce_Plan.gul_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gul_t_name {
                get {
                    try {
                        return ((string)(this[this.tableMachine_Produce_Plan.gul_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Machine_Produce_Plan”中列“gul_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMachine_Produce_Plan.gul_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrentPlan {
                get {
                    try {
                        return ((string)(this[this.tableMachine_Produce_Plan.CurrentPlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Machine_Produce_Plan”中列“CurrentPlan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMachine_Produce_Plan.CurrentPlanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NextPlan_01 {
                get {
                    try {
                        return ((string)(this[this.tableMachine_Produce_Plan.NextPlan_01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Machine_Produce_Plan”中列“NextPlan_01”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMachine_Produce_Plan.NextPlan_01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NextPlan_02 {
                get {
                    try {
                        return ((string)(this[this.tableMachine_Produce_Plan.NextPlan_02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Machine_Produce_Plan”中列“NextPlan_02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMachine_Produce_Plan.NextPlan_02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NextPlan_03 {
                get {
                    try {
                        return ((string)(this[this.tableMachine_Produce_Plan.NextPlan_03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Machine_Produce_Plan”中列“NextPlan_03”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMachine_Produce_Plan.NextPlan_03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NextPlan_04 {
                get {
                    try {
                        return ((string)(this[this.tableMachine_Produce_Plan.NextPlan_04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Machine_Produce_Plan”中列“NextPlan_04”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMachine_Produce_Plan.NextPlan_04Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NextPlan_05 {
                get {
                    try {
                        return ((string)(this[this.tableMachine_Produce_Plan.NextPlan_05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Machine_Produce_Plan”中列“NextPlan_05”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMachine_Produce_Plan.NextPlan_05Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NextPlan_06 {
                get {
                    try {
                        return ((string)(this[this.tableMachine_Produce_Plan.NextPlan_06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Machine_Produce_Plan”中列“NextPlan_06”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMachine_Produce_Plan.NextPlan_06Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NextPlan_07 {
                get {
                    try {
                        return ((string)(this[this.tableMachine_Produce_Plan.NextPlan_07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Machine_Produce_Plan”中列“NextPlan_07”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMachine_Produce_Plan.NextPlan_07Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NextPlan_08 {
                get {
                    try {
                        return ((string)(this[this.tableMachine_Produce_Plan.NextPlan_08Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Machine_Produce_Plan”中列“NextPlan_08”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMachine_Produce_Plan.NextPlan_08Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NextPlan_09 {
                get {
                    try {
                        return ((string)(this[this.tableMachine_Produce_Plan.NextPlan_09Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Machine_Produce_Plan”中列“NextPlan_09”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMachine_Produce_Plan.NextPlan_09Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NextPlan_10 {
                get {
                    try {
                        return ((string)(this[this.tableMachine_Produce_Plan.NextPlan_10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Machine_Produce_Plan”中列“NextPlan_10”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMachine_Produce_Plan.NextPlan_10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NextPlan_11 {
                get {
                    try {
                        return ((string)(this[this.tableMachine_Produce_Plan.NextPlan_11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Machine_Produce_Plan”中列“NextPlan_11”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMachine_Produce_Plan.NextPlan_11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NextPlan_12 {
                get {
                    try {
                        return ((string)(this[this.tableMachine_Produce_Plan.NextPlan_12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Machine_Produce_Plan”中列“NextPlan_12”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMachine_Produce_Plan.NextPlan_12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NextPlan_13 {
                get {
                    try {
                        return ((string)(this[this.tableMachine_Produce_Plan.NextPlan_13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Machine_Produce_Plan”中列“NextPlan_13”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMachine_Produce_Plan.NextPlan_13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NextPlan_14 {
                get {
                    try {
                        return ((string)(this[this.tableMachine_Produce_Plan.NextPlan_14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Machine_Produce_Plan”中列“NextPlan_14”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMachine_Produce_Plan.NextPlan_14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NextPlan_15 {
                get {
                    try {
                        return ((string)(this[this.tableMachine_Produce_Plan.NextPlan_15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Machine_Produce_Plan”中列“NextPlan_15”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMachine_Produce_Plan.NextPlan_15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NextPlan_16 {
                get {
                    try {
                        return ((string)(this[this.tableMachine_Produce_Plan.NextPlan_16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Machine_Produce_Plan”中列“NextPlan_16”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMachine_Produce_Plan.NextPlan_16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NextPlan_17 {
                get {
                    try {
                        return ((string)(this[this.tableMachine_Produce_Plan.NextPlan_17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Machine_Produce_Plan”中列“NextPlan_17”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMachine_Produce_Plan.NextPlan_17Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NextPlan_18 {
                get {
                    try {
                        return ((string)(this[this.tableMachine_Produce_Plan.NextPlan_18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Machine_Produce_Plan”中列“NextPlan_18”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMachine_Produce_Plan.NextPlan_18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NextPlan_19 {
                get {
                    try {
                        return ((string)(this[this.tableMachine_Produce_Plan.NextPlan_19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Machine_Produce_Plan”中列“NextPlan_19”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMachine_Produce_Plan.NextPlan_19Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NextPlan_20 {
                get {
                    try {
                        return ((string)(this[this.tableMachine_Produce_Plan.NextPlan_20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Machine_Produce_Plan”中列“NextPlan_20”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMachine_Produce_Plan.NextPlan_20Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NextPlan_21 {
                get {
                    try {
                        return ((string)(this[this.tableMachine_Produce_Plan.NextPlan_21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Machine_Produce_Plan”中列“NextPlan_21”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMachine_Produce_Plan.NextPlan_21Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NextPlan_22 {
                get {
                    try {
                        return ((string)(this[this.tableMachine_Produce_Plan.NextPlan_22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Machine_Produce_Plan”中列“NextPlan_22”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMachine_Produce_Plan.NextPlan_22Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NextPlan_23 {
                get {
                    try {
                        return ((string)(this[this.tableMachine_Produce_Plan.NextPlan_23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Machine_Produce_Plan”中列“NextPlan_23”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMachine_Produce_Plan.NextPlan_23Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
