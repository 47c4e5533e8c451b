namespace kanban.Management.DB.ds_XSDDTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class gh_order_detailTableAdapter : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Insert(global::System.Nullable<int> goi_a_id, global::System.Nullable<int> gpl_a_id, string gpl_t_code, string gpl_t_series, string gpl_t_colorNo, string gpl_t_unitType, string gpl_t_unit, global::System.Nullable<int> gtm_a_id, global::System.Nullable<decimal> god_d_piece, global::System.Nullable<decimal> god_d_num, global::System.Nullable<int> gci_a_id, global::System.Nullable<decimal> god_d_price, global::System.Nullable<decimal> god_d_sum, global::System.Nullable<System.DateTime> god_da_delivery, global::System.Nullable<decimal> god_d_setDadRate, global::System.Nullable<decimal> gpl_n_coursePiece, global::System.Nullable<decimal> gpl_n_length, global::System.Nullable<decimal> god_d_setProduceFan, global::System.Nullable<decimal> god_d_setDadNum, global::System.Nullable<decimal> god_d_setDadFan, global::System.Nullable<decimal> god_d_stockNum, global::System.Nullable<System.DateTime> god_da_plan, global::System.Nullable<int> god_i_useinstock_state, string god_t_useinstock_people, global::System.Nullable<decimal> gpl_n_flowerPiece, global::System.Nullable<decimal> god_d_num_flower, global::System.Nullable<decimal> god_d_price_flower, global::System.Nullable<decimal> god_n_transport, global::System.Nullable<System.DateTime> god_da_arrive_customer, global::System.Nullable<int> god_i_machineProduce_state, global::System.Nullable<int> god_i_productExamine_state, global::System.Nullable<int> god_i_arrange_state, global::System.Nullable<int> god_i_lacingExamine_state, string gpl_t_printCode, global::System.Nullable<decimal> gcl_n_badPointMeter, global::System.Nullable<decimal> god_n_reduce, global::System.Nullable<decimal> god_n_increase, string gpl_t_printInfo, global::System.Nullable<decimal> god_n_leftNum, global::System.Nullable<decimal> god_n_rightNum, global::System.Nullable<decimal> god_n_saleFee, string gpl_t_needleDistance, string god_t_remark, string god_t_order_type, global::System.Nullable<int> god_n_afterDealDay, global::System.Nullable<System.DateTime> god_da_lastMachineFinish, global::System.Nullable<int> god_i_needBeforeProduce, global::System.Nullable<decimal> gci_n_exchange_rate, global::System.Nullable<decimal> god_n_price_rmb, string god_t_proxyProductCode, global::System.Nullable<decimal> god_n_fee_surcharge, global::System.Nullable<decimal> god_n_dailyProfit, global::System.Nullable<decimal> god_n_discountRate, global::System.Nullable<decimal> god_n_priceProfit, global::System.Nullable<decimal> god_n_profitRate, global::System.Nullable<decimal> god_n_fanCost, global::System.Nullable<decimal> god_n_standMeter_rate, global::System.Nullable<decimal> god_n_machine_dayNeedleNum, global::System.Nullable<decimal> god_n_estimateProduceDays, global::System.Nullable<decimal> gci_n_exchange_rate_quote, global::System.Nullable<decimal> god_n_price_rmb_quote, string god_t_priceItem_01, string god_t_priceItem_02, string god_t_priceItem_03, string god_t_requestFlowerSize, global::System.Nullable<System.DateTime> god_t_customerMaterial_plan) {
            if ((goi_a_id.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[0].Value = ((int)(goi_a_id.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((gpl_a_id.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[1].Value = ((int)(gpl_a_id.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((gpl_t_code == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(gpl_t_code));
            }
            if ((gpl_t_series == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(gpl_t_series));
            }
            if ((gpl_t_colorNo == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(gpl_t_colorNo));
            }
            if ((gpl_t_unitType == null)) {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(gpl_t_unitType));
            }
            if ((gpl_t_unit == null)) {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(gpl_t_unit));
            }
            if ((gtm_a_id.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((int)(gtm_a_id.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((god_d_piece.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[8].Value = ((decimal)(god_d_piece.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((god_d_num.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((decimal)(god_d_num.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((gci_a_id.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[10].Value = ((int)(gci_a_id.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((god_d_price.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((decimal)(god_d_price.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((god_d_sum.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((decimal)(god_d_sum.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((god_da_delivery.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((System.DateTime)(god_da_delivery.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((god_d_setDadRate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((decimal)(god_d_setDadRate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((gpl_n_coursePiece.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((decimal)(gpl_n_coursePiece.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((gpl_n_length.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[16].Value = ((decimal)(gpl_n_length.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((god_d_setProduceFan.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[17].Value = ((decimal)(god_d_setProduceFan.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((god_d_setDadNum.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[18].Value = ((decimal)(god_d_setDadNum.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((god_d_setDadFan.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[19].Value = ((decimal)(god_d_setDadFan.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((god_d_stockNum.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[20].Value = ((decimal)(god_d_stockNum.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((god_da_plan.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[21].Value = ((System.DateTime)(god_da_plan.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((god_i_useinstock_state.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[22].Value = ((int)(god_i_useinstock_state.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((god_t_useinstock_people == null)) {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = ((string)(god_t_useinstock_people));
            }
            if ((gpl_n_flowerPiece.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[24].Value = ((decimal)(gpl_n_flowerPiece.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((god_d_num_flower.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[25].Value = ((decimal)(god_d_num_flower.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((god_d_price_flower.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[26].Value = ((decimal)(god_d_price_flower.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((god_n_transport.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[27].Value = ((decimal)(god_n_transport.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((god_da_arrive_customer.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[28].Value = ((System.DateTime)(god_da_arrive_customer.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((god_i_machineProduce_state.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[29].Value = ((int)(god_i_machineProduce_state.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((god_i_productExamine_state.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[30].Value = ((int)(god_i_productExamine_state.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((god_i_arrange_state.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[31].Value = ((int)(god_i_arrange_state.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((god_i_lacingExamine_state.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[32].Value = ((int)(god_i_lacingExamine_state.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((gpl_t_printCode == null)) {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = ((string)(gpl_t_printCode));
            }
            if ((gcl_n_badPointMeter.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[34].Value = ((decimal)(gcl_n_badPointMeter.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((god_n_reduce.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((decimal)(god_n_reduce.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((god_n_increase.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[36].Value = ((decimal)(god_n_increase.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((gpl_t_printInfo == null)) {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = ((string)(gpl_t_printInfo));
            }
            if ((god_n_leftNum.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[38].Value = ((decimal)(god_n_leftNum.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((god_n_rightNum.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[39].Value = ((decimal)(god_n_rightNum.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((god_n_saleFee.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[40].Value = ((decimal)(god_n_saleFee.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((gpl_t_needleDistance == null)) {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = ((string)(gpl_t_needleDistance));
            }
            if ((god_t_remark == null)) {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = ((string)(god_t_remark));
            }
            if ((god_t_order_type == null)) {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = ((string)(god_t_order_type));
            }
            if ((god_n_afterDealDay.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[44].Value = ((int)(god_n_afterDealDay.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((god_da_lastMachineFinish.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[45].Value = ((System.DateTime)(god_da_lastMachineFinish.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((god_i_needBeforeProduce.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[46].Value = ((int)(god_i_needBeforeProduce.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((gci_n_exchange_rate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[47].Value = ((decimal)(gci_n_exchange_rate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((god_n_price_rmb.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[48].Value = ((decimal)(god_n_price_rmb.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((god_t_proxyProductCode == null)) {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = ((string)(god_t_proxyProductCode));
            }
            if ((god_n_fee_surcharge.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[50].Value = ((decimal)(god_n_fee_surcharge.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((god_n_dailyProfit.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[51].Value = ((decimal)(god_n_dailyProfit.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((god_n_discountRate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[52].Value = ((decimal)(god_n_discountRate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            if ((god_n_priceProfit.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[53].Value = ((decimal)(god_n_priceProfit.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            if ((god_n_profitRate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[54].Value = ((decimal)(god_n_profitRate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            if ((god_n_fanCost.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[55].Value = ((decimal)(god_n_fanCost.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            if ((god_n_standMeter_rate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[56].Value = ((decimal)(god_n_standMeter_rate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            if ((god_n_machine_dayNeedleNum.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[57].Value = ((decimal)(god_n_machine_dayNeedleNum.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            if ((god_n_estimateProduceDays.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[58].Value = ((decimal)(god_n_estimateProduceDays.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            if ((gci_n_exchange_rate_quote.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[59].Value = ((decimal)(gci_n_exchange_rate_quote.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            if ((god_n_price_rmb_quote.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[60].Value = ((decimal)(god_n_price_rmb_quote.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            if ((god_t_priceItem_01 == null)) {
                this.Adapter.InsertCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[61].Value = ((string)(god_t_priceItem_01));
            }
            if ((god_t_priceItem_02 == null)) {
                this.Adapter.InsertCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[62].Value = ((string)(god_t_priceItem_02));
            }
            if ((god_t_priceItem_03 == null)) {
                this.Adapter.InsertCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[63].Value = ((string)(god_t_priceItem_03));
            }
            if ((god_t_requestFlowerSize == null)) {
                this.Adapter.InsertCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[64].Value = ((string)(god_t_requestFlowerSize));
            }
            if ((god_t_customerMaterial_plan.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[65].Value = ((System.DateTime)(god_t_customerMaterial_plan.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
