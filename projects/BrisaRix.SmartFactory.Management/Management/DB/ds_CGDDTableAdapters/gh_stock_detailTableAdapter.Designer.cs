namespace kanban.Management.DB.ds_CGDDTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class gh_stock_detailTableAdapter : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(global::System.Nullable<int> gsi_a_id, global::System.Nullable<int> gmc_a_id, string gmc_t_name, string gmc_t_type, string gmc_t_texture, string gmc_t_spec, string gmc_t_colorNo, string gmc_t_color, string gmc_t_unit, global::System.Nullable<int> gtm_a_id, global::System.Nullable<decimal> gsd_d_num, global::System.Nullable<int> gci_a_id, global::System.Nullable<decimal> gsd_d_price, global::System.Nullable<decimal> gsd_d_sum, global::System.Nullable<System.DateTime> gsd_da_todate, global::System.Nullable<int> goi_a_id, string goi_t_code, global::System.Nullable<int> gpl_a_id, string gpl_t_series, string gpl_t_colorNo, string gpl_t_unitType, string gpl_t_unit, string gdd_t_material_confirm, string gdd_t_illuminant, string gpl_t_code, global::System.Nullable<decimal> gsd_d_yardnum, global::System.Nullable<int> gcl_a_id, string gcl_t_name, global::System.Nullable<decimal> god_d_setProduceFan, string goi_t_principal, global::System.Nullable<decimal> gpu_n_cost, global::System.Nullable<decimal> gsd_n_calNum, global::System.Nullable<decimal> gsd_n_exceptNumRate, string gsd_t_produce, global::System.Nullable<System.DateTime> gsd_d_dye, global::System.Nullable<System.DateTime> gsd_d_sample, global::System.Nullable<System.DateTime> gsd_d_confirm, global::System.Nullable<System.DateTime> gsd_d_outcome, global::System.Nullable<System.DateTime> gsd_d_productSample, string gsd_t_remark, string gsd_t_lotnumber, global::System.Nullable<decimal> gsd_n_useinstock, global::System.Nullable<decimal> gsd_n_reduce, global::System.Nullable<decimal> gsd_n_increase, string gmc_t_code, global::System.Nullable<decimal> gsd_n_salePrice, global::System.Nullable<decimal> gsd_n_saleMoney, global::System.Nullable<int> gmc_a_id_change, string gmc_t_code_change, string gmc_t_name_change, string gmc_t_type_change, string gmc_t_texture_change, string gmc_t_spec_change, string gmc_t_colorNo_change, string gmc_t_color_change, string gmc_t_unit_change, global::System.Nullable<decimal> gsd_n_changeNum, string gsd_t_changeOther_01, string gsd_t_changeOther_02, string gsd_t_changeOther_03, string gsd_t_changeOther_04, string gsd_t_changeOther_05, string gsd_t_changeOther_06, string gsd_t_changeOther_07, string gsd_t_changeOther_08, string gsd_t_changeOther_09, string gsd_t_changeOther_10, string gsd_t_changeOther_11, string gsd_t_changeOther_12, string gsd_t_changeOther_13, string gsd_t_changeOther_14, string gsd_t_changeOther_15, string gsd_t_changeOther_16, string gsd_t_changeOther_17, string gsd_t_changeOther_18, string gsd_t_changeOther_19, string gsd_t_changeOther_20, global::System.Nullable<int> link_god_a_id, global::System.Nullable<decimal> gsd_n_tax_rate) {
            if ((gsi_a_id.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[0].Value = ((int)(gsi_a_id.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((gmc_a_id.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[1].Value = ((int)(gmc_a_id.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((gmc_t_name == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(gmc_t_name));
            }
            if ((gmc_t_type == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(gmc_t_type));
            }
            if ((gmc_t_texture == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(gmc_t_texture));
            }
            if ((gmc_t_spec == null)) {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(gmc_t_spec));
            }
            if ((gmc_t_colorNo == null)) {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(gmc_t_colorNo));
            }
            if ((gmc_t_color == null)) {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(gmc_t_color));
            }
            if ((gmc_t_unit == null)) {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(gmc_t_unit));
            }
            if ((gtm_a_id.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((int)(gtm_a_id.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((gsd_d_num.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[10].Value = ((decimal)(gsd_d_num.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((gci_a_id.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((int)(gci_a_id.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((gsd_d_price.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((decimal)(gsd_d_price.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((gsd_d_sum.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((decimal)(gsd_d_sum.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((gsd_da_todate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((System.DateTime)(gsd_da_todate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((goi_a_id.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((int)(goi_a_id.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((goi_t_code == null)) {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = ((string)(goi_t_code));
            }
            if ((gpl_a_id.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[17].Value = ((int)(gpl_a_id.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((gpl_t_series == null)) {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = ((string)(gpl_t_series));
            }
            if ((gpl_t_colorNo == null)) {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = ((string)(gpl_t_colorNo));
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
            if ((gdd_t_material_confirm == null)) {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = ((string)(gdd_t_material_confirm));
            }
            if ((gdd_t_illuminant == null)) {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = ((string)(gdd_t_illuminant));
            }
            if ((gpl_t_code == null)) {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = ((string)(gpl_t_code));
            }
            if ((gsd_d_yardnum.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[25].Value = ((decimal)(gsd_d_yardnum.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((gcl_a_id.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[26].Value = ((int)(gcl_a_id.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((gcl_t_name == null)) {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = ((string)(gcl_t_name));
            }
            if ((god_d_setProduceFan.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[28].Value = ((decimal)(god_d_setProduceFan.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((goi_t_principal == null)) {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = ((string)(goi_t_principal));
            }
            if ((gpu_n_cost.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[30].Value = ((decimal)(gpu_n_cost.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((gsd_n_calNum.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[31].Value = ((decimal)(gsd_n_calNum.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((gsd_n_exceptNumRate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[32].Value = ((decimal)(gsd_n_exceptNumRate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((gsd_t_produce == null)) {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = ((string)(gsd_t_produce));
            }
            if ((gsd_d_dye.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[34].Value = ((System.DateTime)(gsd_d_dye.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((gsd_d_sample.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((System.DateTime)(gsd_d_sample.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((gsd_d_confirm.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[36].Value = ((System.DateTime)(gsd_d_confirm.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((gsd_d_outcome.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[37].Value = ((System.DateTime)(gsd_d_outcome.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((gsd_d_productSample.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[38].Value = ((System.DateTime)(gsd_d_productSample.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((gsd_t_remark == null)) {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = ((string)(gsd_t_remark));
            }
            if ((gsd_t_lotnumber == null)) {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = ((string)(gsd_t_lotnumber));
            }
            if ((gsd_n_useinstock.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[41].Value = ((decimal)(gsd_n_useinstock.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((gsd_n_reduce.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[42].Value = ((decimal)(gsd_n_reduce.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((gsd_n_increase.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[43].Value = ((decimal)(gsd_n_increase.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((gmc_t_code == null)) {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = ((string)(gmc_t_code));
            }
            if ((gsd_n_salePrice.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[45].Value = ((decimal)(gsd_n_salePrice.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((gsd_n_saleMoney.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[46].Value = ((decimal)(gsd_n_saleMoney.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((gmc_a_id_change.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[47].Value = ((int)(gmc_a_id_change.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((gmc_t_code_change == null)) {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = ((string)(gmc_t_code_change));
            }
            if ((gmc_t_name_change == null)) {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = ((string)(gmc_t_name_change));
            }
            if ((gmc_t_type_change == null)) {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = ((string)(gmc_t_type_change));
            }
            if ((gmc_t_texture_change == null)) {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = ((string)(gmc_t_texture_change));
            }
            if ((gmc_t_spec_change == null)) {
                this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = ((string)(gmc_t_spec_change));
            }
            if ((gmc_t_colorNo_change == null)) {
                this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = ((string)(gmc_t_colorNo_change));
            }
            if ((gmc_t_color_change == null)) {
                this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = ((string)(gmc_t_color_change));
            }
            if ((gmc_t_unit_change == null)) {
                this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = ((string)(gmc_t_unit_change));
            }
            if ((gsd_n_changeNum.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[56].Value = ((decimal)(gsd_n_changeNum.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            if ((gsd_t_changeOther_01 == null)) {
                this.Adapter.InsertCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[57].Value = ((string)(gsd_t_changeOther_01));
            }
            if ((gsd_t_changeOther_02 == null)) {
                this.Adapter.InsertCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[58].Value = ((string)(gsd_t_changeOther_02));
            }
            if ((gsd_t_changeOther_03 == null)) {
                this.Adapter.InsertCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[59].Value = ((string)(gsd_t_changeOther_03));
            }
            if ((gsd_t_changeOther_04 == null)) {
                this.Adapter.InsertCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[60].Value = ((string)(gsd_t_changeOther_04));
            }
            if ((gsd_t_changeOther_05 == null)) {
                this.Adapter.InsertCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[61].Value = ((string)(gsd_t_changeOther_05));
            }
            if ((gsd_t_changeOther_06 == null)) {
                this.Adapter.InsertCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[62].Value = ((string)(gsd_t_changeOther_06));
            }
            if ((gsd_t_changeOther_07 == null)) {
                this.Adapter.InsertCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[63].Value = ((string)(gsd_t_changeOther_07));
            }
            if ((gsd_t_changeOther_08 == null)) {
                this.Adapter.InsertCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[64].Value = ((string)(gsd_t_changeOther_08));
            }
            if ((gsd_t_changeOther_09 == null)) {
                this.Adapter.InsertCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[65].Value = ((string)(gsd_t_changeOther_09));
            }
            if ((gsd_t_changeOther_10 == null)) {
                this.Adapter.InsertCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[66].Value = ((string)(gsd_t_changeOther_10));
            }
            if ((gsd_t_changeOther_11 == null)) {
                this.Adapter.InsertCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[67].Value = ((string)(gsd_t_changeOther_11));
            }
            if ((gsd_t_changeOther_12 == null)) {
                this.Adapter.InsertCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[68].Value = ((string)(gsd_t_changeOther_12));
            }
            if ((gsd_t_changeOther_13 == null)) {
                this.Adapter.InsertCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[69].Value = ((string)(gsd_t_changeOther_13));
            }
            if ((gsd_t_changeOther_14 == null)) {
                this.Adapter.InsertCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[70].Value = ((string)(gsd_t_changeOther_14));
            }
            if ((gsd_t_changeOther_15 == null)) {
                this.Adapter.InsertCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[71].Value = ((string)(gsd_t_changeOther_15));
            }
            if ((gsd_t_changeOther_16 == null)) {
                this.Adapter.InsertCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[72].Value = ((string)(gsd_t_changeOther_16));
            }
            if ((gsd_t_changeOther_17 == null)) {
                this.Adapter.InsertCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[73].Value = ((string)(gsd_t_changeOther_17));
            }
            if ((gsd_t_changeOther_18 == null)) {
                this.Adapter.InsertCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[74].Value = ((string)(gsd_t_changeOther_18));
            }
            if ((gsd_t_changeOther_19 == null)) {
                this.Adapter.InsertCommand.Parameters[75].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[75].Value = ((string)(gsd_t_changeOther_19));
            }
            if ((gsd_t_changeOther_20 == null)) {
                this.Adapter.InsertCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[76].Value = ((string)(gsd_t_changeOther_20));
            }
            if ((link_god_a_id.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[77].Value = ((int)(link_god_a_id.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[77].Value = global::System.DBNull.Value;
            }
            if ((gsd_n_tax_rate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[78].Value = ((decimal)(gsd_n_tax_rate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[78].Value = global::System.DBNull.Value;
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
