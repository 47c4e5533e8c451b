namespace kanban.Management.DB {
    
    
    public partial class ds_XSCJH : global::System.Data.DataSet {
        public partial class Machine_Produce_PlanRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrentPlanNull() {
                this[this.tableMachine_Produce_Plan.CurrentPlanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNextPlan_01Null() {
                return this.IsNull(this.tableMachine_Produce_Plan.NextPlan_01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNextPlan_01Null() {
                this[this.tableMachine_Produce_Plan.NextPlan_01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNextPlan_02Null() {
                return this.IsNull(this.tableMachine_Produce_Plan.NextPlan_02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNextPlan_02Null() {
                this[this.tableMachine_Produce_Plan.NextPlan_02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNextPlan_03Null() {
                return this.IsNull(this.tableMachine_Produce_Plan.NextPlan_03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNextPlan_03Null() {
                this[this.tableMachine_Produce_Plan.NextPlan_03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNextPlan_04Null() {
                return this.IsNull(this.tableMachine_Produce_Plan.NextPlan_04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNextPlan_04Null() {
                this[this.tableMachine_Produce_Plan.NextPlan_04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNextPlan_05Null() {
                return this.IsNull(this.tableMachine_Produce_Plan.NextPlan_05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNextPlan_05Null() {
                this[this.tableMachine_Produce_Plan.NextPlan_05Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNextPlan_06Null() {
                return this.IsNull(this.tableMachine_Produce_Plan.NextPlan_06Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNextPlan_06Null() {
                this[this.tableMachine_Produce_Plan.NextPlan_06Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNextPlan_07Null() {
                return this.IsNull(this.tableMachine_Produce_Plan.NextPlan_07Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNextPlan_07Null() {
                this[this.tableMachine_Produce_Plan.NextPlan_07Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNextPlan_08Null() {
                return this.IsNull(this.tableMachine_Produce_Plan.NextPlan_08Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNextPlan_08Null() {
                this[this.tableMachine_Produce_Plan.NextPlan_08Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNextPlan_09Null() {
                return this.IsNull(this.tableMachine_Produce_Plan.NextPlan_09Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNextPlan_09Null() {
                this[this.tableMachine_Produce_Plan.NextPlan_09Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNextPlan_10Null() {
                return this.IsNull(this.tableMachine_Produce_Plan.NextPlan_10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNextPlan_10Null() {
                this[this.tableMachine_Produce_Plan.NextPlan_10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNextPlan_11Null() {
                return this.IsNull(this.tableMachine_Produce_Plan.NextPlan_11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNextPlan_11Null() {
                this[this.tableMachine_Produce_Plan.NextPlan_11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNextPlan_12Null() {
                return this.IsNull(this.tableMachine_Produce_Plan.NextPlan_12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNextPlan_12Null() {
                this[this.tableMachine_Produce_Plan.NextPlan_12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNextPlan_13Null() {
                return this.IsNull(this.tableMachine_Produce_Plan.NextPlan_13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNextPlan_13Null() {
                this[this.tableMachine_Produce_Plan.NextPlan_13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNextPlan_14Null() {
                return this.IsNull(this.tableMachine_Produce_Plan.NextPlan_14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNextPlan_14Null() {
                this[this.tableMachine_Produce_Plan.NextPlan_14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNextPlan_15Null() {
                return this.IsNull(this.tableMachine_Produce_Plan.NextPlan_15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNextPlan_15Null() {
                this[this.tableMachine_Produce_Plan.NextPlan_15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNextPlan_16Null() {
                return this.IsNull(this.tableMachine_Produce_Plan.NextPlan_16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNextPlan_16Null() {
                this[this.tableMachine_Produce_Plan.NextPlan_16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNextPlan_17Null() {
                return this.IsNull(this.tableMachine_Produce_Plan.NextPlan_17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNextPlan_17Null() {
                this[this.tableMachine_Produce_Plan.NextPlan_17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNextPlan_18Null() {
                return this.IsNull(this.tableMachine_Produce_Plan.NextPlan_18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNextPlan_18Null() {
                this[this.tableMachine_Produce_Plan.NextPlan_18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNextPlan_19Null() {
                return this.IsNull(this.tableMachine_Produce_Plan.NextPlan_19Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNextPlan_19Null() {
                this[this.tableMachine_Produce_Plan.NextPlan_19Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNextPlan_20Null() {
                return this.IsNull(this.tableMachine_Produce_Plan.NextPlan_20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNextPlan_20Null() {
                this[this.tableMachine_Produce_Plan.NextPlan_20Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNextPlan_21Null() {
                return this.IsNull(this.tableMachine_Produce_Plan.NextPlan_21Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNextPlan_21Null() {
                this[this.tableMachine_Produce_Plan.NextPlan_21Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNextPlan_22Null() {
                return this.IsNull(this.tableMachine_Produce_Plan.NextPlan_22Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNextPlan_22Null() {
                this[this.tableMachine_Produce_Plan.NextPlan_22Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNextPlan_23Null() {
                return this.IsNull(this.tableMachine_Produce_Plan.NextPlan_23Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNextPlan_23Null() {
                this[this.tableMachine_Produce_Plan.NextPlan_23Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNextPlan_24Null() {
                return this.IsNull(this.tableMachine_Produce_Plan.NextPlan_24Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNextPlan_24Null() {
                this[this.tableMachine_Produce_Plan.NextPlan_24Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNextPlan_25Null() {
                return this.IsNull(this.tableMachine_Produce_Plan.NextPlan_25Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNextPlan_25Null() {
                this[this.tableMachine_Produce_Plan.NextPlan_25Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNextPlan_26Null() {
                return this.IsNull(this.tableMachine_Produce_Plan.NextPlan_26Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNextPlan_26Null() {
                this[this.tableMachine_Produce_Plan.NextPlan_26Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNextPlan_27Null() {
                return this.IsNull(this.tableMachine_Produce_Plan.NextPlan_27Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNextPlan_27Null() {
                this[this.tableMachine_Produce_Plan.NextPlan_27Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNextPlan_28Null() {
                return this.IsNull(this.tableMachine_Produce_Plan.NextPlan_28Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNextPlan_28Null() {
                this[this.tableMachine_Produce_Plan.NextPlan_28Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNextPlan_29Null() {
                return this.IsNull(this.tableMachine_Produce_Plan.NextPlan_29Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNextPlan_29Null() {
                this[this.tableMachine_Produce_Plan.NextPlan_29Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNextPlan_30Null() {
                return this.IsNull(this.tableMachine_Produce_Plan.NextPlan_30Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNextPlan_30Null() {
                this[this.tableMachine_Produce_Plan.NextPlan_30Column] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Machine_Flower_ProduceRateRow : global::System.Data.DataRow {
            
            private Machine_Flower_ProduceRateDataTable tableMachine_Flower_ProduceRate;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Machine_Flower_ProduceRateRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMachine_Flower_ProduceRate = ((Machine_Flower_ProduceRateDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gws_a_id {
                get {
                    return ((int)(this[this.tableMachine_Flower_ProduceRate.gws_a_idColumn]));
                }
                set {
                    this[this.tableMachine_Flower_ProduceRate.gws_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gul_a_id {
                get {
                    try {
                        return ((int)(this[this.tableMachine_Flower_ProduceRate.gul_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Machine_Flower_ProduceRate”中列“gul_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMachine_Flower_ProduceRate.gul_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goi_a_id {
                get {
                    try {
                        return ((int)(this[this.tableMachine_Flower_ProduceRate.goi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Machine_Flower_ProduceRate”中列“goi_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMachine_Flower_ProduceRate.goi_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tableMachine_Flower_ProduceRate.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Machine_Flower_ProduceRate”中列“gpl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMachine_Flower_ProduceRate.gpl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tableMachine_Flower_ProduceRate.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Machine_Flower_ProduceRate”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMachine_Flower_ProduceRate.gpl_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_color {
                get {
                    try {
                        return ((string)(this[this.tableMachine_Flower_ProduceRate.gpl_t_colorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Machine_Flower_ProduceRate”中列“gpl_t_color”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMachine_Flower_ProduceRate.gpl_t_colorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gws_n_quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableMachine_Flower_ProduceRate.gws_n_quantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Machine_Flower_ProduceRate”中列“gws_n_quantity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMachine_Flower_ProduceRate.gws_n_quantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gws_d_startdate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMachine_Flower_ProduceRate.gws_d_startdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Machine_Flower_ProduceRate”中列“gws_d_startdate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMachine_Flower_ProduceRate.gws_d_startdateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gws_d_enddate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMachine_Flower_ProduceRate.gws_d_enddateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Machine_Flower_ProduceRate”中列“gws_d_enddate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMachine_Flower_ProduceRate.gws_d_enddateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gws_n_costday {
                get {
                    try {
                        return ((decimal)(this[this.tableMachine_Flower_ProduceRate.gws_n_costdayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Machine_Flower_ProduceRate”中列“gws_n_costday”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMachine_Flower_ProduceRate.gws_n_costdayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gws_n_average {
                get {
                    try {
                        return ((decimal)(this[this.tableMachine_Flower_ProduceRate.gws_n_averageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Machine_Flower_ProduceRate”中列“gws_n_average”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMachine_Flower_ProduceRate.gws_n_averageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gul_t_name {
                get {
                    try {
                        return ((string)(this[this.tableMachine_Flower_ProduceRate.gul_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Machine_Flower_ProduceRate”中列“gul_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMachine_Flower_ProduceRate.gul_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gul_n_minuteNeedle {
                get {
                    try {
                        return ((decimal)(this[this.tableMachine_Flower_ProduceRate.gul_n_minuteNeedleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Machine_Flower_ProduceRate”中列“gul_n_minuteNeedle”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMachine_Flower_ProduceRate.gul_n_minuteNeedleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MachineProduceRate {
                get {
                    try {
                        return ((decimal)(this[this.tableMachine_Flower_ProduceRate.MachineProduceRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Machine_Flower_ProduceRate”中列“MachineProduceRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMachine_Flower_ProduceRate.MachineProduceRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gws_t_setState {
                get {
                    try {
                        return ((string)(this[this.tableMachine_Flower_ProduceRate.gws_t_setStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Machine_Flower_ProduceRate”中列“gws_t_setState”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMachine_Flower_ProduceRate.gws_t_setStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ExamineBadPointNum {
                get {
                    try {
                        return ((decimal)(this[this.tableMachine_Flower_ProduceRate.ExamineBadPointNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Machine_Flower_ProduceRate”中列“ExamineBadPointNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMachine_Flower_ProduceRate.ExamineBadPointNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ExamineRunNeedleNum {
                get {
                    try {
                        return ((decimal)(this[this.tableMachine_Flower_ProduceRate.ExamineRunNeedleNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Machine_Flower_ProduceRate”中列“ExamineRunNeedleNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMachine_Flower_ProduceRate.ExamineRunNeedleNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BadPointNeedleNum {
                get {
                    try {
                        return ((decimal)(this[this.tableMachine_Flower_ProduceRate.BadPointNeedleNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Machine_Flower_ProduceRate”中列“BadPointNeedleNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMachine_Flower_ProduceRate.BadPointNeedleNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_needleDistance {
                get {
                    try {
                        return ((string)(this[this.tableMachine_Flower_ProduceRate.gpl_t_needleDistanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Machine_Flower_ProduceRate”中列“gpl_t_needleDistance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMachine_Flower_ProduceRate.gpl_t_needleDistanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_a_idNull() {
                return this.IsNull(this.tableMachine_Flower_ProduceRate.gul_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_a_idNull() {
                this[this.tableMachine_Flower_ProduceRate.gul_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_a_idNull() {
                return this.IsNull(this.tableMachine_Flower_ProduceRate.goi_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_a_idNull() {
                this[this.tableMachine_Flower_ProduceRate.goi_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tableMachine_Flower_ProduceRate.gpl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_a_idNull() {
                this[this.tableMachine_Flower_ProduceRate.gpl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tableMachine_Flower_ProduceRate.gpl_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tableMachine_Flower_ProduceRate.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_colorNull() {
                return this.IsNull(this.tableMachine_Flower_ProduceRate.gpl_t_colorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_colorNull() {
                this[this.tableMachine_Flower_ProduceRate.gpl_t_colorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_n_quantityNull() {
                return this.IsNull(this.tableMachine_Flower_ProduceRate.gws_n_quantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_n_quantityNull() {
                this[this.tableMachine_Flower_ProduceRate.gws_n_quantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_d_startdateNull() {
                return this.IsNull(this.tableMachine_Flower_ProduceRate.gws_d_startdateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_d_startdateNull() {
                this[this.tableMachine_Flower_ProduceRate.gws_d_startdateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_d_enddateNull() {
                return this.IsNull(this.tableMachine_Flower_ProduceRate.gws_d_enddateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_d_enddateNull() {
                this[this.tableMachine_Flower_ProduceRate.gws_d_enddateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_n_costdayNull() {
                return this.IsNull(this.tableMachine_Flower_ProduceRate.gws_n_costdayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_n_costdayNull() {
                this[this.tableMachine_Flower_ProduceRate.gws_n_costdayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_n_averageNull() {
                return this.IsNull(this.tableMachine_Flower_ProduceRate.gws_n_averageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_n_averageNull() {
                this[this.tableMachine_Flower_ProduceRate.gws_n_averageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_t_nameNull() {
                return this.IsNull(this.tableMachine_Flower_ProduceRate.gul_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_t_nameNull() {
                this[this.tableMachine_Flower_ProduceRate.gul_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_n_minuteNeedleNull() {
                return this.IsNull(this.tableMachine_Flower_ProduceRate.gul_n_minuteNeedleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_n_minuteNeedleNull() {
                this[this.tableMachine_Flower_ProduceRate.gul_n_minuteNeedleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMachineProduceRateNull() {
                return this.IsNull(this.tableMachine_Flower_ProduceRate.MachineProduceRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMachineProduceRateNull() {
                this[this.tableMachine_Flower_ProduceRate.MachineProduceRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_t_setStateNull() {
                return this.IsNull(this.tableMachine_Flower_ProduceRate.gws_t_setStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_t_setStateNull() {
                this[this.tableMachine_Flower_ProduceRate.gws_t_setStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExamineBadPointNumNull() {
                return this.IsNull(this.tableMachine_Flower_ProduceRate.ExamineBadPointNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExamineBadPointNumNull() {
                this[this.tableMachine_Flower_ProduceRate.ExamineBadPointNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExamineRunNeedleNumNull() {
                return this.IsNull(this.tableMachine_Flower_ProduceRate.ExamineRunNeedleNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExamineRunNeedleNumNull() {
                this[this.tableMachine_Flower_ProduceRate.ExamineRunNeedleNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBadPointNeedleNumNull() {
                return this.IsNull(this.tableMachine_Flower_ProduceRate.BadPointNeedleNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBadPointNeedleNumNull() {
                this[this.tableMachine_Flower_ProduceRate.BadPointNeedleNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_needleDistanceNull() {
                return this.IsNull(this.tableMachine_Flower_ProduceRate.gpl_t_needleDistanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_needleDistanceNull() {
                this[this.tableMachine_Flower_ProduceRate.gpl_t_needleDistanceColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_barcode_produceRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_barcode_produceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_barcode_produce = ((gh_barcode_produceDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gbp_a_id {
                get {
                    return ((int)(this[this.tablegh_barcode_produce.gbp_a_idColumn]));
                }
                set {
                    this[this.tablegh_barcode_produce.gbp_a_idColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
