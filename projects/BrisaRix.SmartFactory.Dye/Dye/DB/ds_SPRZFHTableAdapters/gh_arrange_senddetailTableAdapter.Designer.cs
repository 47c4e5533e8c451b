namespace kanban.Dye.DB.ds_SPRZFHTableAdapters {
    
    public partial class gh_arrange_senddetailTableAdapter : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(
                    global::System.Nullable<int> gas_a_id, 
                    global::System.Nullable<int> goi_a_id, 
                    string goi_t_code, 
                    global::System.Nullable<int> gpl_a_id, 
                    string gpl_t_code, 
                    string gpl_t_series, 
                    string gpl_t_colorNo, 
                    string gpl_t_unitType, 
                    string gpl_t_unit, 
                    global::System.Nullable<int> gtm_a_id, 
                    global::System.Nullable<decimal> gasd_t_numFan, 
                    global::System.Nullable<decimal> gasd_t_numMeter, 
                    global::System.Nullable<global::System.DateTime> gasd_da_deliver, 
                    string gasd_t_principal, 
                    global::System.Nullable<decimal> gasd_t_sendMeter, 
                    string gasd_t_outsideLine_texture, 
                    string gasd_t_insideLine_texture, 
                    string gasd_t_insideCloth_texture, 
                    string gasd_t_waterPaper, 
                    string gasd_t_temperature, 
                    string gpl_t_width, 
                    string gpl_t_courseLength, 
                    string gpl_t_flowerDistance, 
                    string gpl_t_length, 
                    global::System.Nullable<int> gcl_a_id, 
                    string gcl_t_name, 
                    string gasd_C_NO, 
                    global::System.Nullable<int> gasd_t_fan, 
                    string gasd_t_rl, 
                    string gasd_t_machine, 
                    string gasd_t_net_type, 
                    string gasd_t_faceline_lotnumber, 
                    string gasd_t_negativeline_lotnumber, 
                    string gasd_t_sendRemark, 
                    string gasd_t_dyeexamine_item_1, 
                    string gasd_t_dyeexamine_item_2, 
                    string gasd_t_dyeexamine_item_3, 
                    string gasd_t_dyeexamine_item_4, 
                    string gasd_t_dyeexamine_item_5, 
                    string gasd_t_dyeexamine_item_6, 
                    string gasd_t_dyeexamine_item_7, 
                    string gasd_t_dyeexamine_item_8, 
                    string gasd_t_dyeexamine_item_9, 
                    string gasd_t_dyeexamine_item_10, 
                    string gasd_t_dyeexamine_item_11, 
                    string gasd_t_dyeexamine_item_12, 
                    string gasd_t_dyeexamine_item_13, 
                    string gasd_t_dyeexamine_item_14, 
                    string gasd_t_dyeexamine_item_15, 
                    string gasd_t_dyeexamine_item_16, 
                    string gasd_t_dyeexamine_item_17, 
                    string gasd_t_dyeexamine_item_18, 
                    string gasd_t_dyeRemark, 
                    string gasd_dyeC_NO, 
                    global::System.Nullable<global::System.DateTime> gasd_d_dyesenddate, 
                    string gasd_t_lotNumber, 
                    string gbo_t_barcode, 
                    global::System.Nullable<decimal> gasd_t_sendFan) {
            if ((gas_a_id.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[0].Value = ((int)(gas_a_id.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((goi_a_id.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[1].Value = ((int)(goi_a_id.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((goi_t_code == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(goi_t_code));
            }
            if ((gpl_a_id.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[3].Value = ((int)(gpl_a_id.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((gpl_t_code == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(gpl_t_code));
            }
            if ((gpl_t_series == null)) {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(gpl_t_series));
            }
            if ((gpl_t_colorNo == null)) {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(gpl_t_colorNo));
            }
            if ((gpl_t_unitType == null)) {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(gpl_t_unitType));
            }
            if ((gpl_t_unit == null)) {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(gpl_t_unit));
            }
            if ((gtm_a_id.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((int)(gtm_a_id.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((gasd_t_numFan.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[10].Value = ((decimal)(gasd_t_numFan.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((gasd_t_numMeter.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((decimal)(gasd_t_numMeter.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((gasd_da_deliver.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((System.DateTime)(gasd_da_deliver.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((gasd_t_principal == null)) {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((string)(gasd_t_principal));
            }
            if ((gasd_t_sendMeter.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((decimal)(gasd_t_sendMeter.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((gasd_t_outsideLine_texture == null)) {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((string)(gasd_t_outsideLine_texture));
            }
            if ((gasd_t_insideLine_texture == null)) {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = ((string)(gasd_t_insideLine_texture));
            }
            if ((gasd_t_insideCloth_texture == null)) {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((string)(gasd_t_insideCloth_texture));
            }
            if ((gasd_t_waterPaper == null)) {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = ((string)(gasd_t_waterPaper));
            }
            if ((gasd_t_temperature == null)) {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = ((string)(gasd_t_temperature));
            }
            if ((gpl_t_width == null)) {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = ((string)(gpl_t_width));
            }
            if ((gpl_t_courseLength == null)) {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = ((string)(gpl_t_courseLength));
            }
            if ((gpl_t_flowerDistance == null)) {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = ((string)(gpl_t_flowerDistance));
            }
            if ((gpl_t_length == null)) {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = ((string)(gpl_t_length));
            }
            if ((gcl_a_id.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[24].Value = ((int)(gcl_a_id.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((gcl_t_name == null)) {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = ((string)(gcl_t_name));
            }
            if ((gasd_C_NO == null)) {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = ((string)(gasd_C_NO));
            }
            if ((gasd_t_fan.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[27].Value = ((int)(gasd_t_fan.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((gasd_t_rl == null)) {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = ((string)(gasd_t_rl));
            }
            if ((gasd_t_machine == null)) {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = ((string)(gasd_t_machine));
            }
            if ((gasd_t_net_type == null)) {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = ((string)(gasd_t_net_type));
            }
            if ((gasd_t_faceline_lotnumber == null)) {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = ((string)(gasd_t_faceline_lotnumber));
            }
            if ((gasd_t_negativeline_lotnumber == null)) {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = ((string)(gasd_t_negativeline_lotnumber));
            }
            if ((gasd_t_sendRemark == null)) {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = ((string)(gasd_t_sendRemark));
            }
            if ((gasd_t_dyeexamine_item_1 == null)) {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = ((string)(gasd_t_dyeexamine_item_1));
            }
            if ((gasd_t_dyeexamine_item_2 == null)) {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = ((string)(gasd_t_dyeexamine_item_2));
            }
            if ((gasd_t_dyeexamine_item_3 == null)) {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = ((string)(gasd_t_dyeexamine_item_3));
            }
            if ((gasd_t_dyeexamine_item_4 == null)) {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = ((string)(gasd_t_dyeexamine_item_4));
            }
            if ((gasd_t_dyeexamine_item_5 == null)) {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = ((string)(gasd_t_dyeexamine_item_5));
            }
            if ((gasd_t_dyeexamine_item_6 == null)) {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = ((string)(gasd_t_dyeexamine_item_6));
            }
            if ((gasd_t_dyeexamine_item_7 == null)) {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = ((string)(gasd_t_dyeexamine_item_7));
            }
            if ((gasd_t_dyeexamine_item_8 == null)) {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = ((string)(gasd_t_dyeexamine_item_8));
            }
            if ((gasd_t_dyeexamine_item_9 == null)) {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = ((string)(gasd_t_dyeexamine_item_9));
            }
            if ((gasd_t_dyeexamine_item_10 == null)) {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = ((string)(gasd_t_dyeexamine_item_10));
            }
            if ((gasd_t_dyeexamine_item_11 == null)) {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = ((string)(gasd_t_dyeexamine_item_11));
            }
            if ((gasd_t_dyeexamine_item_12 == null)) {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = ((string)(gasd_t_dyeexamine_item_12));
            }
            if ((gasd_t_dyeexamine_item_13 == null)) {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = ((string)(gasd_t_dyeexamine_item_13));
            }
            if ((gasd_t_dyeexamine_item_14 == null)) {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = ((string)(gasd_t_dyeexamine_item_14));
            }
            if ((gasd_t_dyeexamine_item_15 == null)) {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = ((string)(gasd_t_dyeexamine_item_15));
            }
            if ((gasd_t_dyeexamine_item_16 == null)) {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = ((string)(gasd_t_dyeexamine_item_16));
            }
            if ((gasd_t_dyeexamine_item_17 == null)) {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = ((string)(gasd_t_dyeexamine_item_17));
            }
            if ((gasd_t_dyeexamine_item_18 == null)) {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = ((string)(gasd_t_dyeexamine_item_18));
            }
            if ((gasd_t_dyeRemark == null)) {
                this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = ((string)(gasd_t_dyeRemark));
            }
            if ((gasd_dyeC_NO == null)) {
                this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = ((string)(gasd_dyeC_NO));
            }
            if ((gasd_d_dyesenddate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[54].Value = ((System.DateTime)(gasd_d_dyesenddate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            if ((gasd_t_lotNumber == null)) {
                this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = ((string)(gasd_t_lotNumber));
            }
            if ((gbo_t_barcode == null)) {
                this.Adapter.InsertCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[56].Value = ((string)(gbo_t_barcode));
            }
            if ((gasd_t_sendFan.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[57].Value = ((decimal)(gasd_t_sendFan.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[57].Value = global::System.DBNull.Value;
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

#pragma warning restore 1591
