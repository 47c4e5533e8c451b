namespace kanban.Design.DB.ds_ZENNORIOTableAdapters {
    public partial class gh_sample_colorTableAdapter : global::System.ComponentModel.Component {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(global::System.Nullable<int> gsl_a_id, string gsc_t_colorNo, string gsc_t_material_1, string gsc_t_material_2, string gsc_t_material_3, string gsc_t_material_4, string gsc_t_material_5, string gsc_t_material_6, string gsc_t_material_7, string gsc_t_remark, global::System.Nullable<decimal> gsc_n_price_rmb, string gsc_t_screen_cloth, string gsc_t_code, string gsc_t_barcode, string gsc_t_mlName, string gsc_t_mlCode, string gsc_t_bxName, string gsc_t_bxCode, string gsc_t_gyName, string gsc_t_gyCode, string gsc_t_gyWidth, global::System.Nullable<decimal> gsc_n_gramWeight, string gsc_t_dxName, string gsc_t_srzName, string gsc_t_srzCode, string gsc_t_color, global::System.Nullable<decimal> gsc_n_sampleWidth, global::System.Nullable<decimal> gsc_n_sampleHeight, global::System.Nullable<decimal> gsc_n_sampleReduce, global::System.Nullable<decimal> gsc_n_sampleWeight, string gsc_t_bxName_2, string gsc_t_bxCode_2, string gsc_t_bxName_3, string gsc_t_bxCode_3, string gsc_t_screen_cloth_2, string gsc_t_waterPaper_1, string gsc_t_waterPaper_2, string gsc_t_material_bottom_1, string gsc_t_material_bottom_2, string gsc_t_material_bottom_3, string gsc_t_material_bottom_4, string gsc_t_material_bottom_5, string gsc_t_material_bottom_6, string gsc_t_material_bottom_7, string gsc_t_mlName_2, string gsc_t_mlCode_2, string gsc_t_material_8, string gsc_t_material_bottom_8, string gsc_t_waterPaper_desc_1, string gsc_t_waterPaper_desc_2, string gsc_t_composition, string gsc_t_dyeFixSize, string gsc_t_dyeWaterSoluble, string gsc_t_dyeMachine, string gsc_t_dyeOtherDeal, string gsc_t_dyeAfterDeal, string gsc_t_techniqueRemark, string gsc_t_update_people, global::System.Nullable<global::System.DateTime> gsc_d_update_time, global::System.Nullable<int> gsc_i_colorStop_state, global::System.Nullable<int> gsc_a_imageId_02, global::System.Nullable<int> gsc_a_smallImageId_02) {
            if ((gsl_a_id.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[0].Value = ((int)(gsl_a_id.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((gsc_t_colorNo == null)) {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(gsc_t_colorNo));
            }
            if ((gsc_t_material_1 == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(gsc_t_material_1));
            }
            if ((gsc_t_material_2 == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(gsc_t_material_2));
            }
            if ((gsc_t_material_3 == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(gsc_t_material_3));
            }
            if ((gsc_t_material_4 == null)) {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(gsc_t_material_4));
            }
            if ((gsc_t_material_5 == null)) {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(gsc_t_material_5));
            }
            if ((gsc_t_material_6 == null)) {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(gsc_t_material_6));
            }
            if ((gsc_t_material_7 == null)) {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(gsc_t_material_7));
            }
            if ((gsc_t_remark == null)) {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = ((string)(gsc_t_remark));
            }
            if ((gsc_n_price_rmb.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[10].Value = ((decimal)(gsc_n_price_rmb.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((gsc_t_screen_cloth == null)) {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((string)(gsc_t_screen_cloth));
            }
            if ((gsc_t_code == null)) {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((string)(gsc_t_code));
            }
            if ((gsc_t_barcode == null)) {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((string)(gsc_t_barcode));
            }
            if ((gsc_t_mlName == null)) {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = ((string)(gsc_t_mlName));
            }
            if ((gsc_t_mlCode == null)) {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((string)(gsc_t_mlCode));
            }
            if ((gsc_t_bxName == null)) {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = ((string)(gsc_t_bxName));
            }
            if ((gsc_t_bxCode == null)) {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((string)(gsc_t_bxCode));
            }
            if ((gsc_t_gyName == null)) {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = ((string)(gsc_t_gyName));
            }
            if ((gsc_t_gyCode == null)) {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = ((string)(gsc_t_gyCode));
            }
            if ((gsc_t_gyWidth == null)) {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = ((string)(gsc_t_gyWidth));
            }
            if ((gsc_n_gramWeight.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[21].Value = ((decimal)(gsc_n_gramWeight.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((gsc_t_dxName == null)) {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = ((string)(gsc_t_dxName));
            }
            if ((gsc_t_srzName == null)) {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = ((string)(gsc_t_srzName));
            }
            if ((gsc_t_srzCode == null)) {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = ((string)(gsc_t_srzCode));
            }
            if ((gsc_t_color == null)) {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = ((string)(gsc_t_color));
            }
            if ((gsc_n_sampleWidth.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[26].Value = ((decimal)(gsc_n_sampleWidth.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((gsc_n_sampleHeight.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[27].Value = ((decimal)(gsc_n_sampleHeight.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((gsc_n_sampleReduce.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[28].Value = ((decimal)(gsc_n_sampleReduce.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((gsc_n_sampleWeight.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[29].Value = ((decimal)(gsc_n_sampleWeight.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((gsc_t_bxName_2 == null)) {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = ((string)(gsc_t_bxName_2));
            }
            if ((gsc_t_bxCode_2 == null)) {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = ((string)(gsc_t_bxCode_2));
            }
            if ((gsc_t_bxName_3 == null)) {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = ((string)(gsc_t_bxName_3));
            }
            if ((gsc_t_bxCode_3 == null)) {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = ((string)(gsc_t_bxCode_3));
            }
            if ((gsc_t_screen_cloth_2 == null)) {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = ((string)(gsc_t_screen_cloth_2));
            }
            if ((gsc_t_waterPaper_1 == null)) {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = ((string)(gsc_t_waterPaper_1));
            }
            if ((gsc_t_waterPaper_2 == null)) {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = ((string)(gsc_t_waterPaper_2));
            }
            if ((gsc_t_material_bottom_1 == null)) {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = ((string)(gsc_t_material_bottom_1));
            }
            if ((gsc_t_material_bottom_2 == null)) {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = ((string)(gsc_t_material_bottom_2));
            }
            if ((gsc_t_material_bottom_3 == null)) {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = ((string)(gsc_t_material_bottom_3));
            }
            if ((gsc_t_material_bottom_4 == null)) {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = ((string)(gsc_t_material_bottom_4));
            }
            if ((gsc_t_material_bottom_5 == null)) {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = ((string)(gsc_t_material_bottom_5));
            }
            if ((gsc_t_material_bottom_6 == null)) {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = ((string)(gsc_t_material_bottom_6));
            }
            if ((gsc_t_material_bottom_7 == null)) {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = ((string)(gsc_t_material_bottom_7));
            }
            if ((gsc_t_mlName_2 == null)) {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = ((string)(gsc_t_mlName_2));
            }
            if ((gsc_t_mlCode_2 == null)) {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = ((string)(gsc_t_mlCode_2));
            }
            if ((gsc_t_material_8 == null)) {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = ((string)(gsc_t_material_8));
            }
            if ((gsc_t_material_bottom_8 == null)) {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = ((string)(gsc_t_material_bottom_8));
            }
            if ((gsc_t_waterPaper_desc_1 == null)) {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = ((string)(gsc_t_waterPaper_desc_1));
            }
            if ((gsc_t_waterPaper_desc_2 == null)) {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = ((string)(gsc_t_waterPaper_desc_2));
            }
            if ((gsc_t_composition == null)) {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = ((string)(gsc_t_composition));
            }
            if ((gsc_t_dyeFixSize == null)) {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = ((string)(gsc_t_dyeFixSize));
            }
            if ((gsc_t_dyeWaterSoluble == null)) {
                this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = ((string)(gsc_t_dyeWaterSoluble));
            }
            if ((gsc_t_dyeMachine == null)) {
                this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = ((string)(gsc_t_dyeMachine));
            }
            if ((gsc_t_dyeOtherDeal == null)) {
                this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = ((string)(gsc_t_dyeOtherDeal));
            }
            if ((gsc_t_dyeAfterDeal == null)) {
                this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = ((string)(gsc_t_dyeAfterDeal));
            }
            if ((gsc_t_techniqueRemark == null)) {
                this.Adapter.InsertCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[56].Value = ((string)(gsc_t_techniqueRemark));
            }
            if ((gsc_t_update_people == null)) {
                this.Adapter.InsertCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[57].Value = ((string)(gsc_t_update_people));
            }
            if ((gsc_d_update_time.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[58].Value = ((System.DateTime)(gsc_d_update_time.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            if ((gsc_i_colorStop_state.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[59].Value = ((int)(gsc_i_colorStop_state.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            if ((gsc_a_imageId_02.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[60].Value = ((int)(gsc_a_imageId_02.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            if ((gsc_a_smallImageId_02.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[61].Value = ((int)(gsc_a_smallImageId_02.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[61].Value = global::System.DBNull.Value;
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
