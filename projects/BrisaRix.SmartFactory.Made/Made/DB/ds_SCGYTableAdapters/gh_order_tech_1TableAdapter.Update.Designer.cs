namespace kanban.Made.DB.ds_SCGYTableAdapters {
    public partial class gh_order_tech_1TableAdapter : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(global::System.Nullable<int> goi_a_id, global::System.Nullable<int> gpl_a_id, string gpl_t_code, string gpl_t_colorNo, global::System.Nullable<global::System.DateTime> got_d_update, string got_t_updatePeople, string got_t_remark, global::System.Nullable<decimal> got_n_produceNum, string got_t_text_01, string got_t_text_02, string got_t_text_03, string got_t_text_04, string got_t_text_05, string got_t_text_06, string got_t_text_07, string got_t_text_08, string got_t_text_09, string got_t_text_10, string got_t_text_11, string got_t_text_12, string got_t_text_13, string got_t_text_14, string got_t_text_15, string got_t_text_16, string got_t_text_17, global::System.Nullable<int> got_i_check_01, global::System.Nullable<int> got_i_check_02, global::System.Nullable<int> got_i_check_03, global::System.Nullable<int> got_i_check_04, global::System.Nullable<int> got_i_check_05, global::System.Nullable<int> got_i_check_06, global::System.Nullable<int> got_i_check_07, global::System.Nullable<int> got_i_check_08, global::System.Nullable<int> got_i_check_09, global::System.Nullable<int> got_i_check_10, global::System.Nullable<int> got_i_check_11, global::System.Nullable<int> got_i_check_12, global::System.Nullable<int> got_i_check_13, global::System.Nullable<int> got_i_check_14, global::System.Nullable<int> got_i_check_15, global::System.Nullable<int> got_i_check_16, global::System.Nullable<int> got_i_check_17, global::System.Nullable<int> got_i_check_18, global::System.Nullable<int> got_i_check_19, global::System.Nullable<int> got_i_check_20, global::System.Nullable<decimal> got_n_number_01, global::System.Nullable<decimal> got_n_number_02, global::System.Nullable<decimal> got_n_number_03, global::System.Nullable<decimal> got_n_number_04, global::System.Nullable<decimal> got_n_number_05, global::System.Nullable<decimal> got_n_number_06, global::System.Nullable<decimal> got_n_number_07, global::System.Nullable<decimal> got_n_number_08, global::System.Nullable<decimal> got_n_number_09, global::System.Nullable<decimal> got_n_number_10, global::System.Nullable<decimal> got_n_number_11, global::System.Nullable<decimal> got_n_number_12, string got_t_text_18, global::System.Nullable<decimal> got_n_number_13, global::System.Nullable<decimal> got_n_number_14, global::System.Nullable<int> goi_i_verify_state, global::System.Nullable<int> got_i_check_21, global::System.Nullable<decimal> got_n_produceCal, global::System.Nullable<decimal> got_n_machinePiece, global::System.Nullable<decimal> got_n_machineNum, global::System.Nullable<decimal> got_n_number_15, global::System.Nullable<decimal> got_n_number_16, global::System.Nullable<int> got_i_check_22, global::System.Nullable<decimal> got_n_number_17, global::System.Nullable<decimal> got_n_number_18, string got_t_arrangeTechRoad, string got_t_text_19, global::System.Nullable<decimal> got_n_repairHardLevel, global::System.Nullable<decimal> got_n_jmHardLevel, global::System.Nullable<decimal> got_n_arrangeFanPrice, global::System.Nullable<decimal> got_n_afterDealFanPrice, global::System.Nullable<decimal> got_n_machineFanPrice, string got_t_text_20, string got_t_text_21, string got_t_image_reversal, global::System.Nullable<int> got_a_addition_orderId, global::System.Nullable<int> got_n_addition_pieceNum, global::System.Nullable<int> got_i_check_23, string got_t_standard_sample, global::System.Nullable<decimal> got_n_number_19, global::System.Nullable<int> got_i_check_24, global::System.Nullable<int> got_i_check_25, int Original_got_a_id, global::System.Nullable<int> Original_goi_a_id, global::System.Nullable<int> Original_gpl_a_id, string Original_gpl_t_code, string Original_gpl_t_colorNo, global::System.Nullable<global::System.DateTime> Original_got_d_update, string Original_got_t_updatePeople, string Original_got_t_remark, global::System.Nullable<decimal> Original_got_n_produceNum, string Original_got_t_text_01, string Original_got_t_text_02, string Original_got_t_text_03, string Original_got_t_text_04, string Original_got_t_text_05, string Original_got_t_text_06, string Original_got_t_text_07, string Original_got_t_text_08, string Original_got_t_text_09, string Original_got_t_text_10, string Original_got_t_text_11, string Original_got_t_text_12, string Original_got_t_text_13, string Original_got_t_text_14, string Original_got_t_text_15, string Original_got_t_text_16, string Original_got_t_text_17, global::System.Nullable<int> Original_got_i_check_01, global::System.Nullable<int> Original_got_i_check_02, global::System.Nullable<int> Original_got_i_check_03, global::System.Nullable<int> Original_got_i_check_04, global::System.Nullable<int> Original_got_i_check_05, global::System.Nullable<int> Original_got_i_check_06, global::System.Nullable<int> Original_got_i_check_07, global::System.Nullable<int> Original_got_i_check_08, global::System.Nullable<int> Original_got_i_check_09, global::System.Nullable<int> Original_got_i_check_10, global::System.Nullable<int> Original_got_i_check_11, global::System.Nullable<int> Original_got_i_check_12, global::System.Nullable<int> Original_got_i_check_13, global::System.Nullable<int> Original_got_i_check_14, global::System.Nullable<int> Original_got_i_check_15, global::System.Nullable<int> Original_got_i_check_16, global::System.Nullable<int> Original_got_i_check_17, global::System.Nullable<int> Original_got_i_check_18, global::System.Nullable<int> Original_got_i_check_19, global::System.Nullable<int> Original_got_i_check_20, global::System.Nullable<decimal> Original_got_n_number_01, global::System.Nullable<decimal> Original_got_n_number_02, global::System.Nullable<decimal> Original_got_n_number_03, global::System.Nullable<decimal> Original_got_n_number_04, global::System.Nullable<decimal> Original_got_n_number_05, global::System.Nullable<decimal> Original_got_n_number_06, global::System.Nullable<decimal> Original_got_n_number_07, global::System.Nullable<decimal> Original_got_n_number_08, global::System.Nullable<decimal> Original_got_n_number_09, global::System.Nullable<decimal> Original_got_n_number_10, global::System.Nullable<decimal> Original_got_n_number_11, global::System.Nullable<decimal> Original_got_n_number_12, string Original_got_t_text_18, global::System.Nullable<decimal> Original_got_n_number_13, global::System.Nullable<decimal> Original_got_n_number_14, global::System.Nullable<int> Original_goi_i_verify_state, global::System.Nullable<int> Original_got_i_check_21, global::System.Nullable<decimal> Original_got_n_produceCal, global::System.Nullable<decimal> Original_got_n_machinePiece, global::System.Nullable<decimal> Original_got_n_machineNum, global::System.Nullable<decimal> Original_got_n_number_15, global::System.Nullable<decimal> Original_got_n_number_16, global::System.Nullable<int> Original_got_i_check_22, global::System.Nullable<decimal> Original_got_n_number_17, global::System.Nullable<decimal> Original_got_n_number_18, string Original_got_t_arrangeTechRoad, string Original_got_t_text_19, global::System.Nullable<decimal> Original_got_n_repairHardLevel, global::System.Nullable<decimal> Original_got_n_jmHardLevel, global::System.Nullable<decimal> Original_got_n_arrangeFanPrice, global::System.Nullable<decimal> Original_got_n_afterDealFanPrice, global::System.Nullable<decimal> Original_got_n_machineFanPrice, string Original_got_t_text_20, string Original_got_t_text_21, string Original_got_t_image_reversal, global::System.Nullable<int> Original_got_a_addition_orderId, global::System.Nullable<int> Original_got_n_addition_pieceNum, global::System.Nullable<int> Original_got_i_check_23, string Original_got_t_standard_sample, global::System.Nullable<decimal> Original_got_n_number_19, global::System.Nullable<int> Original_got_i_check_24, global::System.Nullable<int> Original_got_i_check_25) {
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
                this.Adapter.UpdateCommand.Parameters[2].Value = ((object)(gpl_t_code));
            }
            if ((gpl_t_colorNo == null)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((object)(gpl_t_colorNo));
            }
            if ((got_d_update.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((System.DateTime)(got_d_update.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((got_t_updatePeople == null)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((object)(got_t_updatePeople));
            }
            if ((got_t_remark == null)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((object)(got_t_remark));
            }
            if ((got_n_produceNum.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((decimal)(got_n_produceNum.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((got_t_text_01 == null)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((object)(got_t_text_01));
            }
            if ((got_t_text_02 == null)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((object)(got_t_text_02));
            }
            if ((got_t_text_03 == null)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((object)(got_t_text_03));
            }
            if ((got_t_text_04 == null)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((object)(got_t_text_04));
            }
            if ((got_t_text_05 == null)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((object)(got_t_text_05));
            }
            if ((got_t_text_06 == null)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((object)(got_t_text_06));
            }
            if ((got_t_text_07 == null)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((object)(got_t_text_07));
            }
            if ((got_t_text_08 == null)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((object)(got_t_text_08));
            }
            if ((got_t_text_09 == null)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((object)(got_t_text_09));
            }
            if ((got_t_text_10 == null)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((object)(got_t_text_10));
            }
            if ((got_t_text_11 == null)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((object)(got_t_text_11));
            }
            if ((got_t_text_12 == null)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((object)(got_t_text_12));
            }
            if ((got_t_text_13 == null)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((object)(got_t_text_13));
            }
            if ((got_t_text_14 == null)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((object)(got_t_text_14));
            }
            if ((got_t_text_15 == null)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((object)(got_t_text_15));
            }
            if ((got_t_text_16 == null)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((object)(got_t_text_16));
            }
            if ((got_t_text_17 == null)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((object)(got_t_text_17));
            }
            if ((got_i_check_01.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((int)(got_i_check_01.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((got_i_check_02.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((int)(got_i_check_02.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((got_i_check_03.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((int)(got_i_check_03.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((got_i_check_04.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((int)(got_i_check_04.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((got_i_check_05.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((int)(got_i_check_05.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((got_i_check_06.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((int)(got_i_check_06.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((got_i_check_07.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((int)(got_i_check_07.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((got_i_check_08.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((int)(got_i_check_08.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((got_i_check_09.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((int)(got_i_check_09.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((got_i_check_10.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((int)(got_i_check_10.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((got_i_check_11.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((int)(got_i_check_11.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((got_i_check_12.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((int)(got_i_check_12.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((got_i_check_13.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((int)(got_i_check_13.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((got_i_check_14.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((int)(got_i_check_14.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((got_i_check_15.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((int)(got_i_check_15.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((got_i_check_16.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((int)(got_i_check_16.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((got_i_check_17.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((int)(got_i_check_17.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((got_i_check_18.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((int)(got_i_check_18.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((got_i_check_19.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((int)(got_i_check_19.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((got_i_check_20.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((int)(got_i_check_20.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((got_n_number_01.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((decimal)(got_n_number_01.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((got_n_number_02.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((decimal)(got_n_number_02.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((got_n_number_03.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((decimal)(got_n_number_03.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((got_n_number_04.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((decimal)(got_n_number_04.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((got_n_number_05.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((decimal)(got_n_number_05.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((got_n_number_06.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[50].Value = ((decimal)(got_n_number_06.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((got_n_number_07.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((decimal)(got_n_number_07.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((got_n_number_08.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[52].Value = ((decimal)(got_n_number_08.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            if ((got_n_number_09.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((decimal)(got_n_number_09.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            if ((got_n_number_10.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[54].Value = ((decimal)(got_n_number_10.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            if ((got_n_number_11.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((decimal)(got_n_number_11.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            if ((got_n_number_12.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[56].Value = ((decimal)(got_n_number_12.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            if ((got_t_text_18 == null)) {
                this.Adapter.UpdateCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((object)(got_t_text_18));
            }
            if ((got_n_number_13.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[58].Value = ((decimal)(got_n_number_13.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            if ((got_n_number_14.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((decimal)(got_n_number_14.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            if ((goi_i_verify_state.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[60].Value = ((int)(goi_i_verify_state.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            if ((got_i_check_21.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((int)(got_i_check_21.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            if ((got_n_produceCal.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[62].Value = ((decimal)(got_n_produceCal.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            if ((got_n_machinePiece.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((decimal)(got_n_machinePiece.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            if ((got_n_machineNum.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[64].Value = ((decimal)(got_n_machineNum.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            if ((got_n_number_15.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((decimal)(got_n_number_15.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            if ((got_n_number_16.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[66].Value = ((decimal)(got_n_number_16.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            if ((got_i_check_22.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((int)(got_i_check_22.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            if ((got_n_number_17.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[68].Value = ((decimal)(got_n_number_17.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            if ((got_n_number_18.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((decimal)(got_n_number_18.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            if ((got_t_arrangeTechRoad == null)) {
                this.Adapter.UpdateCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[70].Value = ((object)(got_t_arrangeTechRoad));
            }
            if ((got_t_text_19 == null)) {
                this.Adapter.UpdateCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((object)(got_t_text_19));
            }
            if ((got_n_repairHardLevel.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[72].Value = ((decimal)(got_n_repairHardLevel.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            if ((got_n_jmHardLevel.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((decimal)(got_n_jmHardLevel.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
            if ((got_n_arrangeFanPrice.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[74].Value = ((decimal)(got_n_arrangeFanPrice.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            if ((got_n_afterDealFanPrice.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((decimal)(got_n_afterDealFanPrice.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[75].Value = global::System.DBNull.Value;
            }
            if ((got_n_machineFanPrice.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[76].Value = ((decimal)(got_n_machineFanPrice.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            if ((got_t_text_20 == null)) {
                this.Adapter.UpdateCommand.Parameters[77].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(got_t_text_20));
            }
            if ((got_t_text_21 == null)) {
                this.Adapter.UpdateCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[78].Value = ((object)(got_t_text_21));
            }
            if ((got_t_image_reversal == null)) {
                this.Adapter.UpdateCommand.Parameters[79].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(got_t_image_reversal));
            }
            if ((got_a_addition_orderId.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[80].Value = ((int)(got_a_addition_orderId.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            if ((got_n_addition_pieceNum.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((int)(got_n_addition_pieceNum.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[81].Value = global::System.DBNull.Value;
            }
            if ((got_i_check_23.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[82].Value = ((int)(got_i_check_23.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            if ((got_t_standard_sample == null)) {
                this.Adapter.UpdateCommand.Parameters[83].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(got_t_standard_sample));
            }
            if ((got_n_number_19.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[84].Value = ((decimal)(got_n_number_19.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[84].Value = global::System.DBNull.Value;
            }
            if ((got_i_check_24.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((int)(got_i_check_24.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[85].Value = global::System.DBNull.Value;
            }
            if ((got_i_check_25.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[86].Value = ((int)(got_i_check_25.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[86].Value = global::System.DBNull.Value;
            }
            this.Adapter.UpdateCommand.Parameters[87].Value = ((int)(Original_got_a_id));
            if ((Original_goi_a_id.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[88].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(Original_goi_a_id.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[88].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[89].Value = global::System.DBNull.Value;
            }
            if ((Original_gpl_a_id.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[90].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(Original_gpl_a_id.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[90].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[91].Value = global::System.DBNull.Value;
            }
            if ((Original_gpl_t_code == null)) {
                this.Adapter.UpdateCommand.Parameters[92].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[93].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[92].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(Original_gpl_t_code));
            }
            if ((Original_gpl_t_colorNo == null)) {
                this.Adapter.UpdateCommand.Parameters[94].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[95].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[94].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(Original_gpl_t_colorNo));
            }
            if ((Original_got_d_update.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[96].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(Original_got_d_update.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[96].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[97].Value = global::System.DBNull.Value;
            }
            if ((Original_got_t_updatePeople == null)) {
                this.Adapter.UpdateCommand.Parameters[98].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[99].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[98].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(Original_got_t_updatePeople));
            }
            if ((Original_got_t_remark == null)) {
                this.Adapter.UpdateCommand.Parameters[100].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[101].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[100].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(Original_got_t_remark));
            }
            if ((Original_got_n_produceNum.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[102].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(Original_got_n_produceNum.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[102].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[103].Value = global::System.DBNull.Value;
            }
            if ((Original_got_t_text_01 == null)) {
                this.Adapter.UpdateCommand.Parameters[104].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[105].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[104].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(Original_got_t_text_01));
            }
            if ((Original_got_t_text_02 == null)) {
                this.Adapter.UpdateCommand.Parameters[106].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[107].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[106].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(Original_got_t_text_02));
            }
            if ((Original_got_t_text_03 == null)) {
                this.Adapter.UpdateCommand.Parameters[108].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[109].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[108].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(Original_got_t_text_03));
            }
            if ((Original_got_t_text_04 == null)) {
                this.Adapter.UpdateCommand.Parameters[110].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[111].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[110].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(Original_got_t_text_04));
            }
            if ((Original_got_t_text_05 == null)) {
                this.Adapter.UpdateCommand.Parameters[112].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[113].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[112].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(Original_got_t_text_05));
            }
            if ((Original_got_t_text_06 == null)) {
                this.Adapter.UpdateCommand.Parameters[114].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[115].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[114].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(Original_got_t_text_06));
            }
            if ((Original_got_t_text_07 == null)) {
                this.Adapter.UpdateCommand.Parameters[116].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[117].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[116].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(Original_got_t_text_07));
            }
            if ((Original_got_t_text_08 == null)) {
                this.Adapter.UpdateCommand.Parameters[118].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[119].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[118].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(Original_got_t_text_08));
            }
            if ((Original_got_t_text_09 == null)) {
                this.Adapter.UpdateCommand.Parameters[120].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[121].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[120].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(Original_got_t_text_09));
            }
            if ((Original_got_t_text_10 == null)) {
                this.Adapter.UpdateCommand.Parameters[122].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[123].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[122].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(Original_got_t_text_10));
            }
            if ((Original_got_t_text_11 == null)) {
                this.Adapter.UpdateCommand.Parameters[124].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[125].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[124].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(Original_got_t_text_11));
            }
            if ((Original_got_t_text_12 == null)) {
                this.Adapter.UpdateCommand.Parameters[126].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[127].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[126].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(Original_got_t_text_12));
            }
            if ((Original_got_t_text_13 == null)) {
                this.Adapter.UpdateCommand.Parameters[128].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[129].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[128].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(Original_got_t_text_13));
            }
            if ((Original_got_t_text_14 == null)) {
                this.Adapter.UpdateCommand.Parameters[130].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[131].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[130].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(Original_got_t_text_14));
            }
            if ((Original_got_t_text_15 == null)) {
                this.Adapter.UpdateCommand.Parameters[132].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[133].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[132].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(Original_got_t_text_15));
            }
            if ((Original_got_t_text_16 == null)) {
                this.Adapter.UpdateCommand.Parameters[134].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[135].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[134].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(Original_got_t_text_16));
            }
            if ((Original_got_t_text_17 == null)) {
                this.Adapter.UpdateCommand.Parameters[136].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[137].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[136].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(Original_got_t_text_17));
            }
            if ((Original_got_i_check_01.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[138].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(Original_got_i_check_01.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[138].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[139].Value = global::System.DBNull.Value;
            }
            if ((Original_got_i_check_02.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[140].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(Original_got_i_check_02.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[140].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[141].Value = global::System.DBNull.Value;
            }
            if ((Original_got_i_check_03.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[142].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(Original_got_i_check_03.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[142].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[143].Value = global::System.DBNull.Value;
            }
            if ((Original_got_i_check_04.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[144].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(Original_got_i_check_04.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[144].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[145].Value = global::System.DBNull.Value;
            }
            if ((Original_got_i_check_05.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[146].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(Original_got_i_check_05.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[146].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[147].Value = global::System.DBNull.Value;
            }
            if ((Original_got_i_check_06.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[148].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(Original_got_i_check_06.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[148].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[149].Value = global::System.DBNull.Value;
            }
            if ((Original_got_i_check_07.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[150].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[151].Value = ((object)(Original_got_i_check_07.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[150].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[151].Value = global::System.DBNull.Value;
            }
            if ((Original_got_i_check_08.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[152].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[153].Value = ((object)(Original_got_i_check_08.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[152].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[153].Value = global::System.DBNull.Value;
            }
            if ((Original_got_i_check_09.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[154].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[155].Value = ((object)(Original_got_i_check_09.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[154].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[155].Value = global::System.DBNull.Value;
            }
            if ((Original_got_i_check_10.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[156].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[157].Value = ((object)(Original_got_i_check_10.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[156].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[157].Value = global::System.DBNull.Value;
            }
            if ((Original_got_i_check_11.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[158].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[159].Value = ((object)(Original_got_i_check_11.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[158].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[159].Value = global::System.DBNull.Value;
            }
            if ((Original_got_i_check_12.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[160].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[161].Value = ((object)(Original_got_i_check_12.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[160].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[161].Value = global::System.DBNull.Value;
            }
            if ((Original_got_i_check_13.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[162].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[163].Value = ((object)(Original_got_i_check_13.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[162].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[163].Value = global::System.DBNull.Value;
            }
            if ((Original_got_i_check_14.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[164].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[165].Value = ((object)(Original_got_i_check_14.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[164].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[165].Value = global::System.DBNull.Value;
            }
            if ((Original_got_i_check_15.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[166].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[167].Value = ((object)(Original_got_i_check_15.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[166].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[167].Value = global::System.DBNull.Value;
            }
            if ((Original_got_i_check_16.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[168].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[169].Value = ((object)(Original_got_i_check_16.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[168].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[169].Value = global::System.DBNull.Value;
            }
            if ((Original_got_i_check_17.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[170].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[171].Value = ((object)(Original_got_i_check_17.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[170].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[171].Value = global::System.DBNull.Value;
            }
            if ((Original_got_i_check_18.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[172].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[173].Value = ((object)(Original_got_i_check_18.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[172].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[173].Value = global::System.DBNull.Value;
            }
            if ((Original_got_i_check_19.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[174].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[175].Value = ((object)(Original_got_i_check_19.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[174].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[175].Value = global::System.DBNull.Value;
            }
            if ((Original_got_i_check_20.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[176].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[177].Value = ((object)(Original_got_i_check_20.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[176].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[177].Value = global::System.DBNull.Value;
            }
            if ((Original_got_n_number_01.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[178].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[179].Value = ((object)(Original_got_n_number_01.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[178].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[179].Value = global::System.DBNull.Value;
            }
            if ((Original_got_n_number_02.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[180].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[181].Value = ((object)(Original_got_n_number_02.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[180].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[181].Value = global::System.DBNull.Value;
            }
            if ((Original_got_n_number_03.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[182].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[183].Value = ((object)(Original_got_n_number_03.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[182].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[183].Value = global::System.DBNull.Value;
            }
            if ((Original_got_n_number_04.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[184].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[185].Value = ((object)(Original_got_n_number_04.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[184].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[185].Value = global::System.DBNull.Value;
            }
            if ((Original_got_n_number_05.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[186].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[187].Value = ((object)(Original_got_n_number_05.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[186].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[187].Value = global::System.DBNull.Value;
            }
            if ((Original_got_n_number_06.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[188].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[189].Value = ((object)(Original_got_n_number_06.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[188].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[189].Value = global::System.DBNull.Value;
            }
            if ((Original_got_n_number_07.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[190].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[191].Value = ((object)(Original_got_n_number_07.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[190].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[191].Value = global::System.DBNull.Value;
            }
            if ((Original_got_n_number_08.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[192].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[193].Value = ((object)(Original_got_n_number_08.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[192].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[193].Value = global::System.DBNull.Value;
            }
            if ((Original_got_n_number_09.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[194].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[195].Value = ((object)(Original_got_n_number_09.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[194].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[195].Value = global::System.DBNull.Value;
            }
            if ((Original_got_n_number_10.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[196].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[197].Value = ((object)(Original_got_n_number_10.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[196].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[197].Value = global::System.DBNull.Value;
            }
            if ((Original_got_n_number_11.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[198].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[199].Value = ((object)(Original_got_n_number_11.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[198].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[199].Value = global::System.DBNull.Value;
            }
            if ((Original_got_n_number_12.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[200].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[201].Value = ((object)(Original_got_n_number_12.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[200].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[201].Value = global::System.DBNull.Value;
            }
            if ((Original_got_t_text_18 == null)) {
                this.Adapter.UpdateCommand.Parameters[202].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[203].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[202].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[203].Value = ((object)(Original_got_t_text_18));
            }
            if ((Original_got_n_number_13.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[204].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[205].Value = ((object)(Original_got_n_number_13.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[204].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[205].Value = global::System.DBNull.Value;
            }
            if ((Original_got_n_number_14.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[206].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[207].Value = ((object)(Original_got_n_number_14.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[206].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[207].Value = global::System.DBNull.Value;
            }
            if ((Original_goi_i_verify_state.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[208].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[209].Value = ((object)(Original_goi_i_verify_state.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[208].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[209].Value = global::System.DBNull.Value;
            }
            if ((Original_got_i_check_21.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[210].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[211].Value = ((object)(Original_got_i_check_21.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[210].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[211].Value = global::System.DBNull.Value;
            }
            if ((Original_got_n_produceCal.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[212].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[213].Value = ((object)(Original_got_n_produceCal.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[212].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[213].Value = global::System.DBNull.Value;
            }
            if ((Original_got_n_machinePiece.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[214].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[215].Value = ((object)(Original_got_n_machinePiece.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[214].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[215].Value = global::System.DBNull.Value;
            }
            if ((Original_got_n_machineNum.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[216].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[217].Value = ((object)(Original_got_n_machineNum.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[216].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[217].Value = global::System.DBNull.Value;
            }
            if ((Original_got_n_number_15.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[218].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[219].Value = ((object)(Original_got_n_number_15.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[218].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[219].Value = global::System.DBNull.Value;
            }
            if ((Original_got_n_number_16.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[220].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[221].Value = ((object)(Original_got_n_number_16.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[220].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[221].Value = global::System.DBNull.Value;
            }
            if ((Original_got_i_check_22.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[222].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[223].Value = ((object)(Original_got_i_check_22.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[222].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[223].Value = global::System.DBNull.Value;
            }
            if ((Original_got_n_number_17.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[224].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[225].Value = ((object)(Original_got_n_number_17.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[224].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[225].Value = global::System.DBNull.Value;
            }
            if ((Original_got_n_number_18.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[226].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[227].Value = ((object)(Original_got_n_number_18.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[226].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[227].Value = global::System.DBNull.Value;
            }
            if ((Original_got_t_arrangeTechRoad == null)) {
                this.Adapter.UpdateCommand.Parameters[228].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[229].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[228].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[229].Value = ((object)(Original_got_t_arrangeTechRoad));
            }
            if ((Original_got_t_text_19 == null)) {
                this.Adapter.UpdateCommand.Parameters[230].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[231].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[230].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[231].Value = ((object)(Original_got_t_text_19));
            }
            if ((Original_got_n_repairHardLevel.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[232].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[233].Value = ((object)(Original_got_n_repairHardLevel.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[232].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[233].Value = global::System.DBNull.Value;
            }
            if ((Original_got_n_jmHardLevel.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[234].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[235].Value = ((object)(Original_got_n_jmHardLevel.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[234].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[235].Value = global::System.DBNull.Value;
            }
            if ((Original_got_n_arrangeFanPrice.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[236].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[237].Value = ((object)(Original_got_n_arrangeFanPrice.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[236].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[237].Value = global::System.DBNull.Value;
            }
            if ((Original_got_n_afterDealFanPrice.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[238].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[239].Value = ((object)(Original_got_n_afterDealFanPrice.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[238].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[239].Value = global::System.DBNull.Value;
            }
            if ((Original_got_n_machineFanPrice.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[240].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[241].Value = ((object)(Original_got_n_machineFanPrice.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[240].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[241].Value = global::System.DBNull.Value;
            }
            if ((Original_got_t_text_20 == null)) {
                this.Adapter.UpdateCommand.Parameters[242].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[243].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[242].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[243].Value = ((object)(Original_got_t_text_20));
            }
            if ((Original_got_t_text_21 == null)) {
                this.Adapter.UpdateCommand.Parameters[244].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[245].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[244].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[245].Value = ((object)(Original_got_t_text_21));
            }
            if ((Original_got_t_image_reversal == null)) {
                this.Adapter.UpdateCommand.Parameters[246].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[247].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[246].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[247].Value = ((object)(Original_got_t_image_reversal));
            }
            if ((Original_got_a_addition_orderId.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[248].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[249].Value = ((object)(Original_got_a_addition_orderId.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[248].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[249].Value = global::System.DBNull.Value;
            }
            if ((Original_got_n_addition_pieceNum.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[250].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[251].Value = ((object)(Original_got_n_addition_pieceNum.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[250].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[251].Value = global::System.DBNull.Value;
            }
            if ((Original_got_i_check_23.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[252].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[253].Value = ((object)(Original_got_i_check_23.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[252].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[253].Value = global::System.DBNull.Value;
            }
            if ((Original_got_t_standard_sample == null)) {
                this.Adapter.UpdateCommand.Parameters[254].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[255].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[254].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[255].Value = ((object)(Original_got_t_standard_sample));
            }
            if ((Original_got_n_number_19.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[256].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[257].Value = ((object)(Original_got_n_number_19.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[256].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[257].Value = global::System.DBNull.Value;
            }
            if ((Original_got_i_check_24.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[258].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[259].Value = ((object)(Original_got_i_check_24.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[258].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[259].Value = global::System.DBNull.Value;
            }
            if ((Original_got_i_check_25.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[260].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[261].Value = ((object)(Original_got_i_check_25.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[260].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[261].Value = global::System.DBNull.Value;
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}

#pragma warning restore 1591
