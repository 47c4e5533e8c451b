/*
 * Writes one monthly staffing row back to the database through the adapter's update command and
 * returns how many rows were changed. It binds values to the command's parameters by position, not
 * by name, in two passes. The first pass fills the new column values at positions 0 to 51: code,
 * name, total and departments 01 to 49. The second fills the row id at position 52, then a
 * flag-and-value pair for every column as it was first read, at positions 53 to 156. Null strings
 * and empty Nullable<decimal> values become DBNull in both passes. The command then runs once, and
 * the connection is opened only if needed and left in the state it was found in.
 */
namespace kanban.BasicData.DB.ds_SystemSettingTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class gh_factory_monthTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Update needs two full sets of arguments: the values to write and the values read
        /// earlier. A caller must keep both sets. Passing the edited values again as the originals
        /// changes which stored row can match. The result is the affected-row count from
        /// ExecuteNonQuery. A count of 0 means no stored row had Original_gfm_a_id together with
        /// every original value, so nothing was written. Exceptions from opening the connection or
        /// running the command are not caught here and reach the caller.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(string gfm_t_code, string gfm_t_name, global::System.Nullable<decimal> gfm_n_people_total, global::System.Nullable<decimal> gfm_n_department_people_01, global::System.Nullable<decimal> gfm_n_department_people_02, global::System.Nullable<decimal> gfm_n_department_people_03, global::System.Nullable<decimal> gfm_n_department_people_04, global::System.Nullable<decimal> gfm_n_department_people_05, global::System.Nullable<decimal> gfm_n_department_people_06, global::System.Nullable<decimal> gfm_n_department_people_07, global::System.Nullable<decimal> gfm_n_department_people_08, global::System.Nullable<decimal> gfm_n_department_people_09, global::System.Nullable<decimal> gfm_n_department_people_10, global::System.Nullable<decimal> gfm_n_department_people_11, global::System.Nullable<decimal> gfm_n_department_people_12, global::System.Nullable<decimal> gfm_n_department_people_13, global::System.Nullable<decimal> gfm_n_department_people_14, global::System.Nullable<decimal> gfm_n_department_people_15, global::System.Nullable<decimal> gfm_n_department_people_16, global::System.Nullable<decimal> gfm_n_department_people_17, global::System.Nullable<decimal> gfm_n_department_people_18, global::System.Nullable<decimal> gfm_n_department_people_19, global::System.Nullable<decimal> gfm_n_department_people_20, global::System.Nullable<decimal> gfm_n_department_people_21, global::System.Nullable<decimal> gfm_n_department_people_22, global::System.Nullable<decimal> gfm_n_department_people_23, global::System.Nullable<decimal> gfm_n_department_people_24, global::System.Nullable<decimal> gfm_n_department_people_25, global::System.Nullable<decimal> gfm_n_department_people_26, global::System.Nullable<decimal> gfm_n_department_people_27, global::System.Nullable<decimal> gfm_n_department_people_28, global::System.Nullable<decimal> gfm_n_department_people_29, global::System.Nullable<decimal> gfm_n_department_people_30, global::System.Nullable<decimal> gfm_n_department_people_31, global::System.Nullable<decimal> gfm_n_department_people_32, global::System.Nullable<decimal> gfm_n_department_people_33, global::System.Nullable<decimal> gfm_n_department_people_34, global::System.Nullable<decimal> gfm_n_department_people_35, global::System.Nullable<decimal> gfm_n_department_people_36, global::System.Nullable<decimal> gfm_n_department_people_37, global::System.Nullable<decimal> gfm_n_department_people_38, global::System.Nullable<decimal> gfm_n_department_people_39, global::System.Nullable<decimal> gfm_n_department_people_40, global::System.Nullable<decimal> gfm_n_department_people_41, global::System.Nullable<decimal> gfm_n_department_people_42, global::System.Nullable<decimal> gfm_n_department_people_43, global::System.Nullable<decimal> gfm_n_department_people_44, global::System.Nullable<decimal> gfm_n_department_people_45, global::System.Nullable<decimal> gfm_n_department_people_46, global::System.Nullable<decimal> gfm_n_department_people_47, global::System.Nullable<decimal> gfm_n_department_people_48, global::System.Nullable<decimal> gfm_n_department_people_49, int Original_gfm_a_id, string Original_gfm_t_code, string Original_gfm_t_name, global::System.Nullable<decimal> Original_gfm_n_people_total, global::System.Nullable<decimal> Original_gfm_n_department_people_01, global::System.Nullable<decimal> Original_gfm_n_department_people_02, global::System.Nullable<decimal> Original_gfm_n_department_people_03, global::System.Nullable<decimal> Original_gfm_n_department_people_04, global::System.Nullable<decimal> Original_gfm_n_department_people_05, global::System.Nullable<decimal> Original_gfm_n_department_people_06, global::System.Nullable<decimal> Original_gfm_n_department_people_07, global::System.Nullable<decimal> Original_gfm_n_department_people_08, global::System.Nullable<decimal> Original_gfm_n_department_people_09, global::System.Nullable<decimal> Original_gfm_n_department_people_10, global::System.Nullable<decimal> Original_gfm_n_department_people_11, global::System.Nullable<decimal> Original_gfm_n_department_people_12, global::System.Nullable<decimal> Original_gfm_n_department_people_13, global::System.Nullable<decimal> Original_gfm_n_department_people_14, global::System.Nullable<decimal> Original_gfm_n_department_people_15, global::System.Nullable<decimal> Original_gfm_n_department_people_16, global::System.Nullable<decimal> Original_gfm_n_department_people_17, global::System.Nullable<decimal> Original_gfm_n_department_people_18, global::System.Nullable<decimal> Original_gfm_n_department_people_19, global::System.Nullable<decimal> Original_gfm_n_department_people_20, global::System.Nullable<decimal> Original_gfm_n_department_people_21, global::System.Nullable<decimal> Original_gfm_n_department_people_22, global::System.Nullable<decimal> Original_gfm_n_department_people_23, global::System.Nullable<decimal> Original_gfm_n_department_people_24, global::System.Nullable<decimal> Original_gfm_n_department_people_25, global::System.Nullable<decimal> Original_gfm_n_department_people_26, global::System.Nullable<decimal> Original_gfm_n_department_people_27, global::System.Nullable<decimal> Original_gfm_n_department_people_28, global::System.Nullable<decimal> Original_gfm_n_department_people_29, global::System.Nullable<decimal> Original_gfm_n_department_people_30, global::System.Nullable<decimal> Original_gfm_n_department_people_31, global::System.Nullable<decimal> Original_gfm_n_department_people_32, global::System.Nullable<decimal> Original_gfm_n_department_people_33, global::System.Nullable<decimal> Original_gfm_n_department_people_34, global::System.Nullable<decimal> Original_gfm_n_department_people_35, global::System.Nullable<decimal> Original_gfm_n_department_people_36, global::System.Nullable<decimal> Original_gfm_n_department_people_37, global::System.Nullable<decimal> Original_gfm_n_department_people_38, global::System.Nullable<decimal> Original_gfm_n_department_people_39, global::System.Nullable<decimal> Original_gfm_n_department_people_40, global::System.Nullable<decimal> Original_gfm_n_department_people_41, global::System.Nullable<decimal> Original_gfm_n_department_people_42, global::System.Nullable<decimal> Original_gfm_n_department_people_43, global::System.Nullable<decimal> Original_gfm_n_department_people_44, global::System.Nullable<decimal> Original_gfm_n_department_people_45, global::System.Nullable<decimal> Original_gfm_n_department_people_46, global::System.Nullable<decimal> Original_gfm_n_department_people_47, global::System.Nullable<decimal> Original_gfm_n_department_people_48, global::System.Nullable<decimal> Original_gfm_n_department_people_49) {
            // Position 0 must always be the new code, because the command's parameters are reached
            // only by index. A null string becomes DBNull, so the column is set to SQL NULL. An
            // empty string is not treated as null and is sent as it is.
            if ((gfm_t_code == null)) {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                // The string is boxed to object unchanged, with no length or format check here.
                // Any limit on the code column is left to the command and the database when it
                // runs.
                this.Adapter.UpdateCommand.Parameters[0].Value = ((object)(gfm_t_code));
            }
            // The new name goes to position 1 under the same rule: null becomes DBNull, and any
            // other string, empty ones included, is sent as given.
            if ((gfm_t_name == null)) {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((object)(gfm_t_name));
            }
            // Position 2 takes the new total. The Value property is read only after HasValue is
            // confirmed, so an empty Nullable<decimal> never throws here. The decimal is boxed
            // without rounding or a range check, so 12.5 or -3 reaches the command exactly as
            // passed.
            if ((gfm_n_people_total.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((object)(gfm_n_people_total.Value));
            }
            else {
                // An empty total is sent as DBNull and is not replaced with 0. The stored row then
                // keeps "unknown" apart from "zero people". The total is also never compared with
                // the department counts: total 100 with departments of 40 and 50 is written as
                // given.
                this.Adapter.UpdateCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            // Departments 01 to 49 take positions 3 to 51, so department n uses index n + 2,
            // because code, name and total fill 0 to 2. For example, department 01 goes to 3,
            // department 05 to 7 and department 49 to 51. Passing 12 for department 01 sets
            // Parameters[3] to 12, and passing null sets it to DBNull.
            if ((gfm_n_department_people_01.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((object)(gfm_n_department_people_01.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            // Department 02 goes to index 4. Every department argument has the same type,
            // Nullable<decimal>, so if two arguments are swapped at the call site the compiler
            // won't notice, and the counts are silently written to each other's departments.
            if ((gfm_n_department_people_02.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((object)(gfm_n_department_people_02.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((gfm_n_department_people_03.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((object)(gfm_n_department_people_03.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            // Department 04 goes to index 6. Each block only sets its own slot and reads no other
            // argument, so the blocks could run in any order. Only the pairing of argument and
            // index matters.
            if ((gfm_n_department_people_04.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((object)(gfm_n_department_people_04.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((gfm_n_department_people_05.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((object)(gfm_n_department_people_05.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            // Department 06 goes to index 8. A department with no staff recorded should be passed
            // as null only if NULL is meant. Passing 0 writes a real zero, because the method
            // never turns one into the other.
            if ((gfm_n_department_people_06.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((object)(gfm_n_department_people_06.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((gfm_n_department_people_07.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((object)(gfm_n_department_people_07.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((gfm_n_department_people_08.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((object)(gfm_n_department_people_08.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            // Department 09 goes to index 11. The offset of two holds for every department, so the
            // two-digit suffix never equals the index.
            if ((gfm_n_department_people_09.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((object)(gfm_n_department_people_09.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            // Department 10 uses index 12, not 10. Reading the suffix as a position is an easy
            // mistake when editing one of these blocks by hand.
            if ((gfm_n_department_people_10.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((object)(gfm_n_department_people_10.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((gfm_n_department_people_11.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((object)(gfm_n_department_people_11.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((gfm_n_department_people_12.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((object)(gfm_n_department_people_12.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((gfm_n_department_people_13.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((object)(gfm_n_department_people_13.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((gfm_n_department_people_14.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((object)(gfm_n_department_people_14.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            // Department 15 goes to index 17. The same parameter objects are reused on every call.
            // Because every position from 0 to 156 is assigned each time, no value from an earlier
            // call can remain in the command.
            if ((gfm_n_department_people_15.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((object)(gfm_n_department_people_15.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((gfm_n_department_people_16.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((object)(gfm_n_department_people_16.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((gfm_n_department_people_17.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((object)(gfm_n_department_people_17.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((gfm_n_department_people_18.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((object)(gfm_n_department_people_18.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((gfm_n_department_people_19.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((object)(gfm_n_department_people_19.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            // Department 20 goes to index 22. Its original, set later in the method, uses flag 97
            // and value 98, so the two halves of one column sit far apart in the parameter list.
            if ((gfm_n_department_people_20.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((object)(gfm_n_department_people_20.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((gfm_n_department_people_21.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((object)(gfm_n_department_people_21.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((gfm_n_department_people_22.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((object)(gfm_n_department_people_22.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((gfm_n_department_people_23.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((object)(gfm_n_department_people_23.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((gfm_n_department_people_24.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((object)(gfm_n_department_people_24.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            // Department 25 goes to index 27. The boxed value keeps the decimal's scale, so 25 and
            // 25.00 are both passed exactly as the caller built them.
            if ((gfm_n_department_people_25.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((object)(gfm_n_department_people_25.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((gfm_n_department_people_26.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((object)(gfm_n_department_people_26.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((gfm_n_department_people_27.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((object)(gfm_n_department_people_27.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((gfm_n_department_people_28.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((object)(gfm_n_department_people_28.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((gfm_n_department_people_29.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((object)(gfm_n_department_people_29.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            // Department 30 goes to index 32. Adding, removing or reordering a column in the
            // command moves every later index, so every hard-coded number from that point on would
            // have to move with it.
            if ((gfm_n_department_people_30.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((object)(gfm_n_department_people_30.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((gfm_n_department_people_31.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((object)(gfm_n_department_people_31.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((gfm_n_department_people_32.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((object)(gfm_n_department_people_32.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((gfm_n_department_people_33.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((object)(gfm_n_department_people_33.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((gfm_n_department_people_34.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((object)(gfm_n_department_people_34.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            // Department 35 goes to index 37. The mapping n + 2 gives 37, which a maintainer can
            // check against the argument name when editing this stretch.
            if ((gfm_n_department_people_35.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((object)(gfm_n_department_people_35.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((gfm_n_department_people_36.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((object)(gfm_n_department_people_36.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((gfm_n_department_people_37.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((object)(gfm_n_department_people_37.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((gfm_n_department_people_38.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((object)(gfm_n_department_people_38.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((gfm_n_department_people_39.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((object)(gfm_n_department_people_39.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            // Department 40 goes to index 42. An empty Nullable<decimal> here clears the stored
            // count for department 40 once the update matches, because DBNull overwrites whatever
            // value was there.
            if ((gfm_n_department_people_40.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((object)(gfm_n_department_people_40.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((gfm_n_department_people_41.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((object)(gfm_n_department_people_41.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((gfm_n_department_people_42.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((object)(gfm_n_department_people_42.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((gfm_n_department_people_43.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((object)(gfm_n_department_people_43.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((gfm_n_department_people_44.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((object)(gfm_n_department_people_44.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            // Department 45 goes to index 47. Like every department slot, it accepts any decimal,
            // including negative or fractional numbers, since nothing in this method limits the
            // range of a headcount.
            if ((gfm_n_department_people_45.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((object)(gfm_n_department_people_45.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((gfm_n_department_people_46.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((object)(gfm_n_department_people_46.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((gfm_n_department_people_47.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((object)(gfm_n_department_people_47.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            // Department 48 goes to index 50, the next-to-last new-value slot.
            if ((gfm_n_department_people_48.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[50].Value = ((object)(gfm_n_department_people_48.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            // Department 49 fills index 51, the last new-value slot. The next position, 52, starts
            // the values that identify the row to update.
            if ((gfm_n_department_people_49.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((object)(gfm_n_department_people_49.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            // Position 52 holds the id of the row read earlier. It is a plain int, so it cannot be
            // null, has no flag slot and is always sent. No new id appears among positions 0 to
            // 51, so this update never changes a row's id.
            this.Adapter.UpdateCommand.Parameters[52].Value = ((object)(Original_gfm_a_id));
            // From here on, each original column takes two slots: a flag, then the value. A column
            // found at new-value index i has its flag at 2i + 53 and its value at 2i + 54. For
            // example, code at 0 gives 53 and 54, and department 49 at 51 gives 155 and 156. A
            // null original sets the flag to 1 and the value to DBNull.
            if ((Original_gfm_t_code == null)) {
                // The flag gives the command a separate way to learn that the original was null. A
                // plain equality test can't express that, because in SQL a comparison with NULL
                // never yields true.
                this.Adapter.UpdateCommand.Parameters[53].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            else {
                // A non-null original code sets the flag to 0 and passes the code itself. An empty
                // string counts as non-null here, so its flag is 0.
                this.Adapter.UpdateCommand.Parameters[53].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[54].Value = ((object)(Original_gfm_t_code));
            }
            // The original name uses flag 55 and value 56, with the same null rule as the code:
            // null gives 1 and DBNull, and anything else gives 0 and the string.
            if ((Original_gfm_t_name == null)) {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[56].Value = ((object)(Original_gfm_t_name));
            }
            // For Nullable<decimal> originals, the branch tests HasValue first, so 0 appears in
            // the first branch and 1 in the second. This is the reverse of the string blocks
            // above, but the meaning is the same: 0 means a value is present and 1 means null. The
            // original total uses 57 and 58.
            if ((Original_gfm_n_people_total.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[58].Value = ((object)(Original_gfm_n_people_total.Value));
            }
            else {
                // An original total that was empty when read must be passed as null, not 0. Flag 1
                // with DBNull describes a NULL column, while flag 0 with 0 describes a stored
                // zero, and the two are different originals.
                this.Adapter.UpdateCommand.Parameters[57].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            // Original department n uses flag 57 + 2n and value 58 + 2n. For example, department
            // 01 uses 59 and 60, department 10 uses 77 and 78, and department 49 uses 155 and 156,
            // the highest index set.
            if ((Original_gfm_n_department_people_01.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[60].Value = ((object)(Original_gfm_n_department_people_01.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            // Original department 02 uses 61 and 62. These slots should hold what was read from
            // the database before editing. If the caller passes the edited count here, the stored
            // row no longer looks like the original, and the update changes nothing.
            if ((Original_gfm_n_department_people_02.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[62].Value = ((object)(Original_gfm_n_department_people_02.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            if ((Original_gfm_n_department_people_03.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[64].Value = ((object)(Original_gfm_n_department_people_03.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            if ((Original_gfm_n_department_people_04.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[66].Value = ((object)(Original_gfm_n_department_people_04.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            // Original department 05 uses 67 and 68. The flag and value for one column are always
            // set together in the same branch, so they can never disagree about whether the
            // original was null.
            if ((Original_gfm_n_department_people_05.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[68].Value = ((object)(Original_gfm_n_department_people_05.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            if ((Original_gfm_n_department_people_06.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[70].Value = ((object)(Original_gfm_n_department_people_06.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            // A change made meanwhile by another user is caught through these slots. For example,
            // department 07 is read as 8, then someone else stores 9. Flag 71 gets 0 and value 72
            // gets 8. The stored 9 does not match, and returnValue comes back 0.
            if ((Original_gfm_n_department_people_07.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[72].Value = ((object)(Original_gfm_n_department_people_07.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            if ((Original_gfm_n_department_people_08.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[74].Value = ((object)(Original_gfm_n_department_people_08.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            if ((Original_gfm_n_department_people_09.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[76].Value = ((object)(Original_gfm_n_department_people_09.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            // Original department 10 uses flag 77 and value 78. Its new value was bound much
            // earlier at 12, which the formula 2i + 54 confirms: 2 × 12 + 54 = 78.
            if ((Original_gfm_n_department_people_10.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[78].Value = ((object)(Original_gfm_n_department_people_10.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            if ((Original_gfm_n_department_people_11.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[80].Value = ((object)(Original_gfm_n_department_people_11.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            if ((Original_gfm_n_department_people_12.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[82].Value = ((object)(Original_gfm_n_department_people_12.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            if ((Original_gfm_n_department_people_13.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[84].Value = ((object)(Original_gfm_n_department_people_13.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[84].Value = global::System.DBNull.Value;
            }
            if ((Original_gfm_n_department_people_14.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[86].Value = ((object)(Original_gfm_n_department_people_14.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[86].Value = global::System.DBNull.Value;
            }
            // Original department 15 uses 87 and 88. The flag is boxed as an int, so any type
            // expected on the command's side for this slot has to accept 0 and 1.
            if ((Original_gfm_n_department_people_15.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[88].Value = ((object)(Original_gfm_n_department_people_15.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[88].Value = global::System.DBNull.Value;
            }
            if ((Original_gfm_n_department_people_16.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[90].Value = ((object)(Original_gfm_n_department_people_16.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[90].Value = global::System.DBNull.Value;
            }
            if ((Original_gfm_n_department_people_17.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[92].Value = ((object)(Original_gfm_n_department_people_17.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[92].Value = global::System.DBNull.Value;
            }
            if ((Original_gfm_n_department_people_18.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[94].Value = ((object)(Original_gfm_n_department_people_18.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[94].Value = global::System.DBNull.Value;
            }
            if ((Original_gfm_n_department_people_19.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[96].Value = ((object)(Original_gfm_n_department_people_19.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[96].Value = global::System.DBNull.Value;
            }
            // Original department 20 uses 97 and 98. This pairs with new-value index 22, as 2 × 22
            // + 53 = 97.
            if ((Original_gfm_n_department_people_20.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[98].Value = ((object)(Original_gfm_n_department_people_20.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[98].Value = global::System.DBNull.Value;
            }
            if ((Original_gfm_n_department_people_21.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[100].Value = ((object)(Original_gfm_n_department_people_21.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[100].Value = global::System.DBNull.Value;
            }
            if ((Original_gfm_n_department_people_22.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[102].Value = ((object)(Original_gfm_n_department_people_22.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[102].Value = global::System.DBNull.Value;
            }
            if ((Original_gfm_n_department_people_23.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[104].Value = ((object)(Original_gfm_n_department_people_23.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[104].Value = global::System.DBNull.Value;
            }
            if ((Original_gfm_n_department_people_24.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[106].Value = ((object)(Original_gfm_n_department_people_24.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[106].Value = global::System.DBNull.Value;
            }
            // Original department 25 uses 107 and 108. Every one of the 49 original departments is
            // compared, so a change by someone else to any single department is enough to stop
            // this update.
            if ((Original_gfm_n_department_people_25.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[108].Value = ((object)(Original_gfm_n_department_people_25.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[108].Value = global::System.DBNull.Value;
            }
            if ((Original_gfm_n_department_people_26.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[110].Value = ((object)(Original_gfm_n_department_people_26.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[110].Value = global::System.DBNull.Value;
            }
            if ((Original_gfm_n_department_people_27.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[112].Value = ((object)(Original_gfm_n_department_people_27.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[112].Value = global::System.DBNull.Value;
            }
            if ((Original_gfm_n_department_people_28.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[114].Value = ((object)(Original_gfm_n_department_people_28.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[114].Value = global::System.DBNull.Value;
            }
            if ((Original_gfm_n_department_people_29.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[116].Value = ((object)(Original_gfm_n_department_people_29.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[116].Value = global::System.DBNull.Value;
            }
            // Original department 30 uses 117 and 118. As with the new values, these indices are
            // hard-coded. Changing the number of columns in front of them shifts every pair that
            // follows.
            if ((Original_gfm_n_department_people_30.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[118].Value = ((object)(Original_gfm_n_department_people_30.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[118].Value = global::System.DBNull.Value;
            }
            if ((Original_gfm_n_department_people_31.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[120].Value = ((object)(Original_gfm_n_department_people_31.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[120].Value = global::System.DBNull.Value;
            }
            if ((Original_gfm_n_department_people_32.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[122].Value = ((object)(Original_gfm_n_department_people_32.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[122].Value = global::System.DBNull.Value;
            }
            if ((Original_gfm_n_department_people_33.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[124].Value = ((object)(Original_gfm_n_department_people_33.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[124].Value = global::System.DBNull.Value;
            }
            if ((Original_gfm_n_department_people_34.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[126].Value = ((object)(Original_gfm_n_department_people_34.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[126].Value = global::System.DBNull.Value;
            }
            // Original department 35 uses 127 and 128. A null here sets flag 127 to 1 and value
            // 128 to DBNull.
            if ((Original_gfm_n_department_people_35.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[128].Value = ((object)(Original_gfm_n_department_people_35.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[128].Value = global::System.DBNull.Value;
            }
            if ((Original_gfm_n_department_people_36.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[130].Value = ((object)(Original_gfm_n_department_people_36.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[130].Value = global::System.DBNull.Value;
            }
            if ((Original_gfm_n_department_people_37.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[132].Value = ((object)(Original_gfm_n_department_people_37.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[132].Value = global::System.DBNull.Value;
            }
            if ((Original_gfm_n_department_people_38.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[134].Value = ((object)(Original_gfm_n_department_people_38.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[134].Value = global::System.DBNull.Value;
            }
            if ((Original_gfm_n_department_people_39.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[136].Value = ((object)(Original_gfm_n_department_people_39.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[136].Value = global::System.DBNull.Value;
            }
            // Original department 40 uses 137 and 138, which follows from 57 + 2 × 40 and 58 + 2 ×
            // 40.
            if ((Original_gfm_n_department_people_40.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[138].Value = ((object)(Original_gfm_n_department_people_40.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[138].Value = global::System.DBNull.Value;
            }
            if ((Original_gfm_n_department_people_41.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[140].Value = ((object)(Original_gfm_n_department_people_41.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[140].Value = global::System.DBNull.Value;
            }
            if ((Original_gfm_n_department_people_42.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[142].Value = ((object)(Original_gfm_n_department_people_42.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[142].Value = global::System.DBNull.Value;
            }
            if ((Original_gfm_n_department_people_43.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[144].Value = ((object)(Original_gfm_n_department_people_43.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[144].Value = global::System.DBNull.Value;
            }
            if ((Original_gfm_n_department_people_44.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[146].Value = ((object)(Original_gfm_n_department_people_44.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[146].Value = global::System.DBNull.Value;
            }
            // Original department 45 uses 147 and 148. Only the values passed in are compared, and
            // the method never reads the current row itself before writing.
            if ((Original_gfm_n_department_people_45.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[148].Value = ((object)(Original_gfm_n_department_people_45.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[148].Value = global::System.DBNull.Value;
            }
            if ((Original_gfm_n_department_people_46.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[150].Value = ((object)(Original_gfm_n_department_people_46.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[150].Value = global::System.DBNull.Value;
            }
            if ((Original_gfm_n_department_people_47.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[151].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[152].Value = ((object)(Original_gfm_n_department_people_47.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[151].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[152].Value = global::System.DBNull.Value;
            }
            // Original department 48 uses 153 and 154.
            if ((Original_gfm_n_department_people_48.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[153].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[154].Value = ((object)(Original_gfm_n_department_people_48.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[153].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[154].Value = global::System.DBNull.Value;
            }
            // Original department 49 takes the last pair, flag 155 and value 156. The command
            // therefore has to expose exactly 157 parameters in this order for every index above
            // to land on the right column.
            if ((Original_gfm_n_department_people_49.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[155].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[156].Value = ((object)(Original_gfm_n_department_people_49.Value));
            }
            else {
                // A null original for department 49 sets the last flag to 1 and the last value to
                // DBNull, completing the parameter list before the connection is touched.
                this.Adapter.UpdateCommand.Parameters[155].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[156].Value = global::System.DBNull.Value;
            }
            // The connection state is recorded before anything is opened. The finally block below
            // uses this recorded state to decide whether to close the connection again.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            // The test masks the state with Open instead of comparing it for equality. Any state
            // that includes the Open flag counts as already open, and the connection is left as it
            // is.
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // The connection is opened only when the caller hasn't opened it. This lets the
                // method run on its own or inside a caller's wider use of the same connection.
                this.Adapter.UpdateCommand.Connection.Open();
            }
            // The try block starts only after the connection is open. If Open throws, the finally
            // block does not run and nothing needs closing.
            try {
                // The command runs once, and the count it returns is the method's result. A
                // successful update of the single row matched by id and originals gives 1, and any
                // mismatch gives 0.
                int returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                // The connection is closed only if it was Closed before the call. A connection the
                // caller opened stays open afterwards, even if ExecuteNonQuery throws, so the
                // caller keeps control of its lifetime.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    // Closing happens in finally, so a connection this method opened is released
                    // whether the command succeeds, matches no row or throws.
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
        }
    }
}
#pragma warning restore 1591
