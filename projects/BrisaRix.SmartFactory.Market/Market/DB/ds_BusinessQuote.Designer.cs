#pragma warning disable 1591

namespace kanban.Market.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_BusinessQuote : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class gh_business_quoteDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_business_quoteRow Addgh_business_quoteRow(int gbi_a_id, string gbi_t_code, string gbi_t_productCode, int gcl_a_id, string gcl_t_code, string gcl_t_name, System.DateTime gbq_d_trace, string gbq_t_person, string gbq_t_phone, decimal gbq_n_quote, string gbq_t_remark, string gbq_t_inputPeople, System.DateTime gbq_d_input, int gci_a_id, string gbq_t_unit, string gsc_t_colorNo, string gsl_t_needleDistance, decimal gsc_t_gyWidth, decimal gsl_n_coursePiece, decimal gsl_n_needlePiece, decimal gsl_n_fixedMarginNeedle, decimal gsl_n_totalNeedle, string gsl_t_technique, string gsl_t_type, int gsl_n_jxNum, int gsl_n_kzNum, decimal gsc_n_machineNeedleNumber, decimal gsc_n_machineRowNum, decimal gsc_n_calProduceFan, decimal gsc_n_machine_dayFee, decimal gsc_n_mlFanPrice, decimal gsc_n_srzFanPrice, decimal gsc_n_bxFanPrice, decimal gsc_n_dxFanPrice, decimal gsc_n_otherFanPrice, decimal gsc_n_arrangeFanPrice, decimal gsc_n_afterDealFanPrice, decimal gsc_n_totalCostFanPrice, decimal gsc_n_machineFanPrice, decimal gsc_n_machine_dayNeedleNum, decimal gsc_n_calDailyFan, decimal gbq_n_machineDayFeeRate, decimal gbq_n_machineDayFee, decimal gbq_n_minOrderNum, decimal gbq_n_advisePrice, int gsl_a_id, int gsc_a_id, string gbq_t_traceState, decimal gsl_n_needleWidth, string gci_t_name, decimal gbq_n_quote_rmb, decimal gbq_n_exchangeRate, string gbq_t_code, decimal gsc_n_calYardPrice, decimal gsc_n_calMeterPrice, decimal gsc_n_calFlowerPrice, decimal gsc_n_calFanPrice, decimal gsc_n_calTotalYard, decimal gsc_n_calTotalMeter, decimal gsc_n_calTotalFlower, decimal gsc_n_machineFanYard, decimal gsc_n_machineFanFlower, string gbq_t_smallFee, decimal gbq_n_machineReCalFee, decimal gbq_n_calPriceNum, string gsl_t_net_contract, string gbq_t_specialDeal, string gsc_t_composition, decimal gsc_n_gramWeight, decimal gbq_n_minOrderNum_1, decimal gbq_n_floatMachineDayFee, decimal gbq_n_fixedMachineDayFee, string gbq_t_flowerSeal, string gbq_t_priceTerm, decimal gsc_n_tranferFeeFanPrice, decimal gsc_n_afterDealMoney_01, decimal gsc_n_afterDealMoney_02, decimal gsc_n_afterDealMoney_03, decimal gsc_n_afterDealMoney_04, decimal gsc_n_afterDealMoney_05, decimal gsc_n_afterDealMoney_06, decimal gsc_n_afterDealMoney_07, decimal gsc_n_afterDealOtherMoney, System.DateTime gsc_d_price_update, string gbq_t_basicPrice_updatePeople, System.DateTime gbq_d_basicPrice_update) {
                gh_business_quoteRow rowgh_business_quoteRow = ((gh_business_quoteRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        gbi_a_id,
                        gbi_t_code,
                        gbi_t_productCode,
                        gcl_a_id,
                        gcl_t_code,
                        gcl_t_name,
                        gbq_d_trace,
                        gbq_t_person,
                        gbq_t_phone,
                        gbq_n_quote,
                        gbq_t_remark,
                        gbq_t_inputPeople,
                        gbq_d_input,
                        gci_a_id,
                        gbq_t_unit,
                        gsc_t_colorNo,
                        gsl_t_needleDistance,
                        gsc_t_gyWidth,
                        gsl_n_coursePiece,
                        gsl_n_needlePiece,
                        gsl_n_fixedMarginNeedle,
                        gsl_n_totalNeedle,
                        gsl_t_technique,
                        gsl_t_type,
                        gsl_n_jxNum,
                        gsl_n_kzNum,
                        gsc_n_machineNeedleNumber,
                        gsc_n_machineRowNum,
                        gsc_n_calProduceFan,
                        gsc_n_machine_dayFee,
                        gsc_n_mlFanPrice,
                        gsc_n_srzFanPrice,
                        gsc_n_bxFanPrice,
                        gsc_n_dxFanPrice,
                        gsc_n_otherFanPrice,
                        gsc_n_arrangeFanPrice,
                        gsc_n_afterDealFanPrice,
                        gsc_n_totalCostFanPrice,
                        gsc_n_machineFanPrice,
                        gsc_n_machine_dayNeedleNum,
                        gsc_n_calDailyFan,
                        gbq_n_machineDayFeeRate,
                        gbq_n_machineDayFee,
                        gbq_n_minOrderNum,
                        gbq_n_advisePrice,
                        gsl_a_id,
                        gsc_a_id,
                        gbq_t_traceState,
                        gsl_n_needleWidth,
                        gci_t_name,
                        gbq_n_quote_rmb,
                        gbq_n_exchangeRate,
                        gbq_t_code,
                        gsc_n_calYardPrice,
                        gsc_n_calMeterPrice,
                        gsc_n_calFlowerPrice,
                        gsc_n_calFanPrice,
                        gsc_n_calTotalYard,
                        gsc_n_calTotalMeter,
                        gsc_n_calTotalFlower,
                        gsc_n_machineFanYard,
                        gsc_n_machineFanFlower,
                        gbq_t_smallFee,
                        gbq_n_machineReCalFee,
                        gbq_n_calPriceNum,
                        gsl_t_net_contract,
                        gbq_t_specialDeal,
                        gsc_t_composition,
                        gsc_n_gramWeight,
                        gbq_n_minOrderNum_1,
                        gbq_n_floatMachineDayFee,
                        gbq_n_fixedMachineDayFee,
                        gbq_t_flowerSeal,
                        gbq_t_priceTerm,
                        gsc_n_tranferFeeFanPrice,
                        gsc_n_afterDealMoney_01,
                        gsc_n_afterDealMoney_02,
                        gsc_n_afterDealMoney_03,
                        gsc_n_afterDealMoney_04,
                        gsc_n_afterDealMoney_05,
                        gsc_n_afterDealMoney_06,
                        gsc_n_afterDealMoney_07,
                        gsc_n_afterDealOtherMoney,
                        gsc_d_price_update,
                        gbq_t_basicPrice_updatePeople,
                        gbq_d_basicPrice_update};
                rowgh_business_quoteRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_business_quoteRow);
                return rowgh_business_quoteRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_business_quoteRow FindBygbq_a_id(int gbq_a_id) {
                return ((gh_business_quoteRow)(this.Rows.Find(new object[] {
                            gbq_a_id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_business_quoteDataTable cln = ((gh_business_quoteDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_business_quoteDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngbq_a_id = base.Columns["gbq_a_id"];
                this.columngbi_a_id = base.Columns["gbi_a_id"];
                this.columngbi_t_code = base.Columns["gbi_t_code"];
                this.columngbi_t_productCode = base.Columns["gbi_t_productCode"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngcl_t_code = base.Columns["gcl_t_code"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngbq_d_trace = base.Columns["gbq_d_trace"];
                this.columngbq_t_person = base.Columns["gbq_t_person"];
                this.columngbq_t_phone = base.Columns["gbq_t_phone"];
                this.columngbq_n_quote = base.Columns["gbq_n_quote"];
                this.columngbq_t_remark = base.Columns["gbq_t_remark"];
                this.columngbq_t_inputPeople = base.Columns["gbq_t_inputPeople"];
                this.columngbq_d_input = base.Columns["gbq_d_input"];
                this.columngci_a_id = base.Columns["gci_a_id"];
                this.columngbq_t_unit = base.Columns["gbq_t_unit"];
                this.columngsc_t_colorNo = base.Columns["gsc_t_colorNo"];
                this.columngsl_t_needleDistance = base.Columns["gsl_t_needleDistance"];
                this.columngsc_t_gyWidth = base.Columns["gsc_t_gyWidth"];
                this.columngsl_n_coursePiece = base.Columns["gsl_n_coursePiece"];
                this.columngsl_n_needlePiece = base.Columns["gsl_n_needlePiece"];
                this.columngsl_n_fixedMarginNeedle = base.Columns["gsl_n_fixedMarginNeedle"];
                this.columngsl_n_totalNeedle = base.Columns["gsl_n_totalNeedle"];
                this.columngsl_t_technique = base.Columns["gsl_t_technique"];
                this.columngsl_t_type = base.Columns["gsl_t_type"];
                this.columngsl_n_jxNum = base.Columns["gsl_n_jxNum"];
                this.columngsl_n_kzNum = base.Columns["gsl_n_kzNum"];
                this.columngsc_n_machineNeedleNumber = base.Columns["gsc_n_machineNeedleNumber"];
                this.columngsc_n_machineRowNum = base.Columns["gsc_n_machineRowNum"];
                this.columngsc_n_calProduceFan = base.Columns["gsc_n_calProduceFan"];
                this.columngsc_n_machine_dayFee = base.Columns["gsc_n_machine_dayFee"];
                this.columngsc_n_mlFanPrice = base.Columns["gsc_n_mlFanPrice"];
                this.columngsc_n_srzFanPrice = base.Columns["gsc_n_srzFanPrice"];
                this.columngsc_n_bxFanPrice = base.Columns["gsc_n_bxFanPrice"];
                this.columngsc_n_dxFanPrice = base.Columns["gsc_n_dxFanPrice"];
                this.columngsc_n_otherFanPrice = base.Columns["gsc_n_otherFanPrice"];
                this.columngsc_n_arrangeFanPrice = base.Columns["gsc_n_arrangeFanPrice"];
                this.columngsc_n_afterDealFanPrice = base.Columns["gsc_n_afterDealFanPrice"];
                this.columngsc_n_totalCostFanPrice = base.Columns["gsc_n_totalCostFanPrice"];
                this.columngsc_n_machineFanPrice = base.Columns["gsc_n_machineFanPrice"];
                this.columngsc_n_machine_dayNeedleNum = base.Columns["gsc_n_machine_dayNeedleNum"];
                this.columngsc_n_calDailyFan = base.Columns["gsc_n_calDailyFan"];
                this.columngbq_n_machineDayFeeRate = base.Columns["gbq_n_machineDayFeeRate"];
                this.columngbq_n_machineDayFee = base.Columns["gbq_n_machineDayFee"];
                this.columngbq_n_minOrderNum = base.Columns["gbq_n_minOrderNum"];
                this.columngbq_n_advisePrice = base.Columns["gbq_n_advisePrice"];
                this.columngsl_a_id = base.Columns["gsl_a_id"];
                this.columngsc_a_id = base.Columns["gsc_a_id"];
                this.columngbq_t_traceState = base.Columns["gbq_t_traceState"];
                this.columngsl_n_needleWidth = base.Columns["gsl_n_needleWidth"];
                this.columngci_t_name = base.Columns["gci_t_name"];
                this.columngbq_n_quote_rmb = base.Columns["gbq_n_quote_rmb"];
                this.columngbq_n_exchangeRate = base.Columns["gbq_n_exchangeRate"];
                this.columngbq_t_code = base.Columns["gbq_t_code"];
                this.columngsc_n_calYardPrice = base.Columns["gsc_n_calYardPrice"];
                this.columngsc_n_calMeterPrice = base.Columns["gsc_n_calMeterPrice"];
                this.columngsc_n_calFlowerPrice = base.Columns["gsc_n_calFlowerPrice"];
                this.columngsc_n_calFanPrice = base.Columns["gsc_n_calFanPrice"];
                this.columngsc_n_calTotalYard = base.Columns["gsc_n_calTotalYard"];
                this.columngsc_n_calTotalMeter = base.Columns["gsc_n_calTotalMeter"];
                this.columngsc_n_calTotalFlower = base.Columns["gsc_n_calTotalFlower"];
                this.columngsc_n_machineFanYard = base.Columns["gsc_n_machineFanYard"];
                this.columngsc_n_machineFanFlower = base.Columns["gsc_n_machineFanFlower"];
                this.columngbq_t_smallFee = base.Columns["gbq_t_smallFee"];
                this.columngbq_n_machineReCalFee = base.Columns["gbq_n_machineReCalFee"];
                this.columngbq_n_calPriceNum = base.Columns["gbq_n_calPriceNum"];
                this.columngsl_t_net_contract = base.Columns["gsl_t_net_contract"];
                this.columngbq_t_specialDeal = base.Columns["gbq_t_specialDeal"];
                this.columngsc_t_composition = base.Columns["gsc_t_composition"];
                this.columngsc_n_gramWeight = base.Columns["gsc_n_gramWeight"];
                this.columngbq_n_minOrderNum_1 = base.Columns["gbq_n_minOrderNum_1"];
                this.columngbq_n_floatMachineDayFee = base.Columns["gbq_n_floatMachineDayFee"];
                this.columngbq_n_fixedMachineDayFee = base.Columns["gbq_n_fixedMachineDayFee"];
                this.columngbq_t_flowerSeal = base.Columns["gbq_t_flowerSeal"];
                this.columngbq_t_priceTerm = base.Columns["gbq_t_priceTerm"];
                this.columngsc_n_tranferFeeFanPrice = base.Columns["gsc_n_tranferFeeFanPrice"];
                this.columngsc_n_afterDealMoney_01 = base.Columns["gsc_n_afterDealMoney_01"];
                this.columngsc_n_afterDealMoney_02 = base.Columns["gsc_n_afterDealMoney_02"];
                this.columngsc_n_afterDealMoney_03 = base.Columns["gsc_n_afterDealMoney_03"];
                this.columngsc_n_afterDealMoney_04 = base.Columns["gsc_n_afterDealMoney_04"];
                this.columngsc_n_afterDealMoney_05 = base.Columns["gsc_n_afterDealMoney_05"];
                this.columngsc_n_afterDealMoney_06 = base.Columns["gsc_n_afterDealMoney_06"];
                this.columngsc_n_afterDealMoney_07 = base.Columns["gsc_n_afterDealMoney_07"];
                this.columngsc_n_afterDealOtherMoney = base.Columns["gsc_n_afterDealOtherMoney"];
                this.columngsc_d_price_update = base.Columns["gsc_d_price_update"];
                this.columngbq_t_basicPrice_updatePeople = base.Columns["gbq_t_basicPrice_updatePeople"];
                this.columngbq_d_basicPrice_update = base.Columns["gbq_d_basicPrice_update"];
            }
        }
    }
}

#pragma warning restore 1591
