namespace kanban.Made.DB.ds_QZLZLJCTableAdapters {
    public partial class gh_qzl_questiondetailTableAdapter : global::System.ComponentModel.Component {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(global::System.Nullable<int> gqq_a_id, string gqqd_t_machine, string gqqd_t_people, string gqqd_t_record1, string gqqd_t_record2, string gqqd_t_record3, string gqqd_t_record4, string gqqd_t_record5, string gqqd_t_record6, string gqqd_t_record7, string gqqd_t_record8, string gqqd_t_record9, string gqqd_t_record10, string gqqd_t_record11, string gqqd_t_record12, string gqqd_t_record13, string gqqd_t_record14, string gqqd_t_record15, string gqqd_t_record16, string gqqd_t_record17, string gqqd_t_record18, string gqqd_t_record19, string gqqd_t_record20, string gqqd_t_record21, string gqqd_t_record22, string gqqd_t_record23, string gqqd_t_record24, string gqqd_t_record25, string gqqd_t_record26, string gqqd_t_record27, string gqqd_t_record28, global::System.Nullable<int> gcl_a_id, string gcl_t_name, global::System.Nullable<int> goi_a_id, string goi_t_code, global::System.Nullable<int> gpl_a_id, string gpl_t_code, string gpl_t_series, string gpl_t_colorNo, string gpl_t_unitType, string gpl_t_unit, global::System.Nullable<int> gtm_a_id, global::System.Nullable<decimal> gqqd_n_badpointSum, global::System.Nullable<decimal> gqqd_n_badpoint1, global::System.Nullable<decimal> gqqd_n_badpoint2, global::System.Nullable<decimal> gqqd_n_badpoint3, global::System.Nullable<decimal> gqqd_n_badpoint4, global::System.Nullable<decimal> gqqd_n_badpoint5, global::System.Nullable<decimal> gqqd_n_badpoint6, string gqqd_t_remark, global::System.Nullable<global::System.DateTime> gqqd_d_produce, global::System.Nullable<int> gqqd_t_fan, global::System.Nullable<global::System.DateTime> gqqd_d_jm, string gqqd_t_jmPeople, global::System.Nullable<global::System.DateTime> gqqd_d_qb, string gqqd_t_qbPeople, global::System.Nullable<global::System.DateTime> gqqd_d_bz, string gqqd_t_bzPeople, string goi_t_principal, global::System.Nullable<decimal> gqqd_n_wholebadpiece, string gqqd_t_people_2, global::System.Nullable<decimal> gqqd_n_coursePiece_1, global::System.Nullable<decimal> gqqd_n_coursePiece_2, global::System.Nullable<decimal> gqqd_n_forfeit_hf, global::System.Nullable<decimal> gqqd_n_forfeit_yf, global::System.Nullable<decimal> gqqd_n_forfeit_bx, global::System.Nullable<decimal> gqqd_n_forfeit_dx, global::System.Nullable<decimal> gqqd_n_forfeit_zs, global::System.Nullable<decimal> gqqd_n_forfeit_jm, string gqqd_t_rl, global::System.Nullable<global::System.DateTime> gqqd_d_hf, global::System.Nullable<decimal> gqqd_n_badpoint7, string gqqd_t_people_3, string gqqd_t_people_4, global::System.Nullable<decimal> gqqd_n_coursePiece_3, global::System.Nullable<decimal> gqqd_n_coursePiece_4, global::System.Nullable<decimal> gpl_n_length, global::System.Nullable<int> gul_a_id, string gped_t_barcode, global::System.Nullable<int> gws_a_id, global::System.Nullable<decimal> gqqd_n_leftPiece, global::System.Nullable<decimal> gqqd_n_rightPiece) {
            if ((gqq_a_id.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[0].Value = ((int)(gqq_a_id.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((gqqd_t_machine == null)) {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(gqqd_t_machine));
            }
            if ((gqqd_t_people == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(gqqd_t_people));
            }
            if ((gqqd_t_record1 == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(gqqd_t_record1));
            }
            if ((gqqd_t_record2 == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(gqqd_t_record2));
            }
            if ((gqqd_t_record3 == null)) {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(gqqd_t_record3));
            }
            if ((gqqd_t_record4 == null)) {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(gqqd_t_record4));
            }
            if ((gqqd_t_record5 == null)) {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(gqqd_t_record5));
            }
            if ((gqqd_t_record6 == null)) {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(gqqd_t_record6));
            }
            if ((gqqd_t_record7 == null)) {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = ((string)(gqqd_t_record7));
            }
            if ((gqqd_t_record8 == null)) {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((string)(gqqd_t_record8));
            }
            if ((gqqd_t_record9 == null)) {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((string)(gqqd_t_record9));
            }
            if ((gqqd_t_record10 == null)) {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((string)(gqqd_t_record10));
            }
            if ((gqqd_t_record11 == null)) {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((string)(gqqd_t_record11));
            }
            if ((gqqd_t_record12 == null)) {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = ((string)(gqqd_t_record12));
            }
            if ((gqqd_t_record13 == null)) {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((string)(gqqd_t_record13));
            }
            if ((gqqd_t_record14 == null)) {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = ((string)(gqqd_t_record14));
            }
            if ((gqqd_t_record15 == null)) {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((string)(gqqd_t_record15));
            }
            if ((gqqd_t_record16 == null)) {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = ((string)(gqqd_t_record16));
            }
            if ((gqqd_t_record17 == null)) {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = ((string)(gqqd_t_record17));
            }
            if ((gqqd_t_record18 == null)) {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = ((string)(gqqd_t_record18));
            }
            if ((gqqd_t_record19 == null)) {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = ((string)(gqqd_t_record19));
            }
            if ((gqqd_t_record20 == null)) {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = ((string)(gqqd_t_record20));
            }
            if ((gqqd_t_record21 == null)) {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = ((string)(gqqd_t_record21));
            }
            if ((gqqd_t_record22 == null)) {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = ((string)(gqqd_t_record22));
            }
            if ((gqqd_t_record23 == null)) {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = ((string)(gqqd_t_record23));
            }
            if ((gqqd_t_record24 == null)) {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = ((string)(gqqd_t_record24));
            }
            if ((gqqd_t_record25 == null)) {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = ((string)(gqqd_t_record25));
            }
            if ((gqqd_t_record26 == null)) {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = ((string)(gqqd_t_record26));
            }
            if ((gqqd_t_record27 == null)) {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = ((string)(gqqd_t_record27));
            }
            if ((gqqd_t_record28 == null)) {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = ((string)(gqqd_t_record28));
            }
            if ((gcl_a_id.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[31].Value = ((int)(gcl_a_id.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((gcl_t_name == null)) {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = ((string)(gcl_t_name));
            }
            if ((goi_a_id.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[33].Value = ((int)(goi_a_id.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((goi_t_code == null)) {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = ((string)(goi_t_code));
            }
            if ((gpl_a_id.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((int)(gpl_a_id.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((gpl_t_code == null)) {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = ((string)(gpl_t_code));
            }
            if ((gpl_t_series == null)) {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = ((string)(gpl_t_series));
            }
            if ((gpl_t_colorNo == null)) {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = ((string)(gpl_t_colorNo));
            }
            if ((gpl_t_unitType == null)) {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = ((string)(gpl_t_unitType));
            }
            if ((gpl_t_unit == null)) {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = ((string)(gpl_t_unit));
            }
            if ((gtm_a_id.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[41].Value = ((int)(gtm_a_id.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((gqqd_n_badpointSum.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[42].Value = ((decimal)(gqqd_n_badpointSum.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((gqqd_n_badpoint1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[43].Value = ((decimal)(gqqd_n_badpoint1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((gqqd_n_badpoint2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[44].Value = ((decimal)(gqqd_n_badpoint2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((gqqd_n_badpoint3.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[45].Value = ((decimal)(gqqd_n_badpoint3.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((gqqd_n_badpoint4.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[46].Value = ((decimal)(gqqd_n_badpoint4.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((gqqd_n_badpoint5.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[47].Value = ((decimal)(gqqd_n_badpoint5.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((gqqd_n_badpoint6.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[48].Value = ((decimal)(gqqd_n_badpoint6.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((gqqd_t_remark == null)) {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = ((string)(gqqd_t_remark));
            }
            if ((gqqd_d_produce.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[50].Value = ((System.DateTime)(gqqd_d_produce.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((gqqd_t_fan.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[51].Value = ((int)(gqqd_t_fan.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((gqqd_d_jm.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[52].Value = ((System.DateTime)(gqqd_d_jm.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            if ((gqqd_t_jmPeople == null)) {
                this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = ((string)(gqqd_t_jmPeople));
            }
            if ((gqqd_d_qb.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[54].Value = ((System.DateTime)(gqqd_d_qb.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            if ((gqqd_t_qbPeople == null)) {
                this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = ((string)(gqqd_t_qbPeople));
            }
            if ((gqqd_d_bz.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[56].Value = ((System.DateTime)(gqqd_d_bz.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            if ((gqqd_t_bzPeople == null)) {
                this.Adapter.InsertCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[57].Value = ((string)(gqqd_t_bzPeople));
            }
            if ((goi_t_principal == null)) {
                this.Adapter.InsertCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[58].Value = ((string)(goi_t_principal));
            }
            if ((gqqd_n_wholebadpiece.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[59].Value = ((decimal)(gqqd_n_wholebadpiece.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            if ((gqqd_t_people_2 == null)) {
                this.Adapter.InsertCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[60].Value = ((string)(gqqd_t_people_2));
            }
            if ((gqqd_n_coursePiece_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[61].Value = ((decimal)(gqqd_n_coursePiece_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            if ((gqqd_n_coursePiece_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[62].Value = ((decimal)(gqqd_n_coursePiece_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            if ((gqqd_n_forfeit_hf.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[63].Value = ((decimal)(gqqd_n_forfeit_hf.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            if ((gqqd_n_forfeit_yf.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[64].Value = ((decimal)(gqqd_n_forfeit_yf.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            if ((gqqd_n_forfeit_bx.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[65].Value = ((decimal)(gqqd_n_forfeit_bx.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            if ((gqqd_n_forfeit_dx.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[66].Value = ((decimal)(gqqd_n_forfeit_dx.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            if ((gqqd_n_forfeit_zs.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[67].Value = ((decimal)(gqqd_n_forfeit_zs.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            if ((gqqd_n_forfeit_jm.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[68].Value = ((decimal)(gqqd_n_forfeit_jm.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            if ((gqqd_t_rl == null)) {
                this.Adapter.InsertCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[69].Value = ((string)(gqqd_t_rl));
            }
            if ((gqqd_d_hf.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[70].Value = ((System.DateTime)(gqqd_d_hf.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            if ((gqqd_n_badpoint7.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[71].Value = ((decimal)(gqqd_n_badpoint7.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            if ((gqqd_t_people_3 == null)) {
                this.Adapter.InsertCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[72].Value = ((string)(gqqd_t_people_3));
            }
            if ((gqqd_t_people_4 == null)) {
                this.Adapter.InsertCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[73].Value = ((string)(gqqd_t_people_4));
            }
            if ((gqqd_n_coursePiece_3.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[74].Value = ((decimal)(gqqd_n_coursePiece_3.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            if ((gqqd_n_coursePiece_4.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[75].Value = ((decimal)(gqqd_n_coursePiece_4.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[75].Value = global::System.DBNull.Value;
            }
            if ((gpl_n_length.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[76].Value = ((decimal)(gpl_n_length.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            if ((gul_a_id.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[77].Value = ((int)(gul_a_id.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[77].Value = global::System.DBNull.Value;
            }
            if ((gped_t_barcode == null)) {
                this.Adapter.InsertCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[78].Value = ((string)(gped_t_barcode));
            }
            if ((gws_a_id.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[79].Value = ((int)(gws_a_id.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[79].Value = global::System.DBNull.Value;
            }
            if ((gqqd_n_leftPiece.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[80].Value = ((decimal)(gqqd_n_leftPiece.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            if ((gqqd_n_rightPiece.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[81].Value = ((decimal)(gqqd_n_rightPiece.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[81].Value = global::System.DBNull.Value;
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

#pragma warning restore 1591
