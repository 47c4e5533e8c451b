/*
 * Writes one row through the insert command of the adapter's data adapter, filling its parameters
 * by position from one integer id and fifty optional strings. Each string is copied into the
 * parameter whose index matches its two-digit suffix, with null turned into DBNull, and then the
 * command is run directly rather than through a DataSet update. The method borrows the command's
 * connection. It opens the connection if needed and, in a finally block, closes it only when it
 * found it closed, so a caller that opened the connection itself keeps it open across several
 * calls. The database's count of affected rows is returned to the caller.
 */
namespace kanban.Design.DB.ds_QHZBTableAdapters {
    using System;
    using System.Data;
    
    public partial class gh_sample_needleSequenceTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// DebuggerNonUserCode makes the debugger treat the method as non-user code, so stepping
        /// passes over it. HelpKeyword ties it to the table adapter help topic. DataObjectMethod
        /// with Insert and true marks it as the default insert method that design-time data-source
        /// tools offer for this component.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(int gsl_a_id, string gsl_t_needleSequence_01, string gsl_t_needleSequence_02, string gsl_t_needleSequence_03, string gsl_t_needleSequence_04, string gsl_t_needleSequence_05, string gsl_t_needleSequence_06, string gsl_t_needleSequence_07, string gsl_t_needleSequence_08, string gsl_t_needleSequence_09, string gsl_t_needleSequence_10, string gsl_t_needleSequence_11, string gsl_t_needleSequence_12, string gsl_t_needleSequence_13, string gsl_t_needleSequence_14, string gsl_t_needleSequence_15, string gsl_t_needleSequence_16, string gsl_t_needleSequence_17, string gsl_t_needleSequence_18, string gsl_t_needleSequence_19, string gsl_t_needleSequence_20, string gsl_t_needleSequence_21, string gsl_t_needleSequence_22, string gsl_t_needleSequence_23, string gsl_t_needleSequence_24, string gsl_t_needleSequence_25, string gsl_t_needleSequence_26, string gsl_t_needleSequence_27, string gsl_t_needleSequence_28, string gsl_t_needleSequence_29, string gsl_t_needleSequence_30, string gsl_t_needleSequence_31, string gsl_t_needleSequence_32, string gsl_t_needleSequence_33, string gsl_t_needleSequence_34, string gsl_t_needleSequence_35, string gsl_t_needleSequence_36, string gsl_t_needleSequence_37, string gsl_t_needleSequence_38, string gsl_t_needleSequence_39, string gsl_t_needleSequence_40, string gsl_t_needleSequence_41, string gsl_t_needleSequence_42, string gsl_t_needleSequence_43, string gsl_t_needleSequence_44, string gsl_t_needleSequence_45, string gsl_t_needleSequence_46, string gsl_t_needleSequence_47, string gsl_t_needleSequence_48, string gsl_t_needleSequence_49, string gsl_t_needleSequence_50) {
            // The id is a non-nullable int, so unlike the fifty strings it has no null branch and
            // is always sent as a real value. Position 0 belongs to it, which is why the sequence
            // entries start at index 1.
            this.Adapter.InsertCommand.Parameters[0].Value = ((int)(gsl_a_id));
            // Each entry gets the same null test: DBNull.Value is the ADO.NET marker that the
            // provider sends as SQL NULL, so a missing entry is stored as NULL in its column.
            if ((gsl_t_needleSequence_01 == null)) {
                // Example: calling with gsl_t_needleSequence_01 = null leaves Parameters[1]
                // holding DBNull.Value, and the inserted row gets NULL for that entry.
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                // A non-null string, including a zero-length one, is passed through unchanged.
                // Only a null reference takes the DBNull branch, so blank text and missing text
                // reach the database differently.
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(gsl_t_needleSequence_01));
            }
            // The same null-or-value pattern repeats for every entry, and the parameter index
            // always equals the argument's numeric suffix: entry 02 goes to Parameters[2], and
            // entry 37 goes to Parameters[37].
            if ((gsl_t_needleSequence_02 == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(gsl_t_needleSequence_02));
            }
            if ((gsl_t_needleSequence_03 == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(gsl_t_needleSequence_03));
            }
            if ((gsl_t_needleSequence_04 == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(gsl_t_needleSequence_04));
            }
            if ((gsl_t_needleSequence_05 == null)) {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(gsl_t_needleSequence_05));
            }
            if ((gsl_t_needleSequence_06 == null)) {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(gsl_t_needleSequence_06));
            }
            if ((gsl_t_needleSequence_07 == null)) {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(gsl_t_needleSequence_07));
            }
            if ((gsl_t_needleSequence_08 == null)) {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(gsl_t_needleSequence_08));
            }
            if ((gsl_t_needleSequence_09 == null)) {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = ((string)(gsl_t_needleSequence_09));
            }
            // From entry 10 onward the suffix has two significant digits, but the rule is
            // unchanged, so gsl_t_needleSequence_10 fills Parameters[10]. The blocks are
            // independent, so their order here does not matter. Changing an index does matter,
            // because it would send an entry to another placeholder of the command.
            if ((gsl_t_needleSequence_10 == null)) {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((string)(gsl_t_needleSequence_10));
            }
            if ((gsl_t_needleSequence_11 == null)) {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((string)(gsl_t_needleSequence_11));
            }
            if ((gsl_t_needleSequence_12 == null)) {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((string)(gsl_t_needleSequence_12));
            }
            if ((gsl_t_needleSequence_13 == null)) {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((string)(gsl_t_needleSequence_13));
            }
            if ((gsl_t_needleSequence_14 == null)) {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = ((string)(gsl_t_needleSequence_14));
            }
            if ((gsl_t_needleSequence_15 == null)) {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((string)(gsl_t_needleSequence_15));
            }
            if ((gsl_t_needleSequence_16 == null)) {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = ((string)(gsl_t_needleSequence_16));
            }
            if ((gsl_t_needleSequence_17 == null)) {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((string)(gsl_t_needleSequence_17));
            }
            if ((gsl_t_needleSequence_18 == null)) {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = ((string)(gsl_t_needleSequence_18));
            }
            if ((gsl_t_needleSequence_19 == null)) {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = ((string)(gsl_t_needleSequence_19));
            }
            if ((gsl_t_needleSequence_20 == null)) {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = ((string)(gsl_t_needleSequence_20));
            }
            if ((gsl_t_needleSequence_21 == null)) {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = ((string)(gsl_t_needleSequence_21));
            }
            if ((gsl_t_needleSequence_22 == null)) {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = ((string)(gsl_t_needleSequence_22));
            }
            if ((gsl_t_needleSequence_23 == null)) {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = ((string)(gsl_t_needleSequence_23));
            }
            if ((gsl_t_needleSequence_24 == null)) {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = ((string)(gsl_t_needleSequence_24));
            }
            // Entry 25 fills Parameters[25]. As with every other entry, passing null here stores
            // NULL, so a caller can supply only the leading entries and nulls for the rest without
            // affecting the entries that were given.
            if ((gsl_t_needleSequence_25 == null)) {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = ((string)(gsl_t_needleSequence_25));
            }
            if ((gsl_t_needleSequence_26 == null)) {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = ((string)(gsl_t_needleSequence_26));
            }
            if ((gsl_t_needleSequence_27 == null)) {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = ((string)(gsl_t_needleSequence_27));
            }
            if ((gsl_t_needleSequence_28 == null)) {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = ((string)(gsl_t_needleSequence_28));
            }
            if ((gsl_t_needleSequence_29 == null)) {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = ((string)(gsl_t_needleSequence_29));
            }
            if ((gsl_t_needleSequence_30 == null)) {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = ((string)(gsl_t_needleSequence_30));
            }
            if ((gsl_t_needleSequence_31 == null)) {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = ((string)(gsl_t_needleSequence_31));
            }
            if ((gsl_t_needleSequence_32 == null)) {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = ((string)(gsl_t_needleSequence_32));
            }
            if ((gsl_t_needleSequence_33 == null)) {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = ((string)(gsl_t_needleSequence_33));
            }
            if ((gsl_t_needleSequence_34 == null)) {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = ((string)(gsl_t_needleSequence_34));
            }
            if ((gsl_t_needleSequence_35 == null)) {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = ((string)(gsl_t_needleSequence_35));
            }
            if ((gsl_t_needleSequence_36 == null)) {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = ((string)(gsl_t_needleSequence_36));
            }
            if ((gsl_t_needleSequence_37 == null)) {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = ((string)(gsl_t_needleSequence_37));
            }
            if ((gsl_t_needleSequence_38 == null)) {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = ((string)(gsl_t_needleSequence_38));
            }
            if ((gsl_t_needleSequence_39 == null)) {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = ((string)(gsl_t_needleSequence_39));
            }
            // Every block writes its parameter on every call whether or not the value changed. A
            // caller therefore cannot leave an entry as it was: null always overwrites it with
            // DBNull, and a string always replaces it.
            if ((gsl_t_needleSequence_40 == null)) {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = ((string)(gsl_t_needleSequence_40));
            }
            if ((gsl_t_needleSequence_41 == null)) {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = ((string)(gsl_t_needleSequence_41));
            }
            if ((gsl_t_needleSequence_42 == null)) {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = ((string)(gsl_t_needleSequence_42));
            }
            if ((gsl_t_needleSequence_43 == null)) {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = ((string)(gsl_t_needleSequence_43));
            }
            if ((gsl_t_needleSequence_44 == null)) {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = ((string)(gsl_t_needleSequence_44));
            }
            if ((gsl_t_needleSequence_45 == null)) {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = ((string)(gsl_t_needleSequence_45));
            }
            if ((gsl_t_needleSequence_46 == null)) {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = ((string)(gsl_t_needleSequence_46));
            }
            if ((gsl_t_needleSequence_47 == null)) {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = ((string)(gsl_t_needleSequence_47));
            }
            if ((gsl_t_needleSequence_48 == null)) {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = ((string)(gsl_t_needleSequence_48));
            }
            if ((gsl_t_needleSequence_49 == null)) {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = ((string)(gsl_t_needleSequence_49));
            }
            // The last entry fills Parameters[50], the highest index used, so the command needs 51
            // parameters in total (0 through 50). Any parameters beyond index 50 keep whatever
            // value they already held.
            if ((gsl_t_needleSequence_50 == null)) {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = ((string)(gsl_t_needleSequence_50));
            }
            // The state is captured before anything changes it, so the finally block can tell
            // whether this method or the caller opened the connection. Checking the live state
            // afterwards could not make that distinction.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            // ConnectionState is a flags enum, so the test masks the Open bit rather than
            // comparing for equality. A state that combines Open with Executing or Fetching still
            // counts as open and is not reopened.
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // Opening here lets the method work with a connection that starts closed, without
                // the caller managing it. If Open throws, the exception leaves the method before
                // the try block, so the finally block never runs and nothing is executed.
                this.Adapter.InsertCommand.Connection.Open();
            }
            // Declared outside the try so it is still in scope for the return after the finally
            // block. If the insert throws, the return is never reached, and the exception
            // propagates once the finally block has run.
            int returnValue;
            try {
                // ExecuteNonQuery runs the command text once with the values bound above and
                // returns the number of rows affected, as reported by the provider.
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                // The connection is closed only when it was Closed on entry, so the method leaves
                // it as it found it. If this method opened it, it is closed again. If the caller
                // opened it, it stays open for further commands. Because this sits in finally, the
                // restore also happens when the insert throws.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            // The affected-row count is handed back unchanged, so callers can compare it with 1 to
            // confirm that a single row was written.
            return returnValue;
        }
    }
}
