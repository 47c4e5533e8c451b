namespace kanban.Made.DB.ds_HBJYBLTJTableAdapters {
    /// <summary>
    ///表示用于同步 dataset 与数据库的一组表格适配器。
    ///</summary>
    public partial class gh_lacing_examinedetailTableAdapter : global::System.ComponentModel.Component {

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Insert(global::System.Nullable<int> gle_a_id, global::System.Nullable<int> gpl_a_id, string gpl_t_code, string gpl_t_series, string gpl_t_colorNo, string gled_t_lotNumber, string gled_t_rl, string gled_t_pieceNumber, string gled_t_baddesc, string gled_t_people, global::System.Nullable<global::System.DateTime> gled_t_occur, string gled_t_reason, global::System.Nullable<decimal> gled_n_forfeit, global::System.Nullable<int> gled_i_badtype, global::System.Nullable<decimal> gled_n_badpoint, global::System.Nullable<decimal> gled_n_badmeter, global::System.Nullable<int> gcl_a_id, string gcl_t_name, global::System.Nullable<int> goi_a_id, string goi_t_code, string gpl_t_unitType, string gpl_t_unit, global::System.Nullable<int> gtm_a_id, byte[] gled_o_badpicture, global::System.Nullable<decimal> gled_n_badpoint1, global::System.Nullable<decimal> gled_n_badpoint2, global::System.Nullable<decimal> gled_n_badpoint3, global::System.Nullable<decimal> gled_n_badpoint4, global::System.Nullable<decimal> gled_n_badpoint5, global::System.Nullable<decimal> gled_n_badpoint6, global::System.Nullable<decimal> gled_n_badpoint7, global::System.Nullable<decimal> gled_n_badpoint8, global::System.Nullable<decimal> gled_n_badpoint9, global::System.Nullable<decimal> gled_n_badpoint10, global::System.Nullable<decimal> gled_n_badpoint11, global::System.Nullable<decimal> gled_n_badpoint12, global::System.Nullable<decimal> gled_n_length, string gled_t_partBad, string gled_t_wholeBad, string gled_t_otherBad, global::System.Nullable<decimal> gcl_n_badPointMeter, string gled_t_quality, global::System.Nullable<decimal> gpl_n_length, global::System.Nullable<int> gled_t_fan, global::System.Nullable<int> gled_i_outexamine_state, global::System.Nullable<decimal> gled_n_badpointmeter, global::System.Nullable<decimal> gled_n_partbadmeter, global::System.Nullable<System.DateTime> gled_d_repair, string gled_d_repairPeople, global::System.Nullable<decimal> gled_d_repairBadpoint, string goi_t_principal, global::System.Nullable<decimal> gled_n_finalbadpoint, string gled_t_question_spjy, global::System.Nullable<decimal> gled_n_forfeit_spjy, string gled_t_question_buxiu, global::System.Nullable<decimal> gled_n_forfeit_buxiu, string gled_t_question_qb, global::System.Nullable<decimal> gled_n_forfeit_qb, global::System.Nullable<System.DateTime> gled_d_lacingExamine, string gled_t_machine, global::System.Nullable<decimal> gled_n_badpoint13, global::System.Nullable<decimal> gled_n_badpoint14, string gled_t_partBad2, string gled_t_partBad3, string gled_t_outexamine_people, global::System.Nullable<System.DateTime> gled_d_outexamine, global::System.Nullable<decimal> gled_n_trimmeter, global::System.Nullable<int> gled_i_package_state, string gled_t_package_people, global::System.Nullable<System.DateTime> gled_d_package, global::System.Nullable<int> gled_i_package_index, string gled_t_package_barcode, string gled_t_remark, string gped_t_barcode) {
            if ((gle_a_id.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[0].Value = ((int)(gle_a_id.Value));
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
            if ((gled_t_lotNumber == null)) {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(gled_t_lotNumber));
            }
            if ((gled_t_rl == null)) {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(gled_t_rl));
            }
            if ((gled_t_pieceNumber == null)) {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(gled_t_pieceNumber));
            }
            if ((gled_t_baddesc == null)) {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(gled_t_baddesc));
            }
            if ((gled_t_people == null)) {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = ((string)(gled_t_people));
            }
            if ((gled_t_occur.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[10].Value = ((System.DateTime)(gled_t_occur.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((gled_t_reason == null)) {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((string)(gled_t_reason));
            }
            if ((gled_n_forfeit.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((decimal)(gled_n_forfeit.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((gled_i_badtype.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((int)(gled_i_badtype.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((gled_n_badpoint.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((decimal)(gled_n_badpoint.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((gled_n_badmeter.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((decimal)(gled_n_badmeter.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((gcl_a_id.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[16].Value = ((int)(gcl_a_id.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((gcl_t_name == null)) {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((string)(gcl_t_name));
            }
            if ((goi_a_id.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[18].Value = ((int)(goi_a_id.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((goi_t_code == null)) {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = ((string)(goi_t_code));
            }
            if ((gpl_t_unitType == null)) {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = ((string)(gpl_t_unitType));
            }
            if ((gpl_t_unit == null)) {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = ((string)(gpl_t_unit));
            }
            if ((gtm_a_id.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[22].Value = ((int)(gtm_a_id.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((gled_o_badpicture == null)) {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = ((byte[])(gled_o_badpicture));
            }
            if ((gled_n_badpoint1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[24].Value = ((decimal)(gled_n_badpoint1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((gled_n_badpoint2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[25].Value = ((decimal)(gled_n_badpoint2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((gled_n_badpoint3.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[26].Value = ((decimal)(gled_n_badpoint3.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((gled_n_badpoint4.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[27].Value = ((decimal)(gled_n_badpoint4.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((gled_n_badpoint5.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[28].Value = ((decimal)(gled_n_badpoint5.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((gled_n_badpoint6.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[29].Value = ((decimal)(gled_n_badpoint6.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((gled_n_badpoint7.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[30].Value = ((decimal)(gled_n_badpoint7.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((gled_n_badpoint8.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[31].Value = ((decimal)(gled_n_badpoint8.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((gled_n_badpoint9.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[32].Value = ((decimal)(gled_n_badpoint9.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((gled_n_badpoint10.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[33].Value = ((decimal)(gled_n_badpoint10.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((gled_n_badpoint11.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[34].Value = ((decimal)(gled_n_badpoint11.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((gled_n_badpoint12.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((decimal)(gled_n_badpoint12.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((gled_n_length.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[36].Value = ((decimal)(gled_n_length.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((gled_t_partBad == null)) {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = ((string)(gled_t_partBad));
            }
            if ((gled_t_wholeBad == null)) {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = ((string)(gled_t_wholeBad));
            }
            if ((gled_t_otherBad == null)) {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = ((string)(gled_t_otherBad));
            }
            if ((gcl_n_badPointMeter.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[40].Value = ((decimal)(gcl_n_badPointMeter.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((gled_t_quality == null)) {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = ((string)(gled_t_quality));
            }
            if ((gpl_n_length.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[42].Value = ((decimal)(gpl_n_length.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((gled_t_fan.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[43].Value = ((int)(gled_t_fan.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((gled_i_outexamine_state.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[44].Value = ((int)(gled_i_outexamine_state.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((gled_n_badpointmeter.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[45].Value = ((decimal)(gled_n_badpointmeter.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((gled_n_partbadmeter.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[46].Value = ((decimal)(gled_n_partbadmeter.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((gled_d_repair.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[47].Value = ((System.DateTime)(gled_d_repair.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((gled_d_repairPeople == null)) {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = ((string)(gled_d_repairPeople));
            }
            if ((gled_d_repairBadpoint.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[49].Value = ((decimal)(gled_d_repairBadpoint.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((goi_t_principal == null)) {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = ((string)(goi_t_principal));
            }
            if ((gled_n_finalbadpoint.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[51].Value = ((decimal)(gled_n_finalbadpoint.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((gled_t_question_spjy == null)) {
                this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = ((string)(gled_t_question_spjy));
            }
            if ((gled_n_forfeit_spjy.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[53].Value = ((decimal)(gled_n_forfeit_spjy.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            if ((gled_t_question_buxiu == null)) {
                this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = ((string)(gled_t_question_buxiu));
            }
            if ((gled_n_forfeit_buxiu.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[55].Value = ((decimal)(gled_n_forfeit_buxiu.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            if ((gled_t_question_qb == null)) {
                this.Adapter.InsertCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[56].Value = ((string)(gled_t_question_qb));
            }
            if ((gled_n_forfeit_qb.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[57].Value = ((decimal)(gled_n_forfeit_qb.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            if ((gled_d_lacingExamine.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[58].Value = ((System.DateTime)(gled_d_lacingExamine.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            if ((gled_t_machine == null)) {
                this.Adapter.InsertCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[59].Value = ((string)(gled_t_machine));
            }
            if ((gled_n_badpoint13.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[60].Value = ((decimal)(gled_n_badpoint13.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            if ((gled_n_badpoint14.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[61].Value = ((decimal)(gled_n_badpoint14.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            if ((gled_t_partBad2 == null)) {
                this.Adapter.InsertCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[62].Value = ((string)(gled_t_partBad2));
            }
            if ((gled_t_partBad3 == null)) {
                this.Adapter.InsertCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[63].Value = ((string)(gled_t_partBad3));
            }
            if ((gled_t_outexamine_people == null)) {
                this.Adapter.InsertCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[64].Value = ((string)(gled_t_outexamine_people));
            }
            if ((gled_d_outexamine.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[65].Value = ((System.DateTime)(gled_d_outexamine.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            if ((gled_n_trimmeter.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[66].Value = ((decimal)(gled_n_trimmeter.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            if ((gled_i_package_state.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[67].Value = ((int)(gled_i_package_state.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            if ((gled_t_package_people == null)) {
                this.Adapter.InsertCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[68].Value = ((string)(gled_t_package_people));
            }
            if ((gled_d_package.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[69].Value = ((System.DateTime)(gled_d_package.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            if ((gled_i_package_index.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[70].Value = ((int)(gled_i_package_index.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            if ((gled_t_package_barcode == null)) {
                this.Adapter.InsertCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[71].Value = ((string)(gled_t_package_barcode));
            }
            if ((gled_t_remark == null)) {
                this.Adapter.InsertCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[72].Value = ((string)(gled_t_remark));
            }
            if ((gped_t_barcode == null)) {
                this.Adapter.InsertCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[73].Value = ((string)(gped_t_barcode));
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
