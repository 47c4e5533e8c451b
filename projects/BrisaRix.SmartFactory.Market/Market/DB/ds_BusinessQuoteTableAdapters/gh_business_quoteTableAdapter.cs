/*
 * Writes one edited quote row back to the database by filling every slot of the adapter's single
 * update command and running it once. The arguments come in two halves. The first half is the new
 * values for 86 columns, which become parameters 0 to 85. The second half is the values the row
 * held when it was read, which become parameters 86 to 258. A missing new value becomes DBNull,
 * and every original value after the key is split into a null flag and a value slot. The
 * connection is opened only when needed, returned to its earlier closed state afterwards, and the
 * count of affected rows is handed back to the caller.
 */
namespace kanban.Market.DB.ds_BusinessQuoteTableAdapters {
    public partial class gh_business_quoteTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Every argument is written to a fixed parameter index, so callers must pass arguments in
        /// exactly the declared order. Swapping two arguments of the same type, such as two
        /// decimals, still compiles but stores each value in the other's column. The attributes
        /// mark this as the default update method for design-time data binding, give it a help
        /// keyword and make the debugger step over it. Because the method is virtual, a derived
        /// adapter may replace it. The result is the count from ExecuteNonQuery, so 0 means no
        /// stored row matched the key together with the original values.
        /// </summary>
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(
                    global::System.Nullable<int> gbi_a_id, 
                    string gbi_t_code, 
                    string gbi_t_productCode, 
                    global::System.Nullable<int> gcl_a_id, 
                    string gcl_t_code, 
                    string gcl_t_name, 
                    global::System.Nullable<System.DateTime> gbq_d_trace, 
                    string gbq_t_person, 
                    string gbq_t_phone, 
                    global::System.Nullable<decimal> gbq_n_quote, 
                    string gbq_t_remark, 
                    string gbq_t_inputPeople, 
                    global::System.Nullable<System.DateTime> gbq_d_input, 
                    global::System.Nullable<int> gci_a_id, 
                    string gbq_t_unit, 
                    string gsc_t_colorNo, 
                    string gsl_t_needleDistance, 
                    global::System.Nullable<decimal> gsc_t_gyWidth, 
                    global::System.Nullable<decimal> gsl_n_coursePiece, 
                    global::System.Nullable<decimal> gsl_n_needlePiece, 
                    global::System.Nullable<decimal> gsl_n_fixedMarginNeedle, 
                    global::System.Nullable<decimal> gsl_n_totalNeedle, 
                    string gsl_t_technique, 
                    string gsl_t_type, 
                    global::System.Nullable<int> gsl_n_jxNum, 
                    global::System.Nullable<int> gsl_n_kzNum, 
                    global::System.Nullable<decimal> gsc_n_machineNeedleNumber, 
                    global::System.Nullable<decimal> gsc_n_machineRowNum, 
                    global::System.Nullable<decimal> gsc_n_calProduceFan, 
                    global::System.Nullable<decimal> gsc_n_machine_dayFee, 
                    global::System.Nullable<decimal> gsc_n_mlFanPrice, 
                    global::System.Nullable<decimal> gsc_n_srzFanPrice, 
                    global::System.Nullable<decimal> gsc_n_bxFanPrice, 
                    global::System.Nullable<decimal> gsc_n_dxFanPrice, 
                    global::System.Nullable<decimal> gsc_n_otherFanPrice, 
                    global::System.Nullable<decimal> gsc_n_arrangeFanPrice, 
                    global::System.Nullable<decimal> gsc_n_afterDealFanPrice, 
                    global::System.Nullable<decimal> gsc_n_totalCostFanPrice, 
                    global::System.Nullable<decimal> gsc_n_machineFanPrice, 
                    global::System.Nullable<decimal> gsc_n_machine_dayNeedleNum, 
                    global::System.Nullable<decimal> gsc_n_calDailyFan, 
                    global::System.Nullable<decimal> gbq_n_machineDayFeeRate, 
                    global::System.Nullable<decimal> gbq_n_machineDayFee, 
                    global::System.Nullable<decimal> gbq_n_minOrderNum, 
                    global::System.Nullable<decimal> gbq_n_advisePrice, 
                    global::System.Nullable<int> gsl_a_id, 
                    global::System.Nullable<int> gsc_a_id, 
                    string gbq_t_traceState, 
                    global::System.Nullable<decimal> gsl_n_needleWidth, 
                    string gci_t_name, 
                    global::System.Nullable<decimal> gbq_n_quote_rmb, 
                    global::System.Nullable<decimal> gbq_n_exchangeRate, 
                    string gbq_t_code, 
                    global::System.Nullable<decimal> gsc_n_calYardPrice, 
                    global::System.Nullable<decimal> gsc_n_calMeterPrice, 
                    global::System.Nullable<decimal> gsc_n_calFlowerPrice, 
                    global::System.Nullable<decimal> gsc_n_calFanPrice, 
                    global::System.Nullable<decimal> gsc_n_calTotalYard, 
                    global::System.Nullable<decimal> gsc_n_calTotalMeter, 
                    global::System.Nullable<decimal> gsc_n_calTotalFlower, 
                    global::System.Nullable<decimal> gsc_n_machineFanYard, 
                    global::System.Nullable<decimal> gsc_n_machineFanFlower, 
                    string gbq_t_smallFee, 
                    global::System.Nullable<decimal> gbq_n_machineReCalFee, 
                    global::System.Nullable<decimal> gbq_n_calPriceNum, 
                    string gsl_t_net_contract, 
                    string gbq_t_specialDeal, 
                    string gsc_t_composition, 
                    global::System.Nullable<decimal> gsc_n_gramWeight, 
                    global::System.Nullable<decimal> gbq_n_minOrderNum_1, 
                    global::System.Nullable<decimal> gbq_n_floatMachineDayFee, 
                    global::System.Nullable<decimal> gbq_n_fixedMachineDayFee, 
                    string gbq_t_flowerSeal, 
                    string gbq_t_priceTerm, 
                    global::System.Nullable<decimal> gsc_n_tranferFeeFanPrice, 
                    global::System.Nullable<decimal> gsc_n_afterDealMoney_01, 
                    global::System.Nullable<decimal> gsc_n_afterDealMoney_02, 
                    global::System.Nullable<decimal> gsc_n_afterDealMoney_03, 
                    global::System.Nullable<decimal> gsc_n_afterDealMoney_04, 
                    global::System.Nullable<decimal> gsc_n_afterDealMoney_05, 
                    global::System.Nullable<decimal> gsc_n_afterDealMoney_06, 
                    global::System.Nullable<decimal> gsc_n_afterDealMoney_07, 
                    global::System.Nullable<decimal> gsc_n_afterDealOtherMoney, 
                    global::System.Nullable<System.DateTime> gsc_d_price_update, 
                    string gbq_t_basicPrice_updatePeople, 
                    global::System.Nullable<System.DateTime> gbq_d_basicPrice_update, 
                    int Original_gbq_a_id, 
                    global::System.Nullable<int> Original_gbi_a_id, 
                    string Original_gbi_t_code, 
                    string Original_gbi_t_productCode, 
                    global::System.Nullable<int> Original_gcl_a_id, 
                    string Original_gcl_t_code, 
                    string Original_gcl_t_name, 
                    global::System.Nullable<System.DateTime> Original_gbq_d_trace, 
                    string Original_gbq_t_person, 
                    string Original_gbq_t_phone, 
                    global::System.Nullable<decimal> Original_gbq_n_quote, 
                    string Original_gbq_t_remark, 
                    string Original_gbq_t_inputPeople, 
                    global::System.Nullable<System.DateTime> Original_gbq_d_input, 
                    global::System.Nullable<int> Original_gci_a_id, 
                    string Original_gbq_t_unit, 
                    string Original_gsc_t_colorNo, 
                    string Original_gsl_t_needleDistance, 
                    global::System.Nullable<decimal> Original_gsc_t_gyWidth, 
                    global::System.Nullable<decimal> Original_gsl_n_coursePiece, 
                    global::System.Nullable<decimal> Original_gsl_n_needlePiece, 
                    global::System.Nullable<decimal> Original_gsl_n_fixedMarginNeedle, 
                    global::System.Nullable<decimal> Original_gsl_n_totalNeedle, 
                    string Original_gsl_t_technique, 
                    string Original_gsl_t_type, 
                    global::System.Nullable<int> Original_gsl_n_jxNum, 
                    global::System.Nullable<int> Original_gsl_n_kzNum, 
                    global::System.Nullable<decimal> Original_gsc_n_machineNeedleNumber, 
                    global::System.Nullable<decimal> Original_gsc_n_machineRowNum, 
                    global::System.Nullable<decimal> Original_gsc_n_calProduceFan, 
                    global::System.Nullable<decimal> Original_gsc_n_machine_dayFee, 
                    global::System.Nullable<decimal> Original_gsc_n_mlFanPrice, 
                    global::System.Nullable<decimal> Original_gsc_n_srzFanPrice, 
                    global::System.Nullable<decimal> Original_gsc_n_bxFanPrice, 
                    global::System.Nullable<decimal> Original_gsc_n_dxFanPrice, 
                    global::System.Nullable<decimal> Original_gsc_n_otherFanPrice, 
                    global::System.Nullable<decimal> Original_gsc_n_arrangeFanPrice, 
                    global::System.Nullable<decimal> Original_gsc_n_afterDealFanPrice, 
                    global::System.Nullable<decimal> Original_gsc_n_totalCostFanPrice, 
                    global::System.Nullable<decimal> Original_gsc_n_machineFanPrice, 
                    global::System.Nullable<decimal> Original_gsc_n_machine_dayNeedleNum, 
                    global::System.Nullable<decimal> Original_gsc_n_calDailyFan, 
                    global::System.Nullable<decimal> Original_gbq_n_machineDayFeeRate, 
                    global::System.Nullable<decimal> Original_gbq_n_machineDayFee, 
                    global::System.Nullable<decimal> Original_gbq_n_minOrderNum, 
                    global::System.Nullable<decimal> Original_gbq_n_advisePrice, 
                    global::System.Nullable<int> Original_gsl_a_id, 
                    global::System.Nullable<int> Original_gsc_a_id, 
                    string Original_gbq_t_traceState, 
                    global::System.Nullable<decimal> Original_gsl_n_needleWidth, 
                    string Original_gci_t_name, 
                    global::System.Nullable<decimal> Original_gbq_n_quote_rmb, 
                    global::System.Nullable<decimal> Original_gbq_n_exchangeRate, 
                    string Original_gbq_t_code, 
                    global::System.Nullable<decimal> Original_gsc_n_calYardPrice, 
                    global::System.Nullable<decimal> Original_gsc_n_calMeterPrice, 
                    global::System.Nullable<decimal> Original_gsc_n_calFlowerPrice, 
                    global::System.Nullable<decimal> Original_gsc_n_calFanPrice, 
                    global::System.Nullable<decimal> Original_gsc_n_calTotalYard, 
                    global::System.Nullable<decimal> Original_gsc_n_calTotalMeter, 
                    global::System.Nullable<decimal> Original_gsc_n_calTotalFlower, 
                    global::System.Nullable<decimal> Original_gsc_n_machineFanYard, 
                    global::System.Nullable<decimal> Original_gsc_n_machineFanFlower, 
                    string Original_gbq_t_smallFee, 
                    global::System.Nullable<decimal> Original_gbq_n_machineReCalFee, 
                    global::System.Nullable<decimal> Original_gbq_n_calPriceNum, 
                    string Original_gsl_t_net_contract, 
                    string Original_gbq_t_specialDeal, 
                    string Original_gsc_t_composition, 
                    global::System.Nullable<decimal> Original_gsc_n_gramWeight, 
                    global::System.Nullable<decimal> Original_gbq_n_minOrderNum_1, 
                    global::System.Nullable<decimal> Original_gbq_n_floatMachineDayFee, 
                    global::System.Nullable<decimal> Original_gbq_n_fixedMachineDayFee, 
                    string Original_gbq_t_flowerSeal, 
                    string Original_gbq_t_priceTerm, 
                    global::System.Nullable<decimal> Original_gsc_n_tranferFeeFanPrice, 
                    global::System.Nullable<decimal> Original_gsc_n_afterDealMoney_01, 
                    global::System.Nullable<decimal> Original_gsc_n_afterDealMoney_02, 
                    global::System.Nullable<decimal> Original_gsc_n_afterDealMoney_03, 
                    global::System.Nullable<decimal> Original_gsc_n_afterDealMoney_04, 
                    global::System.Nullable<decimal> Original_gsc_n_afterDealMoney_05, 
                    global::System.Nullable<decimal> Original_gsc_n_afterDealMoney_06, 
                    global::System.Nullable<decimal> Original_gsc_n_afterDealMoney_07, 
                    global::System.Nullable<decimal> Original_gsc_n_afterDealOtherMoney, 
                    global::System.Nullable<System.DateTime> Original_gsc_d_price_update, 
                    string Original_gbq_t_basicPrice_updatePeople, 
                    global::System.Nullable<System.DateTime> Original_gbq_d_basicPrice_update) {
            // Nullable value-type arguments all follow this shape: HasValue sends the unwrapped
            // value, otherwise DBNull.Value, which is how ADO.NET parameters express a database
            // NULL. The index is the argument's zero-based position among the new-value arguments.
            // For example, gbi_a_id is first and goes to slot 0.
            if ((gbi_a_id.HasValue == true)) {
                // Example: gbi_a_id = 42 sets Parameters[0].Value to the int 42, while an empty
                // Nullable takes the else branch instead.
                this.Adapter.UpdateCommand.Parameters[0].Value = ((int)(gbi_a_id.Value));
            }
            else {
                // An empty Nullable writes DBNull, not 0, so the column is set to NULL rather than
                // to a zero id.
                this.Adapter.UpdateCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            // Strings are reference types, so they are tested against null instead of HasValue,
            // and the null case comes first here. A non-null string is stored exactly as given,
            // with no trimming, case change or length check. Any size limit is whatever the
            // database column enforces.
            if ((gbi_t_code == null)) {
                this.Adapter.UpdateCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                // The string is bound unchanged; no validation happens at this layer, so any
                // cleanup of user input has to happen before Update is called.
                this.Adapter.UpdateCommand.Parameters[1].Value = ((string)(gbi_t_code));
            }
            if ((gbi_t_productCode == null)) {
                this.Adapter.UpdateCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((string)(gbi_t_productCode));
            }
            // gcl_a_id (slot 3) is stored next to gcl_t_code and gcl_t_name (slots 4 and 5), but
            // nothing here checks that the id, code and name belong together. Each is written as
            // passed, so a caller that changes one must supply matching values for the others.
            if ((gcl_a_id.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((int)(gcl_a_id.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((gcl_t_code == null)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((string)(gcl_t_code));
            }
            if ((gcl_t_name == null)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((string)(gcl_t_name));
            }
            // DateTime values are bound as they are, with no time-zone or precision change in this
            // method. gbq_d_trace goes to slot 6, and a null Nullable clears the stored date.
            if ((gbq_d_trace.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((System.DateTime)(gbq_d_trace.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((gbq_t_person == null)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((string)(gbq_t_person));
            }
            if ((gbq_t_phone == null)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((string)(gbq_t_phone));
            }
            // gbq_n_quote (slot 9), gbq_n_quote_rmb (slot 50) and gbq_n_exchangeRate (slot 51) are
            // three independent parameters. This method does not compute the RMB figure from the
            // quote and the rate. If they must agree, the caller has to compute them before
            // calling, or the row will hold inconsistent figures.
            if ((gbq_n_quote.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((decimal)(gbq_n_quote.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((gbq_t_remark == null)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((string)(gbq_t_remark));
            }
            if ((gbq_t_inputPeople == null)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((string)(gbq_t_inputPeople));
            }
            // Every column in the new-value list is written on every call, including entry data
            // such as gbq_d_input in slot 12. To leave a column unchanged, the caller must pass
            // its current value again. Passing null does not mean "keep"; it stores NULL.
            if ((gbq_d_input.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((System.DateTime)(gbq_d_input.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            // gci_a_id goes to slot 13, while the related gci_t_name sits far away at slot 49.
            // Positions follow the command's parameter order, not any grouping by prefix, so both
            // must be supplied consistently.
            if ((gci_a_id.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((int)(gci_a_id.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((gbq_t_unit == null)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((string)(gbq_t_unit));
            }
            if ((gsc_t_colorNo == null)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((string)(gsc_t_colorNo));
            }
            if ((gsl_t_needleDistance == null)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((string)(gsl_t_needleDistance));
            }
            // Although the name contains _t_, gsc_t_gyWidth is a Nullable decimal, so it takes the
            // HasValue branch and is bound as a decimal in slot 17, not as text.
            if ((gsc_t_gyWidth.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((decimal)(gsc_t_gyWidth.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((gsl_n_coursePiece.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((decimal)(gsl_n_coursePiece.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            // The needle-related figures in slots 18 to 21 are each stored as passed.
            // gsl_n_totalNeedle in slot 21 is not derived here from gsl_n_needlePiece or
            // gsl_n_fixedMarginNeedle, so a caller changing one of them must recalculate and pass
            // the total itself.
            if ((gsl_n_needlePiece.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((decimal)(gsl_n_needlePiece.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((gsl_n_fixedMarginNeedle.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((decimal)(gsl_n_fixedMarginNeedle.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((gsl_n_totalNeedle.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((decimal)(gsl_n_totalNeedle.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((gsl_t_technique == null)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((string)(gsl_t_technique));
            }
            if ((gsl_t_type == null)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((string)(gsl_t_type));
            }
            // gsl_n_jxNum and gsl_n_kzNum are Nullable ints, unlike most neighbouring numeric
            // columns, so they are bound as int in slots 24 and 25. A fractional figure cannot be
            // passed through these two arguments.
            if ((gsl_n_jxNum.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((int)(gsl_n_jxNum.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((gsl_n_kzNum.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((int)(gsl_n_kzNum.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((gsc_n_machineNeedleNumber.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((decimal)(gsc_n_machineNeedleNumber.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((gsc_n_machineRowNum.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((decimal)(gsc_n_machineRowNum.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((gsc_n_calProduceFan.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((decimal)(gsc_n_calProduceFan.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((gsc_n_machine_dayFee.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((decimal)(gsc_n_machine_dayFee.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            // Slots 30 to 38 hold the individual per-fan cost components and their totals, each as
            // its own decimal. gsc_n_totalCostFanPrice in slot 37 is not summed from the
            // components in this method, so the stored total is only as correct as the value the
            // caller computes.
            if ((gsc_n_mlFanPrice.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((decimal)(gsc_n_mlFanPrice.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((gsc_n_srzFanPrice.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((decimal)(gsc_n_srzFanPrice.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((gsc_n_bxFanPrice.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((decimal)(gsc_n_bxFanPrice.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((gsc_n_dxFanPrice.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((decimal)(gsc_n_dxFanPrice.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((gsc_n_otherFanPrice.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((decimal)(gsc_n_otherFanPrice.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((gsc_n_arrangeFanPrice.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((decimal)(gsc_n_arrangeFanPrice.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((gsc_n_afterDealFanPrice.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((decimal)(gsc_n_afterDealFanPrice.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            // Any decimal, including negative or zero, is accepted here; no range check exists in
            // this method, and limits are only what the column type imposes.
            if ((gsc_n_totalCostFanPrice.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((decimal)(gsc_n_totalCostFanPrice.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((gsc_n_machineFanPrice.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((decimal)(gsc_n_machineFanPrice.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((gsc_n_machine_dayNeedleNum.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((decimal)(gsc_n_machine_dayNeedleNum.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((gsc_n_calDailyFan.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((decimal)(gsc_n_calDailyFan.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            // The machine day fee appears in several forms: the rate in slot 41, the fee in slot
            // 42, the re-calculated fee in slot 63, and the float and fixed day fees in slots 70
            // and 71. All are stored independently, with no relation enforced between them here.
            if ((gbq_n_machineDayFeeRate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((decimal)(gbq_n_machineDayFeeRate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((gbq_n_machineDayFee.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((decimal)(gbq_n_machineDayFee.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            // gbq_n_minOrderNum (slot 43) and gbq_n_minOrderNum_1 (slot 69) are separate columns
            // with near-identical names. Passing the value meant for one into the other's position
            // writes it to the wrong column without any error.
            if ((gbq_n_minOrderNum.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((decimal)(gbq_n_minOrderNum.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((gbq_n_advisePrice.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((decimal)(gbq_n_advisePrice.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            // The gsl and gsc ids sit at slots 45 and 46, after the pricing figures rather than
            // beside the other ids, because the index simply follows the argument order.
            // Reordering arguments or command parameters without keeping the two aligned shifts
            // every later slot.
            if ((gsl_a_id.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((int)(gsl_a_id.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((gsc_a_id.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((int)(gsc_a_id.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            // gbq_t_traceState is free text bound in slot 47; this method places no restriction on
            // which states may be written.
            if ((gbq_t_traceState == null)) {
                this.Adapter.UpdateCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((string)(gbq_t_traceState));
            }
            if ((gsl_n_needleWidth.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((decimal)(gsl_n_needleWidth.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((gci_t_name == null)) {
                this.Adapter.UpdateCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((string)(gci_t_name));
            }
            if ((gbq_n_quote_rmb.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[50].Value = ((decimal)(gbq_n_quote_rmb.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((gbq_n_exchangeRate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((decimal)(gbq_n_exchangeRate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            // gbq_t_code in slot 52 is among the new values, so the quote's code can be changed by
            // this call. The numeric key gbq_a_id is not, because it appears only among the
            // originals.
            if ((gbq_t_code == null)) {
                this.Adapter.UpdateCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[52].Value = ((string)(gbq_t_code));
            }
            // Slots 53 to 61 carry the calculated per-unit prices, the totals and the per-fan yard
            // and flower figures. Like the other computed amounts, they are written as supplied,
            // so the caller owns their arithmetic.
            if ((gsc_n_calYardPrice.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((decimal)(gsc_n_calYardPrice.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            if ((gsc_n_calMeterPrice.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[54].Value = ((decimal)(gsc_n_calMeterPrice.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            if ((gsc_n_calFlowerPrice.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((decimal)(gsc_n_calFlowerPrice.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            if ((gsc_n_calFanPrice.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[56].Value = ((decimal)(gsc_n_calFanPrice.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            if ((gsc_n_calTotalYard.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((decimal)(gsc_n_calTotalYard.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            if ((gsc_n_calTotalMeter.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[58].Value = ((decimal)(gsc_n_calTotalMeter.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            if ((gsc_n_calTotalFlower.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((decimal)(gsc_n_calTotalFlower.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            if ((gsc_n_machineFanYard.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[60].Value = ((decimal)(gsc_n_machineFanYard.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            if ((gsc_n_machineFanFlower.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((decimal)(gsc_n_machineFanFlower.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            // gbq_t_smallFee is a string, so whatever text the caller has is stored in slot 62
            // without any parsing into a number.
            if ((gbq_t_smallFee == null)) {
                this.Adapter.UpdateCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[62].Value = ((string)(gbq_t_smallFee));
            }
            if ((gbq_n_machineReCalFee.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((decimal)(gbq_n_machineReCalFee.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            if ((gbq_n_calPriceNum.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[64].Value = ((decimal)(gbq_n_calPriceNum.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            // gsl_t_net_contract, gbq_t_specialDeal and gsc_t_composition in slots 65 to 67 are
            // plain text columns and follow the same null-to-DBNull rule as every other string.
            if ((gsl_t_net_contract == null)) {
                this.Adapter.UpdateCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((string)(gsl_t_net_contract));
            }
            if ((gbq_t_specialDeal == null)) {
                this.Adapter.UpdateCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[66].Value = ((string)(gbq_t_specialDeal));
            }
            if ((gsc_t_composition == null)) {
                this.Adapter.UpdateCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((string)(gsc_t_composition));
            }
            if ((gsc_n_gramWeight.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[68].Value = ((decimal)(gsc_n_gramWeight.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            if ((gbq_n_minOrderNum_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((decimal)(gbq_n_minOrderNum_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            if ((gbq_n_floatMachineDayFee.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[70].Value = ((decimal)(gbq_n_floatMachineDayFee.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            if ((gbq_n_fixedMachineDayFee.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((decimal)(gbq_n_fixedMachineDayFee.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            if ((gbq_t_flowerSeal == null)) {
                this.Adapter.UpdateCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[72].Value = ((string)(gbq_t_flowerSeal));
            }
            if ((gbq_t_priceTerm == null)) {
                this.Adapter.UpdateCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((string)(gbq_t_priceTerm));
            }
            // The argument name gsc_n_tranferFeeFanPrice is used as it stands; it is bound to slot
            // 74 like any other decimal.
            if ((gsc_n_tranferFeeFanPrice.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[74].Value = ((decimal)(gsc_n_tranferFeeFanPrice.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            // The seven numbered after-deal amounts occupy consecutive slots 75 to 81, and the
            // other after-deal amount follows in slot 82. None of them is added into
            // gsc_n_afterDealFanPrice in slot 36 by this method.
            if ((gsc_n_afterDealMoney_01.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((decimal)(gsc_n_afterDealMoney_01.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[75].Value = global::System.DBNull.Value;
            }
            if ((gsc_n_afterDealMoney_02.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[76].Value = ((decimal)(gsc_n_afterDealMoney_02.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            if ((gsc_n_afterDealMoney_03.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((decimal)(gsc_n_afterDealMoney_03.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[77].Value = global::System.DBNull.Value;
            }
            if ((gsc_n_afterDealMoney_04.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[78].Value = ((decimal)(gsc_n_afterDealMoney_04.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            if ((gsc_n_afterDealMoney_05.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((decimal)(gsc_n_afterDealMoney_05.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[79].Value = global::System.DBNull.Value;
            }
            if ((gsc_n_afterDealMoney_06.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[80].Value = ((decimal)(gsc_n_afterDealMoney_06.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            if ((gsc_n_afterDealMoney_07.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((decimal)(gsc_n_afterDealMoney_07.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[81].Value = global::System.DBNull.Value;
            }
            if ((gsc_n_afterDealOtherMoney.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[82].Value = ((decimal)(gsc_n_afterDealOtherMoney.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            // The price-update date (slot 83), the person who updated the basic price (slot 84)
            // and the basic-price update date (slot 85) are not stamped automatically here. They
            // receive whatever the caller passes, and null clears them.
            if ((gsc_d_price_update.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((System.DateTime)(gsc_d_price_update.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[83].Value = global::System.DBNull.Value;
            }
            if ((gbq_t_basicPrice_updatePeople == null)) {
                this.Adapter.UpdateCommand.Parameters[84].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[84].Value = ((string)(gbq_t_basicPrice_updatePeople));
            }
            // This is the last new-value slot, 85. Slot 86 onward holds the values the row had
            // when read, used to decide whether the stored row still matches.
            if ((gbq_d_basicPrice_update.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((System.DateTime)(gbq_d_basicPrice_update.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[85].Value = global::System.DBNull.Value;
            }
            // The original key is a plain int, so it never takes a null branch and is always
            // bound. It has no null-flag slot, which is why each flag/value pair after it starts
            // on an odd index.
            this.Adapter.UpdateCommand.Parameters[86].Value = ((int)(Original_gbq_a_id));
            // From here each original column uses two slots: a flag and then the value. For the
            // column whose new value sits in slot j, the flag is at 87 + 2j and the value at 88 +
            // 2j. Example: gbi_a_id has j = 0, giving flag 87 and value 88.
            if ((Original_gbi_a_id.HasValue == true)) {
                // The flag is 0 when an original value exists. The int is boxed to object so the
                // same slot can hold either flag value.
                this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[88].Value = ((int)(Original_gbi_a_id.Value));
            }
            else {
                // A flag of 1 marks the original as NULL, and the value slot still gets DBNull so
                // that every parameter of the command is bound. Together, the flag and the value
                // let the command tell a NULL original apart from a real value.
                this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[88].Value = global::System.DBNull.Value;
            }
            // For string originals the null test comes first, so the branch that sets flag 1 is on
            // top, the reverse of the Nullable blocks. When copying a block, keep the flag matched
            // to the branch rather than to its position.
            if ((Original_gbi_t_code == null)) {
                // Here a null original string gives flag 1 and a DBNull value.
                this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[90].Value = global::System.DBNull.Value;
            }
            else {
                // A non-null original string gives flag 0 and the text itself in the next slot.
                this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[90].Value = ((string)(Original_gbi_t_code));
            }
            if ((Original_gbi_t_productCode == null)) {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[92].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[92].Value = ((string)(Original_gbi_t_productCode));
            }
            if ((Original_gcl_a_id.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[94].Value = ((int)(Original_gcl_a_id.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[94].Value = global::System.DBNull.Value;
            }
            if ((Original_gcl_t_code == null)) {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[96].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[96].Value = ((string)(Original_gcl_t_code));
            }
            if ((Original_gcl_t_name == null)) {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[98].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[98].Value = ((string)(Original_gcl_t_name));
            }
            // Worked example: gbq_d_trace has new-value slot j = 6, so its flag is 87 + 12 = 99
            // and its value 88 + 12 = 100.
            if ((Original_gbq_d_trace.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[100].Value = ((System.DateTime)(Original_gbq_d_trace.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[100].Value = global::System.DBNull.Value;
            }
            if ((Original_gbq_t_person == null)) {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[102].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[102].Value = ((string)(Original_gbq_t_person));
            }
            if ((Original_gbq_t_phone == null)) {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[104].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[104].Value = ((string)(Original_gbq_t_phone));
            }
            // The original amount should be passed back exactly as it was read. A decimal rebuilt
            // from formatted text, for instance with trailing digits dropped, may not equal the
            // stored figure, and the row would then not match.
            if ((Original_gbq_n_quote.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[106].Value = ((decimal)(Original_gbq_n_quote.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[106].Value = global::System.DBNull.Value;
            }
            if ((Original_gbq_t_remark == null)) {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[108].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[108].Value = ((string)(Original_gbq_t_remark));
            }
            if ((Original_gbq_t_inputPeople == null)) {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[110].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[110].Value = ((string)(Original_gbq_t_inputPeople));
            }
            // The same holds for original dates. Pass the DateTime that was read, not one parsed
            // from display text, or a difference in seconds or fractions would stop the row from
            // matching.
            if ((Original_gbq_d_input.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[112].Value = ((System.DateTime)(Original_gbq_d_input.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[112].Value = global::System.DBNull.Value;
            }
            if ((Original_gci_a_id.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[114].Value = ((int)(Original_gci_a_id.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[114].Value = global::System.DBNull.Value;
            }
            if ((Original_gbq_t_unit == null)) {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[116].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[116].Value = ((string)(Original_gbq_t_unit));
            }
            if ((Original_gsc_t_colorNo == null)) {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[118].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[118].Value = ((string)(Original_gsc_t_colorNo));
            }
            if ((Original_gsl_t_needleDistance == null)) {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[120].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[120].Value = ((string)(Original_gsl_t_needleDistance));
            }
            // gsc_t_gyWidth is decimal in the originals too, so its flag/value pair (121, 122)
            // uses the HasValue test, not a null check.
            if ((Original_gsc_t_gyWidth.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[122].Value = ((decimal)(Original_gsc_t_gyWidth.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[122].Value = global::System.DBNull.Value;
            }
            if ((Original_gsl_n_coursePiece.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[124].Value = ((decimal)(Original_gsl_n_coursePiece.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[124].Value = global::System.DBNull.Value;
            }
            if ((Original_gsl_n_needlePiece.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[126].Value = ((decimal)(Original_gsl_n_needlePiece.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[126].Value = global::System.DBNull.Value;
            }
            if ((Original_gsl_n_fixedMarginNeedle.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[128].Value = ((decimal)(Original_gsl_n_fixedMarginNeedle.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[128].Value = global::System.DBNull.Value;
            }
            if ((Original_gsl_n_totalNeedle.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[130].Value = ((decimal)(Original_gsl_n_totalNeedle.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[130].Value = global::System.DBNull.Value;
            }
            if ((Original_gsl_t_technique == null)) {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[132].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[132].Value = ((string)(Original_gsl_t_technique));
            }
            if ((Original_gsl_t_type == null)) {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[134].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[134].Value = ((string)(Original_gsl_t_type));
            }
            // Int originals such as gsl_n_jxNum are boxed as int in their value slot, here 136,
            // matching new-value slot 24 by the 88 + 2j rule.
            if ((Original_gsl_n_jxNum.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[136].Value = ((int)(Original_gsl_n_jxNum.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[136].Value = global::System.DBNull.Value;
            }
            if ((Original_gsl_n_kzNum.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[138].Value = ((int)(Original_gsl_n_kzNum.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[138].Value = global::System.DBNull.Value;
            }
            if ((Original_gsc_n_machineNeedleNumber.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[140].Value = ((decimal)(Original_gsc_n_machineNeedleNumber.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[140].Value = global::System.DBNull.Value;
            }
            if ((Original_gsc_n_machineRowNum.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[142].Value = ((decimal)(Original_gsc_n_machineRowNum.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[142].Value = global::System.DBNull.Value;
            }
            if ((Original_gsc_n_calProduceFan.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[144].Value = ((decimal)(Original_gsc_n_calProduceFan.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[144].Value = global::System.DBNull.Value;
            }
            if ((Original_gsc_n_machine_dayFee.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[146].Value = ((decimal)(Original_gsc_n_machine_dayFee.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[146].Value = global::System.DBNull.Value;
            }
            if ((Original_gsc_n_mlFanPrice.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[148].Value = ((decimal)(Original_gsc_n_mlFanPrice.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[148].Value = global::System.DBNull.Value;
            }
            if ((Original_gsc_n_srzFanPrice.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[150].Value = ((decimal)(Original_gsc_n_srzFanPrice.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[150].Value = global::System.DBNull.Value;
            }
            if ((Original_gsc_n_bxFanPrice.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[151].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[152].Value = ((decimal)(Original_gsc_n_bxFanPrice.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[151].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[152].Value = global::System.DBNull.Value;
            }
            if ((Original_gsc_n_dxFanPrice.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[153].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[154].Value = ((decimal)(Original_gsc_n_dxFanPrice.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[153].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[154].Value = global::System.DBNull.Value;
            }
            if ((Original_gsc_n_otherFanPrice.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[155].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[156].Value = ((decimal)(Original_gsc_n_otherFanPrice.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[155].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[156].Value = global::System.DBNull.Value;
            }
            if ((Original_gsc_n_arrangeFanPrice.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[157].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[158].Value = ((decimal)(Original_gsc_n_arrangeFanPrice.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[157].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[158].Value = global::System.DBNull.Value;
            }
            if ((Original_gsc_n_afterDealFanPrice.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[159].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[160].Value = ((decimal)(Original_gsc_n_afterDealFanPrice.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[159].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[160].Value = global::System.DBNull.Value;
            }
            if ((Original_gsc_n_totalCostFanPrice.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[161].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[162].Value = ((decimal)(Original_gsc_n_totalCostFanPrice.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[161].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[162].Value = global::System.DBNull.Value;
            }
            if ((Original_gsc_n_machineFanPrice.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[163].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[164].Value = ((decimal)(Original_gsc_n_machineFanPrice.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[163].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[164].Value = global::System.DBNull.Value;
            }
            if ((Original_gsc_n_machine_dayNeedleNum.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[165].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[166].Value = ((decimal)(Original_gsc_n_machine_dayNeedleNum.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[165].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[166].Value = global::System.DBNull.Value;
            }
            if ((Original_gsc_n_calDailyFan.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[167].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[168].Value = ((decimal)(Original_gsc_n_calDailyFan.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[167].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[168].Value = global::System.DBNull.Value;
            }
            // Example of the pairing rule mid-list: gbq_n_machineDayFeeRate is new-value slot 41,
            // so its flag is 87 + 82 = 169 and its value 88 + 82 = 170.
            if ((Original_gbq_n_machineDayFeeRate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[169].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[170].Value = ((decimal)(Original_gbq_n_machineDayFeeRate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[169].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[170].Value = global::System.DBNull.Value;
            }
            if ((Original_gbq_n_machineDayFee.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[171].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[172].Value = ((decimal)(Original_gbq_n_machineDayFee.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[171].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[172].Value = global::System.DBNull.Value;
            }
            if ((Original_gbq_n_minOrderNum.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[173].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[174].Value = ((decimal)(Original_gbq_n_minOrderNum.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[173].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[174].Value = global::System.DBNull.Value;
            }
            if ((Original_gbq_n_advisePrice.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[175].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[176].Value = ((decimal)(Original_gbq_n_advisePrice.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[175].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[176].Value = global::System.DBNull.Value;
            }
            // The original gsl and gsc ids take part in the match like any other column, so a row
            // whose linked ids changed since it was read will not be updated.
            if ((Original_gsl_a_id.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[177].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[178].Value = ((int)(Original_gsl_a_id.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[177].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[178].Value = global::System.DBNull.Value;
            }
            if ((Original_gsc_a_id.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[179].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[180].Value = ((int)(Original_gsc_a_id.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[179].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[180].Value = global::System.DBNull.Value;
            }
            if ((Original_gbq_t_traceState == null)) {
                this.Adapter.UpdateCommand.Parameters[181].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[182].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[181].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[182].Value = ((string)(Original_gbq_t_traceState));
            }
            if ((Original_gsl_n_needleWidth.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[183].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[184].Value = ((decimal)(Original_gsl_n_needleWidth.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[183].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[184].Value = global::System.DBNull.Value;
            }
            if ((Original_gci_t_name == null)) {
                this.Adapter.UpdateCommand.Parameters[185].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[186].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[185].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[186].Value = ((string)(Original_gci_t_name));
            }
            if ((Original_gbq_n_quote_rmb.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[187].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[188].Value = ((decimal)(Original_gbq_n_quote_rmb.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[187].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[188].Value = global::System.DBNull.Value;
            }
            if ((Original_gbq_n_exchangeRate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[189].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[190].Value = ((decimal)(Original_gbq_n_exchangeRate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[189].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[190].Value = global::System.DBNull.Value;
            }
            // Because gbq_t_code can be changed through the new values, its original value is
            // checked here, so a code changed by someone else since the read makes the update
            // affect no rows.
            if ((Original_gbq_t_code == null)) {
                this.Adapter.UpdateCommand.Parameters[191].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[192].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[191].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[192].Value = ((string)(Original_gbq_t_code));
            }
            // gsc_n_calYardPrice is new-value slot 53, so its flag is 87 + 106 = 193 and its value
            // 88 + 106 = 194.
            if ((Original_gsc_n_calYardPrice.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[193].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[194].Value = ((decimal)(Original_gsc_n_calYardPrice.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[193].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[194].Value = global::System.DBNull.Value;
            }
            if ((Original_gsc_n_calMeterPrice.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[195].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[196].Value = ((decimal)(Original_gsc_n_calMeterPrice.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[195].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[196].Value = global::System.DBNull.Value;
            }
            if ((Original_gsc_n_calFlowerPrice.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[197].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[198].Value = ((decimal)(Original_gsc_n_calFlowerPrice.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[197].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[198].Value = global::System.DBNull.Value;
            }
            if ((Original_gsc_n_calFanPrice.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[199].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[200].Value = ((decimal)(Original_gsc_n_calFanPrice.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[199].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[200].Value = global::System.DBNull.Value;
            }
            if ((Original_gsc_n_calTotalYard.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[201].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[202].Value = ((decimal)(Original_gsc_n_calTotalYard.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[201].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[202].Value = global::System.DBNull.Value;
            }
            if ((Original_gsc_n_calTotalMeter.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[203].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[204].Value = ((decimal)(Original_gsc_n_calTotalMeter.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[203].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[204].Value = global::System.DBNull.Value;
            }
            if ((Original_gsc_n_calTotalFlower.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[205].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[206].Value = ((decimal)(Original_gsc_n_calTotalFlower.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[205].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[206].Value = global::System.DBNull.Value;
            }
            if ((Original_gsc_n_machineFanYard.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[207].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[208].Value = ((decimal)(Original_gsc_n_machineFanYard.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[207].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[208].Value = global::System.DBNull.Value;
            }
            if ((Original_gsc_n_machineFanFlower.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[209].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[210].Value = ((decimal)(Original_gsc_n_machineFanFlower.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[209].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[210].Value = global::System.DBNull.Value;
            }
            if ((Original_gbq_t_smallFee == null)) {
                this.Adapter.UpdateCommand.Parameters[211].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[212].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[211].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[212].Value = ((string)(Original_gbq_t_smallFee));
            }
            if ((Original_gbq_n_machineReCalFee.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[213].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[214].Value = ((decimal)(Original_gbq_n_machineReCalFee.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[213].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[214].Value = global::System.DBNull.Value;
            }
            if ((Original_gbq_n_calPriceNum.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[215].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[216].Value = ((decimal)(Original_gbq_n_calPriceNum.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[215].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[216].Value = global::System.DBNull.Value;
            }
            if ((Original_gsl_t_net_contract == null)) {
                this.Adapter.UpdateCommand.Parameters[217].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[218].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[217].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[218].Value = ((string)(Original_gsl_t_net_contract));
            }
            if ((Original_gbq_t_specialDeal == null)) {
                this.Adapter.UpdateCommand.Parameters[219].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[220].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[219].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[220].Value = ((string)(Original_gbq_t_specialDeal));
            }
            if ((Original_gsc_t_composition == null)) {
                this.Adapter.UpdateCommand.Parameters[221].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[222].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[221].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[222].Value = ((string)(Original_gsc_t_composition));
            }
            if ((Original_gsc_n_gramWeight.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[223].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[224].Value = ((decimal)(Original_gsc_n_gramWeight.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[223].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[224].Value = global::System.DBNull.Value;
            }
            // gbq_n_minOrderNum_1 is new-value slot 69, which puts its original pair at 225 and
            // 226. Keep it distinct from gbq_n_minOrderNum's pair at 173 and 174.
            if ((Original_gbq_n_minOrderNum_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[225].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[226].Value = ((decimal)(Original_gbq_n_minOrderNum_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[225].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[226].Value = global::System.DBNull.Value;
            }
            if ((Original_gbq_n_floatMachineDayFee.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[227].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[228].Value = ((decimal)(Original_gbq_n_floatMachineDayFee.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[227].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[228].Value = global::System.DBNull.Value;
            }
            if ((Original_gbq_n_fixedMachineDayFee.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[229].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[230].Value = ((decimal)(Original_gbq_n_fixedMachineDayFee.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[229].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[230].Value = global::System.DBNull.Value;
            }
            if ((Original_gbq_t_flowerSeal == null)) {
                this.Adapter.UpdateCommand.Parameters[231].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[232].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[231].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[232].Value = ((string)(Original_gbq_t_flowerSeal));
            }
            if ((Original_gbq_t_priceTerm == null)) {
                this.Adapter.UpdateCommand.Parameters[233].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[234].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[233].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[234].Value = ((string)(Original_gbq_t_priceTerm));
            }
            if ((Original_gsc_n_tranferFeeFanPrice.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[235].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[236].Value = ((decimal)(Original_gsc_n_tranferFeeFanPrice.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[235].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[236].Value = global::System.DBNull.Value;
            }
            // The after-deal amounts keep their consecutive order here as well: new-value slots 75
            // to 81 map to flag/value pairs from 237/238 up to 249/250.
            if ((Original_gsc_n_afterDealMoney_01.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[237].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[238].Value = ((decimal)(Original_gsc_n_afterDealMoney_01.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[237].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[238].Value = global::System.DBNull.Value;
            }
            if ((Original_gsc_n_afterDealMoney_02.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[239].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[240].Value = ((decimal)(Original_gsc_n_afterDealMoney_02.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[239].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[240].Value = global::System.DBNull.Value;
            }
            if ((Original_gsc_n_afterDealMoney_03.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[241].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[242].Value = ((decimal)(Original_gsc_n_afterDealMoney_03.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[241].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[242].Value = global::System.DBNull.Value;
            }
            if ((Original_gsc_n_afterDealMoney_04.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[243].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[244].Value = ((decimal)(Original_gsc_n_afterDealMoney_04.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[243].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[244].Value = global::System.DBNull.Value;
            }
            if ((Original_gsc_n_afterDealMoney_05.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[245].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[246].Value = ((decimal)(Original_gsc_n_afterDealMoney_05.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[245].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[246].Value = global::System.DBNull.Value;
            }
            if ((Original_gsc_n_afterDealMoney_06.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[247].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[248].Value = ((decimal)(Original_gsc_n_afterDealMoney_06.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[247].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[248].Value = global::System.DBNull.Value;
            }
            if ((Original_gsc_n_afterDealMoney_07.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[249].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[250].Value = ((decimal)(Original_gsc_n_afterDealMoney_07.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[249].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[250].Value = global::System.DBNull.Value;
            }
            if ((Original_gsc_n_afterDealOtherMoney.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[251].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[252].Value = ((decimal)(Original_gsc_n_afterDealOtherMoney.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[251].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[252].Value = global::System.DBNull.Value;
            }
            if ((Original_gsc_d_price_update.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[253].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[254].Value = ((System.DateTime)(Original_gsc_d_price_update.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[253].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[254].Value = global::System.DBNull.Value;
            }
            if ((Original_gbq_t_basicPrice_updatePeople == null)) {
                this.Adapter.UpdateCommand.Parameters[255].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[256].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[255].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[256].Value = ((string)(Original_gbq_t_basicPrice_updatePeople));
            }
            // The last pair, 257 and 258, belongs to new-value slot 85. In all, the command has
            // 259 parameters, and this method sets every one of them on each call.
            if ((Original_gbq_d_basicPrice_update.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[257].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[258].Value = ((System.DateTime)(Original_gbq_d_basicPrice_update.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[257].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[258].Value = global::System.DBNull.Value;
            }
            // The state is saved before anything is opened so that the finally block can tell
            // whether this method or the caller opened the connection.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            // ConnectionState is a flags enumeration, so a bitwise test with Open is used. That
            // way a state that includes Open together with another flag still counts as open, and
            // no second Open is attempted.
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // If Open throws, the exception leaves before the try block, so no close is
                // attempted. The parameter values set above stay on the command until the next
                // call overwrites them.
                this.Adapter.UpdateCommand.Connection.Open();
            }
            // returnValue is assigned inside the try block; if execution throws, the method exits
            // through the exception and never reaches the return.
            int returnValue;
            try {
                // ExecuteNonQuery returns the number of rows affected. With a single key plus
                // original values, that is expected to be 1 when the stored row still matched and
                // 0 when it did not.
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                // The connection is closed only if it was Closed on entry. When a caller has
                // opened it beforehand, for example to run several commands in a row, it stays
                // open after this method returns or throws.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    // Closing here runs even when ExecuteNonQuery throws, so a connection opened
                    // by this method is not left open by a failed update.
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            // The row count goes straight to the caller without interpretation. Deciding what a 0
            // means, such as reloading the row or reporting a conflict, is left to the calling
            // code.
            return returnValue;
        }
    }
}
