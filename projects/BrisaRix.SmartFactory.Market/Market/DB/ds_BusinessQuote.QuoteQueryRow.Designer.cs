namespace kanban.Market.DB {
    using System;
    
    
    public partial class ds_BusinessQuote : global::System.Data.DataSet {
        /// <summary>
        ///表示来自 &apos;gh_business_quote_query&apos; 表的强类型的行。
        ///</summary>
        public partial class gh_business_quote_queryRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbq_t_phone {
                get {
                    try {
                        return (string)(this[this.tablegh_business_quote_query.gbq_t_phoneColumn]);
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote_query”中列“gbq_t_phone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote_query.gbq_t_phoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbq_n_quote {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_quote_query.gbq_n_quoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote_query”中列“gbq_n_quote”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote_query.gbq_n_quoteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbq_t_remark {
                get {
                    try {
                        return (string)(this[this.tablegh_business_quote_query.gbq_t_remarkColumn]);
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote_query”中列“gbq_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote_query.gbq_t_remarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbq_t_inputPeople {
                get {
                    try {
                        return (string)(this[this.tablegh_business_quote_query.gbq_t_inputPeopleColumn]);
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote_query”中列“gbq_t_inputPeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote_query.gbq_t_inputPeopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gbq_d_input {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_business_quote_query.gbq_d_inputColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote_query”中列“gbq_d_input”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote_query.gbq_d_inputColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gci_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_business_quote_query.gci_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote_query”中列“gci_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote_query.gci_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbq_t_unit {
                get {
                    try {
                        return (string)(this[this.tablegh_business_quote_query.gbq_t_unitColumn]);
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote_query”中列“gbq_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote_query.gbq_t_unitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_colorNo {
                get {
                    try {
                        return (string)(this[this.tablegh_business_quote_query.gsc_t_colorNoColumn]);
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote_query”中列“gsc_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote_query.gsc_t_colorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_needleDistance {
                get {
                    try {
                        return (string)(this[this.tablegh_business_quote_query.gsl_t_needleDistanceColumn]);
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote_query”中列“gsl_t_needleDistance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote_query.gsl_t_needleDistanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_t_gyWidth {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_quote_query.gsc_t_gyWidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote_query”中列“gsc_t_gyWidth”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote_query.gsc_t_gyWidthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsl_n_coursePiece {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_quote_query.gsl_n_coursePieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote_query”中列“gsl_n_coursePiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote_query.gsl_n_coursePieceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsl_n_needlePiece {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_quote_query.gsl_n_needlePieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote_query”中列“gsl_n_needlePiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote_query.gsl_n_needlePieceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsl_n_fixedMarginNeedle {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_quote_query.gsl_n_fixedMarginNeedleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote_query”中列“gsl_n_fixedMarginNeedle”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote_query.gsl_n_fixedMarginNeedleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsl_n_totalNeedle {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_quote_query.gsl_n_totalNeedleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote_query”中列“gsl_n_totalNeedle”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote_query.gsl_n_totalNeedleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_technique {
                get {
                    try {
                        return (string)(this[this.tablegh_business_quote_query.gsl_t_techniqueColumn]);
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote_query”中列“gsl_t_technique”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote_query.gsl_t_techniqueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_type {
                get {
                    try {
                        return (string)(this[this.tablegh_business_quote_query.gsl_t_typeColumn]);
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote_query”中列“gsl_t_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote_query.gsl_t_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_n_jxNum {
                get {
                    try {
                        return ((int)(this[this.tablegh_business_quote_query.gsl_n_jxNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote_query”中列“gsl_n_jxNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote_query.gsl_n_jxNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_n_kzNum {
                get {
                    try {
                        return ((int)(this[this.tablegh_business_quote_query.gsl_n_kzNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote_query”中列“gsl_n_kzNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote_query.gsl_n_kzNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_machineNeedleNumber {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_quote_query.gsc_n_machineNeedleNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote_query”中列“gsc_n_machineNeedleNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote_query.gsc_n_machineNeedleNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_machineRowNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_quote_query.gsc_n_machineRowNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote_query”中列“gsc_n_machineRowNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote_query.gsc_n_machineRowNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_calProduceFan {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_quote_query.gsc_n_calProduceFanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote_query”中列“gsc_n_calProduceFan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote_query.gsc_n_calProduceFanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_machine_dayFee {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_quote_query.gsc_n_machine_dayFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote_query”中列“gsc_n_machine_dayFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote_query.gsc_n_machine_dayFeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_mlFanPrice {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_quote_query.gsc_n_mlFanPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote_query”中列“gsc_n_mlFanPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote_query.gsc_n_mlFanPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_srzFanPrice {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_quote_query.gsc_n_srzFanPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote_query”中列“gsc_n_srzFanPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote_query.gsc_n_srzFanPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_bxFanPrice {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_quote_query.gsc_n_bxFanPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote_query”中列“gsc_n_bxFanPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote_query.gsc_n_bxFanPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_dxFanPrice {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_quote_query.gsc_n_dxFanPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote_query”中列“gsc_n_dxFanPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote_query.gsc_n_dxFanPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_otherFanPrice {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_quote_query.gsc_n_otherFanPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote_query”中列“gsc_n_otherFanPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote_query.gsc_n_otherFanPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_arrangeFanPrice {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_quote_query.gsc_n_arrangeFanPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote_query”中列“gsc_n_arrangeFanPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote_query.gsc_n_arrangeFanPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_afterDealFanPrice {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_quote_query.gsc_n_afterDealFanPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote_query”中列“gsc_n_afterDealFanPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote_query.gsc_n_afterDealFanPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_totalCostFanPrice {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_quote_query.gsc_n_totalCostFanPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote_query”中列“gsc_n_totalCostFanPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote_query.gsc_n_totalCostFanPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_machineFanPrice {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_quote_query.gsc_n_machineFanPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote_query”中列“gsc_n_machineFanPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote_query.gsc_n_machineFanPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_machine_dayNeedleNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_quote_query.gsc_n_machine_dayNeedleNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote_query”中列“gsc_n_machine_dayNeedleNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote_query.gsc_n_machine_dayNeedleNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_calDailyFan {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_quote_query.gsc_n_calDailyFanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote_query”中列“gsc_n_calDailyFan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote_query.gsc_n_calDailyFanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbq_n_machineDayFeeRate {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_quote_query.gbq_n_machineDayFeeRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote_query”中列“gbq_n_machineDayFeeRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote_query.gbq_n_machineDayFeeRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbq_n_machineDayFee {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_quote_query.gbq_n_machineDayFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote_query”中列“gbq_n_machineDayFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote_query.gbq_n_machineDayFeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbq_n_minOrderNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_quote_query.gbq_n_minOrderNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote_query”中列“gbq_n_minOrderNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote_query.gbq_n_minOrderNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbq_n_advisePrice {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_quote_query.gbq_n_advisePriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote_query”中列“gbq_n_advisePrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote_query.gbq_n_advisePriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_business_quote_query.gsl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote_query”中列“gsl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote_query.gsl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_business_quote_query.gsc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote_query”中列“gsc_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote_query.gsc_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbq_t_traceState {
                get {
                    try {
                        return (string)(this[this.tablegh_business_quote_query.gbq_t_traceStateColumn]);
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote_query”中列“gbq_t_traceState”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote_query.gbq_t_traceStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsl_n_needleWidth {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_quote_query.gsl_n_needleWidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote_query”中列“gsl_n_needleWidth”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote_query.gsl_n_needleWidthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gci_t_name {
                get {
                    try {
                        return (string)(this[this.tablegh_business_quote_query.gci_t_nameColumn]);
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote_query”中列“gci_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote_query.gci_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbq_n_quote_rmb {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_quote_query.gbq_n_quote_rmbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote_query”中列“gbq_n_quote_rmb”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote_query.gbq_n_quote_rmbColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbq_n_exchangeRate {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_quote_query.gbq_n_exchangeRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote_query”中列“gbq_n_exchangeRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote_query.gbq_n_exchangeRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbq_t_code {
                get {
                    try {
                        return (string)(this[this.tablegh_business_quote_query.gbq_t_codeColumn]);
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote_query”中列“gbq_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote_query.gbq_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbq_t_smallFee {
                get {
                    try {
                        return (string)(this[this.tablegh_business_quote_query.gbq_t_smallFeeColumn]);
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote_query”中列“gbq_t_smallFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote_query.gbq_t_smallFeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbq_n_machineReCalFee {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_quote_query.gbq_n_machineReCalFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote_query”中列“gbq_n_machineReCalFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote_query.gbq_n_machineReCalFeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_maker {
                get {
                    try {
                        return (string)(this[this.tablegh_business_quote_query.gsl_t_makerColumn]);
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote_query”中列“gsl_t_maker”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote_query.gsl_t_makerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsl_n_singleFlowerWidth {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_quote_query.gsl_n_singleFlowerWidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote_query”中列“gsl_n_singleFlowerWidth”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote_query.gsl_n_singleFlowerWidthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_net_contract {
                get {
                    try {
                        return (string)(this[this.tablegh_business_quote_query.gsl_t_net_contractColumn]);
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote_query”中列“gsl_t_net_contract”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote_query.gsl_t_net_contractColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gbq_t_specialDeal {
                get {
                    try {
                        return (string)(this[this.tablegh_business_quote_query.gbq_t_specialDealColumn]);
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote_query”中列“gbq_t_specialDeal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote_query.gbq_t_specialDealColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_composition {
                get {
                    try {
                        return (string)(this[this.tablegh_business_quote_query.gsc_t_compositionColumn]);
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote_query”中列“gsc_t_composition”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote_query.gsc_t_compositionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsc_n_gramWeight {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_quote_query.gsc_n_gramWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote_query”中列“gsc_n_gramWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote_query.gsc_n_gramWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbq_n_minOrderNum_1 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_quote_query.gbq_n_minOrderNum_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote_query”中列“gbq_n_minOrderNum_1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote_query.gbq_n_minOrderNum_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbq_n_floatMachineDayFee {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_quote_query.gbq_n_floatMachineDayFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote_query”中列“gbq_n_floatMachineDayFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote_query.gbq_n_floatMachineDayFeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gbq_n_fixedMachineDayFee {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_business_quote_query.gbq_n_fixedMachineDayFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_business_quote_query”中列“gbq_n_fixedMachineDayFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_business_quote_query.gbq_n_fixedMachineDayFeeColumn] = value;
                }
            }
        }
    }
}
