namespace kanban.Made.DB.ds_SCGYTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class gh_order_tech_1TableAdapter : global::System.ComponentModel.Component {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(global::System.Nullable<int> goi_a_id, global::System.Nullable<int> gpl_a_id, string gpl_t_code, string gpl_t_colorNo, global::System.Nullable<global::System.DateTime> got_d_update, string got_t_updatePeople, string got_t_remark, global::System.Nullable<decimal> got_n_produceNum, string got_t_text_01, string got_t_text_02, string got_t_text_03, string got_t_text_04, string got_t_text_05, string got_t_text_06, string got_t_text_07, string got_t_text_08, string got_t_text_09, string got_t_text_10, string got_t_text_11, string got_t_text_12, string got_t_text_13, string got_t_text_14, string got_t_text_15, string got_t_text_16, string got_t_text_17, global::System.Nullable<int> got_i_check_01, global::System.Nullable<int> got_i_check_02, global::System.Nullable<int> got_i_check_03, global::System.Nullable<int> got_i_check_04, global::System.Nullable<int> got_i_check_05, global::System.Nullable<int> got_i_check_06, global::System.Nullable<int> got_i_check_07, global::System.Nullable<int> got_i_check_08, global::System.Nullable<int> got_i_check_09, global::System.Nullable<int> got_i_check_10, global::System.Nullable<int> got_i_check_11, global::System.Nullable<int> got_i_check_12, global::System.Nullable<int> got_i_check_13, global::System.Nullable<int> got_i_check_14, global::System.Nullable<int> got_i_check_15, global::System.Nullable<int> got_i_check_16, global::System.Nullable<int> got_i_check_17, global::System.Nullable<int> got_i_check_18, global::System.Nullable<int> got_i_check_19, global::System.Nullable<int> got_i_check_20, global::System.Nullable<decimal> got_n_number_01, global::System.Nullable<decimal> got_n_number_02, global::System.Nullable<decimal> got_n_number_03, global::System.Nullable<decimal> got_n_number_04, global::System.Nullable<decimal> got_n_number_05, global::System.Nullable<decimal> got_n_number_06, global::System.Nullable<decimal> got_n_number_07, global::System.Nullable<decimal> got_n_number_08, global::System.Nullable<decimal> got_n_number_09, global::System.Nullable<decimal> got_n_number_10, global::System.Nullable<decimal> got_n_number_11, global::System.Nullable<decimal> got_n_number_12, string got_t_text_18, global::System.Nullable<decimal> got_n_number_13, global::System.Nullable<decimal> got_n_number_14, global::System.Nullable<int> goi_i_verify_state, global::System.Nullable<int> got_i_check_21, global::System.Nullable<decimal> got_n_produceCal, global::System.Nullable<decimal> got_n_machinePiece, global::System.Nullable<decimal> got_n_machineNum, global::System.Nullable<decimal> got_n_number_15, global::System.Nullable<decimal> got_n_number_16, global::System.Nullable<int> got_i_check_22, global::System.Nullable<decimal> got_n_number_17, global::System.Nullable<decimal> got_n_number_18, string got_t_arrangeTechRoad, string got_t_text_19, global::System.Nullable<decimal> got_n_repairHardLevel, global::System.Nullable<decimal> got_n_jmHardLevel, global::System.Nullable<decimal> got_n_arrangeFanPrice, global::System.Nullable<decimal> got_n_afterDealFanPrice, global::System.Nullable<decimal> got_n_machineFanPrice, string got_t_text_20, string got_t_text_21, string got_t_image_reversal, global::System.Nullable<int> got_a_addition_orderId, global::System.Nullable<int> got_n_addition_pieceNum, global::System.Nullable<int> got_i_check_23, string got_t_standard_sample, global::System.Nullable<decimal> got_n_number_19, global::System.Nullable<int> got_i_check_24, global::System.Nullable<int> got_i_check_25) {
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
            if ((gpl_t_colorNo == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(gpl_t_colorNo));
            }
            if ((got_d_update.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[4].Value = ((System.DateTime)(got_d_update.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((got_t_updatePeople == null)) {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(got_t_updatePeople));
            }
            if ((got_t_remark == null)) {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(got_t_remark));
            }
            if ((got_n_produceNum.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((decimal)(got_n_produceNum.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((got_t_text_01 == null)) {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(got_t_text_01));
            }
            if ((got_t_text_02 == null)) {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = ((string)(got_t_text_02));
            }
            if ((got_t_text_03 == null)) {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((string)(got_t_text_03));
            }
            if ((got_t_text_04 == null)) {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((string)(got_t_text_04));
            }
            if ((got_t_text_05 == null)) {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((string)(got_t_text_05));
            }
            if ((got_t_text_06 == null)) {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((string)(got_t_text_06));
            }
            if ((got_t_text_07 == null)) {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = ((string)(got_t_text_07));
            }
            if ((got_t_text_08 == null)) {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((string)(got_t_text_08));
            }
            if ((got_t_text_09 == null)) {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = ((string)(got_t_text_09));
            }
            if ((got_t_text_10 == null)) {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((string)(got_t_text_10));
            }
            if ((got_t_text_11 == null)) {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = ((string)(got_t_text_11));
            }
            if ((got_t_text_12 == null)) {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = ((string)(got_t_text_12));
            }
            if ((got_t_text_13 == null)) {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = ((string)(got_t_text_13));
            }
            if ((got_t_text_14 == null)) {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = ((string)(got_t_text_14));
            }
            if ((got_t_text_15 == null)) {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = ((string)(got_t_text_15));
            }
            if ((got_t_text_16 == null)) {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = ((string)(got_t_text_16));
            }
            if ((got_t_text_17 == null)) {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = ((string)(got_t_text_17));
            }
            if ((got_i_check_01.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[25].Value = ((int)(got_i_check_01.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((got_i_check_02.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[26].Value = ((int)(got_i_check_02.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((got_i_check_03.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[27].Value = ((int)(got_i_check_03.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((got_i_check_04.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[28].Value = ((int)(got_i_check_04.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((got_i_check_05.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[29].Value = ((int)(got_i_check_05.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((got_i_check_06.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[30].Value = ((int)(got_i_check_06.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((got_i_check_07.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[31].Value = ((int)(got_i_check_07.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((got_i_check_08.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[32].Value = ((int)(got_i_check_08.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((got_i_check_09.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[33].Value = ((int)(got_i_check_09.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((got_i_check_10.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[34].Value = ((int)(got_i_check_10.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((got_i_check_11.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((int)(got_i_check_11.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((got_i_check_12.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[36].Value = ((int)(got_i_check_12.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((got_i_check_13.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[37].Value = ((int)(got_i_check_13.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((got_i_check_14.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[38].Value = ((int)(got_i_check_14.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((got_i_check_15.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[39].Value = ((int)(got_i_check_15.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((got_i_check_16.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[40].Value = ((int)(got_i_check_16.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((got_i_check_17.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[41].Value = ((int)(got_i_check_17.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((got_i_check_18.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[42].Value = ((int)(got_i_check_18.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((got_i_check_19.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[43].Value = ((int)(got_i_check_19.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((got_i_check_20.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[44].Value = ((int)(got_i_check_20.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((got_n_number_01.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[45].Value = ((decimal)(got_n_number_01.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((got_n_number_02.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[46].Value = ((decimal)(got_n_number_02.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((got_n_number_03.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[47].Value = ((decimal)(got_n_number_03.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((got_n_number_04.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[48].Value = ((decimal)(got_n_number_04.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((got_n_number_05.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[49].Value = ((decimal)(got_n_number_05.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((got_n_number_06.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[50].Value = ((decimal)(got_n_number_06.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((got_n_number_07.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[51].Value = ((decimal)(got_n_number_07.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((got_n_number_08.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[52].Value = ((decimal)(got_n_number_08.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            if ((got_n_number_09.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[53].Value = ((decimal)(got_n_number_09.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            if ((got_n_number_10.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[54].Value = ((decimal)(got_n_number_10.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            if ((got_n_number_11.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[55].Value = ((decimal)(got_n_number_11.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            if ((got_n_number_12.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[56].Value = ((decimal)(got_n_number_12.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            if ((got_t_text_18 == null)) {
                this.Adapter.InsertCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[57].Value = ((string)(got_t_text_18));
            }
            if ((got_n_number_13.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[58].Value = ((decimal)(got_n_number_13.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            if ((got_n_number_14.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[59].Value = ((decimal)(got_n_number_14.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            if ((goi_i_verify_state.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[60].Value = ((int)(goi_i_verify_state.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            if ((got_i_check_21.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[61].Value = ((int)(got_i_check_21.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            if ((got_n_produceCal.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[62].Value = ((decimal)(got_n_produceCal.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            if ((got_n_machinePiece.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[63].Value = ((decimal)(got_n_machinePiece.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            if ((got_n_machineNum.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[64].Value = ((decimal)(got_n_machineNum.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            if ((got_n_number_15.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[65].Value = ((decimal)(got_n_number_15.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            if ((got_n_number_16.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[66].Value = ((decimal)(got_n_number_16.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            if ((got_i_check_22.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[67].Value = ((int)(got_i_check_22.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            if ((got_n_number_17.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[68].Value = ((decimal)(got_n_number_17.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            if ((got_n_number_18.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[69].Value = ((decimal)(got_n_number_18.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            if ((got_t_arrangeTechRoad == null)) {
                this.Adapter.InsertCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[70].Value = ((string)(got_t_arrangeTechRoad));
            }
            if ((got_t_text_19 == null)) {
                this.Adapter.InsertCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[71].Value = ((string)(got_t_text_19));
            }
            if ((got_n_repairHardLevel.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[72].Value = ((decimal)(got_n_repairHardLevel.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            if ((got_n_jmHardLevel.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[73].Value = ((decimal)(got_n_jmHardLevel.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
            if ((got_n_arrangeFanPrice.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[74].Value = ((decimal)(got_n_arrangeFanPrice.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            if ((got_n_afterDealFanPrice.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[75].Value = ((decimal)(got_n_afterDealFanPrice.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[75].Value = global::System.DBNull.Value;
            }
            if ((got_n_machineFanPrice.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[76].Value = ((decimal)(got_n_machineFanPrice.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            if ((got_t_text_20 == null)) {
                this.Adapter.InsertCommand.Parameters[77].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[77].Value = ((string)(got_t_text_20));
            }
            if ((got_t_text_21 == null)) {
                this.Adapter.InsertCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[78].Value = ((string)(got_t_text_21));
            }
            if ((got_t_image_reversal == null)) {
                this.Adapter.InsertCommand.Parameters[79].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[79].Value = ((string)(got_t_image_reversal));
            }
            if ((got_a_addition_orderId.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[80].Value = ((int)(got_a_addition_orderId.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            if ((got_n_addition_pieceNum.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[81].Value = ((int)(got_n_addition_pieceNum.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[81].Value = global::System.DBNull.Value;
            }
            if ((got_i_check_23.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[82].Value = ((int)(got_i_check_23.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            if ((got_t_standard_sample == null)) {
                this.Adapter.InsertCommand.Parameters[83].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[83].Value = ((string)(got_t_standard_sample));
            }
            if ((got_n_number_19.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[84].Value = ((decimal)(got_n_number_19.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[84].Value = global::System.DBNull.Value;
            }
            if ((got_i_check_24.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[85].Value = ((int)(got_i_check_24.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[85].Value = global::System.DBNull.Value;
            }
            if ((got_i_check_25.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[86].Value = ((int)(got_i_check_25.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[86].Value = global::System.DBNull.Value;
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
