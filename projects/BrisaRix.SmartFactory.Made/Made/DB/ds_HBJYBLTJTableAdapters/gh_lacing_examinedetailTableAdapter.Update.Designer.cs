#pragma warning disable 1591

namespace kanban.Made.DB.ds_HBJYBLTJTableAdapters {
    
    
    public partial class gh_lacing_examinedetailTableAdapter : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(
                    global::System.Nullable<int> gle_a_id, 
                    global::System.Nullable<int> gpl_a_id, 
                    string gpl_t_code, 
                    string gpl_t_series, 
                    string gpl_t_colorNo, 
                    string gled_t_lotNumber, 
                    string gled_t_rl, 
                    string gled_t_pieceNumber, 
                    string gled_t_baddesc, 
                    string gled_t_people, 
                    global::System.Nullable<global::System.DateTime> gled_t_occur, 
                    string gled_t_reason, 
                    global::System.Nullable<decimal> gled_n_forfeit, 
                    global::System.Nullable<int> gled_i_badtype, 
                    global::System.Nullable<decimal> gled_n_badpoint, 
                    global::System.Nullable<decimal> gled_n_badmeter, 
                    global::System.Nullable<int> gcl_a_id, 
                    string gcl_t_name, 
                    global::System.Nullable<int> goi_a_id, 
                    string goi_t_code, 
                    string gpl_t_unitType, 
                    string gpl_t_unit, 
                    global::System.Nullable<int> gtm_a_id, 
                    byte[] gled_o_badpicture, 
                    global::System.Nullable<decimal> gled_n_badpoint1, 
                    global::System.Nullable<decimal> gled_n_badpoint2, 
                    global::System.Nullable<decimal> gled_n_badpoint3, 
                    global::System.Nullable<decimal> gled_n_badpoint4, 
                    global::System.Nullable<decimal> gled_n_badpoint5, 
                    global::System.Nullable<decimal> gled_n_badpoint6, 
                    global::System.Nullable<decimal> gled_n_badpoint7, 
                    global::System.Nullable<decimal> gled_n_badpoint8, 
                    global::System.Nullable<decimal> gled_n_badpoint9, 
                    global::System.Nullable<decimal> gled_n_badpoint10, 
                    global::System.Nullable<decimal> gled_n_badpoint11, 
                    global::System.Nullable<decimal> gled_n_badpoint12, 
                    global::System.Nullable<decimal> gled_n_length, 
                    string gled_t_partBad, 
                    string gled_t_wholeBad, 
                    string gled_t_otherBad, 
                    global::System.Nullable<decimal> gcl_n_badPointMeter, 
                    string gled_t_quality, 
                    global::System.Nullable<decimal> gpl_n_length, 
                    global::System.Nullable<int> gled_t_fan, 
                    global::System.Nullable<int> gled_i_outexamine_state, 
                    global::System.Nullable<decimal> gled_n_badpointmeter, 
                    global::System.Nullable<decimal> gled_n_partbadmeter, 
                    global::System.Nullable<global::System.DateTime> gled_d_repair, 
                    string gled_d_repairPeople, 
                    global::System.Nullable<decimal> gled_d_repairBadpoint, 
                    string goi_t_principal, 
                    global::System.Nullable<decimal> gled_n_finalbadpoint, 
                    string gled_t_question_spjy, 
                    global::System.Nullable<decimal> gled_n_forfeit_spjy, 
                    string gled_t_question_buxiu, 
                    global::System.Nullable<decimal> gled_n_forfeit_buxiu, 
                    string gled_t_question_qb, 
                    global::System.Nullable<decimal> gled_n_forfeit_qb, 
                    global::System.Nullable<global::System.DateTime> gled_d_lacingExamine, 
                    string gled_t_machine, 
                    global::System.Nullable<decimal> gled_n_badpoint13, 
                    global::System.Nullable<decimal> gled_n_badpoint14, 
                    string gled_t_partBad2, 
                    string gled_t_partBad3, 
                    string gled_t_outexamine_people, 
                    global::System.Nullable<global::System.DateTime> gled_d_outexamine, 
                    global::System.Nullable<decimal> gled_n_trimmeter, 
                    global::System.Nullable<int> gled_i_package_state, 
                    string gled_t_package_people, 
                    global::System.Nullable<global::System.DateTime> gled_d_package, 
                    global::System.Nullable<int> gled_i_package_index, 
                    string gled_t_package_barcode, 
                    string gled_t_remark, 
                    string gped_t_barcode, 
                    int Original_gled_a_id, 
                    global::System.Nullable<int> Original_gle_a_id, 
                    global::System.Nullable<int> Original_gpl_a_id, 
                    string Original_gpl_t_code, 
                    string Original_gpl_t_series, 
                    string Original_gpl_t_colorNo, 
                    string Original_gled_t_lotNumber, 
                    string Original_gled_t_rl, 
                    string Original_gled_t_pieceNumber, 
                    string Original_gled_t_baddesc, 
                    string Original_gled_t_people, 
                    global::System.Nullable<global::System.DateTime> Original_gled_t_occur, 
                    string Original_gled_t_reason, 
                    global::System.Nullable<decimal> Original_gled_n_forfeit, 
                    global::System.Nullable<int> Original_gled_i_badtype, 
                    global::System.Nullable<decimal> Original_gled_n_badpoint, 
                    global::System.Nullable<decimal> Original_gled_n_badmeter, 
                    global::System.Nullable<int> Original_gcl_a_id, 
                    string Original_gcl_t_name, 
                    global::System.Nullable<int> Original_goi_a_id, 
                    string Original_goi_t_code, 
                    string Original_gpl_t_unitType, 
                    string Original_gpl_t_unit, 
                    global::System.Nullable<int> Original_gtm_a_id, 
                    global::System.Nullable<decimal> Original_gled_n_badpoint1, 
                    global::System.Nullable<decimal> Original_gled_n_badpoint2, 
                    global::System.Nullable<decimal> Original_gled_n_badpoint3, 
                    global::System.Nullable<decimal> Original_gled_n_badpoint4, 
                    global::System.Nullable<decimal> Original_gled_n_badpoint5, 
                    global::System.Nullable<decimal> Original_gled_n_badpoint6, 
                    global::System.Nullable<decimal> Original_gled_n_badpoint7, 
                    global::System.Nullable<decimal> Original_gled_n_badpoint8, 
                    global::System.Nullable<decimal> Original_gled_n_badpoint9, 
                    global::System.Nullable<decimal> Original_gled_n_badpoint10, 
                    global::System.Nullable<decimal> Original_gled_n_badpoint11, 
                    global::System.Nullable<decimal> Original_gled_n_badpoint12, 
                    global::System.Nullable<decimal> Original_gled_n_length, 
                    string Original_gled_t_partBad, 
                    string Original_gled_t_wholeBad, 
                    string Original_gled_t_otherBad, 
                    global::System.Nullable<decimal> Original_gcl_n_badPointMeter, 
                    string Original_gled_t_quality, 
                    global::System.Nullable<decimal> Original_gpl_n_length, 
                    global::System.Nullable<int> Original_gled_t_fan, 
                    global::System.Nullable<int> Original_gled_i_outexamine_state, 
                    global::System.Nullable<decimal> Original_gled_n_badpointmeter, 
                    global::System.Nullable<decimal> Original_gled_n_partbadmeter, 
                    global::System.Nullable<global::System.DateTime> Original_gled_d_repair, 
                    string Original_gled_d_repairPeople, 
                    global::System.Nullable<decimal> Original_gled_d_repairBadpoint, 
                    string Original_goi_t_principal, 
                    global::System.Nullable<decimal> Original_gled_n_finalbadpoint, 
                    string Original_gled_t_question_spjy, 
                    global::System.Nullable<decimal> Original_gled_n_forfeit_spjy, 
                    string Original_gled_t_question_buxiu, 
                    global::System.Nullable<decimal> Original_gled_n_forfeit_buxiu, 
                    string Original_gled_t_question_qb, 
                    global::System.Nullable<decimal> Original_gled_n_forfeit_qb, 
                    global::System.Nullable<global::System.DateTime> Original_gled_d_lacingExamine, 
                    string Original_gled_t_machine, 
                    global::System.Nullable<decimal> Original_gled_n_badpoint13, 
                    global::System.Nullable<decimal> Original_gled_n_badpoint14, 
                    string Original_gled_t_partBad2, 
                    string Original_gled_t_partBad3, 
                    string Original_gled_t_outexamine_people, 
                    global::System.Nullable<global::System.DateTime> Original_gled_d_outexamine, 
                    global::System.Nullable<decimal> Original_gled_n_trimmeter, 
                    global::System.Nullable<int> Original_gled_i_package_state, 
                    string Original_gled_t_package_people, 
                    global::System.Nullable<global::System.DateTime> Original_gled_d_package, 
                    global::System.Nullable<int> Original_gled_i_package_index, 
                    string Original_gled_t_package_barcode, 
                    string Original_gled_t_remark, 
                    string Original_gped_t_barcode) {
            if ((gle_a_id.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((int)(gle_a_id.Value));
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
            if ((gled_t_lotNumber == null)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((string)(gled_t_lotNumber));
            }
            if ((gled_t_rl == null)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((string)(gled_t_rl));
            }
            if ((gled_t_pieceNumber == null)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((string)(gled_t_pieceNumber));
            }
            if ((gled_t_baddesc == null)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((string)(gled_t_baddesc));
            }
            if ((gled_t_people == null)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((string)(gled_t_people));
            }
            if ((gled_t_occur.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((System.DateTime)(gled_t_occur.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((gled_t_reason == null)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((string)(gled_t_reason));
            }
            if ((gled_n_forfeit.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((decimal)(gled_n_forfeit.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((gled_i_badtype.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((int)(gled_i_badtype.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((gled_n_badpoint.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((decimal)(gled_n_badpoint.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((gled_n_badmeter.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((decimal)(gled_n_badmeter.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((gcl_a_id.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((int)(gcl_a_id.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((gcl_t_name == null)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((string)(gcl_t_name));
            }
            if ((goi_a_id.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((int)(goi_a_id.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((goi_t_code == null)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((string)(goi_t_code));
            }
            if ((gpl_t_unitType == null)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((string)(gpl_t_unitType));
            }
            if ((gpl_t_unit == null)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((string)(gpl_t_unit));
            }
            if ((gtm_a_id.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((int)(gtm_a_id.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((gled_o_badpicture == null)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((byte[])(gled_o_badpicture));
            }
            if ((gled_n_badpoint1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((decimal)(gled_n_badpoint1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((gled_n_badpoint2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((decimal)(gled_n_badpoint2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((gled_n_badpoint3.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((decimal)(gled_n_badpoint3.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((gled_n_badpoint4.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((decimal)(gled_n_badpoint4.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((gled_n_badpoint5.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((decimal)(gled_n_badpoint5.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((gled_n_badpoint6.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((decimal)(gled_n_badpoint6.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((gled_n_badpoint7.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((decimal)(gled_n_badpoint7.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((gled_n_badpoint8.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((decimal)(gled_n_badpoint8.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((gled_n_badpoint9.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((decimal)(gled_n_badpoint9.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((gled_n_badpoint10.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((decimal)(gled_n_badpoint10.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((gled_n_badpoint11.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((decimal)(gled_n_badpoint11.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((gled_n_badpoint12.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((decimal)(gled_n_badpoint12.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((gled_n_length.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((decimal)(gled_n_length.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((gled_t_partBad == null)) {
                this.Adapter.UpdateCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((string)(gled_t_partBad));
            }
            if ((gled_t_wholeBad == null)) {
                this.Adapter.UpdateCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((string)(gled_t_wholeBad));
            }
            if ((gled_t_otherBad == null)) {
                this.Adapter.UpdateCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((string)(gled_t_otherBad));
            }
            if ((gcl_n_badPointMeter.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((decimal)(gcl_n_badPointMeter.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((gled_t_quality == null)) {
                this.Adapter.UpdateCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((string)(gled_t_quality));
            }
            if ((gpl_n_length.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((decimal)(gpl_n_length.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((gled_t_fan.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((int)(gled_t_fan.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((gled_i_outexamine_state.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((int)(gled_i_outexamine_state.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((gled_n_badpointmeter.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((decimal)(gled_n_badpointmeter.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((gled_n_partbadmeter.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((decimal)(gled_n_partbadmeter.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((gled_d_repair.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((System.DateTime)(gled_d_repair.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((gled_d_repairPeople == null)) {
                this.Adapter.UpdateCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((string)(gled_d_repairPeople));
            }
            if ((gled_d_repairBadpoint.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((decimal)(gled_d_repairBadpoint.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((goi_t_principal == null)) {
                this.Adapter.UpdateCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[50].Value = ((string)(goi_t_principal));
            }
            if ((gled_n_finalbadpoint.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((decimal)(gled_n_finalbadpoint.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((gled_t_question_spjy == null)) {
                this.Adapter.UpdateCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[52].Value = ((string)(gled_t_question_spjy));
            }
            if ((gled_n_forfeit_spjy.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((decimal)(gled_n_forfeit_spjy.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            if ((gled_t_question_buxiu == null)) {
                this.Adapter.UpdateCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[54].Value = ((string)(gled_t_question_buxiu));
            }
            if ((gled_n_forfeit_buxiu.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((decimal)(gled_n_forfeit_buxiu.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            if ((gled_t_question_qb == null)) {
                this.Adapter.UpdateCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[56].Value = ((string)(gled_t_question_qb));
            }
            if ((gled_n_forfeit_qb.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((decimal)(gled_n_forfeit_qb.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            if ((gled_d_lacingExamine.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[58].Value = ((System.DateTime)(gled_d_lacingExamine.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            if ((gled_t_machine == null)) {
                this.Adapter.UpdateCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((string)(gled_t_machine));
            }
            if ((gled_n_badpoint13.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[60].Value = ((decimal)(gled_n_badpoint13.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            if ((gled_n_badpoint14.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((decimal)(gled_n_badpoint14.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            if ((gled_t_partBad2 == null)) {
                this.Adapter.UpdateCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[62].Value = ((string)(gled_t_partBad2));
            }
            if ((gled_t_partBad3 == null)) {
                this.Adapter.UpdateCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((string)(gled_t_partBad3));
            }
            if ((gled_t_outexamine_people == null)) {
                this.Adapter.UpdateCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[64].Value = ((string)(gled_t_outexamine_people));
            }
            if ((gled_d_outexamine.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((System.DateTime)(gled_d_outexamine.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            if ((gled_n_trimmeter.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[66].Value = ((decimal)(gled_n_trimmeter.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            if ((gled_i_package_state.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((int)(gled_i_package_state.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            if ((gled_t_package_people == null)) {
                this.Adapter.UpdateCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[68].Value = ((string)(gled_t_package_people));
            }
            if ((gled_d_package.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((System.DateTime)(gled_d_package.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            if ((gled_i_package_index.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[70].Value = ((int)(gled_i_package_index.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            if ((gled_t_package_barcode == null)) {
                this.Adapter.UpdateCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((string)(gled_t_package_barcode));
            }
            if ((gled_t_remark == null)) {
                this.Adapter.UpdateCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[72].Value = ((string)(gled_t_remark));
            }
            if ((gped_t_barcode == null)) {
                this.Adapter.UpdateCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((string)(gped_t_barcode));
            }
            this.Adapter.UpdateCommand.Parameters[74].Value = ((int)(Original_gled_a_id));
            if ((Original_gle_a_id.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[76].Value = ((int)(Original_gle_a_id.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            if ((Original_gpl_a_id.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[78].Value = ((int)(Original_gpl_a_id.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            if ((Original_gpl_t_code == null)) {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[80].Value = ((string)(Original_gpl_t_code));
            }
            if ((Original_gpl_t_series == null)) {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[82].Value = ((string)(Original_gpl_t_series));
            }
            if ((Original_gpl_t_colorNo == null)) {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[84].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[84].Value = ((string)(Original_gpl_t_colorNo));
            }
            if ((Original_gled_t_lotNumber == null)) {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[86].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[86].Value = ((string)(Original_gled_t_lotNumber));
            }
            if ((Original_gled_t_rl == null)) {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[88].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[88].Value = ((string)(Original_gled_t_rl));
            }
            if ((Original_gled_t_pieceNumber == null)) {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[90].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[90].Value = ((string)(Original_gled_t_pieceNumber));
            }
            if ((Original_gled_t_baddesc == null)) {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[92].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[92].Value = ((string)(Original_gled_t_baddesc));
            }
            if ((Original_gled_t_people == null)) {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[94].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[94].Value = ((string)(Original_gled_t_people));
            }
            if ((Original_gled_t_occur.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[96].Value = ((System.DateTime)(Original_gled_t_occur.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[96].Value = global::System.DBNull.Value;
            }
            if ((Original_gled_t_reason == null)) {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[98].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[98].Value = ((string)(Original_gled_t_reason));
            }
            if ((Original_gled_n_forfeit.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[100].Value = ((decimal)(Original_gled_n_forfeit.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[100].Value = global::System.DBNull.Value;
            }
            if ((Original_gled_i_badtype.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[102].Value = ((int)(Original_gled_i_badtype.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[102].Value = global::System.DBNull.Value;
            }
            if ((Original_gled_n_badpoint.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[104].Value = ((decimal)(Original_gled_n_badpoint.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[104].Value = global::System.DBNull.Value;
            }
            if ((Original_gled_n_badmeter.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[106].Value = ((decimal)(Original_gled_n_badmeter.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[106].Value = global::System.DBNull.Value;
            }
            if ((Original_gcl_a_id.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[108].Value = ((int)(Original_gcl_a_id.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[108].Value = global::System.DBNull.Value;
            }
            if ((Original_gcl_t_name == null)) {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[110].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[110].Value = ((string)(Original_gcl_t_name));
            }
            if ((Original_goi_a_id.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[112].Value = ((int)(Original_goi_a_id.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[112].Value = global::System.DBNull.Value;
            }
            if ((Original_goi_t_code == null)) {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[114].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[114].Value = ((string)(Original_goi_t_code));
            }
            if ((Original_gpl_t_unitType == null)) {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[116].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[116].Value = ((string)(Original_gpl_t_unitType));
            }
            if ((Original_gpl_t_unit == null)) {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[118].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[118].Value = ((string)(Original_gpl_t_unit));
            }
            if ((Original_gtm_a_id.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[120].Value = ((int)(Original_gtm_a_id.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[120].Value = global::System.DBNull.Value;
            }
            if ((Original_gled_n_badpoint1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[122].Value = ((decimal)(Original_gled_n_badpoint1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[122].Value = global::System.DBNull.Value;
            }
            if ((Original_gled_n_badpoint2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[124].Value = ((decimal)(Original_gled_n_badpoint2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[124].Value = global::System.DBNull.Value;
            }
            if ((Original_gled_n_badpoint3.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[126].Value = ((decimal)(Original_gled_n_badpoint3.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[126].Value = global::System.DBNull.Value;
            }
            if ((Original_gled_n_badpoint4.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[128].Value = ((decimal)(Original_gled_n_badpoint4.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[128].Value = global::System.DBNull.Value;
            }
            if ((Original_gled_n_badpoint5.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[130].Value = ((decimal)(Original_gled_n_badpoint5.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[130].Value = global::System.DBNull.Value;
            }
            if ((Original_gled_n_badpoint6.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[132].Value = ((decimal)(Original_gled_n_badpoint6.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[132].Value = global::System.DBNull.Value;
            }
            if ((Original_gled_n_badpoint7.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[134].Value = ((decimal)(Original_gled_n_badpoint7.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[134].Value = global::System.DBNull.Value;
            }
            if ((Original_gled_n_badpoint8.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[136].Value = ((decimal)(Original_gled_n_badpoint8.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[136].Value = global::System.DBNull.Value;
            }
            if ((Original_gled_n_badpoint9.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[138].Value = ((decimal)(Original_gled_n_badpoint9.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[138].Value = global::System.DBNull.Value;
            }
            if ((Original_gled_n_badpoint10.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[140].Value = ((decimal)(Original_gled_n_badpoint10.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[140].Value = global::System.DBNull.Value;
            }
            if ((Original_gled_n_badpoint11.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[142].Value = ((decimal)(Original_gled_n_badpoint11.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[142].Value = global::System.DBNull.Value;
            }
            if ((Original_gled_n_badpoint12.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[144].Value = ((decimal)(Original_gled_n_badpoint12.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[144].Value = global::System.DBNull.Value;
            }
            if ((Original_gled_n_length.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[146].Value = ((decimal)(Original_gled_n_length.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[146].Value = global::System.DBNull.Value;
            }
            if ((Original_gled_t_partBad == null)) {
                this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[148].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[148].Value = ((string)(Original_gled_t_partBad));
            }
            if ((Original_gled_t_wholeBad == null)) {
                this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[150].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[150].Value = ((string)(Original_gled_t_wholeBad));
            }
            if ((Original_gled_t_otherBad == null)) {
                this.Adapter.UpdateCommand.Parameters[151].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[152].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[151].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[152].Value = ((string)(Original_gled_t_otherBad));
            }
            if ((Original_gcl_n_badPointMeter.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[153].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[154].Value = ((decimal)(Original_gcl_n_badPointMeter.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[153].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[154].Value = global::System.DBNull.Value;
            }
            if ((Original_gled_t_quality == null)) {
                this.Adapter.UpdateCommand.Parameters[155].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[156].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[155].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[156].Value = ((string)(Original_gled_t_quality));
            }
            if ((Original_gpl_n_length.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[157].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[158].Value = ((decimal)(Original_gpl_n_length.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[157].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[158].Value = global::System.DBNull.Value;
            }
            if ((Original_gled_t_fan.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[159].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[160].Value = ((int)(Original_gled_t_fan.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[159].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[160].Value = global::System.DBNull.Value;
            }
            if ((Original_gled_i_outexamine_state.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[161].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[162].Value = ((int)(Original_gled_i_outexamine_state.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[161].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[162].Value = global::System.DBNull.Value;
            }
            if ((Original_gled_n_badpointmeter.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[163].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[164].Value = ((decimal)(Original_gled_n_badpointmeter.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[163].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[164].Value = global::System.DBNull.Value;
            }
            if ((Original_gled_n_partbadmeter.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[165].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[166].Value = ((decimal)(Original_gled_n_partbadmeter.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[165].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[166].Value = global::System.DBNull.Value;
            }
            if ((Original_gled_d_repair.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[167].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[168].Value = ((System.DateTime)(Original_gled_d_repair.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[167].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[168].Value = global::System.DBNull.Value;
            }
            if ((Original_gled_d_repairPeople == null)) {
                this.Adapter.UpdateCommand.Parameters[169].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[170].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[169].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[170].Value = ((string)(Original_gled_d_repairPeople));
            }
            if ((Original_gled_d_repairBadpoint.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[171].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[172].Value = ((decimal)(Original_gled_d_repairBadpoint.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[171].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[172].Value = global::System.DBNull.Value;
            }
            if ((Original_goi_t_principal == null)) {
                this.Adapter.UpdateCommand.Parameters[173].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[174].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[173].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[174].Value = ((string)(Original_goi_t_principal));
            }
            if ((Original_gled_n_finalbadpoint.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[175].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[176].Value = ((decimal)(Original_gled_n_finalbadpoint.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[175].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[176].Value = global::System.DBNull.Value;
            }
            if ((Original_gled_t_question_spjy == null)) {
                this.Adapter.UpdateCommand.Parameters[177].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[178].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[177].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[178].Value = ((string)(Original_gled_t_question_spjy));
            }
            if ((Original_gled_n_forfeit_spjy.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[179].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[180].Value = ((decimal)(Original_gled_n_forfeit_spjy.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[179].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[180].Value = global::System.DBNull.Value;
            }
            if ((Original_gled_t_question_buxiu == null)) {
                this.Adapter.UpdateCommand.Parameters[181].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[182].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[181].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[182].Value = ((string)(Original_gled_t_question_buxiu));
            }
            if ((Original_gled_n_forfeit_buxiu.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[183].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[184].Value = ((decimal)(Original_gled_n_forfeit_buxiu.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[183].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[184].Value = global::System.DBNull.Value;
            }
            if ((Original_gled_t_question_qb == null)) {
                this.Adapter.UpdateCommand.Parameters[185].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[186].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[185].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[186].Value = ((string)(Original_gled_t_question_qb));
            }
            if ((Original_gled_n_forfeit_qb.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[187].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[188].Value = ((decimal)(Original_gled_n_forfeit_qb.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[187].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[188].Value = global::System.DBNull.Value;
            }
            if ((Original_gled_d_lacingExamine.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[189].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[190].Value = ((System.DateTime)(Original_gled_d_lacingExamine.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[189].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[190].Value = global::System.DBNull.Value;
            }
            if ((Original_gled_t_machine == null)) {
                this.Adapter.UpdateCommand.Parameters[191].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[192].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[191].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[192].Value = ((string)(Original_gled_t_machine));
            }
            if ((Original_gled_n_badpoint13.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[193].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[194].Value = ((decimal)(Original_gled_n_badpoint13.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[193].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[194].Value = global::System.DBNull.Value;
            }
            if ((Original_gled_n_badpoint14.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[195].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[196].Value = ((decimal)(Original_gled_n_badpoint14.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[195].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[196].Value = global::System.DBNull.Value;
            }
            if ((Original_gled_t_partBad2 == null)) {
                this.Adapter.UpdateCommand.Parameters[197].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[198].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[197].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[198].Value = ((string)(Original_gled_t_partBad2));
            }
            if ((Original_gled_t_partBad3 == null)) {
                this.Adapter.UpdateCommand.Parameters[199].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[200].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[199].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[200].Value = ((string)(Original_gled_t_partBad3));
            }
            if ((Original_gled_t_outexamine_people == null)) {
                this.Adapter.UpdateCommand.Parameters[201].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[202].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[201].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[202].Value = ((string)(Original_gled_t_outexamine_people));
            }
            if ((Original_gled_d_outexamine.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[203].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[204].Value = ((System.DateTime)(Original_gled_d_outexamine.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[203].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[204].Value = global::System.DBNull.Value;
            }
            if ((Original_gled_n_trimmeter.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[205].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[206].Value = ((decimal)(Original_gled_n_trimmeter.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[205].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[206].Value = global::System.DBNull.Value;
            }
            if ((Original_gled_i_package_state.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[207].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[208].Value = ((int)(Original_gled_i_package_state.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[207].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[208].Value = global::System.DBNull.Value;
            }
            if ((Original_gled_t_package_people == null)) {
                this.Adapter.UpdateCommand.Parameters[209].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[210].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[209].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[210].Value = ((string)(Original_gled_t_package_people));
            }
            if ((Original_gled_d_package.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[211].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[212].Value = ((System.DateTime)(Original_gled_d_package.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[211].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[212].Value = global::System.DBNull.Value;
            }
            if ((Original_gled_i_package_index.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[213].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[214].Value = ((int)(Original_gled_i_package_index.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[213].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[214].Value = global::System.DBNull.Value;
            }
            if ((Original_gled_t_package_barcode == null)) {
                this.Adapter.UpdateCommand.Parameters[215].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[216].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[215].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[216].Value = ((string)(Original_gled_t_package_barcode));
            }
            if ((Original_gled_t_remark == null)) {
                this.Adapter.UpdateCommand.Parameters[217].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[218].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[217].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[218].Value = ((string)(Original_gled_t_remark));
            }
            if ((Original_gped_t_barcode == null)) {
                this.Adapter.UpdateCommand.Parameters[219].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[220].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[219].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[220].Value = ((string)(Original_gped_t_barcode));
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
