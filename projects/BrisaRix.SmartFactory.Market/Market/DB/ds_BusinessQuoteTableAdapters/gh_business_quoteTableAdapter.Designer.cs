namespace kanban.Market.DB.ds_BusinessQuoteTableAdapters {
	/// <summary>
	///Represents the connection and commands used to retrieve and save data.
	///</summary>
	public partial class gh_business_quoteTableAdapter : global::System.ComponentModel.Component {
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
		[global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
		public virtual int Insert(global::System.Nullable<int> gbi_a_id, string gbi_t_code, string gbi_t_productCode, global::System.Nullable<int> gcl_a_id, string gcl_t_code, string gcl_t_name, global::System.Nullable<global::System.DateTime> gbq_d_trace, string gbq_t_person, string gbq_t_phone, global::System.Nullable<decimal> gbq_n_quote, string gbq_t_remark, string gbq_t_inputPeople, global::System.Nullable<global::System.DateTime> gbq_d_input, global::System.Nullable<int> gci_a_id, string gbq_t_unit, string gsc_t_colorNo, string gsl_t_needleDistance, global::System.Nullable<decimal> gsc_t_gyWidth, global::System.Nullable<decimal> gsl_n_coursePiece, global::System.Nullable<decimal> gsl_n_needlePiece, global::System.Nullable<decimal> gsl_n_fixedMarginNeedle, global::System.Nullable<decimal> gsl_n_totalNeedle, string gsl_t_technique, string gsl_t_type, global::System.Nullable<int> gsl_n_jxNum, global::System.Nullable<int> gsl_n_kzNum, global::System.Nullable<decimal> gsc_n_machineNeedleNumber, global::System.Nullable<decimal> gsc_n_machineRowNum, global::System.Nullable<decimal> gsc_n_calProduceFan, global::System.Nullable<decimal> gsc_n_machine_dayFee, global::System.Nullable<decimal> gsc_n_mlFanPrice, global::System.Nullable<decimal> gsc_n_srzFanPrice, global::System.Nullable<decimal> gsc_n_bxFanPrice, global::System.Nullable<decimal> gsc_n_dxFanPrice, global::System.Nullable<decimal> gsc_n_otherFanPrice, global::System.Nullable<decimal> gsc_n_arrangeFanPrice, global::System.Nullable<decimal> gsc_n_afterDealFanPrice, global::System.Nullable<decimal> gsc_n_totalCostFanPrice, global::System.Nullable<decimal> gsc_n_machineFanPrice, global::System.Nullable<decimal> gsc_n_machine_dayNeedleNum, global::System.Nullable<decimal> gsc_n_calDailyFan, global::System.Nullable<decimal> gbq_n_machineDayFeeRate, global::System.Nullable<decimal> gbq_n_machineDayFee, global::System.Nullable<decimal> gbq_n_minOrderNum, global::System.Nullable<decimal> gbq_n_advisePrice, global::System.Nullable<int> gsl_a_id, global::System.Nullable<int> gsc_a_id, string gbq_t_traceState, global::System.Nullable<decimal> gsl_n_needleWidth, string gci_t_name, global::System.Nullable<decimal> gbq_n_quote_rmb, global::System.Nullable<decimal> gbq_n_exchangeRate, string gbq_t_code, global::System.Nullable<decimal> gsc_n_calYardPrice, global::System.Nullable<decimal> gsc_n_calMeterPrice, global::System.Nullable<decimal> gsc_n_calFlowerPrice, global::System.Nullable<decimal> gsc_n_calFanPrice, global::System.Nullable<decimal> gsc_n_calTotalYard, global::System.Nullable<decimal> gsc_n_calTotalMeter, global::System.Nullable<decimal> gsc_n_calTotalFlower, global::System.Nullable<decimal> gsc_n_machineFanYard, global::System.Nullable<decimal> gsc_n_machineFanFlower, string gbq_t_smallFee, global::System.Nullable<decimal> gbq_n_machineReCalFee, global::System.Nullable<decimal> gbq_n_calPriceNum, string gsl_t_net_contract, string gbq_t_specialDeal, string gsc_t_composition, global::System.Nullable<decimal> gsc_n_gramWeight, global::System.Nullable<decimal> gbq_n_minOrderNum_1, global::System.Nullable<decimal> gbq_n_floatMachineDayFee, global::System.Nullable<decimal> gbq_n_fixedMachineDayFee, string gbq_t_flowerSeal, string gbq_t_priceTerm, global::System.Nullable<decimal> gsc_n_tranferFeeFanPrice, global::System.Nullable<decimal> gsc_n_afterDealMoney_01, global::System.Nullable<decimal> gsc_n_afterDealMoney_02, global::System.Nullable<decimal> gsc_n_afterDealMoney_03, global::System.Nullable<decimal> gsc_n_afterDealMoney_04, global::System.Nullable<decimal> gsc_n_afterDealMoney_05, global::System.Nullable<decimal> gsc_n_afterDealMoney_06, global::System.Nullable<decimal> gsc_n_afterDealMoney_07, global::System.Nullable<decimal> gsc_n_afterDealOtherMoney, global::System.Nullable<global::System.DateTime> gsc_d_price_update, string gbq_t_basicPrice_updatePeople, global::System.Nullable<global::System.DateTime> gbq_d_basicPrice_update) {
			if ((gbi_a_id.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[0].Value = ((int)(gbi_a_id.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[0].Value = global::System.DBNull.Value;
			}
			if ((gbi_t_code == null)) {
				this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[1].Value = ((string)(gbi_t_code));
			}
			if ((gbi_t_productCode == null)) {
				this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[2].Value = ((string)(gbi_t_productCode));
			}
			if ((gcl_a_id.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[3].Value = ((int)(gcl_a_id.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
			}
			if ((gcl_t_code == null)) {
				this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[4].Value = ((string)(gcl_t_code));
			}
			if ((gcl_t_name == null)) {
				this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[5].Value = ((string)(gcl_t_name));
			}
			if ((gbq_d_trace.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[6].Value = ((System.DateTime)(gbq_d_trace.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
			}
			if ((gbq_t_person == null)) {
				this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[7].Value = ((string)(gbq_t_person));
			}
			if ((gbq_t_phone == null)) {
				this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[8].Value = ((string)(gbq_t_phone));
			}
			if ((gbq_n_quote.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[9].Value = ((decimal)(gbq_n_quote.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
			}
			if ((gbq_t_remark == null)) {
				this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[10].Value = ((string)(gbq_t_remark));
			}
			if ((gbq_t_inputPeople == null)) {
				this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[11].Value = ((string)(gbq_t_inputPeople));
			}
			if ((gbq_d_input.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[12].Value = ((System.DateTime)(gbq_d_input.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
			}
			if ((gci_a_id.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[13].Value = ((int)(gci_a_id.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
			}
			if ((gbq_t_unit == null)) {
				this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[14].Value = ((string)(gbq_t_unit));
			}
			if ((gsc_t_colorNo == null)) {
				this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[15].Value = ((string)(gsc_t_colorNo));
			}
			if ((gsl_t_needleDistance == null)) {
				this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[16].Value = ((string)(gsl_t_needleDistance));
			}
			if ((gsc_t_gyWidth.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[17].Value = ((decimal)(gsc_t_gyWidth.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
			}
			if ((gsl_n_coursePiece.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[18].Value = ((decimal)(gsl_n_coursePiece.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
			}
			if ((gsl_n_needlePiece.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[19].Value = ((decimal)(gsl_n_needlePiece.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
			}
			if ((gsl_n_fixedMarginNeedle.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[20].Value = ((decimal)(gsl_n_fixedMarginNeedle.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
			}
			if ((gsl_n_totalNeedle.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[21].Value = ((decimal)(gsl_n_totalNeedle.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
			}
			if ((gsl_t_technique == null)) {
				this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[22].Value = ((string)(gsl_t_technique));
			}
			if ((gsl_t_type == null)) {
				this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[23].Value = ((string)(gsl_t_type));
			}
			if ((gsl_n_jxNum.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[24].Value = ((int)(gsl_n_jxNum.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
			}
			if ((gsl_n_kzNum.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[25].Value = ((int)(gsl_n_kzNum.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
			}
			if ((gsc_n_machineNeedleNumber.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[26].Value = ((decimal)(gsc_n_machineNeedleNumber.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
			}
			if ((gsc_n_machineRowNum.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[27].Value = ((decimal)(gsc_n_machineRowNum.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
			}
			if ((gsc_n_calProduceFan.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[28].Value = ((decimal)(gsc_n_calProduceFan.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
			}
			if ((gsc_n_machine_dayFee.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[29].Value = ((decimal)(gsc_n_machine_dayFee.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
			}
			if ((gsc_n_mlFanPrice.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[30].Value = ((decimal)(gsc_n_mlFanPrice.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
			}
			if ((gsc_n_srzFanPrice.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[31].Value = ((decimal)(gsc_n_srzFanPrice.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
			}
			if ((gsc_n_bxFanPrice.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[32].Value = ((decimal)(gsc_n_bxFanPrice.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
			}
			if ((gsc_n_dxFanPrice.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[33].Value = ((decimal)(gsc_n_dxFanPrice.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
			}
			if ((gsc_n_otherFanPrice.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[34].Value = ((decimal)(gsc_n_otherFanPrice.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
			}
			if ((gsc_n_arrangeFanPrice.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[35].Value = ((decimal)(gsc_n_arrangeFanPrice.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
			}
			if ((gsc_n_afterDealFanPrice.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[36].Value = ((decimal)(gsc_n_afterDealFanPrice.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
			}
			if ((gsc_n_totalCostFanPrice.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[37].Value = ((decimal)(gsc_n_totalCostFanPrice.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
			}
			if ((gsc_n_machineFanPrice.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[38].Value = ((decimal)(gsc_n_machineFanPrice.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
			}
			if ((gsc_n_machine_dayNeedleNum.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[39].Value = ((decimal)(gsc_n_machine_dayNeedleNum.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
			}
			if ((gsc_n_calDailyFan.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[40].Value = ((decimal)(gsc_n_calDailyFan.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
			}
			if ((gbq_n_machineDayFeeRate.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[41].Value = ((decimal)(gbq_n_machineDayFeeRate.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
			}
			if ((gbq_n_machineDayFee.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[42].Value = ((decimal)(gbq_n_machineDayFee.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
			}
			if ((gbq_n_minOrderNum.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[43].Value = ((decimal)(gbq_n_minOrderNum.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
			}
			if ((gbq_n_advisePrice.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[44].Value = ((decimal)(gbq_n_advisePrice.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
			}
			if ((gsl_a_id.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[45].Value = ((int)(gsl_a_id.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
			}
			if ((gsc_a_id.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[46].Value = ((int)(gsc_a_id.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
			}
			if ((gbq_t_traceState == null)) {
				this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[47].Value = ((string)(gbq_t_traceState));
			}
			if ((gsl_n_needleWidth.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[48].Value = ((decimal)(gsl_n_needleWidth.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
			}
			if ((gci_t_name == null)) {
				this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[49].Value = ((string)(gci_t_name));
			}
			if ((gbq_n_quote_rmb.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[50].Value = ((decimal)(gbq_n_quote_rmb.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
			}
			if ((gbq_n_exchangeRate.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[51].Value = ((decimal)(gbq_n_exchangeRate.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
			}
			if ((gbq_t_code == null)) {
				this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[52].Value = ((string)(gbq_t_code));
			}
			if ((gsc_n_calYardPrice.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[53].Value = ((decimal)(gsc_n_calYardPrice.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
			}
			if ((gsc_n_calMeterPrice.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[54].Value = ((decimal)(gsc_n_calMeterPrice.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
			}
			if ((gsc_n_calFlowerPrice.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[55].Value = ((decimal)(gsc_n_calFlowerPrice.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
			}
			if ((gsc_n_calFanPrice.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[56].Value = ((decimal)(gsc_n_calFanPrice.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[56].Value = global::System.DBNull.Value;
			}
			if ((gsc_n_calTotalYard.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[57].Value = ((decimal)(gsc_n_calTotalYard.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[57].Value = global::System.DBNull.Value;
			}
			if ((gsc_n_calTotalMeter.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[58].Value = ((decimal)(gsc_n_calTotalMeter.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[58].Value = global::System.DBNull.Value;
			}
			if ((gsc_n_calTotalFlower.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[59].Value = ((decimal)(gsc_n_calTotalFlower.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[59].Value = global::System.DBNull.Value;
			}
			if ((gsc_n_machineFanYard.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[60].Value = ((decimal)(gsc_n_machineFanYard.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[60].Value = global::System.DBNull.Value;
			}
			if ((gsc_n_machineFanFlower.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[61].Value = ((decimal)(gsc_n_machineFanFlower.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[61].Value = global::System.DBNull.Value;
			}
			if ((gbq_t_smallFee == null)) {
				this.Adapter.InsertCommand.Parameters[62].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[62].Value = ((string)(gbq_t_smallFee));
			}
			if ((gbq_n_machineReCalFee.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[63].Value = ((decimal)(gbq_n_machineReCalFee.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[63].Value = global::System.DBNull.Value;
			}
			if ((gbq_n_calPriceNum.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[64].Value = ((decimal)(gbq_n_calPriceNum.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[64].Value = global::System.DBNull.Value;
			}
			if ((gsl_t_net_contract == null)) {
				this.Adapter.InsertCommand.Parameters[65].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[65].Value = ((string)(gsl_t_net_contract));
			}
			if ((gbq_t_specialDeal == null)) {
				this.Adapter.InsertCommand.Parameters[66].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[66].Value = ((string)(gbq_t_specialDeal));
			}
			if ((gsc_t_composition == null)) {
				this.Adapter.InsertCommand.Parameters[67].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[67].Value = ((string)(gsc_t_composition));
			}
			if ((gsc_n_gramWeight.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[68].Value = ((decimal)(gsc_n_gramWeight.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[68].Value = global::System.DBNull.Value;
			}
			if ((gbq_n_minOrderNum_1.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[69].Value = ((decimal)(gbq_n_minOrderNum_1.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[69].Value = global::System.DBNull.Value;
			}
			if ((gbq_n_floatMachineDayFee.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[70].Value = ((decimal)(gbq_n_floatMachineDayFee.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[70].Value = global::System.DBNull.Value;
			}
			if ((gbq_n_fixedMachineDayFee.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[71].Value = ((decimal)(gbq_n_fixedMachineDayFee.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[71].Value = global::System.DBNull.Value;
			}
			if ((gbq_t_flowerSeal == null)) {
				this.Adapter.InsertCommand.Parameters[72].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[72].Value = ((string)(gbq_t_flowerSeal));
			}
			if ((gbq_t_priceTerm == null)) {
				this.Adapter.InsertCommand.Parameters[73].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[73].Value = ((string)(gbq_t_priceTerm));
			}
			if ((gsc_n_tranferFeeFanPrice.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[74].Value = ((decimal)(gsc_n_tranferFeeFanPrice.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[74].Value = global::System.DBNull.Value;
			}
			if ((gsc_n_afterDealMoney_01.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[75].Value = ((decimal)(gsc_n_afterDealMoney_01.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[75].Value = global::System.DBNull.Value;
			}
			if ((gsc_n_afterDealMoney_02.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[76].Value = ((decimal)(gsc_n_afterDealMoney_02.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[76].Value = global::System.DBNull.Value;
			}
			if ((gsc_n_afterDealMoney_03.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[77].Value = ((decimal)(gsc_n_afterDealMoney_03.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[77].Value = global::System.DBNull.Value;
			}
			if ((gsc_n_afterDealMoney_04.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[78].Value = ((decimal)(gsc_n_afterDealMoney_04.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[78].Value = global::System.DBNull.Value;
			}
			if ((gsc_n_afterDealMoney_05.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[79].Value = ((decimal)(gsc_n_afterDealMoney_05.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[79].Value = global::System.DBNull.Value;
			}
			if ((gsc_n_afterDealMoney_06.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[80].Value = ((decimal)(gsc_n_afterDealMoney_06.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[80].Value = global::System.DBNull.Value;
			}
			if ((gsc_n_afterDealMoney_07.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[81].Value = ((decimal)(gsc_n_afterDealMoney_07.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[81].Value = global::System.DBNull.Value;
			}
			if ((gsc_n_afterDealOtherMoney.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[82].Value = ((decimal)(gsc_n_afterDealOtherMoney.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[82].Value = global::System.DBNull.Value;
			}
			if ((gsc_d_price_update.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[83].Value = ((System.DateTime)(gsc_d_price_update.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[83].Value = global::System.DBNull.Value;
			}
			if ((gbq_t_basicPrice_updatePeople == null)) {
				this.Adapter.InsertCommand.Parameters[84].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[84].Value = ((string)(gbq_t_basicPrice_updatePeople));
			}
			if ((gbq_d_basicPrice_update.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[85].Value = ((System.DateTime)(gbq_d_basicPrice_update.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[85].Value = global::System.DBNull.Value;
			}
			global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
			if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
						!= global::System.Data.ConnectionState.Open)) {
				this.Adapter.InsertCommand.Connection.Open();
			}
			try {
				int returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
				return returnValue;
			}
			finally {
				if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
					this.Adapter.InsertCommand.Connection.Close();
				}
			}
		}
	}
}

#pragma warning restore 1591
