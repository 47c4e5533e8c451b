#pragma warning disable 1591

namespace kanban.Market.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_BusinessQuote : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_business_quoteRow : global::System.Data.DataRow {
            
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_bxFanPrice {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_quote.gsc_n_bxFanPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote”中列“gsc_n_bxFanPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote.gsc_n_bxFanPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_dxFanPrice {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_quote.gsc_n_dxFanPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote”中列“gsc_n_dxFanPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote.gsc_n_dxFanPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_otherFanPrice {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_quote.gsc_n_otherFanPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote”中列“gsc_n_otherFanPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote.gsc_n_otherFanPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_arrangeFanPrice {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_quote.gsc_n_arrangeFanPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote”中列“gsc_n_arrangeFanPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote.gsc_n_arrangeFanPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_afterDealFanPrice {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_quote.gsc_n_afterDealFanPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote”中列“gsc_n_afterDealFanPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote.gsc_n_afterDealFanPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_totalCostFanPrice {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_quote.gsc_n_totalCostFanPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote”中列“gsc_n_totalCostFanPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote.gsc_n_totalCostFanPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_machineFanPrice {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_quote.gsc_n_machineFanPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote”中列“gsc_n_machineFanPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote.gsc_n_machineFanPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_machine_dayNeedleNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_quote.gsc_n_machine_dayNeedleNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote”中列“gsc_n_machine_dayNeedleNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote.gsc_n_machine_dayNeedleNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_calDailyFan {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_quote.gsc_n_calDailyFanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote”中列“gsc_n_calDailyFan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote.gsc_n_calDailyFanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbq_n_machineDayFeeRate {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_quote.gbq_n_machineDayFeeRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote”中列“gbq_n_machineDayFeeRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote.gbq_n_machineDayFeeRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbq_n_machineDayFee {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_quote.gbq_n_machineDayFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote”中列“gbq_n_machineDayFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote.gbq_n_machineDayFeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbq_n_minOrderNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_quote.gbq_n_minOrderNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote”中列“gbq_n_minOrderNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote.gbq_n_minOrderNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbq_n_advisePrice {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_quote.gbq_n_advisePriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote”中列“gbq_n_advisePrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote.gbq_n_advisePriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_business_quote.gsl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote”中列“gsl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote.gsl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_business_quote.gsc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote”中列“gsc_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote.gsc_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbq_t_traceState {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_quote.gbq_t_traceStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote”中列“gbq_t_traceState”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote.gbq_t_traceStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsl_n_needleWidth {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_quote.gsl_n_needleWidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote”中列“gsl_n_needleWidth”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote.gsl_n_needleWidthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gci_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_quote.gci_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote”中列“gci_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote.gci_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbq_n_quote_rmb {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_quote.gbq_n_quote_rmbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote”中列“gbq_n_quote_rmb”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote.gbq_n_quote_rmbColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbq_n_exchangeRate {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_quote.gbq_n_exchangeRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote”中列“gbq_n_exchangeRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote.gbq_n_exchangeRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbq_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_quote.gbq_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote”中列“gbq_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote.gbq_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_calYardPrice {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_quote.gsc_n_calYardPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote”中列“gsc_n_calYardPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote.gsc_n_calYardPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_calMeterPrice {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_quote.gsc_n_calMeterPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote”中列“gsc_n_calMeterPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote.gsc_n_calMeterPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_calFlowerPrice {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_quote.gsc_n_calFlowerPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote”中列“gsc_n_calFlowerPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote.gsc_n_calFlowerPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_calFanPrice {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_quote.gsc_n_calFanPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote”中列“gsc_n_calFanPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote.gsc_n_calFanPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_calTotalYard {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_quote.gsc_n_calTotalYardColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote”中列“gsc_n_calTotalYard”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote.gsc_n_calTotalYardColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_calTotalMeter {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_quote.gsc_n_calTotalMeterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote”中列“gsc_n_calTotalMeter”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote.gsc_n_calTotalMeterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_calTotalFlower {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_quote.gsc_n_calTotalFlowerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote”中列“gsc_n_calTotalFlower”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote.gsc_n_calTotalFlowerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_machineFanYard {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_quote.gsc_n_machineFanYardColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote”中列“gsc_n_machineFanYard”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote.gsc_n_machineFanYardColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_machineFanFlower {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_quote.gsc_n_machineFanFlowerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote”中列“gsc_n_machineFanFlower”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote.gsc_n_machineFanFlowerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbq_t_smallFee {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_quote.gbq_t_smallFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote”中列“gbq_t_smallFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote.gbq_t_smallFeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbq_n_machineReCalFee {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_quote.gbq_n_machineReCalFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote”中列“gbq_n_machineReCalFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote.gbq_n_machineReCalFeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbq_n_calPriceNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_quote.gbq_n_calPriceNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote”中列“gbq_n_calPriceNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote.gbq_n_calPriceNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_net_contract {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_quote.gsl_t_net_contractColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote”中列“gsl_t_net_contract”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote.gsl_t_net_contractColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbq_t_specialDeal {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_quote.gbq_t_specialDealColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote”中列“gbq_t_specialDeal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote.gbq_t_specialDealColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_composition {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_quote.gsc_t_compositionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote”中列“gsc_t_composition”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote.gsc_t_compositionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_gramWeight {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_quote.gsc_n_gramWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote”中列“gsc_n_gramWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote.gsc_n_gramWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbq_n_minOrderNum_1 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_quote.gbq_n_minOrderNum_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote”中列“gbq_n_minOrderNum_1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote.gbq_n_minOrderNum_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbq_n_floatMachineDayFee {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_quote.gbq_n_floatMachineDayFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote”中列“gbq_n_floatMachineDayFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote.gbq_n_floatMachineDayFeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbq_n_fixedMachineDayFee {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_quote.gbq_n_fixedMachineDayFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote”中列“gbq_n_fixedMachineDayFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote.gbq_n_fixedMachineDayFeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbq_t_flowerSeal {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_quote.gbq_t_flowerSealColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote”中列“gbq_t_flowerSeal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote.gbq_t_flowerSealColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbq_t_priceTerm {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_quote.gbq_t_priceTermColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote”中列“gbq_t_priceTerm”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote.gbq_t_priceTermColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_tranferFeeFanPrice {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_quote.gsc_n_tranferFeeFanPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote”中列“gsc_n_tranferFeeFanPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote.gsc_n_tranferFeeFanPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_afterDealMoney_01 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_quote.gsc_n_afterDealMoney_01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote”中列“gsc_n_afterDealMoney_01”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote.gsc_n_afterDealMoney_01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_afterDealMoney_02 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_quote.gsc_n_afterDealMoney_02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote”中列“gsc_n_afterDealMoney_02”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote.gsc_n_afterDealMoney_02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_afterDealMoney_03 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_quote.gsc_n_afterDealMoney_03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote”中列“gsc_n_afterDealMoney_03”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote.gsc_n_afterDealMoney_03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_afterDealMoney_04 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_quote.gsc_n_afterDealMoney_04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote”中列“gsc_n_afterDealMoney_04”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote.gsc_n_afterDealMoney_04Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_afterDealMoney_05 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_quote.gsc_n_afterDealMoney_05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote”中列“gsc_n_afterDealMoney_05”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote.gsc_n_afterDealMoney_05Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_afterDealMoney_06 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_quote.gsc_n_afterDealMoney_06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote”中列“gsc_n_afterDealMoney_06”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote.gsc_n_afterDealMoney_06Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_afterDealMoney_07 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_quote.gsc_n_afterDealMoney_07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote”中列“gsc_n_afterDealMoney_07”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote.gsc_n_afterDealMoney_07Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_afterDealOtherMoney {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_quote.gsc_n_afterDealOtherMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote”中列“gsc_n_afterDealOtherMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote.gsc_n_afterDealOtherMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gsc_d_price_update {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_business_quote.gsc_d_price_updateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote”中列“gsc_d_price_update”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote.gsc_d_price_updateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbq_t_basicPrice_updatePeople {
                get {
                    try {
                        return ((string)(this[this.tablegh_business_quote.gbq_t_basicPrice_updatePeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote”中列“gbq_t_basicPrice_updatePeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote.gbq_t_basicPrice_updatePeopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gbq_d_basicPrice_update {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_business_quote.gbq_d_basicPrice_updateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote”中列“gbq_d_basicPrice_update”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote.gbq_d_basicPrice_updateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_a_idNull() {
                return this.IsNull(this.tablegh_business_quote.gbi_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_a_idNull() {
                this[this.tablegh_business_quote.gbi_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_t_codeNull() {
                return this.IsNull(this.tablegh_business_quote.gbi_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_t_codeNull() {
                this[this.tablegh_business_quote.gbi_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgbi_t_productCodeNull() {
                return this.IsNull(this.tablegh_business_quote.gbi_t_productCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgbi_t_productCodeNull() {
                this[this.tablegh_business_quote.gbi_t_productCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_a_idNull() {
                return this.IsNull(this.tablegh_business_quote.gcl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_a_idNull() {
                this[this.tablegh_business_quote.gcl_a_idColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
