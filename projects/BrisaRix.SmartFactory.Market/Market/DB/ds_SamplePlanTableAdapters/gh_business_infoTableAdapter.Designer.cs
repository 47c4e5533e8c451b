namespace kanban.Market.DB.ds_SamplePlanTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class gh_business_infoTableAdapter : global::System.ComponentModel.Component {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(int gbi_a_id, string gbi_t_code, System.Nullable<System.DateTime> gbi_d_input, System.Nullable<int> gcl_a_id, string gcl_t_code, string gcl_t_name, string gcl_t_person, string gcl_t_phone, string gcl_t_fax, string gbi_t_principal, string gbi_t_minister, System.Nullable<int> gbi_i_verify_state, System.Nullable<int> gbi_i_close_state, string gbi_t_remark, System.Nullable<System.DateTime> gbi_d_close, System.Nullable<System.DateTime> gbi_d_delivery, string gbi_t_settlement, string gbi_t_productCode, string gbi_t_productType, string gbi_t_productQuanitity, string gbi_t_fabric, string gbi_t_frontYarn, string gbi_t_backYarn, string gbi_t_productColorNo, string gbi_t_firstPrice, System.Nullable<int> gsl_a_id, System.Nullable<int> gsc_a_id, string gbi_t_produceSamplePeople, System.Nullable<System.DateTime> gbi_d_produceSampleDate, System.Nullable<int> gbi_i_produceSample_state, System.Nullable<System.DateTime> gbi_d_arrange_send_time, System.Nullable<int> gbi_i_arrange_send_state, System.Nullable<System.DateTime> gbi_d_arrange_receive_time, System.Nullable<int> gbi_i_arrange_receive_state, System.Nullable<System.DateTime> gbi_d_income_time, System.Nullable<int> gbi_i_income_state, System.Nullable<System.DateTime> gbi_d_outcome_time, System.Nullable<int> gbi_i_outcome_state, string gbi_t_machine, string gbi_t_customer_po, string gbi_t_customer_productCode, string gbi_t_customer_productInfo, System.Nullable<System.DateTime> gbi_d_estimateFinish, System.Nullable<System.DateTime> gbi_d_planProduce, string gbi_t_produceRecord, string gbi_t_qualityRecord, System.Nullable<int> gbi_n_produceCount, System.Nullable<decimal> gbi_n_planNeedleNum, System.Nullable<decimal> gbi_n_planProduceHour, System.Nullable<System.DateTime> gbi_d_tech_time, System.Nullable<int> gbi_i_tech_state, string gbi_t_materialPosition, System.Nullable<int> gbi_i_planIndex, string gbi_t_producePeople_A, System.Nullable<decimal> gbi_n_producePiece_A, System.Nullable<decimal> gbi_n_fixedMarginNeedle_A, System.Nullable<decimal> gbi_n_totalNeedle_A, string gbi_t_producePeople_B, System.Nullable<decimal> gbi_n_producePiece_B, System.Nullable<decimal> gbi_n_fixedMarginNeedle_B, System.Nullable<decimal> gbi_n_totalNeedle_B, string gbi_t_producePeople_C, System.Nullable<decimal> gbi_n_producePiece_C, System.Nullable<decimal> gbi_n_fixedMarginNeedle_C, System.Nullable<decimal> gbi_n_totalNeedle_C, System.Nullable<decimal> gbi_n_machineNeedle, System.Nullable<int> gbi_i_unionProduce) {
            this.Adapter.InsertCommand.Parameters[0].Value = ((object)(gbi_a_id));
            if ((gbi_t_code == null)) {
                this.Adapter.InsertCommand.Parameters[1].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((object)(gbi_t_code));
            }
            if ((gbi_d_input.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[2].Value = ((object)(gbi_d_input.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((gcl_a_id.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[3].Value = ((object)(gcl_a_id.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((gcl_t_code == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((object)(gcl_t_code));
            }
            if ((gcl_t_name == null)) {
                this.Adapter.InsertCommand.Parameters[5].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((object)(gcl_t_name));
            }
            if ((gcl_t_person == null)) {
                this.Adapter.InsertCommand.Parameters[6].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((object)(gcl_t_person));
            }
            if ((gcl_t_phone == null)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((object)(gcl_t_phone));
            }
            if ((gcl_t_fax == null)) {
                this.Adapter.InsertCommand.Parameters[8].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((object)(gcl_t_fax));
            }
            if ((gbi_t_principal == null)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = ((object)(gbi_t_principal));
            }
            if ((gbi_t_minister == null)) {
                this.Adapter.InsertCommand.Parameters[10].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((object)(gbi_t_minister));
            }
            if ((gbi_i_verify_state.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((object)(gbi_i_verify_state.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((gbi_i_close_state.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((object)(gbi_i_close_state.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((gbi_t_remark == null)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((object)(gbi_t_remark));
            }
            if ((gbi_d_close.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((object)(gbi_d_close.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((gbi_d_delivery.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((object)(gbi_d_delivery.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((gbi_t_settlement == null)) {
                this.Adapter.InsertCommand.Parameters[16].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = ((object)(gbi_t_settlement));
            }
            if ((gbi_t_productCode == null)) {
                this.Adapter.InsertCommand.Parameters[17].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((object)(gbi_t_productCode));
            }
            if ((gbi_t_productType == null)) {
                this.Adapter.InsertCommand.Parameters[18].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = ((object)(gbi_t_productType));
            }
            if ((gbi_t_productQuanitity == null)) {
                this.Adapter.InsertCommand.Parameters[19].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = ((object)(gbi_t_productQuanitity));
            }
            if ((gbi_t_fabric == null)) {
                this.Adapter.InsertCommand.Parameters[20].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = ((object)(gbi_t_fabric));
            }
            if ((gbi_t_frontYarn == null)) {
                this.Adapter.InsertCommand.Parameters[21].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = ((object)(gbi_t_frontYarn));
            }
            if ((gbi_t_backYarn == null)) {
                this.Adapter.InsertCommand.Parameters[22].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = ((object)(gbi_t_backYarn));
            }
            if ((gbi_t_productColorNo == null)) {
                this.Adapter.InsertCommand.Parameters[23].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = ((object)(gbi_t_productColorNo));
            }
            if ((gbi_t_firstPrice == null)) {
                this.Adapter.InsertCommand.Parameters[24].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = ((object)(gbi_t_firstPrice));
            }
            if ((gsl_a_id.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[25].Value = ((object)(gsl_a_id.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((gsc_a_id.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[26].Value = ((object)(gsc_a_id.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((gbi_t_produceSamplePeople == null)) {
                this.Adapter.InsertCommand.Parameters[27].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = ((object)(gbi_t_produceSamplePeople));
            }
            if ((gbi_d_produceSampleDate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[28].Value = ((object)(gbi_d_produceSampleDate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((gbi_i_produceSample_state.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[29].Value = ((object)(gbi_i_produceSample_state.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((gbi_d_arrange_send_time.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[30].Value = ((object)(gbi_d_arrange_send_time.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((gbi_i_arrange_send_state.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[31].Value = ((object)(gbi_i_arrange_send_state.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((gbi_d_arrange_receive_time.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[32].Value = ((object)(gbi_d_arrange_receive_time.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((gbi_i_arrange_receive_state.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[33].Value = ((object)(gbi_i_arrange_receive_state.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((gbi_d_income_time.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[34].Value = ((object)(gbi_d_income_time.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((gbi_i_income_state.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((object)(gbi_i_income_state.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((gbi_d_outcome_time.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[36].Value = ((object)(gbi_d_outcome_time.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((gbi_i_outcome_state.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[37].Value = ((object)(gbi_i_outcome_state.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((gbi_t_machine == null)) {
                this.Adapter.InsertCommand.Parameters[38].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = ((object)(gbi_t_machine));
            }
            if ((gbi_t_customer_po == null)) {
                this.Adapter.InsertCommand.Parameters[39].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = ((object)(gbi_t_customer_po));
            }
            if ((gbi_t_customer_productCode == null)) {
                this.Adapter.InsertCommand.Parameters[40].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = ((object)(gbi_t_customer_productCode));
            }
            if ((gbi_t_customer_productInfo == null)) {
                this.Adapter.InsertCommand.Parameters[41].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = ((object)(gbi_t_customer_productInfo));
            }
            if ((gbi_d_estimateFinish.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[42].Value = ((object)(gbi_d_estimateFinish.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((gbi_d_planProduce.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[43].Value = ((object)(gbi_d_planProduce.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((gbi_t_produceRecord == null)) {
                this.Adapter.InsertCommand.Parameters[44].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = ((object)(gbi_t_produceRecord));
            }
            if ((gbi_t_qualityRecord == null)) {
                this.Adapter.InsertCommand.Parameters[45].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = ((object)(gbi_t_qualityRecord));
            }
            if ((gbi_n_produceCount.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[46].Value = ((object)(gbi_n_produceCount.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((gbi_n_planNeedleNum.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[47].Value = ((object)(gbi_n_planNeedleNum.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((gbi_n_planProduceHour.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[48].Value = ((object)(gbi_n_planProduceHour.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((gbi_d_tech_time.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[49].Value = ((object)(gbi_d_tech_time.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((gbi_i_tech_state.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[50].Value = ((object)(gbi_i_tech_state.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((gbi_t_materialPosition == null)) {
                this.Adapter.InsertCommand.Parameters[51].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = ((object)(gbi_t_materialPosition));
            }
            if ((gbi_i_planIndex.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[52].Value = ((object)(gbi_i_planIndex.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            if ((gbi_t_producePeople_A == null)) {
                this.Adapter.InsertCommand.Parameters[53].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = ((object)(gbi_t_producePeople_A));
            }
            if ((gbi_n_producePiece_A.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[54].Value = ((object)(gbi_n_producePiece_A.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            if ((gbi_n_fixedMarginNeedle_A.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[55].Value = ((object)(gbi_n_fixedMarginNeedle_A.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            if ((gbi_n_totalNeedle_A.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[56].Value = ((object)(gbi_n_totalNeedle_A.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            if ((gbi_t_producePeople_B == null)) {
                this.Adapter.InsertCommand.Parameters[57].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[57].Value = ((object)(gbi_t_producePeople_B));
            }
            if ((gbi_n_producePiece_B.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[58].Value = ((object)(gbi_n_producePiece_B.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            if ((gbi_n_fixedMarginNeedle_B.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[59].Value = ((object)(gbi_n_fixedMarginNeedle_B.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            if ((gbi_n_totalNeedle_B.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[60].Value = ((object)(gbi_n_totalNeedle_B.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            if ((gbi_t_producePeople_C == null)) {
                this.Adapter.InsertCommand.Parameters[61].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[61].Value = ((object)(gbi_t_producePeople_C));
            }
            if ((gbi_n_producePiece_C.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[62].Value = ((object)(gbi_n_producePiece_C.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            if ((gbi_n_fixedMarginNeedle_C.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[63].Value = ((object)(gbi_n_fixedMarginNeedle_C.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            if ((gbi_n_totalNeedle_C.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[64].Value = ((object)(gbi_n_totalNeedle_C.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            if ((gbi_n_machineNeedle.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[65].Value = ((object)(gbi_n_machineNeedle.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            if ((gbi_i_unionProduce.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[66].Value = ((object)(gbi_i_unionProduce.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[66].Value = global::System.DBNull.Value;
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
