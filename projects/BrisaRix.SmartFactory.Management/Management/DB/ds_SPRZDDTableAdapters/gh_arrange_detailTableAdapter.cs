/*
 * Writes a single row to the database by taking fifty optional values, putting each into the
 * adapter's insert command by parameter index, and then running that command once. Nullable value
 * types with no value and null strings become DBNull.Value, and every other value is passed
 * through unchanged. As a result, an empty string is stored as an empty string and not as a
 * database null. The method opens the command's connection only when it is not already open, and
 * closes it afterwards only if it started out closed, so a caller can keep one connection open
 * across several calls. The result is the row count that the command reports.
 */
namespace kanban.Management.DB.ds_SPRZDDTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class gh_arrange_detailTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// DebuggerNonUserCode makes the debugger step over this method. HelpKeyword ties it to the
        /// TableAdapter help topic. DataObjectMethod with true marks it as the default insert
        /// method that data-source designers offer for this component.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(global::System.Nullable<int> gao_a_id, global::System.Nullable<int> gcl_a_id, string gcl_t_name, global::System.Nullable<int> goi_a_id, string goi_t_code, global::System.Nullable<int> gpl_a_id, string gpl_t_code, string gpl_t_series, string gpl_t_colorNo, string gpl_t_unitType, string gpl_t_unit, global::System.Nullable<int> gtm_a_id, global::System.Nullable<decimal> gad_t_numFan, global::System.Nullable<decimal> gad_t_numMeter, global::System.Nullable<global::System.DateTime> gad_da_deliver, string gad_t_principal, string gad_t_outsideLine_texture, string gad_t_insideLine_texture, string gad_t_insideCloth_texture, string gad_t_waterPaper, string gad_t_temperature, string gpl_t_width, string gpl_t_courseLength, string gpl_t_flowerDistance, string gpl_t_length, global::System.Nullable<int> gci_a_id, global::System.Nullable<decimal> gad_n_price, global::System.Nullable<decimal> gad_d_sum, global::System.Nullable<decimal> gad_n_price_1, global::System.Nullable<decimal> gad_n_price_2, global::System.Nullable<decimal> gad_n_price_3, global::System.Nullable<decimal> gad_n_price_4, global::System.Nullable<decimal> gad_n_price_5, global::System.Nullable<decimal> gad_n_price_6, global::System.Nullable<decimal> gad_n_price_7, global::System.Nullable<decimal> gad_n_price_8, global::System.Nullable<decimal> gad_n_price_9, string gad_t_lotNumber, global::System.Nullable<decimal> gad_n_dyerequestsum, string gad_t_machine, string gad_t_net_type, string gad_t_fan_region, global::System.Nullable<global::System.DateTime> gad_da_send, global::System.Nullable<int> gad_i_remainSample_state, global::System.Nullable<decimal> gad_n_price_10, global::System.Nullable<decimal> gad_n_price_11, global::System.Nullable<decimal> gad_n_price_12, global::System.Nullable<decimal> gad_n_price_13, string gad_t_remark, string gad_t_arrangeTechRoad) {
            // Each value-type argument follows the same pattern: HasValue chooses between the
            // unwrapped value and DBNull.Value, the ADO.NET marker for a database null. For
            // example, gao_a_id = 42 puts 42 in slot 0, while gao_a_id = null puts DBNull.Value
            // there. The cast on the unwrapped value does not change it.
            if ((gao_a_id.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[0].Value = ((int)(gao_a_id.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((gcl_a_id.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[1].Value = ((int)(gcl_a_id.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // String arguments are tested only for a null reference. An empty or whitespace-only
            // string is bound as it is, so it reaches the column as text and not as a database
            // null.
            if ((gcl_t_name == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(gcl_t_name));
            }
            if ((goi_a_id.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[3].Value = ((int)(goi_a_id.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((goi_t_code == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(goi_t_code));
            }
            // Slot 5 takes an int id, while slots 6 to 10 that follow it are all strings, so the
            // id and its text fields are stored side by side with no lookup or check between them
            // here.
            if ((gpl_a_id.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[5].Value = ((int)(gpl_a_id.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((gpl_t_code == null)) {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(gpl_t_code));
            }
            if ((gpl_t_series == null)) {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(gpl_t_series));
            }
            if ((gpl_t_colorNo == null)) {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(gpl_t_colorNo));
            }
            if ((gpl_t_unitType == null)) {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = ((string)(gpl_t_unitType));
            }
            if ((gpl_t_unit == null)) {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((string)(gpl_t_unit));
            }
            if ((gtm_a_id.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((int)(gtm_a_id.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            // Slots 12 and 13 are nullable decimals even though most other gad_t_ arguments are
            // strings, so callers must pass numbers here and not text.
            if ((gad_t_numFan.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((decimal)(gad_t_numFan.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((gad_t_numMeter.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((decimal)(gad_t_numMeter.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            // Slot 14 receives the whole DateTime, including any time-of-day part, because nothing
            // here trims it to a date.
            if ((gad_da_deliver.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((System.DateTime)(gad_da_deliver.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((gad_t_principal == null)) {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((string)(gad_t_principal));
            }
            if ((gad_t_outsideLine_texture == null)) {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = ((string)(gad_t_outsideLine_texture));
            }
            if ((gad_t_insideLine_texture == null)) {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((string)(gad_t_insideLine_texture));
            }
            if ((gad_t_insideCloth_texture == null)) {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = ((string)(gad_t_insideCloth_texture));
            }
            if ((gad_t_waterPaper == null)) {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = ((string)(gad_t_waterPaper));
            }
            if ((gad_t_temperature == null)) {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = ((string)(gad_t_temperature));
            }
            // Slots 21 to 24 take dimension values as strings, so no numeric parsing or range
            // check happens before they are stored.
            if ((gpl_t_width == null)) {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = ((string)(gpl_t_width));
            }
            if ((gpl_t_courseLength == null)) {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = ((string)(gpl_t_courseLength));
            }
            if ((gpl_t_flowerDistance == null)) {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = ((string)(gpl_t_flowerDistance));
            }
            if ((gpl_t_length == null)) {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = ((string)(gpl_t_length));
            }
            // Slot 25 is the last int id before the price block begins at slot 26.
            if ((gci_a_id.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[25].Value = ((int)(gci_a_id.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            // gad_n_price and gad_d_sum fill slots 26 and 27. Nothing here derives one from the
            // other or checks them against each other, so a caller that changes one is responsible
            // for keeping the pair consistent.
            if ((gad_n_price.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[26].Value = ((decimal)(gad_n_price.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((gad_d_sum.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[27].Value = ((decimal)(gad_d_sum.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            // The numbered prices do not sit together in the parameter list. gad_n_price_1 to
            // gad_n_price_9 occupy slots 28 to 36, while gad_n_price_10 to gad_n_price_13 come
            // much later, at slots 44 to 47. For example, gad_n_price_5 lands at 28 + 4 = 32, but
            // gad_n_price_10 lands at 44, not 37.
            if ((gad_n_price_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[28].Value = ((decimal)(gad_n_price_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((gad_n_price_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[29].Value = ((decimal)(gad_n_price_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((gad_n_price_3.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[30].Value = ((decimal)(gad_n_price_3.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((gad_n_price_4.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[31].Value = ((decimal)(gad_n_price_4.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((gad_n_price_5.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[32].Value = ((decimal)(gad_n_price_5.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((gad_n_price_6.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[33].Value = ((decimal)(gad_n_price_6.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((gad_n_price_7.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[34].Value = ((decimal)(gad_n_price_7.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((gad_n_price_8.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((decimal)(gad_n_price_8.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((gad_n_price_9.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[36].Value = ((decimal)(gad_n_price_9.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            // The lot number in slot 37 is a string and the dye request sum in slot 38 is a
            // decimal; they are placed between the two price runs.
            if ((gad_t_lotNumber == null)) {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = ((string)(gad_t_lotNumber));
            }
            if ((gad_n_dyerequestsum.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[38].Value = ((decimal)(gad_n_dyerequestsum.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            // Slots 39 to 41 are plain strings, each null-tested the same way as the earlier text
            // fields.
            if ((gad_t_machine == null)) {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = ((string)(gad_t_machine));
            }
            if ((gad_t_net_type == null)) {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = ((string)(gad_t_net_type));
            }
            if ((gad_t_fan_region == null)) {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = ((string)(gad_t_fan_region));
            }
            // Slot 42 receives the send date in full, just like the delivery date in slot 14.
            // Nothing compares the two dates, so a send date earlier than the delivery date is
            // accepted here.
            if ((gad_da_send.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[42].Value = ((System.DateTime)(gad_da_send.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            // Slot 43 is an int state value stored as given, with no range check on which numbers
            // are allowed.
            if ((gad_i_remainSample_state.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[43].Value = ((int)(gad_i_remainSample_state.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            // This starts the second price run at slot 44, which follows directly after the state
            // value in slot 43.
            if ((gad_n_price_10.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[44].Value = ((decimal)(gad_n_price_10.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((gad_n_price_11.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[45].Value = ((decimal)(gad_n_price_11.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((gad_n_price_12.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[46].Value = ((decimal)(gad_n_price_12.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((gad_n_price_13.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[47].Value = ((decimal)(gad_n_price_13.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            // Slot 49 is the highest index written, so a command with fewer than fifty parameters
            // fails here with an index error, after the earlier slots have already been
            // overwritten.
            if ((gad_t_remark == null)) {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = ((string)(gad_t_remark));
            }
            if ((gad_t_arrangeTechRoad == null)) {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = ((string)(gad_t_arrangeTechRoad));
            }
            // The state is captured before anything is opened so the finally block can tell
            // whether this method or the caller owns the open connection.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            // ConnectionState is a flags enum, so this test masks for the Open bit. A connection
            // that is already open, including one also marked as executing or fetching, is reused.
            // Calling Open on it again would throw an InvalidOperationException.
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            // If ExecuteNonQuery fails, the exception leaves Insert unchanged after the finally
            // block has run. The parameter values set above stay on the command until the next
            // call overwrites them.
            try {
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                // Only a connection that was Closed before the call is closed again. A connection
                // the caller had already opened, for example to share across several inserts,
                // stays open. A connection that started in any other state, such as Broken, is
                // also left as it is.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            // This line is reached only when the command ran without throwing, so returnValue
            // always holds the count from ExecuteNonQuery here.
            return returnValue;
        }
    }
}
