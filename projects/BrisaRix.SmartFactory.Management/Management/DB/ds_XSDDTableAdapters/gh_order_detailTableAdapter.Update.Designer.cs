namespace kanban.Management.DB.ds_XSDDTableAdapters {
    
    public partial class gh_order_detailTableAdapter : global::System.ComponentModel.Component {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(
                    System.Nullable<int> goi_a_id, 
                    System.Nullable<int> gpl_a_id, 
                    string gpl_t_code, 
                    string gpl_t_series, 
                    string gpl_t_colorNo, 
                    string gpl_t_unitType, 
                    string gpl_t_unit, 
                    System.Nullable<int> gtm_a_id, 
                    System.Nullable<decimal> god_d_piece, 
                    System.Nullable<decimal> god_d_num, 
                    System.Nullable<int> gci_a_id, 
                    System.Nullable<decimal> god_d_price, 
                    System.Nullable<decimal> god_d_sum, 
                    System.Nullable<System.DateTime> god_da_delivery, 
                    System.Nullable<decimal> god_d_setDadRate, 
                    System.Nullable<decimal> gpl_n_coursePiece, 
                    System.Nullable<decimal> gpl_n_length, 
                    System.Nullable<decimal> god_d_setProduceFan, 
                    System.Nullable<decimal> god_d_setDadNum, 
                    System.Nullable<decimal> god_d_setDadFan, 
                    System.Nullable<decimal> god_d_stockNum, 
                    System.Nullable<System.DateTime> god_da_plan, 
                    System.Nullable<int> god_i_useinstock_state, 
                    string god_t_useinstock_people, 
                    System.Nullable<decimal> gpl_n_flowerPiece, 
                    System.Nullable<decimal> god_d_num_flower, 
                    System.Nullable<decimal> god_d_price_flower, 
                    System.Nullable<decimal> god_n_transport, 
                    System.Nullable<System.DateTime> god_da_arrive_customer, 
                    System.Nullable<int> god_i_machineProduce_state, 
                    System.Nullable<int> god_i_productExamine_state, 
                    System.Nullable<int> god_i_arrange_state, 
                    System.Nullable<int> god_i_lacingExamine_state, 
                    string gpl_t_printCode, 
                    System.Nullable<decimal> gcl_n_badPointMeter, 
                    System.Nullable<decimal> god_n_reduce, 
                    System.Nullable<decimal> god_n_increase, 
                    string gpl_t_printInfo, 
                    System.Nullable<decimal> god_n_leftNum, 
                    System.Nullable<decimal> god_n_rightNum, 
                    System.Nullable<decimal> god_n_saleFee, 
                    string gpl_t_needleDistance, 
                    string god_t_remark, 
                    string god_t_order_type, 
                    System.Nullable<int> god_n_afterDealDay, 
                    System.Nullable<System.DateTime> god_da_lastMachineFinish, 
                    System.Nullable<int> god_i_needBeforeProduce, 
                    System.Nullable<decimal> gci_n_exchange_rate, 
                    System.Nullable<decimal> god_n_price_rmb, 
                    string god_t_proxyProductCode, 
                    System.Nullable<decimal> god_n_fee_surcharge, 
                    System.Nullable<decimal> god_n_dailyProfit, 
                    System.Nullable<decimal> god_n_discountRate, 
                    System.Nullable<decimal> god_n_priceProfit, 
                    System.Nullable<decimal> god_n_profitRate, 
                    System.Nullable<decimal> god_n_fanCost, 
                    System.Nullable<decimal> god_n_standMeter_rate, 
                    System.Nullable<decimal> god_n_machine_dayNeedleNum, 
                    System.Nullable<decimal> god_n_estimateProduceDays, 
                    System.Nullable<decimal> gci_n_exchange_rate_quote, 
                    System.Nullable<decimal> god_n_price_rmb_quote, 
                    string god_t_priceItem_01, 
                    string god_t_priceItem_02, 
                    string god_t_priceItem_03, 
                    string god_t_requestFlowerSize, 
                    System.Nullable<System.DateTime> god_t_customerMaterial_plan, 
                    int Original_god_a_id, 
                    System.Nullable<int> Original_goi_a_id, 
                    System.Nullable<int> Original_gpl_a_id, 
                    string Original_gpl_t_code, 
                    string Original_gpl_t_series, 
                    string Original_gpl_t_colorNo, 
                    string Original_gpl_t_unitType, 
                    string Original_gpl_t_unit, 
                    System.Nullable<int> Original_gtm_a_id, 
                    System.Nullable<decimal> Original_god_d_piece, 
                    System.Nullable<decimal> Original_god_d_num, 
                    System.Nullable<int> Original_gci_a_id, 
                    System.Nullable<decimal> Original_god_d_price, 
                    System.Nullable<decimal> Original_god_d_sum, 
                    System.Nullable<System.DateTime> Original_god_da_delivery, 
                    System.Nullable<decimal> Original_god_d_setDadRate, 
                    System.Nullable<decimal> Original_gpl_n_coursePiece, 
                    System.Nullable<decimal> Original_gpl_n_length, 
                    System.Nullable<decimal> Original_god_d_setProduceFan, 
                    System.Nullable<decimal> Original_god_d_setDadNum, 
                    System.Nullable<decimal> Original_god_d_setDadFan, 
                    System.Nullable<decimal> Original_god_d_stockNum, 
                    System.Nullable<System.DateTime> Original_god_da_plan, 
                    System.Nullable<int> Original_god_i_useinstock_state, 
                    string Original_god_t_useinstock_people, 
                    System.Nullable<decimal> Original_gpl_n_flowerPiece, 
                    System.Nullable<decimal> Original_god_d_num_flower, 
                    System.Nullable<decimal> Original_god_d_price_flower, 
                    System.Nullable<decimal> Original_god_n_transport, 
                    System.Nullable<System.DateTime> Original_god_da_arrive_customer, 
                    System.Nullable<int> Original_god_i_machineProduce_state, 
                    System.Nullable<int> Original_god_i_productExamine_state, 
                    System.Nullable<int> Original_god_i_arrange_state, 
                    System.Nullable<int> Original_god_i_lacingExamine_state, 
                    string Original_gpl_t_printCode, 
                    System.Nullable<decimal> Original_gcl_n_badPointMeter, 
                    System.Nullable<decimal> Original_god_n_reduce, 
                    System.Nullable<decimal> Original_god_n_increase, 
                    string Original_gpl_t_printInfo, 
                    System.Nullable<decimal> Original_god_n_leftNum, 
                    System.Nullable<decimal> Original_god_n_rightNum, 
                    System.Nullable<decimal> Original_god_n_saleFee, 
                    string Original_gpl_t_needleDistance, 
                    string Original_god_t_remark, 
                    string Original_god_t_order_type, 
                    System.Nullable<int> Original_god_n_afterDealDay, 
                    System.Nullable<System.DateTime> Original_god_da_lastMachineFinish, 
                    System.Nullable<int> Original_god_i_needBeforeProduce, 
                    System.Nullable<decimal> Original_gci_n_exchange_rate, 
                    System.Nullable<decimal> Original_god_n_price_rmb, 
                    string Original_god_t_proxyProductCode, 
                    System.Nullable<decimal> Original_god_n_fee_surcharge, 
                    System.Nullable<decimal> Original_god_n_dailyProfit, 
                    System.Nullable<decimal> Original_god_n_discountRate, 
                    System.Nullable<decimal> Original_god_n_priceProfit, 
                    System.Nullable<decimal> Original_god_n_profitRate, 
                    System.Nullable<decimal> Original_god_n_fanCost, 
                    System.Nullable<decimal> Original_god_n_standMeter_rate, 
                    System.Nullable<decimal> Original_god_n_machine_dayNeedleNum, 
                    System.Nullable<decimal> Original_god_n_estimateProduceDays, 
                    System.Nullable<decimal> Original_gci_n_exchange_rate_quote, 
                    System.Nullable<decimal> Original_god_n_price_rmb_quote, 
                    string Original_god_t_priceItem_01, 
                    string Original_god_t_priceItem_02, 
                    string Original_god_t_priceItem_03, 
                    string Original_god_t_requestFlowerSize, 
                    System.Nullable<System.DateTime> Original_god_t_customerMaterial_plan) {
            if ((goi_a_id.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((int)(goi_a_id.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((gpl_a_id.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((int)(gpl_a_id.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((gpl_t_code == null)) {
                this.Adapter.UpdateCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((string)(gpl_t_code));
            }
            if ((gpl_t_series == null)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((string)(gpl_t_series));
            }
            if ((gpl_t_colorNo == null)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((string)(gpl_t_colorNo));
            }
            if ((gpl_t_unitType == null)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((string)(gpl_t_unitType));
            }
            if ((gpl_t_unit == null)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((string)(gpl_t_unit));
            }
            if ((gtm_a_id.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((int)(gtm_a_id.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((god_d_piece.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((decimal)(god_d_piece.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((god_d_num.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((decimal)(god_d_num.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((gci_a_id.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((int)(gci_a_id.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((god_d_price.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((decimal)(god_d_price.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((god_d_sum.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((decimal)(god_d_sum.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((god_da_delivery.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((System.DateTime)(god_da_delivery.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((god_d_setDadRate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((decimal)(god_d_setDadRate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((gpl_n_coursePiece.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((decimal)(gpl_n_coursePiece.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((gpl_n_length.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((decimal)(gpl_n_length.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((god_d_setProduceFan.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((decimal)(god_d_setProduceFan.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((god_d_setDadNum.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((decimal)(god_d_setDadNum.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((god_d_setDadFan.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((decimal)(god_d_setDadFan.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((god_d_stockNum.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((decimal)(god_d_stockNum.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((god_da_plan.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((System.DateTime)(god_da_plan.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((god_i_useinstock_state.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((int)(god_i_useinstock_state.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((god_t_useinstock_people == null)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((string)(god_t_useinstock_people));
            }
            if ((gpl_n_flowerPiece.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((decimal)(gpl_n_flowerPiece.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((god_d_num_flower.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((decimal)(god_d_num_flower.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((god_d_price_flower.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((decimal)(god_d_price_flower.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((god_n_transport.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((decimal)(god_n_transport.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((god_da_arrive_customer.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((System.DateTime)(god_da_arrive_customer.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((god_i_machineProduce_state.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((int)(god_i_machineProduce_state.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((god_i_productExamine_state.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((int)(god_i_productExamine_state.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((god_i_arrange_state.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((int)(god_i_arrange_state.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((god_i_lacingExamine_state.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((int)(god_i_lacingExamine_state.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((gpl_t_printCode == null)) {
                this.Adapter.UpdateCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((string)(gpl_t_printCode));
            }
            if ((gcl_n_badPointMeter.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((decimal)(gcl_n_badPointMeter.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((god_n_reduce.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((decimal)(god_n_reduce.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((god_n_increase.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((decimal)(god_n_increase.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((gpl_t_printInfo == null)) {
                this.Adapter.UpdateCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((string)(gpl_t_printInfo));
            }
            if ((god_n_leftNum.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((decimal)(god_n_leftNum.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((god_n_rightNum.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((decimal)(god_n_rightNum.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((god_n_saleFee.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((decimal)(god_n_saleFee.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((gpl_t_needleDistance == null)) {
                this.Adapter.UpdateCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((string)(gpl_t_needleDistance));
            }
            if ((god_t_remark == null)) {
                this.Adapter.UpdateCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((string)(god_t_remark));
            }
            if ((god_t_order_type == null)) {
                this.Adapter.UpdateCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((string)(god_t_order_type));
            }
            if ((god_n_afterDealDay.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((int)(god_n_afterDealDay.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((god_da_lastMachineFinish.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((System.DateTime)(god_da_lastMachineFinish.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((god_i_needBeforeProduce.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((int)(god_i_needBeforeProduce.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((gci_n_exchange_rate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((decimal)(gci_n_exchange_rate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((god_n_price_rmb.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((decimal)(god_n_price_rmb.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((god_t_proxyProductCode == null)) {
                this.Adapter.UpdateCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((string)(god_t_proxyProductCode));
            }
            if ((god_n_fee_surcharge.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[50].Value = ((decimal)(god_n_fee_surcharge.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((god_n_dailyProfit.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((decimal)(god_n_dailyProfit.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((god_n_discountRate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[52].Value = ((decimal)(god_n_discountRate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            if ((god_n_priceProfit.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((decimal)(god_n_priceProfit.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            if ((god_n_profitRate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[54].Value = ((decimal)(god_n_profitRate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            if ((god_n_fanCost.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((decimal)(god_n_fanCost.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            if ((god_n_standMeter_rate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[56].Value = ((decimal)(god_n_standMeter_rate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            if ((god_n_machine_dayNeedleNum.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((decimal)(god_n_machine_dayNeedleNum.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            if ((god_n_estimateProduceDays.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[58].Value = ((decimal)(god_n_estimateProduceDays.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            if ((gci_n_exchange_rate_quote.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((decimal)(gci_n_exchange_rate_quote.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            if ((god_n_price_rmb_quote.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[60].Value = ((decimal)(god_n_price_rmb_quote.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            if ((god_t_priceItem_01 == null)) {
                this.Adapter.UpdateCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((string)(god_t_priceItem_01));
            }
            if ((god_t_priceItem_02 == null)) {
                this.Adapter.UpdateCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[62].Value = ((string)(god_t_priceItem_02));
            }
            if ((god_t_priceItem_03 == null)) {
                this.Adapter.UpdateCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((string)(god_t_priceItem_03));
            }
            if ((god_t_requestFlowerSize == null)) {
                this.Adapter.UpdateCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[64].Value = ((string)(god_t_requestFlowerSize));
            }
            if ((god_t_customerMaterial_plan.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((System.DateTime)(god_t_customerMaterial_plan.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            this.Adapter.UpdateCommand.Parameters[66].Value = ((int)(Original_god_a_id));
            if ((Original_goi_a_id.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[68].Value = ((int)(Original_goi_a_id.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            if ((Original_gpl_a_id.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[70].Value = ((int)(Original_gpl_a_id.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            if ((Original_gpl_t_code == null)) {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[72].Value = ((string)(Original_gpl_t_code));
            }
            if ((Original_gpl_t_series == null)) {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[74].Value = ((string)(Original_gpl_t_series));
            }
            if ((Original_gpl_t_colorNo == null)) {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[76].Value = ((string)(Original_gpl_t_colorNo));
            }
            if ((Original_gpl_t_unitType == null)) {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[78].Value = ((string)(Original_gpl_t_unitType));
            }
            if ((Original_gpl_t_unit == null)) {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[80].Value = ((string)(Original_gpl_t_unit));
            }
            if ((Original_gtm_a_id.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[82].Value = ((int)(Original_gtm_a_id.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            if ((Original_god_d_piece.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[84].Value = ((decimal)(Original_god_d_piece.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[84].Value = global::System.DBNull.Value;
            }
            if ((Original_god_d_num.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[86].Value = ((decimal)(Original_god_d_num.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[86].Value = global::System.DBNull.Value;
            }
            if ((Original_gci_a_id.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[88].Value = ((int)(Original_gci_a_id.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[88].Value = global::System.DBNull.Value;
            }
            if ((Original_god_d_price.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[90].Value = ((decimal)(Original_god_d_price.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[90].Value = global::System.DBNull.Value;
            }
            if ((Original_god_d_sum.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[92].Value = ((decimal)(Original_god_d_sum.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[92].Value = global::System.DBNull.Value;
            }
            if ((Original_god_da_delivery.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[94].Value = ((System.DateTime)(Original_god_da_delivery.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[94].Value = global::System.DBNull.Value;
            }
            if ((Original_god_d_setDadRate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[96].Value = ((decimal)(Original_god_d_setDadRate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[96].Value = global::System.DBNull.Value;
            }
            if ((Original_gpl_n_coursePiece.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[98].Value = ((decimal)(Original_gpl_n_coursePiece.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[98].Value = global::System.DBNull.Value;
            }
            if ((Original_gpl_n_length.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[100].Value = ((decimal)(Original_gpl_n_length.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[100].Value = global::System.DBNull.Value;
            }
            if ((Original_god_d_setProduceFan.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[102].Value = ((decimal)(Original_god_d_setProduceFan.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[102].Value = global::System.DBNull.Value;
            }
            if ((Original_god_d_setDadNum.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[104].Value = ((decimal)(Original_god_d_setDadNum.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[104].Value = global::System.DBNull.Value;
            }
            if ((Original_god_d_setDadFan.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[106].Value = ((decimal)(Original_god_d_setDadFan.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[106].Value = global::System.DBNull.Value;
            }
            if ((Original_god_d_stockNum.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[108].Value = ((decimal)(Original_god_d_stockNum.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[108].Value = global::System.DBNull.Value;
            }
            if ((Original_god_da_plan.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[110].Value = ((System.DateTime)(Original_god_da_plan.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[110].Value = global::System.DBNull.Value;
            }
            if ((Original_god_i_useinstock_state.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[112].Value = ((int)(Original_god_i_useinstock_state.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[112].Value = global::System.DBNull.Value;
            }
            if ((Original_god_t_useinstock_people == null)) {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[114].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[114].Value = ((string)(Original_god_t_useinstock_people));
            }
            if ((Original_gpl_n_flowerPiece.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[116].Value = ((decimal)(Original_gpl_n_flowerPiece.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[116].Value = global::System.DBNull.Value;
            }
            if ((Original_god_d_num_flower.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[118].Value = ((decimal)(Original_god_d_num_flower.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[118].Value = global::System.DBNull.Value;
            }
            if ((Original_god_d_price_flower.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[120].Value = ((decimal)(Original_god_d_price_flower.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[120].Value = global::System.DBNull.Value;
            }
            if ((Original_god_n_transport.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[122].Value = ((decimal)(Original_god_n_transport.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[122].Value = global::System.DBNull.Value;
            }
            if ((Original_god_da_arrive_customer.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[124].Value = ((System.DateTime)(Original_god_da_arrive_customer.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[124].Value = global::System.DBNull.Value;
            }
            if ((Original_god_i_machineProduce_state.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[126].Value = ((int)(Original_god_i_machineProduce_state.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[126].Value = global::System.DBNull.Value;
            }
            if ((Original_god_i_productExamine_state.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[128].Value = ((int)(Original_god_i_productExamine_state.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[128].Value = global::System.DBNull.Value;
            }
            if ((Original_god_i_arrange_state.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[130].Value = ((int)(Original_god_i_arrange_state.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[130].Value = global::System.DBNull.Value;
            }
            if ((Original_god_i_lacingExamine_state.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[132].Value = ((int)(Original_god_i_lacingExamine_state.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[132].Value = global::System.DBNull.Value;
            }
            if ((Original_gpl_t_printCode == null)) {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[134].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[134].Value = ((string)(Original_gpl_t_printCode));
            }
            if ((Original_gcl_n_badPointMeter.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[136].Value = ((decimal)(Original_gcl_n_badPointMeter.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[136].Value = global::System.DBNull.Value;
            }
            if ((Original_god_n_reduce.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[138].Value = ((decimal)(Original_god_n_reduce.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[138].Value = global::System.DBNull.Value;
            }
            if ((Original_god_n_increase.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[140].Value = ((decimal)(Original_god_n_increase.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[140].Value = global::System.DBNull.Value;
            }
            if ((Original_gpl_t_printInfo == null)) {
                this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[142].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[142].Value = ((string)(Original_gpl_t_printInfo));
            }
            if ((Original_god_n_leftNum.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[144].Value = ((decimal)(Original_god_n_leftNum.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[144].Value = global::System.DBNull.Value;
            }
            if ((Original_god_n_rightNum.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[146].Value = ((decimal)(Original_god_n_rightNum.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[146].Value = global::System.DBNull.Value;
            }
            if ((Original_god_n_saleFee.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[148].Value = ((decimal)(Original_god_n_saleFee.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[148].Value = global::System.DBNull.Value;
            }
            if ((Original_gpl_t_needleDistance == null)) {
                this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[150].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[150].Value = ((string)(Original_gpl_t_needleDistance));
            }
            if ((Original_god_t_remark == null)) {
                this.Adapter.UpdateCommand.Parameters[151].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[152].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[151].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[152].Value = ((string)(Original_god_t_remark));
            }
            if ((Original_god_t_order_type == null)) {
                this.Adapter.UpdateCommand.Parameters[153].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[154].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[153].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[154].Value = ((string)(Original_god_t_order_type));
            }
            if ((Original_god_n_afterDealDay.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[155].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[156].Value = ((int)(Original_god_n_afterDealDay.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[155].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[156].Value = global::System.DBNull.Value;
            }
            if ((Original_god_da_lastMachineFinish.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[157].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[158].Value = ((System.DateTime)(Original_god_da_lastMachineFinish.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[157].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[158].Value = global::System.DBNull.Value;
            }
            if ((Original_god_i_needBeforeProduce.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[159].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[160].Value = ((int)(Original_god_i_needBeforeProduce.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[159].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[160].Value = global::System.DBNull.Value;
            }
            if ((Original_gci_n_exchange_rate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[161].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[162].Value = ((decimal)(Original_gci_n_exchange_rate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[161].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[162].Value = global::System.DBNull.Value;
            }
            if ((Original_god_n_price_rmb.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[163].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[164].Value = ((decimal)(Original_god_n_price_rmb.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[163].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[164].Value = global::System.DBNull.Value;
            }
            if ((Original_god_t_proxyProductCode == null)) {
                this.Adapter.UpdateCommand.Parameters[165].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[166].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[165].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[166].Value = ((string)(Original_god_t_proxyProductCode));
            }
            if ((Original_god_n_fee_surcharge.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[167].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[168].Value = ((decimal)(Original_god_n_fee_surcharge.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[167].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[168].Value = global::System.DBNull.Value;
            }
            if ((Original_god_n_dailyProfit.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[169].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[170].Value = ((decimal)(Original_god_n_dailyProfit.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[169].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[170].Value = global::System.DBNull.Value;
            }
            if ((Original_god_n_discountRate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[171].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[172].Value = ((decimal)(Original_god_n_discountRate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[171].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[172].Value = global::System.DBNull.Value;
            }
            if ((Original_god_n_priceProfit.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[173].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[174].Value = ((decimal)(Original_god_n_priceProfit.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[173].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[174].Value = global::System.DBNull.Value;
            }
            if ((Original_god_n_profitRate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[175].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[176].Value = ((decimal)(Original_god_n_profitRate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[175].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[176].Value = global::System.DBNull.Value;
            }
            if ((Original_god_n_fanCost.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[177].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[178].Value = ((decimal)(Original_god_n_fanCost.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[177].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[178].Value = global::System.DBNull.Value;
            }
            if ((Original_god_n_standMeter_rate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[179].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[180].Value = ((decimal)(Original_god_n_standMeter_rate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[179].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[180].Value = global::System.DBNull.Value;
            }
            if ((Original_god_n_machine_dayNeedleNum.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[181].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[182].Value = ((decimal)(Original_god_n_machine_dayNeedleNum.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[181].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[182].Value = global::System.DBNull.Value;
            }
            if ((Original_god_n_estimateProduceDays.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[183].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[184].Value = ((decimal)(Original_god_n_estimateProduceDays.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[183].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[184].Value = global::System.DBNull.Value;
            }
            if ((Original_gci_n_exchange_rate_quote.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[185].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[186].Value = ((decimal)(Original_gci_n_exchange_rate_quote.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[185].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[186].Value = global::System.DBNull.Value;
            }
            if ((Original_god_n_price_rmb_quote.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[187].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[188].Value = ((decimal)(Original_god_n_price_rmb_quote.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[187].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[188].Value = global::System.DBNull.Value;
            }
            if ((Original_god_t_priceItem_01 == null)) {
                this.Adapter.UpdateCommand.Parameters[189].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[190].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[189].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[190].Value = ((string)(Original_god_t_priceItem_01));
            }
            if ((Original_god_t_priceItem_02 == null)) {
                this.Adapter.UpdateCommand.Parameters[191].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[192].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[191].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[192].Value = ((string)(Original_god_t_priceItem_02));
            }
            if ((Original_god_t_priceItem_03 == null)) {
                this.Adapter.UpdateCommand.Parameters[193].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[194].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[193].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[194].Value = ((string)(Original_god_t_priceItem_03));
            }
            if ((Original_god_t_requestFlowerSize == null)) {
                this.Adapter.UpdateCommand.Parameters[195].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[196].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[195].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[196].Value = ((string)(Original_god_t_requestFlowerSize));
            }
            if ((Original_god_t_customerMaterial_plan.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[197].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[198].Value = ((System.DateTime)(Original_god_t_customerMaterial_plan.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[197].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[198].Value = global::System.DBNull.Value;
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            try {
                int returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
        }
    }
}
