using System.Data;

namespace kanban.PMC.DB {
    public partial class ds_CareerPartner : DataSet {
        public partial class machine_produce_queryRow : DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal runNeedle_A {
                get {
                    try {
                        return ((decimal)(this[this.tablemachine_produce_query.runNeedle_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_produce_query”中列“runNeedle_A”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_produce_query.runNeedle_AColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal runNeedle_B {
                get {
                    try {
                        return ((decimal)(this[this.tablemachine_produce_query.runNeedle_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_produce_query”中列“runNeedle_B”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_produce_query.runNeedle_BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfactory_calendar_dateNull() {
                return this.IsNull(this.tablemachine_produce_query.factory_calendar_dateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfactory_calendar_dateNull() {
                this[this.tablemachine_produce_query.factory_calendar_dateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_t_workShopNull() {
                return this.IsNull(this.tablemachine_produce_query.gul_t_workShopColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_t_workShopNull() {
                this[this.tablemachine_produce_query.gul_t_workShopColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsrunNeedleNull() {
                return this.IsNull(this.tablemachine_produce_query.runNeedleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetrunNeedleNull() {
                this[this.tablemachine_produce_query.runNeedleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsrunNeedleMoneyNull() {
                return this.IsNull(this.tablemachine_produce_query.runNeedleMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetrunNeedleMoneyNull() {
                this[this.tablemachine_produce_query.runNeedleMoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsworkShopSalaryNull() {
                return this.IsNull(this.tablemachine_produce_query.workShopSalaryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetworkShopSalaryNull() {
                this[this.tablemachine_produce_query.workShopSalaryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbonusPoolNull() {
                return this.IsNull(this.tablemachine_produce_query.bonusPoolColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbonusPoolNull() {
                this[this.tablemachine_produce_query.bonusPoolColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsrunNeedle_ANull() {
                return this.IsNull(this.tablemachine_produce_query.runNeedle_AColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetrunNeedle_ANull() {
                this[this.tablemachine_produce_query.runNeedle_AColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsrunNeedle_BNull() {
                return this.IsNull(this.tablemachine_produce_query.runNeedle_BColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetrunNeedle_BNull() {
                this[this.tablemachine_produce_query.runNeedle_BColumn] = global::System.Convert.DBNull;
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class machine_produce_pkRow : DataRow {

            private machine_produce_pkDataTable tablemachine_produce_pk;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal machine_produce_pkRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablemachine_produce_pk = ((machine_produce_pkDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime factory_calendar_date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablemachine_produce_pk.factory_calendar_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_produce_pk”中列“factory_calendar_date”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_produce_pk.factory_calendar_dateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gul_a_id {
                get {
                        return ((int)(this[this.tablemachine_produce_pk.gul_a_idColumn]));
                }
                set {
                    this[this.tablemachine_produce_pk.gul_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gul_t_name {
                get {
                    try {
                        return ((string)(this[this.tablemachine_produce_pk.gul_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_produce_pk”中列“gul_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_produce_pk.gul_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gul_n_capcity {
                get {
                    try {
                        return ((decimal)(this[this.tablemachine_produce_pk.gul_n_capcityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_produce_pk”中列“gul_n_capcity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_produce_pk.gul_n_capcityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gul_t_provider {
                get {
                    try {
                        return ((string)(this[this.tablemachine_produce_pk.gul_t_providerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_produce_pk”中列“gul_t_provider”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_produce_pk.gul_t_providerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gul_t_workShop {
                get {
                    try {
                        return ((string)(this[this.tablemachine_produce_pk.gul_t_workShopColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_produce_pk”中列“gul_t_workShop”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_produce_pk.gul_t_workShopColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbp_t_needleDistance {
                get {
                    try {
                        return ((string)(this[this.tablemachine_produce_pk.gbp_t_needleDistanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_produce_pk”中列“gbp_t_needleDistance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_produce_pk.gbp_t_needleDistanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gws_n_average {
                get {
                    try {
                        return ((decimal)(this[this.tablemachine_produce_pk.gws_n_averageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_produce_pk”中列“gws_n_average”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_produce_pk.gws_n_averageColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gns_n_salary_money {
                get {
                    try {
                        return ((decimal)(this[this.tablemachine_produce_pk.gns_n_salary_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_produce_pk”中列“gns_n_salary_money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_produce_pk.gns_n_salary_moneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbp_t_group_A {
                get {
                    try {
                        return ((string)(this[this.tablemachine_produce_pk.gbp_t_group_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_produce_pk”中列“gbp_t_group_A”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_produce_pk.gbp_t_group_AColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbp_t_producePeople_A {
                get {
                    try {
                        return ((string)(this[this.tablemachine_produce_pk.gbp_t_producePeople_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_produce_pk”中列“gbp_t_producePeople_A”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_produce_pk.gbp_t_producePeople_AColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbp_n_runNeedle_A {
                get {
                    try {
                        return ((decimal)(this[this.tablemachine_produce_pk.gbp_n_runNeedle_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_produce_pk”中列“gbp_n_runNeedle_A”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_produce_pk.gbp_n_runNeedle_AColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbp_n_badpoint_A {
                get {
                    try {
                        return ((decimal)(this[this.tablemachine_produce_pk.gbp_n_badpoint_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_produce_pk”中列“gbp_n_badpoint_A”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_produce_pk.gbp_n_badpoint_AColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbit_n_ineffectiveNeedle_A {
                get {
                    try {
                        return ((decimal)(this[this.tablemachine_produce_pk.gbit_n_ineffectiveNeedle_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_produce_pk”中列“gbit_n_ineffectiveNeedle_A”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_produce_pk.gbit_n_ineffectiveNeedle_AColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbp_t_planStandBy_A {
                get {
                    try {
                        return ((string)(this[this.tablemachine_produce_pk.gbp_t_planStandBy_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_produce_pk”中列“gbp_t_planStandBy_A”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_produce_pk.gbp_t_planStandBy_AColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbp_t_group_B {
                get {
                    try {
                        return ((string)(this[this.tablemachine_produce_pk.gbp_t_group_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_produce_pk”中列“gbp_t_group_B”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_produce_pk.gbp_t_group_BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbp_t_producePeople_B {
                get {
                    try {
                        return ((string)(this[this.tablemachine_produce_pk.gbp_t_producePeople_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_produce_pk”中列“gbp_t_producePeople_B”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_produce_pk.gbp_t_producePeople_BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbp_n_runNeedle_B {
                get {
                    try {
                        return ((decimal)(this[this.tablemachine_produce_pk.gbp_n_runNeedle_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_produce_pk”中列“gbp_n_runNeedle_B”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_produce_pk.gbp_n_runNeedle_BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbp_n_badpoint_B {
                get {
                    try {
                        return ((decimal)(this[this.tablemachine_produce_pk.gbp_n_badpoint_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_produce_pk”中列“gbp_n_badpoint_B”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_produce_pk.gbp_n_badpoint_BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbit_n_ineffectiveNeedle_B {
                get {
                    try {
                        return ((decimal)(this[this.tablemachine_produce_pk.gbit_n_ineffectiveNeedle_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_produce_pk”中列“gbit_n_ineffectiveNeedle_B”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_produce_pk.gbit_n_ineffectiveNeedle_BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbp_t_planStandBy_B {
                get {
                    try {
                        return ((string)(this[this.tablemachine_produce_pk.gbp_t_planStandBy_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_produce_pk”中列“gbp_t_planStandBy_B”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_produce_pk.gbp_t_planStandBy_BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbp_n_runNeedle_All {
                get {
                    try {
                        return ((decimal)(this[this.tablemachine_produce_pk.gbp_n_runNeedle_AllColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_produce_pk”中列“gbp_n_runNeedle_All”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_produce_pk.gbp_n_runNeedle_AllColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbit_n_ineffectiveNeedle_All {
                get {
                    try {
                        return ((decimal)(this[this.tablemachine_produce_pk.gbit_n_ineffectiveNeedle_AllColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_produce_pk”中列“gbit_n_ineffectiveNeedle_All”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_produce_pk.gbit_n_ineffectiveNeedle_AllColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gul_n_needlePrice {
                get {
                    try {
                        return ((decimal)(this[this.tablemachine_produce_pk.gul_n_needlePriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_produce_pk”中列“gul_n_needlePrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_produce_pk.gul_n_needlePriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NeedleMoney {
                get {
                    try {
                        return ((decimal)(this[this.tablemachine_produce_pk.NeedleMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_produce_pk”中列“NeedleMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_produce_pk.NeedleMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SaleMoney {
                get {
                    try {
                        return ((decimal)(this[this.tablemachine_produce_pk.SaleMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_produce_pk”中列“SaleMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_produce_pk.SaleMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int productivity_pk_A {
                get {
                    try {
                        return ((int)(this[this.tablemachine_produce_pk.productivity_pk_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_produce_pk”中列“productivity_pk_A”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_produce_pk.productivity_pk_AColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int quality_pk_score_A {
                get {
                    try {
                        return ((int)(this[this.tablemachine_produce_pk.quality_pk_score_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_produce_pk”中列“quality_pk_score_A”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_produce_pk.quality_pk_score_AColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int productivity_pk_B {
                get {
                    try {
                        return ((int)(this[this.tablemachine_produce_pk.productivity_pk_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_produce_pk”中列“productivity_pk_B”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_produce_pk.productivity_pk_BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int quality_pk_score_B {
                get {
                    try {
                        return ((int)(this[this.tablemachine_produce_pk.quality_pk_score_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_produce_pk”中列“quality_pk_score_B”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_produce_pk.quality_pk_score_BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int pk_score_A {
                get {
                    try {
                        return ((int)(this[this.tablemachine_produce_pk.pk_score_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_produce_pk”中列“pk_score_A”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_produce_pk.pk_score_AColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int pk_score_B {
                get {
                    try {
                        return ((int)(this[this.tablemachine_produce_pk.pk_score_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_produce_pk”中列“pk_score_B”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_produce_pk.pk_score_BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal badpoint_Rate_A {
                get {
                    try {
                        return ((decimal)(this[this.tablemachine_produce_pk.badpoint_Rate_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_produce_pk”中列“badpoint_Rate_A”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_produce_pk.badpoint_Rate_AColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal badpoint_Rate_B {
                get {
                    try {
                        return ((decimal)(this[this.tablemachine_produce_pk.badpoint_Rate_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“machine_produce_pk”中列“badpoint_Rate_B”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablemachine_produce_pk.badpoint_Rate_BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfactory_calendar_dateNull() {
                return this.IsNull(this.tablemachine_produce_pk.factory_calendar_dateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfactory_calendar_dateNull() {
                this[this.tablemachine_produce_pk.factory_calendar_dateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_t_nameNull() {
                return this.IsNull(this.tablemachine_produce_pk.gul_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_t_nameNull() {
                this[this.tablemachine_produce_pk.gul_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_n_capcityNull() {
                return this.IsNull(this.tablemachine_produce_pk.gul_n_capcityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_n_capcityNull() {
                this[this.tablemachine_produce_pk.gul_n_capcityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_t_providerNull() {
                return this.IsNull(this.tablemachine_produce_pk.gul_t_providerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_t_providerNull() {
                this[this.tablemachine_produce_pk.gul_t_providerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_t_workShopNull() {
                return this.IsNull(this.tablemachine_produce_pk.gul_t_workShopColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_t_workShopNull() {
                this[this.tablemachine_produce_pk.gul_t_workShopColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_t_needleDistanceNull() {
                return this.IsNull(this.tablemachine_produce_pk.gbp_t_needleDistanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_t_needleDistanceNull() {
                this[this.tablemachine_produce_pk.gbp_t_needleDistanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_n_averageNull() {
                return this.IsNull(this.tablemachine_produce_pk.gws_n_averageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_n_averageNull() {
                this[this.tablemachine_produce_pk.gws_n_averageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgns_n_salary_moneyNull() {
                return this.IsNull(this.tablemachine_produce_pk.gns_n_salary_moneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgns_n_salary_moneyNull() {
                this[this.tablemachine_produce_pk.gns_n_salary_moneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_t_group_ANull() {
                return this.IsNull(this.tablemachine_produce_pk.gbp_t_group_AColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_t_group_ANull() {
                this[this.tablemachine_produce_pk.gbp_t_group_AColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_t_producePeople_ANull() {
                return this.IsNull(this.tablemachine_produce_pk.gbp_t_producePeople_AColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_t_producePeople_ANull() {
                this[this.tablemachine_produce_pk.gbp_t_producePeople_AColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_n_runNeedle_ANull() {
                return this.IsNull(this.tablemachine_produce_pk.gbp_n_runNeedle_AColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_n_runNeedle_ANull() {
                this[this.tablemachine_produce_pk.gbp_n_runNeedle_AColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_n_badpoint_ANull() {
                return this.IsNull(this.tablemachine_produce_pk.gbp_n_badpoint_AColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_n_badpoint_ANull() {
                this[this.tablemachine_produce_pk.gbp_n_badpoint_AColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbit_n_ineffectiveNeedle_ANull() {
                return this.IsNull(this.tablemachine_produce_pk.gbit_n_ineffectiveNeedle_AColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbit_n_ineffectiveNeedle_ANull() {
                this[this.tablemachine_produce_pk.gbit_n_ineffectiveNeedle_AColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_t_planStandBy_ANull() {
                return this.IsNull(this.tablemachine_produce_pk.gbp_t_planStandBy_AColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_t_planStandBy_ANull() {
                this[this.tablemachine_produce_pk.gbp_t_planStandBy_AColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_t_group_BNull() {
                return this.IsNull(this.tablemachine_produce_pk.gbp_t_group_BColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_t_group_BNull() {
                this[this.tablemachine_produce_pk.gbp_t_group_BColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_t_producePeople_BNull() {
                return this.IsNull(this.tablemachine_produce_pk.gbp_t_producePeople_BColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_t_producePeople_BNull() {
                this[this.tablemachine_produce_pk.gbp_t_producePeople_BColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_n_runNeedle_BNull() {
                return this.IsNull(this.tablemachine_produce_pk.gbp_n_runNeedle_BColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_n_runNeedle_BNull() {
                this[this.tablemachine_produce_pk.gbp_n_runNeedle_BColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_n_badpoint_BNull() {
                return this.IsNull(this.tablemachine_produce_pk.gbp_n_badpoint_BColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_n_badpoint_BNull() {
                this[this.tablemachine_produce_pk.gbp_n_badpoint_BColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbit_n_ineffectiveNeedle_BNull() {
                return this.IsNull(this.tablemachine_produce_pk.gbit_n_ineffectiveNeedle_BColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbit_n_ineffectiveNeedle_BNull() {
                this[this.tablemachine_produce_pk.gbit_n_ineffectiveNeedle_BColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbp_t_planStandBy_BNull() {
                return this.IsNull(this.tablemachine_produce_pk.gbp_t_planStandBy_BColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbp_t_planStandBy_BNull() {
                this[this.tablemachine_produce_pk.gbp_t_planStandBy_BColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
