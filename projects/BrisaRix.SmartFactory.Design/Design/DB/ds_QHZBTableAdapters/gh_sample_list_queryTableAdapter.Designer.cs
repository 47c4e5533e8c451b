namespace kanban.Design.DB.ds_QHZBTableAdapters {
    public partial class gh_sample_list_queryTableAdapter : global::System.ComponentModel.Component {
        
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(int gsl_a_id, string gsl_t_code, global::System.Nullable<int> gut_a_id, string gsl_t_type, string gsl_t_flowerType, string gsl_t_needleDistance, global::System.Nullable<decimal> gsl_n_coursePiece, string gsl_t_rl, string gsl_t_jm, string gsl_t_kz, global::System.Nullable<decimal> gsl_n_courseWidth, string gsl_t_technique, string gsl_t_unit, string gsl_t_designer, global::System.Nullable<global::System.DateTime> gsl_d_designDate, global::System.Nullable<decimal> gsl_n_needlePiece, string gsl_t_maker, global::System.Nullable<global::System.DateTime> gsl_d_makeDate, global::System.Nullable<int> gsl_i_make_state, string gsl_t_summaryTechnique, string gsl_t_outsideCode, string gsl_t_name, global::System.Nullable<int> gsl_i_verify_state, global::System.Nullable<decimal> gsl_n_needleWidth, global::System.Nullable<int> gsl_i_income_state, string gsl_t_downloadSamplePeople, global::System.Nullable<global::System.DateTime> gsl_d_downloadSampleDate, string gsl_t_sampleType, string gsl_t_updatePeople, global::System.Nullable<decimal> gsl_n_BCard_needleNum, global::System.Nullable<global::System.DateTime> gsl_d_BCard_upload, string gsl_t_BCard_uploadPeople, global::System.Nullable<decimal> gsl_n_ACard_needleNum, global::System.Nullable<decimal> gsl_n_CCard_needleNum, global::System.Nullable<decimal> gsl_n_estimate_width, global::System.Nullable<decimal> gsl_n_checkNeedleNum, global::System.Nullable<global::System.DateTime> gsl_d_checkNeedleNum_time, string gsl_d_checkNeedleNum_people, global::System.Nullable<int> gsl_i_specialNeedle_state, string gsl_t_net_contract, string gsl_t_marketType, string gsl_t_applyer, global::System.Nullable<global::System.DateTime> gsl_d_applyDate, string gsl_t_uploadCardFile_condition, string gsl_t_verify_people, global::System.Nullable<global::System.DateTime> gsl_d_verify_time, string gsl_t_verify_result, string gsl_t_verify_comment, global::System.Nullable<decimal> gsl_n_makeFileSize) {
            this.Adapter.InsertCommand.Parameters[0].Value = ((int)(gsl_a_id));
            if ((gsl_t_code == null)) {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(gsl_t_code));
            }
            if ((gut_a_id.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[2].Value = ((int)(gut_a_id.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((gsl_t_type == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(gsl_t_type));
            }
            if ((gsl_t_flowerType == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(gsl_t_flowerType));
            }
            if ((gsl_t_needleDistance == null)) {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(gsl_t_needleDistance));
            }
            if ((gsl_n_coursePiece.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[6].Value = ((decimal)(gsl_n_coursePiece.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((gsl_t_rl == null)) {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(gsl_t_rl));
            }
            if ((gsl_t_jm == null)) {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(gsl_t_jm));
            }
            if ((gsl_t_kz == null)) {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = ((string)(gsl_t_kz));
            }
            if ((gsl_n_courseWidth.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[10].Value = ((decimal)(gsl_n_courseWidth.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((gsl_t_technique == null)) {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((string)(gsl_t_technique));
            }
            if ((gsl_t_unit == null)) {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((string)(gsl_t_unit));
            }
            if ((gsl_t_designer == null)) {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((string)(gsl_t_designer));
            }
            if ((gsl_d_designDate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((System.DateTime)(gsl_d_designDate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((gsl_n_needlePiece.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((decimal)(gsl_n_needlePiece.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((gsl_t_maker == null)) {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = ((string)(gsl_t_maker));
            }
            if ((gsl_d_makeDate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[17].Value = ((System.DateTime)(gsl_d_makeDate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((gsl_i_make_state.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[18].Value = ((int)(gsl_i_make_state.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((gsl_t_summaryTechnique == null)) {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = ((string)(gsl_t_summaryTechnique));
            }
            if ((gsl_t_outsideCode == null)) {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = ((string)(gsl_t_outsideCode));
            }
            if ((gsl_t_name == null)) {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = ((string)(gsl_t_name));
            }
            if ((gsl_i_verify_state.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[22].Value = ((int)(gsl_i_verify_state.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((gsl_n_needleWidth.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[23].Value = ((decimal)(gsl_n_needleWidth.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((gsl_i_income_state.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[24].Value = ((int)(gsl_i_income_state.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((gsl_t_downloadSamplePeople == null)) {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = ((string)(gsl_t_downloadSamplePeople));
            }
            if ((gsl_d_downloadSampleDate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[26].Value = ((System.DateTime)(gsl_d_downloadSampleDate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((gsl_t_sampleType == null)) {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = ((string)(gsl_t_sampleType));
            }
            if ((gsl_t_updatePeople == null)) {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = ((string)(gsl_t_updatePeople));
            }
            if ((gsl_n_BCard_needleNum.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[29].Value = ((decimal)(gsl_n_BCard_needleNum.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((gsl_d_BCard_upload.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[30].Value = ((System.DateTime)(gsl_d_BCard_upload.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((gsl_t_BCard_uploadPeople == null)) {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = ((string)(gsl_t_BCard_uploadPeople));
            }
            if ((gsl_n_ACard_needleNum.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[32].Value = ((decimal)(gsl_n_ACard_needleNum.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((gsl_n_CCard_needleNum.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[33].Value = ((decimal)(gsl_n_CCard_needleNum.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((gsl_n_estimate_width.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[34].Value = ((decimal)(gsl_n_estimate_width.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((gsl_n_checkNeedleNum.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((decimal)(gsl_n_checkNeedleNum.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((gsl_d_checkNeedleNum_time.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[36].Value = ((System.DateTime)(gsl_d_checkNeedleNum_time.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((gsl_d_checkNeedleNum_people == null)) {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = ((string)(gsl_d_checkNeedleNum_people));
            }
            if ((gsl_i_specialNeedle_state.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[38].Value = ((int)(gsl_i_specialNeedle_state.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((gsl_t_net_contract == null)) {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = ((string)(gsl_t_net_contract));
            }
            if ((gsl_t_marketType == null)) {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = ((string)(gsl_t_marketType));
            }
            if ((gsl_t_applyer == null)) {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = ((string)(gsl_t_applyer));
            }
            if ((gsl_d_applyDate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[42].Value = ((System.DateTime)(gsl_d_applyDate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((gsl_t_uploadCardFile_condition == null)) {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = ((string)(gsl_t_uploadCardFile_condition));
            }
            if ((gsl_t_verify_people == null)) {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = ((string)(gsl_t_verify_people));
            }
            if ((gsl_d_verify_time.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[45].Value = ((System.DateTime)(gsl_d_verify_time.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((gsl_t_verify_result == null)) {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = ((string)(gsl_t_verify_result));
            }
            if ((gsl_t_verify_comment == null)) {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = ((string)(gsl_t_verify_comment));
            }
            if ((gsl_n_makeFileSize.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[48].Value = ((decimal)(gsl_n_makeFileSize.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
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
