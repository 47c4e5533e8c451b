namespace kanban.Stock.DB.ds_CLRKTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class gh_material_incomedetailTableAdapter : global::System.ComponentModel.Component {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(global::System.Nullable<int> gmi_a_id, global::System.Nullable<int> gpc_a_id, string gpc_t_name, global::System.Nullable<int> gsi_a_id, string gsi_t_code, global::System.Nullable<int> gmc_a_id, string gmc_t_name, string gmc_t_type, string gmc_t_texture, string gmc_t_spec, string gmc_t_colorNo, string gmc_t_color, string gmc_t_unit, global::System.Nullable<int> gtm_a_id, string gmid_t_lotNumber, global::System.Nullable<decimal> gmid_d_num, global::System.Nullable<int> gci_a_id, global::System.Nullable<decimal> gmid_d_price, global::System.Nullable<decimal> gmid_d_sum, global::System.Nullable<System.DateTime> gmid_da_todate, global::System.Nullable<decimal> gmid_d_yardnum, global::System.Nullable<int> gcl_a_id, string gcl_t_name, global::System.Nullable<int> goi_a_id, string goi_t_code, global::System.Nullable<int> gpl_a_id, string gpl_t_code, string gpl_t_series, string gpl_t_colorNo, string gpl_t_unitType, string gpl_t_unit, string goi_t_principal, global::System.Nullable<decimal> gsd_d_num, string gmid_t_lotNumberQuestion, string gmid_t_small_LOT, global::System.Nullable<decimal> gmid_d_paynum, global::System.Nullable<int> gsd_a_id, string gmid_t_storePosition, string gmc_t_code, string gmid_t_incomeBarcode, global::System.Nullable<int> gmid_i_printState, string gmid_t_printPeople, global::System.Nullable<System.DateTime> gmid_d_printTime, global::System.Nullable<decimal> gmc_n_width, global::System.Nullable<decimal> gmid_n_incomeWeight, global::System.Nullable<decimal> gmid_n_examine_width, global::System.Nullable<decimal> gmid_n_examine_badpoint_01, global::System.Nullable<decimal> gmid_n_examine_badpoint_02, global::System.Nullable<decimal> gmid_n_examine_badpoint_03, global::System.Nullable<decimal> gmid_n_examine_badpoint_04, global::System.Nullable<decimal> gmid_n_examine_badpoint_05, global::System.Nullable<decimal> gmid_n_examine_badpoint_06, global::System.Nullable<decimal> gmid_n_examine_badpoint_07, global::System.Nullable<decimal> gmid_n_examine_badpoint_08, global::System.Nullable<decimal> gmid_n_examine_badpoint_09, global::System.Nullable<decimal> gmid_n_examine_badpoint_10, global::System.Nullable<decimal> gmid_n_examine_badpoint_11, global::System.Nullable<decimal> gmid_n_examine_badpoint_12, global::System.Nullable<decimal> gmid_n_examine_badpoint_13, global::System.Nullable<decimal> gmid_n_examine_badpoint_14, global::System.Nullable<decimal> gmid_n_examine_badpoint_15, global::System.Nullable<decimal> gmid_n_examine_badpoint_16, global::System.Nullable<decimal> gmid_n_examine_badpoint_17, global::System.Nullable<decimal> gmid_n_examine_badpoint_18, global::System.Nullable<decimal> gmid_n_examine_badpoint_19, global::System.Nullable<decimal> gmid_n_examine_badpoint_20, global::System.Nullable<decimal> gmid_n_qualityScore, string gmid_n_qualityLevel, global::System.Nullable<decimal> gmc_n_actualNum, global::System.Nullable<decimal> gmid_n_weight, global::System.Nullable<decimal> gmtc_n_areaWeight, global::System.Nullable<decimal> gmid_n_examine_areaWeight) {
            if ((gmi_a_id.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[0].Value = ((int)(gmi_a_id.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((gpc_a_id.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[1].Value = ((int)(gpc_a_id.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((gpc_t_name == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(gpc_t_name));
            }
            if ((gsi_a_id.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[3].Value = ((int)(gsi_a_id.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((gsi_t_code == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(gsi_t_code));
            }
            if ((gmc_a_id.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[5].Value = ((int)(gmc_a_id.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((gmc_t_name == null)) {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(gmc_t_name));
            }
            if ((gmc_t_type == null)) {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(gmc_t_type));
            }
            if ((gmc_t_texture == null)) {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(gmc_t_texture));
            }
            if ((gmc_t_spec == null)) {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = ((string)(gmc_t_spec));
            }
            if ((gmc_t_colorNo == null)) {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((string)(gmc_t_colorNo));
            }
            if ((gmc_t_color == null)) {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((string)(gmc_t_color));
            }
            if ((gmc_t_unit == null)) {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((string)(gmc_t_unit));
            }
            if ((gtm_a_id.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((int)(gtm_a_id.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((gmid_t_lotNumber == null)) {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = ((string)(gmid_t_lotNumber));
            }
            if ((gmid_d_num.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((decimal)(gmid_d_num.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((gci_a_id.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[16].Value = ((int)(gci_a_id.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((gmid_d_price.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[17].Value = ((decimal)(gmid_d_price.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((gmid_d_sum.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[18].Value = ((decimal)(gmid_d_sum.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((gmid_da_todate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[19].Value = ((System.DateTime)(gmid_da_todate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((gmid_d_yardnum.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[20].Value = ((decimal)(gmid_d_yardnum.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((gcl_a_id.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[21].Value = ((int)(gcl_a_id.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((gcl_t_name == null)) {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = ((string)(gcl_t_name));
            }
            if ((goi_a_id.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[23].Value = ((int)(goi_a_id.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((goi_t_code == null)) {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = ((string)(goi_t_code));
            }
            if ((gpl_a_id.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[25].Value = ((int)(gpl_a_id.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((gpl_t_code == null)) {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = ((string)(gpl_t_code));
            }
            if ((gpl_t_series == null)) {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = ((string)(gpl_t_series));
            }
            if ((gpl_t_colorNo == null)) {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = ((string)(gpl_t_colorNo));
            }
            if ((gpl_t_unitType == null)) {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = ((string)(gpl_t_unitType));
            }
            if ((gpl_t_unit == null)) {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = ((string)(gpl_t_unit));
            }
            if ((goi_t_principal == null)) {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = ((string)(goi_t_principal));
            }
            if ((gsd_d_num.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[32].Value = ((decimal)(gsd_d_num.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((gmid_t_lotNumberQuestion == null)) {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = ((string)(gmid_t_lotNumberQuestion));
            }
            if ((gmid_t_small_LOT == null)) {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = ((string)(gmid_t_small_LOT));
            }
            if ((gmid_d_paynum.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((decimal)(gmid_d_paynum.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((gsd_a_id.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[36].Value = ((int)(gsd_a_id.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((gmid_t_storePosition == null)) {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = ((string)(gmid_t_storePosition));
            }
            if ((gmc_t_code == null)) {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = ((string)(gmc_t_code));
            }
            if ((gmid_t_incomeBarcode == null)) {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = ((string)(gmid_t_incomeBarcode));
            }
            if ((gmid_i_printState.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[40].Value = ((int)(gmid_i_printState.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((gmid_t_printPeople == null)) {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = ((string)(gmid_t_printPeople));
            }
            if ((gmid_d_printTime.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[42].Value = ((System.DateTime)(gmid_d_printTime.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((gmc_n_width.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[43].Value = ((decimal)(gmc_n_width.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((gmid_n_incomeWeight.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[44].Value = ((decimal)(gmid_n_incomeWeight.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((gmid_n_examine_width.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[45].Value = ((decimal)(gmid_n_examine_width.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((gmid_n_examine_badpoint_01.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[46].Value = ((decimal)(gmid_n_examine_badpoint_01.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((gmid_n_examine_badpoint_02.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[47].Value = ((decimal)(gmid_n_examine_badpoint_02.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((gmid_n_examine_badpoint_03.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[48].Value = ((decimal)(gmid_n_examine_badpoint_03.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((gmid_n_examine_badpoint_04.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[49].Value = ((decimal)(gmid_n_examine_badpoint_04.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((gmid_n_examine_badpoint_05.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[50].Value = ((decimal)(gmid_n_examine_badpoint_05.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((gmid_n_examine_badpoint_06.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[51].Value = ((decimal)(gmid_n_examine_badpoint_06.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((gmid_n_examine_badpoint_07.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[52].Value = ((decimal)(gmid_n_examine_badpoint_07.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            if ((gmid_n_examine_badpoint_08.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[53].Value = ((decimal)(gmid_n_examine_badpoint_08.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            if ((gmid_n_examine_badpoint_09.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[54].Value = ((decimal)(gmid_n_examine_badpoint_09.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            if ((gmid_n_examine_badpoint_10.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[55].Value = ((decimal)(gmid_n_examine_badpoint_10.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            if ((gmid_n_examine_badpoint_11.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[56].Value = ((decimal)(gmid_n_examine_badpoint_11.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            if ((gmid_n_examine_badpoint_12.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[57].Value = ((decimal)(gmid_n_examine_badpoint_12.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            if ((gmid_n_examine_badpoint_13.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[58].Value = ((decimal)(gmid_n_examine_badpoint_13.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            if ((gmid_n_examine_badpoint_14.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[59].Value = ((decimal)(gmid_n_examine_badpoint_14.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            if ((gmid_n_examine_badpoint_15.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[60].Value = ((decimal)(gmid_n_examine_badpoint_15.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            if ((gmid_n_examine_badpoint_16.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[61].Value = ((decimal)(gmid_n_examine_badpoint_16.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            if ((gmid_n_examine_badpoint_17.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[62].Value = ((decimal)(gmid_n_examine_badpoint_17.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            if ((gmid_n_examine_badpoint_18.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[63].Value = ((decimal)(gmid_n_examine_badpoint_18.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            if ((gmid_n_examine_badpoint_19.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[64].Value = ((decimal)(gmid_n_examine_badpoint_19.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            if ((gmid_n_examine_badpoint_20.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[65].Value = ((decimal)(gmid_n_examine_badpoint_20.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            if ((gmid_n_qualityScore.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[66].Value = ((decimal)(gmid_n_qualityScore.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            if ((gmid_n_qualityLevel == null)) {
                this.Adapter.InsertCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[67].Value = ((string)(gmid_n_qualityLevel));
            }
            if ((gmc_n_actualNum.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[68].Value = ((decimal)(gmc_n_actualNum.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            if ((gmid_n_weight.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[69].Value = ((decimal)(gmid_n_weight.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            if ((gmtc_n_areaWeight.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[70].Value = ((decimal)(gmtc_n_areaWeight.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            if ((gmid_n_examine_areaWeight.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[71].Value = ((decimal)(gmid_n_examine_areaWeight.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[71].Value = global::System.DBNull.Value;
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
