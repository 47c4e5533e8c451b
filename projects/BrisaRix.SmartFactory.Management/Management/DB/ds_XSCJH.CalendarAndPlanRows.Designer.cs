namespace kanban.Management.DB {
    using System;
    
    
    /// <summary>
    ///表示类型化数据集的类。
    ///</summary>
    public partial class ds_XSCJH : global::System.Data.DataSet {
        public partial class c_factory_calendarRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlan_Machine_16Null() {
                return this.IsNull(this.tablec_factory_calendar.Plan_Machine_16Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlan_Machine_16Null() {
                this[this.tablec_factory_calendar.Plan_Machine_16Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlan_Machine_17Null() {
                return this.IsNull(this.tablec_factory_calendar.Plan_Machine_17Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlan_Machine_17Null() {
                this[this.tablec_factory_calendar.Plan_Machine_17Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlan_Machine_18Null() {
                return this.IsNull(this.tablec_factory_calendar.Plan_Machine_18Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlan_Machine_18Null() {
                this[this.tablec_factory_calendar.Plan_Machine_18Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlan_Machine_19Null() {
                return this.IsNull(this.tablec_factory_calendar.Plan_Machine_19Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlan_Machine_19Null() {
                this[this.tablec_factory_calendar.Plan_Machine_19Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlan_Machine_20Null() {
                return this.IsNull(this.tablec_factory_calendar.Plan_Machine_20Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlan_Machine_20Null() {
                this[this.tablec_factory_calendar.Plan_Machine_20Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlan_Machine_21Null() {
                return this.IsNull(this.tablec_factory_calendar.Plan_Machine_21Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlan_Machine_21Null() {
                this[this.tablec_factory_calendar.Plan_Machine_21Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlan_Machine_22Null() {
                return this.IsNull(this.tablec_factory_calendar.Plan_Machine_22Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlan_Machine_22Null() {
                this[this.tablec_factory_calendar.Plan_Machine_22Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlan_Machine_23Null() {
                return this.IsNull(this.tablec_factory_calendar.Plan_Machine_23Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlan_Machine_23Null() {
                this[this.tablec_factory_calendar.Plan_Machine_23Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlan_Machine_24Null() {
                return this.IsNull(this.tablec_factory_calendar.Plan_Machine_24Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlan_Machine_24Null() {
                this[this.tablec_factory_calendar.Plan_Machine_24Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlan_Machine_25Null() {
                return this.IsNull(this.tablec_factory_calendar.Plan_Machine_25Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlan_Machine_25Null() {
                this[this.tablec_factory_calendar.Plan_Machine_25Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlan_Machine_26Null() {
                return this.IsNull(this.tablec_factory_calendar.Plan_Machine_26Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlan_Machine_26Null() {
                this[this.tablec_factory_calendar.Plan_Machine_26Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlan_Machine_27Null() {
                return this.IsNull(this.tablec_factory_calendar.Plan_Machine_27Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlan_Machine_27Null() {
                this[this.tablec_factory_calendar.Plan_Machine_27Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlan_Machine_28Null() {
                return this.IsNull(this.tablec_factory_calendar.Plan_Machine_28Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlan_Machine_28Null() {
                this[this.tablec_factory_calendar.Plan_Machine_28Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlan_Machine_29Null() {
                return this.IsNull(this.tablec_factory_calendar.Plan_Machine_29Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlan_Machine_29Null() {
                this[this.tablec_factory_calendar.Plan_Machine_29Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlan_Machine_30Null() {
                return this.IsNull(this.tablec_factory_calendar.Plan_Machine_30Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlan_Machine_30Null() {
                this[this.tablec_factory_calendar.Plan_Machine_30Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlan_Machine_31Null() {
                return this.IsNull(this.tablec_factory_calendar.Plan_Machine_31Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlan_Machine_31Null() {
                this[this.tablec_factory_calendar.Plan_Machine_31Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlan_Machine_32Null() {
                return this.IsNull(this.tablec_factory_calendar.Plan_Machine_32Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlan_Machine_32Null() {
                this[this.tablec_factory_calendar.Plan_Machine_32Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlan_Machine_33Null() {
                return this.IsNull(this.tablec_factory_calendar.Plan_Machine_33Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlan_Machine_33Null() {
                this[this.tablec_factory_calendar.Plan_Machine_33Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlan_Machine_34Null() {
                return this.IsNull(this.tablec_factory_calendar.Plan_Machine_34Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlan_Machine_34Null() {
                this[this.tablec_factory_calendar.Plan_Machine_34Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlan_Machine_35Null() {
                return this.IsNull(this.tablec_factory_calendar.Plan_Machine_35Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlan_Machine_35Null() {
                this[this.tablec_factory_calendar.Plan_Machine_35Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlan_Machine_36Null() {
                return this.IsNull(this.tablec_factory_calendar.Plan_Machine_36Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlan_Machine_36Null() {
                this[this.tablec_factory_calendar.Plan_Machine_36Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlan_Machine_37Null() {
                return this.IsNull(this.tablec_factory_calendar.Plan_Machine_37Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlan_Machine_37Null() {
                this[this.tablec_factory_calendar.Plan_Machine_37Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlan_Machine_38Null() {
                return this.IsNull(this.tablec_factory_calendar.Plan_Machine_38Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlan_Machine_38Null() {
                this[this.tablec_factory_calendar.Plan_Machine_38Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlan_Machine_39Null() {
                return this.IsNull(this.tablec_factory_calendar.Plan_Machine_39Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlan_Machine_39Null() {
                this[this.tablec_factory_calendar.Plan_Machine_39Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlan_Machine_40Null() {
                return this.IsNull(this.tablec_factory_calendar.Plan_Machine_40Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlan_Machine_40Null() {
                this[this.tablec_factory_calendar.Plan_Machine_40Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlan_Machine_41Null() {
                return this.IsNull(this.tablec_factory_calendar.Plan_Machine_41Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlan_Machine_41Null() {
                this[this.tablec_factory_calendar.Plan_Machine_41Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlan_Machine_42Null() {
                return this.IsNull(this.tablec_factory_calendar.Plan_Machine_42Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlan_Machine_42Null() {
                this[this.tablec_factory_calendar.Plan_Machine_42Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlan_Machine_43Null() {
                return this.IsNull(this.tablec_factory_calendar.Plan_Machine_43Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlan_Machine_43Null() {
                this[this.tablec_factory_calendar.Plan_Machine_43Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlan_Machine_44Null() {
                return this.IsNull(this.tablec_factory_calendar.Plan_Machine_44Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlan_Machine_44Null() {
                this[this.tablec_factory_calendar.Plan_Machine_44Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlan_Machine_45Null() {
                return this.IsNull(this.tablec_factory_calendar.Plan_Machine_45Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlan_Machine_45Null() {
                this[this.tablec_factory_calendar.Plan_Machine_45Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlan_Machine_46Null() {
                return this.IsNull(this.tablec_factory_calendar.Plan_Machine_46Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlan_Machine_46Null() {
                this[this.tablec_factory_calendar.Plan_Machine_46Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlan_Machine_47Null() {
                return this.IsNull(this.tablec_factory_calendar.Plan_Machine_47Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlan_Machine_47Null() {
                this[this.tablec_factory_calendar.Plan_Machine_47Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlan_Machine_48Null() {
                return this.IsNull(this.tablec_factory_calendar.Plan_Machine_48Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlan_Machine_48Null() {
                this[this.tablec_factory_calendar.Plan_Machine_48Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlan_Machine_49Null() {
                return this.IsNull(this.tablec_factory_calendar.Plan_Machine_49Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlan_Machine_49Null() {
                this[this.tablec_factory_calendar.Plan_Machine_49Column] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Machine_Produce_PlanRow : global::System.Data.DataRow {

            private Machine_Produce_PlanDataTable tableMachine_Produce_Plan;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Machine_Produce_PlanRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMachine_Produce_Plan = ((Machine_Produce_PlanDataTable)this.Table);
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NextPlan_24 {
                get {
                    try {
                        return ((string)(this[this.tableMachine_Produce_Plan.NextPlan_24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Machine_Produce_Plan”中列“NextPlan_24”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMachine_Produce_Plan.NextPlan_24Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NextPlan_25 {
                get {
                    try {
                        return ((string)(this[this.tableMachine_Produce_Plan.NextPlan_25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Machine_Produce_Plan”中列“NextPlan_25”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMachine_Produce_Plan.NextPlan_25Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NextPlan_26 {
                get {
                    try {
                        return ((string)(this[this.tableMachine_Produce_Plan.NextPlan_26Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Machine_Produce_Plan”中列“NextPlan_26”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMachine_Produce_Plan.NextPlan_26Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NextPlan_27 {
                get {
                    try {
                        return ((string)(this[this.tableMachine_Produce_Plan.NextPlan_27Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Machine_Produce_Plan”中列“NextPlan_27”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMachine_Produce_Plan.NextPlan_27Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NextPlan_28 {
                get {
                    try {
                        return ((string)(this[this.tableMachine_Produce_Plan.NextPlan_28Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Machine_Produce_Plan”中列“NextPlan_28”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMachine_Produce_Plan.NextPlan_28Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NextPlan_29 {
                get {
                    try {
                        return ((string)(this[this.tableMachine_Produce_Plan.NextPlan_29Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Machine_Produce_Plan”中列“NextPlan_29”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMachine_Produce_Plan.NextPlan_29Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NextPlan_30 {
                get {
                    try {
                        return ((string)(this[this.tableMachine_Produce_Plan.NextPlan_30Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Machine_Produce_Plan”中列“NextPlan_30”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMachine_Produce_Plan.NextPlan_30Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_t_nameNull() {
                return this.IsNull(this.tableMachine_Produce_Plan.gul_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_t_nameNull() {
                this[this.tableMachine_Produce_Plan.gul_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrentPlanNull() {
                return this.IsNull(this.tableMachine_Produce_Plan.CurrentPlanColumn);
            }
        }
    }
}
#pragma warning restore 1591
