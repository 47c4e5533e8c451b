namespace kanban.Management.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_XSDD : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_order_info_queryRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string god_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info_query.god_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“god_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.god_t_remarkColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_maker {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info_query.gsl_t_makerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“gsl_t_maker”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.gsl_t_makerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_i_make_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_info_query.gsl_i_make_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“gsl_i_make_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.gsl_i_make_stateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_designer {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info_query.gsl_t_designerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“gsl_t_designer”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.gsl_t_designerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal got_n_number_04 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_info_query.got_n_number_04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“got_n_number_04”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.got_n_number_04Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_d_sum_rmb {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_info_query.god_d_sum_rmbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“god_d_sum_rmb”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.god_d_sum_rmbColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string god_t_proxyProductCode {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info_query.god_t_proxyProductCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“god_t_proxyProductCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.god_t_proxyProductCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_n_fee_surcharge {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_info_query.god_n_fee_surchargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“god_n_fee_surcharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.god_n_fee_surchargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_info_query.gsl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“gsl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.gsl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MaterialFanCostMoney {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_info_query.MaterialFanCostMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“MaterialFanCostMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.MaterialFanCostMoneyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ArrangeFanCostMoney {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_info_query.ArrangeFanCostMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“ArrangeFanCostMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.ArrangeFanCostMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ProduceFeeMoney {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_info_query.ProduceFeeMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“ProduceFeeMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.ProduceFeeMoneyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ProduceFeeRate {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_info_query.ProduceFeeRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“ProduceFeeRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.ProduceFeeRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal YarnFanCostMoney {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_info_query.YarnFanCostMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“YarnFanCostMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.YarnFanCostMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal YarnProduceFeeMoney {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_info_query.YarnProduceFeeMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“YarnProduceFeeMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.YarnProduceFeeMoneyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info_query.gcl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“gcl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.gcl_t_codeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_salesman_front {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info_query.goi_t_salesman_frontColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“goi_t_salesman_front”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.goi_t_salesman_frontColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime god_d_materialPrepare_time {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_order_info_query.god_d_materialPrepare_timeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“god_d_materialPrepare_time”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.god_d_materialPrepare_timeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string god_t_materialPrepare_people {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info_query.god_t_materialPrepare_peopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“god_t_materialPrepare_people”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.god_t_materialPrepare_peopleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime god_d_shippingSamplePlan {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_order_info_query.god_d_shippingSamplePlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“god_d_shippingSamplePlan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.god_d_shippingSamplePlanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_saleProxy {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info_query.goi_t_saleProxyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“goi_t_saleProxy”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.goi_t_saleProxyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_n_dailyProfit {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_info_query.god_n_dailyProfitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“god_n_dailyProfit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.god_n_dailyProfitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_technique {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info_query.gsl_t_techniqueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“gsl_t_technique”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.gsl_t_techniqueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_n_machine_dayNeedleNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_info_query.god_n_machine_dayNeedleNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“god_n_machine_dayNeedleNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.god_n_machine_dayNeedleNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_n_estimateProduceDays {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_info_query.god_n_estimateProduceDaysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“god_n_estimateProduceDays”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.god_n_estimateProduceDaysColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime god_d_outcome_plan {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_order_info_query.god_d_outcome_planColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“god_d_outcome_plan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.god_d_outcome_planColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime god_d_outcome_package {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_order_info_query.god_d_outcome_packageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“god_d_outcome_package”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.god_d_outcome_packageColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsl_n_BCard_needleNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_info_query.gsl_n_BCard_needleNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“gsl_n_BCard_needleNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.gsl_n_BCard_needleNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_i_simulatePicture_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_info_query.gsl_i_simulatePicture_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“gsl_i_simulatePicture_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.gsl_i_simulatePicture_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_customer_code_statistics {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info_query.goi_t_customer_code_statisticsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“goi_t_customer_code_statistics”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.goi_t_customer_code_statisticsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_customer_name_statistics {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info_query.goi_t_customer_name_statisticsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“goi_t_customer_name_statistics”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.goi_t_customer_name_statisticsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_market_area {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info_query.goi_t_market_areaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“goi_t_market_area”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.goi_t_market_areaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_uploadCardFile_condition {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info_query.gsl_t_uploadCardFile_conditionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“gsl_t_uploadCardFile_condition”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.gsl_t_uploadCardFile_conditionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpip_n_totalNum_remain {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_info_query.gpip_n_totalNum_remainColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“gpip_n_totalNum_remain”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.gpip_n_totalNum_remainColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpip_n_totalNum_defective {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_info_query.gpip_n_totalNum_defectiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“gpip_n_totalNum_defective”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.gpip_n_totalNum_defectiveColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PackageRemainRate {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_info_query.PackageRemainRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“PackageRemainRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.PackageRemainRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PackageDefectiveRate {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_info_query.PackageDefectiveRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“PackageDefectiveRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.PackageDefectiveRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ActualProducePiece {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_info_query.ActualProducePieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“ActualProducePiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.ActualProducePieceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ActualProduceBadPiece {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_info_query.ActualProduceBadPieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“ActualProduceBadPiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.ActualProduceBadPieceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ActualProduceRate {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_info_query.ActualProduceRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“ActualProduceRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.ActualProduceRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PlanProducePiece {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_info_query.PlanProducePieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“PlanProducePiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.PlanProducePieceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpip_n_totalNum_machineDefective {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_info_query.gpip_n_totalNum_machineDefectiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“gpip_n_totalNum_machineDefective”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.gpip_n_totalNum_machineDefectiveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_kz {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info_query.gsl_t_kzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“gsl_t_kz”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.gsl_t_kzColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gop_n_num {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_info_query.gop_n_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“gop_n_num”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.gop_n_numColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_type {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info_query.gsl_t_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“gsl_t_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.gsl_t_typeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal got_n_number_11 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_info_query.got_n_number_11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“got_n_number_11”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.got_n_number_11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_n_plan_machineNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_info_query.god_n_plan_machineNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“god_n_plan_machineNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.god_n_plan_machineNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string god_t_plan_machineType {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info_query.god_t_plan_machineTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“god_t_plan_machineType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.god_t_plan_machineTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_codeNull() {
                return this.IsNull(this.tablegh_order_info_query.goi_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_codeNull() {
                this[this.tablegh_order_info_query.goi_t_codeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_contractNull() {
                return this.IsNull(this.tablegh_order_info_query.goi_t_contractColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_contractNull() {
                this[this.tablegh_order_info_query.goi_t_contractColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_da_orderNull() {
                return this.IsNull(this.tablegh_order_info_query.goi_da_orderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_da_orderNull() {
                this[this.tablegh_order_info_query.goi_da_orderColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_a_idNull() {
                return this.IsNull(this.tablegh_order_info_query.gcl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_a_idNull() {
                this[this.tablegh_order_info_query.gcl_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_personNull() {
                return this.IsNull(this.tablegh_order_info_query.gcl_t_personColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_personNull() {
                this[this.tablegh_order_info_query.gcl_t_personColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_phoneNull() {
                return this.IsNull(this.tablegh_order_info_query.gcl_t_phoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_phoneNull() {
                this[this.tablegh_order_info_query.gcl_t_phoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_faxNull() {
                return this.IsNull(this.tablegh_order_info_query.gcl_t_faxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_faxNull() {
                this[this.tablegh_order_info_query.gcl_t_faxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_customer_doNull() {
                return this.IsNull(this.tablegh_order_info_query.goi_t_customer_doColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_customer_doNull() {
                this[this.tablegh_order_info_query.goi_t_customer_doColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_customer_confirmNull() {
                return this.IsNull(this.tablegh_order_info_query.goi_t_customer_confirmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_customer_confirmNull() {
                this[this.tablegh_order_info_query.goi_t_customer_confirmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_principalNull() {
                return this.IsNull(this.tablegh_order_info_query.goi_t_principalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_principalNull() {
                this[this.tablegh_order_info_query.goi_t_principalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_principal_frontNull() {
                return this.IsNull(this.tablegh_order_info_query.goi_t_principal_frontColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_principal_frontNull() {
                this[this.tablegh_order_info_query.goi_t_principal_frontColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_ministerNull() {
                return this.IsNull(this.tablegh_order_info_query.goi_t_ministerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_ministerNull() {
                this[this.tablegh_order_info_query.goi_t_ministerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_i_verify_stateNull() {
                return this.IsNull(this.tablegh_order_info_query.goi_i_verify_stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_i_verify_stateNull() {
                this[this.tablegh_order_info_query.goi_i_verify_stateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_i_close_stateNull() {
                return this.IsNull(this.tablegh_order_info_query.goi_i_close_stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_i_close_stateNull() {
                this[this.tablegh_order_info_query.goi_i_close_stateColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
