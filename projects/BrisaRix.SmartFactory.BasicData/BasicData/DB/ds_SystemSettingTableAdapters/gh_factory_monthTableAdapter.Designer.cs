namespace kanban.BasicData.DB.ds_SystemSettingTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class gh_factory_monthTableAdapter : global::System.ComponentModel.Component {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(string gfm_t_code, string gfm_t_name, global::System.Nullable<decimal> gfm_n_people_total, global::System.Nullable<decimal> gfm_n_department_people_01, global::System.Nullable<decimal> gfm_n_department_people_02, global::System.Nullable<decimal> gfm_n_department_people_03, global::System.Nullable<decimal> gfm_n_department_people_04, global::System.Nullable<decimal> gfm_n_department_people_05, global::System.Nullable<decimal> gfm_n_department_people_06, global::System.Nullable<decimal> gfm_n_department_people_07, global::System.Nullable<decimal> gfm_n_department_people_08, global::System.Nullable<decimal> gfm_n_department_people_09, global::System.Nullable<decimal> gfm_n_department_people_10, global::System.Nullable<decimal> gfm_n_department_people_11, global::System.Nullable<decimal> gfm_n_department_people_12, global::System.Nullable<decimal> gfm_n_department_people_13, global::System.Nullable<decimal> gfm_n_department_people_14, global::System.Nullable<decimal> gfm_n_department_people_15, global::System.Nullable<decimal> gfm_n_department_people_16, global::System.Nullable<decimal> gfm_n_department_people_17, global::System.Nullable<decimal> gfm_n_department_people_18, global::System.Nullable<decimal> gfm_n_department_people_19, global::System.Nullable<decimal> gfm_n_department_people_20, global::System.Nullable<decimal> gfm_n_department_people_21, global::System.Nullable<decimal> gfm_n_department_people_22, global::System.Nullable<decimal> gfm_n_department_people_23, global::System.Nullable<decimal> gfm_n_department_people_24, global::System.Nullable<decimal> gfm_n_department_people_25, global::System.Nullable<decimal> gfm_n_department_people_26, global::System.Nullable<decimal> gfm_n_department_people_27, global::System.Nullable<decimal> gfm_n_department_people_28, global::System.Nullable<decimal> gfm_n_department_people_29, global::System.Nullable<decimal> gfm_n_department_people_30, global::System.Nullable<decimal> gfm_n_department_people_31, global::System.Nullable<decimal> gfm_n_department_people_32, global::System.Nullable<decimal> gfm_n_department_people_33, global::System.Nullable<decimal> gfm_n_department_people_34, global::System.Nullable<decimal> gfm_n_department_people_35, global::System.Nullable<decimal> gfm_n_department_people_36, global::System.Nullable<decimal> gfm_n_department_people_37, global::System.Nullable<decimal> gfm_n_department_people_38, global::System.Nullable<decimal> gfm_n_department_people_39, global::System.Nullable<decimal> gfm_n_department_people_40, global::System.Nullable<decimal> gfm_n_department_people_41, global::System.Nullable<decimal> gfm_n_department_people_42, global::System.Nullable<decimal> gfm_n_department_people_43, global::System.Nullable<decimal> gfm_n_department_people_44, global::System.Nullable<decimal> gfm_n_department_people_45, global::System.Nullable<decimal> gfm_n_department_people_46, global::System.Nullable<decimal> gfm_n_department_people_47, global::System.Nullable<decimal> gfm_n_department_people_48, global::System.Nullable<decimal> gfm_n_department_people_49) {
            if ((gfm_t_code == null)) {
                this.Adapter.InsertCommand.Parameters[0].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = ((object)(gfm_t_code));
            }
            if ((gfm_t_name == null)) {
                this.Adapter.InsertCommand.Parameters[1].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((object)(gfm_t_name));
            }
            if ((gfm_n_people_total.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[2].Value = ((object)(gfm_n_people_total.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((gfm_n_department_people_01.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[3].Value = ((object)(gfm_n_department_people_01.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((gfm_n_department_people_02.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[4].Value = ((object)(gfm_n_department_people_02.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((gfm_n_department_people_03.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[5].Value = ((object)(gfm_n_department_people_03.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((gfm_n_department_people_04.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[6].Value = ((object)(gfm_n_department_people_04.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((gfm_n_department_people_05.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((object)(gfm_n_department_people_05.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((gfm_n_department_people_06.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[8].Value = ((object)(gfm_n_department_people_06.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((gfm_n_department_people_07.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((object)(gfm_n_department_people_07.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((gfm_n_department_people_08.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[10].Value = ((object)(gfm_n_department_people_08.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((gfm_n_department_people_09.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((object)(gfm_n_department_people_09.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((gfm_n_department_people_10.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((object)(gfm_n_department_people_10.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((gfm_n_department_people_11.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((object)(gfm_n_department_people_11.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((gfm_n_department_people_12.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((object)(gfm_n_department_people_12.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((gfm_n_department_people_13.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((object)(gfm_n_department_people_13.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((gfm_n_department_people_14.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[16].Value = ((object)(gfm_n_department_people_14.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((gfm_n_department_people_15.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[17].Value = ((object)(gfm_n_department_people_15.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((gfm_n_department_people_16.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[18].Value = ((object)(gfm_n_department_people_16.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((gfm_n_department_people_17.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[19].Value = ((object)(gfm_n_department_people_17.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((gfm_n_department_people_18.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[20].Value = ((object)(gfm_n_department_people_18.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((gfm_n_department_people_19.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[21].Value = ((object)(gfm_n_department_people_19.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((gfm_n_department_people_20.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[22].Value = ((object)(gfm_n_department_people_20.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((gfm_n_department_people_21.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[23].Value = ((object)(gfm_n_department_people_21.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((gfm_n_department_people_22.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[24].Value = ((object)(gfm_n_department_people_22.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((gfm_n_department_people_23.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[25].Value = ((object)(gfm_n_department_people_23.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((gfm_n_department_people_24.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[26].Value = ((object)(gfm_n_department_people_24.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((gfm_n_department_people_25.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[27].Value = ((object)(gfm_n_department_people_25.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((gfm_n_department_people_26.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[28].Value = ((object)(gfm_n_department_people_26.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((gfm_n_department_people_27.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[29].Value = ((object)(gfm_n_department_people_27.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((gfm_n_department_people_28.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[30].Value = ((object)(gfm_n_department_people_28.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((gfm_n_department_people_29.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[31].Value = ((object)(gfm_n_department_people_29.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((gfm_n_department_people_30.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[32].Value = ((object)(gfm_n_department_people_30.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((gfm_n_department_people_31.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[33].Value = ((object)(gfm_n_department_people_31.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((gfm_n_department_people_32.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[34].Value = ((object)(gfm_n_department_people_32.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((gfm_n_department_people_33.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((object)(gfm_n_department_people_33.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((gfm_n_department_people_34.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[36].Value = ((object)(gfm_n_department_people_34.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((gfm_n_department_people_35.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[37].Value = ((object)(gfm_n_department_people_35.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((gfm_n_department_people_36.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[38].Value = ((object)(gfm_n_department_people_36.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((gfm_n_department_people_37.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[39].Value = ((object)(gfm_n_department_people_37.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((gfm_n_department_people_38.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[40].Value = ((object)(gfm_n_department_people_38.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((gfm_n_department_people_39.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[41].Value = ((object)(gfm_n_department_people_39.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((gfm_n_department_people_40.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[42].Value = ((object)(gfm_n_department_people_40.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((gfm_n_department_people_41.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[43].Value = ((object)(gfm_n_department_people_41.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((gfm_n_department_people_42.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[44].Value = ((object)(gfm_n_department_people_42.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((gfm_n_department_people_43.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[45].Value = ((object)(gfm_n_department_people_43.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((gfm_n_department_people_44.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[46].Value = ((object)(gfm_n_department_people_44.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((gfm_n_department_people_45.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[47].Value = ((object)(gfm_n_department_people_45.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((gfm_n_department_people_46.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[48].Value = ((object)(gfm_n_department_people_46.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((gfm_n_department_people_47.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[49].Value = ((object)(gfm_n_department_people_47.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((gfm_n_department_people_48.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[50].Value = ((object)(gfm_n_department_people_48.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((gfm_n_department_people_49.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[51].Value = ((object)(gfm_n_department_people_49.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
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
