/*
 * Writes one edited quality-inspection detail row back to the database through the adapter's
 * prepared update command, and reports how many rows the command changed. The single Update method
 * loads the command's parameter list strictly by position. First come the 82 new column values,
 * then the row key, then a flag-and-value pair for each of the other 82 original values. After
 * that it runs the command on the adapter's connection. The connection is opened only when needed
 * and is returned to the state it was in before. All state is held on the adapter's command, which
 * each call fills completely before running it.
 */
namespace kanban.Made.DB.ds_QZLZLJCTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class gh_qzl_questiondetailTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Update takes the new value of every editable column, then Original_gqqd_a_id, then the
        /// original value of every editable column. It copies them into UpdateCommand.Parameters by
        /// fixed index and runs the command once. The result is ExecuteNonQuery's count of affected
        /// rows. The indexes follow the argument order exactly, so adding, removing or reordering
        /// an argument means renumbering every later index and the command's own parameter list to
        /// match. Null strings and empty nullables become DBNull; no other check or conversion is
        /// done here. Any value the database rejects surfaces only as an exception when the command
        /// runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Nullable<int> gqq_a_id, string gqqd_t_machine, string gqqd_t_people, string gqqd_t_record1, string gqqd_t_record2, string gqqd_t_record3, string gqqd_t_record4, string gqqd_t_record5, string gqqd_t_record6, string gqqd_t_record7, string gqqd_t_record8, string gqqd_t_record9, string gqqd_t_record10, string gqqd_t_record11, string gqqd_t_record12, string gqqd_t_record13, string gqqd_t_record14, string gqqd_t_record15, string gqqd_t_record16, string gqqd_t_record17, string gqqd_t_record18, string gqqd_t_record19, string gqqd_t_record20, string gqqd_t_record21, string gqqd_t_record22, string gqqd_t_record23, string gqqd_t_record24, string gqqd_t_record25, string gqqd_t_record26, string gqqd_t_record27, string gqqd_t_record28, global::System.Nullable<int> gcl_a_id, string gcl_t_name, global::System.Nullable<int> goi_a_id, string goi_t_code, global::System.Nullable<int> gpl_a_id, string gpl_t_code, string gpl_t_series, string gpl_t_colorNo, string gpl_t_unitType, string gpl_t_unit, global::System.Nullable<int> gtm_a_id, global::System.Nullable<decimal> gqqd_n_badpointSum, global::System.Nullable<decimal> gqqd_n_badpoint1, global::System.Nullable<decimal> gqqd_n_badpoint2, global::System.Nullable<decimal> gqqd_n_badpoint3, global::System.Nullable<decimal> gqqd_n_badpoint4, global::System.Nullable<decimal> gqqd_n_badpoint5, global::System.Nullable<decimal> gqqd_n_badpoint6, string gqqd_t_remark, global::System.Nullable<System.DateTime> gqqd_d_produce, global::System.Nullable<int> gqqd_t_fan, global::System.Nullable<System.DateTime> gqqd_d_jm, string gqqd_t_jmPeople, global::System.Nullable<System.DateTime> gqqd_d_qb, string gqqd_t_qbPeople, global::System.Nullable<System.DateTime> gqqd_d_bz, string gqqd_t_bzPeople, string goi_t_principal, global::System.Nullable<decimal> gqqd_n_wholebadpiece, string gqqd_t_people_2, global::System.Nullable<decimal> gqqd_n_coursePiece_1, global::System.Nullable<decimal> gqqd_n_coursePiece_2, global::System.Nullable<decimal> gqqd_n_forfeit_hf, global::System.Nullable<decimal> gqqd_n_forfeit_yf, global::System.Nullable<decimal> gqqd_n_forfeit_bx, global::System.Nullable<decimal> gqqd_n_forfeit_dx, global::System.Nullable<decimal> gqqd_n_forfeit_zs, global::System.Nullable<decimal> gqqd_n_forfeit_jm, string gqqd_t_rl, global::System.Nullable<System.DateTime> gqqd_d_hf, global::System.Nullable<decimal> gqqd_n_badpoint7, string gqqd_t_people_3, string gqqd_t_people_4, global::System.Nullable<decimal> gqqd_n_coursePiece_3, global::System.Nullable<decimal> gqqd_n_coursePiece_4, global::System.Nullable<decimal> gpl_n_length, global::System.Nullable<int> gul_a_id, string gped_t_barcode, global::System.Nullable<int> gws_a_id, global::System.Nullable<decimal> gqqd_n_leftPiece, global::System.Nullable<decimal> gqqd_n_rightPiece, int Original_gqqd_a_id, global::System.Nullable<int> Original_gqq_a_id, string Original_gqqd_t_machine, string Original_gqqd_t_people, string Original_gqqd_t_record1, string Original_gqqd_t_record2, string Original_gqqd_t_record3, string Original_gqqd_t_record4, string Original_gqqd_t_record5, string Original_gqqd_t_record6, string Original_gqqd_t_record7, string Original_gqqd_t_record8, string Original_gqqd_t_record9, string Original_gqqd_t_record10, string Original_gqqd_t_record11, string Original_gqqd_t_record12, string Original_gqqd_t_record13, string Original_gqqd_t_record14, string Original_gqqd_t_record15, string Original_gqqd_t_record16, string Original_gqqd_t_record17, string Original_gqqd_t_record18, string Original_gqqd_t_record19, string Original_gqqd_t_record20, string Original_gqqd_t_record21, string Original_gqqd_t_record22, string Original_gqqd_t_record23, string Original_gqqd_t_record24, string Original_gqqd_t_record25, string Original_gqqd_t_record26, string Original_gqqd_t_record27, string Original_gqqd_t_record28, global::System.Nullable<int> Original_gcl_a_id, string Original_gcl_t_name, global::System.Nullable<int> Original_goi_a_id, string Original_goi_t_code, global::System.Nullable<int> Original_gpl_a_id, string Original_gpl_t_code, string Original_gpl_t_series, string Original_gpl_t_colorNo, string Original_gpl_t_unitType, string Original_gpl_t_unit, global::System.Nullable<int> Original_gtm_a_id, global::System.Nullable<decimal> Original_gqqd_n_badpointSum, global::System.Nullable<decimal> Original_gqqd_n_badpoint1, global::System.Nullable<decimal> Original_gqqd_n_badpoint2, global::System.Nullable<decimal> Original_gqqd_n_badpoint3, global::System.Nullable<decimal> Original_gqqd_n_badpoint4, global::System.Nullable<decimal> Original_gqqd_n_badpoint5, global::System.Nullable<decimal> Original_gqqd_n_badpoint6, string Original_gqqd_t_remark, global::System.Nullable<System.DateTime> Original_gqqd_d_produce, global::System.Nullable<int> Original_gqqd_t_fan, global::System.Nullable<System.DateTime> Original_gqqd_d_jm, string Original_gqqd_t_jmPeople, global::System.Nullable<System.DateTime> Original_gqqd_d_qb, string Original_gqqd_t_qbPeople, global::System.Nullable<System.DateTime> Original_gqqd_d_bz, string Original_gqqd_t_bzPeople, string Original_goi_t_principal, global::System.Nullable<decimal> Original_gqqd_n_wholebadpiece, string Original_gqqd_t_people_2, global::System.Nullable<decimal> Original_gqqd_n_coursePiece_1, global::System.Nullable<decimal> Original_gqqd_n_coursePiece_2, global::System.Nullable<decimal> Original_gqqd_n_forfeit_hf, global::System.Nullable<decimal> Original_gqqd_n_forfeit_yf, global::System.Nullable<decimal> Original_gqqd_n_forfeit_bx, global::System.Nullable<decimal> Original_gqqd_n_forfeit_dx, global::System.Nullable<decimal> Original_gqqd_n_forfeit_zs, global::System.Nullable<decimal> Original_gqqd_n_forfeit_jm, string Original_gqqd_t_rl, global::System.Nullable<System.DateTime> Original_gqqd_d_hf, global::System.Nullable<decimal> Original_gqqd_n_badpoint7, string Original_gqqd_t_people_3, string Original_gqqd_t_people_4, global::System.Nullable<decimal> Original_gqqd_n_coursePiece_3, global::System.Nullable<decimal> Original_gqqd_n_coursePiece_4, global::System.Nullable<decimal> Original_gpl_n_length, global::System.Nullable<int> Original_gul_a_id, string Original_gped_t_barcode, global::System.Nullable<int> Original_gws_a_id, global::System.Nullable<decimal> Original_gqqd_n_leftPiece, global::System.Nullable<decimal> Original_gqqd_n_rightPiece) {
            // The new-value block begins here and fills indexes 0 through 81, one per argument, in
            // argument order. A nullable int, decimal or DateTime with no value is sent as DBNull.
            // Otherwise its unwrapped value is sent. Every index in this block is assigned on
            // every call, in one branch or the other. So a value left on the shared command by an
            // earlier call never carries over into this one.
            if ((gqq_a_id.HasValue == true)) {
                // The cast unwraps the Nullable<int>, so the parameter receives a boxed int and
                // not the nullable wrapper.
                this.Adapter.UpdateCommand.Parameters[0].Value = ((int)(gqq_a_id.Value));
            }
            else {
                // With no gqq_a_id supplied, the column is written as database NULL. It is not
                // written as 0 or left unchanged.
                this.Adapter.UpdateCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            // String columns follow the same rule: only a null reference becomes DBNull. An empty
            // string is sent as an empty string, so callers that want a NULL column must pass null
            // and not "".
            if ((gqqd_t_machine == null)) {
                this.Adapter.UpdateCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                // The cast to string is a no-op on a value that is already a string. The text is
                // passed through with no trimming or length check.
                this.Adapter.UpdateCommand.Parameters[1].Value = ((string)(gqqd_t_machine));
            }
            // Index 2 holds gqqd_t_people. The other people columns, gqqd_t_people_2, _3 and _4,
            // sit far later, at indexes 60, 72 and 73. They do not follow this one.
            if ((gqqd_t_people == null)) {
                this.Adapter.UpdateCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((string)(gqqd_t_people));
            }
            // The 28 record strings run without gaps from index 3 to index 30. Record k goes to
            // index k + 2, so record1 lands on 3 and record28 on 30.
            if ((gqqd_t_record1 == null)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((string)(gqqd_t_record1));
            }
            if ((gqqd_t_record2 == null)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((string)(gqqd_t_record2));
            }
            if ((gqqd_t_record3 == null)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((string)(gqqd_t_record3));
            }
            if ((gqqd_t_record4 == null)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((string)(gqqd_t_record4));
            }
            // Worked index: gqqd_t_record5 is record k = 5, so it goes to 5 + 2 = 7. That matches
            // the index used on both branches here.
            if ((gqqd_t_record5 == null)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((string)(gqqd_t_record5));
            }
            if ((gqqd_t_record6 == null)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((string)(gqqd_t_record6));
            }
            if ((gqqd_t_record7 == null)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((string)(gqqd_t_record7));
            }
            if ((gqqd_t_record8 == null)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((string)(gqqd_t_record8));
            }
            if ((gqqd_t_record9 == null)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((string)(gqqd_t_record9));
            }
            // Worked index: record10 maps to 10 + 2 = 12. Records 1 to 28 together use 28
            // consecutive slots, which is why gcl_a_id starts right after them at 31.
            if ((gqqd_t_record10 == null)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((string)(gqqd_t_record10));
            }
            if ((gqqd_t_record11 == null)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((string)(gqqd_t_record11));
            }
            if ((gqqd_t_record12 == null)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((string)(gqqd_t_record12));
            }
            if ((gqqd_t_record13 == null)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((string)(gqqd_t_record13));
            }
            if ((gqqd_t_record14 == null)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((string)(gqqd_t_record14));
            }
            if ((gqqd_t_record15 == null)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((string)(gqqd_t_record15));
            }
            // Record16 is at 18. Each record is handled on its own, so a null in one record has no
            // effect on the records next to it.
            if ((gqqd_t_record16 == null)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((string)(gqqd_t_record16));
            }
            if ((gqqd_t_record17 == null)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((string)(gqqd_t_record17));
            }
            if ((gqqd_t_record18 == null)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((string)(gqqd_t_record18));
            }
            if ((gqqd_t_record19 == null)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((string)(gqqd_t_record19));
            }
            if ((gqqd_t_record20 == null)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((string)(gqqd_t_record20));
            }
            if ((gqqd_t_record21 == null)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((string)(gqqd_t_record21));
            }
            if ((gqqd_t_record22 == null)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((string)(gqqd_t_record22));
            }
            if ((gqqd_t_record23 == null)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((string)(gqqd_t_record23));
            }
            if ((gqqd_t_record24 == null)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((string)(gqqd_t_record24));
            }
            if ((gqqd_t_record25 == null)) {
                this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((string)(gqqd_t_record25));
            }
            if ((gqqd_t_record26 == null)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((string)(gqqd_t_record26));
            }
            if ((gqqd_t_record27 == null)) {
                this.Adapter.UpdateCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((string)(gqqd_t_record27));
            }
            // Record28 at index 30 is the last of the record block. Raising the record count would
            // shift gcl_a_id and every later index in both the new and original blocks.
            if ((gqqd_t_record28 == null)) {
                this.Adapter.UpdateCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((string)(gqqd_t_record28));
            }
            // Index 31 begins the id-and-name groups that follow the records. Each int id comes
            // before its related string columns: gcl_a_id then gcl_t_name, goi_a_id then
            // goi_t_code, and gpl_a_id then its five gpl_t strings.
            if ((gcl_a_id.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((int)(gcl_a_id.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            // gcl_t_name is stored as given. Nothing here checks that it agrees with gcl_a_id, so
            // the two columns can be written out of step if the caller passes mismatched values.
            if ((gcl_t_name == null)) {
                this.Adapter.UpdateCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((string)(gcl_t_name));
            }
            // goi_a_id at 33 and goi_t_code at 34 are written on their own, like gcl above. Either
            // one may be null while the other has a value.
            if ((goi_a_id.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((int)(goi_a_id.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((goi_t_code == null)) {
                this.Adapter.UpdateCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((string)(goi_t_code));
            }
            // gpl_a_id at 35 is followed by gpl_t_code, series, colorNo, unitType and unit at 36
            // to 40. The related gpl_n_length is not in this group; it sits at 76.
            if ((gpl_a_id.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((int)(gpl_a_id.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((gpl_t_code == null)) {
                this.Adapter.UpdateCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((string)(gpl_t_code));
            }
            // gpl_t_series at 37 follows the same null-to-DBNull rule as every other string in
            // this block.
            if ((gpl_t_series == null)) {
                this.Adapter.UpdateCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((string)(gpl_t_series));
            }
            if ((gpl_t_colorNo == null)) {
                this.Adapter.UpdateCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((string)(gpl_t_colorNo));
            }
            // gpl_t_unitType at 39 and gpl_t_unit at 40 are separate columns, and either may be
            // null on its own.
            if ((gpl_t_unitType == null)) {
                this.Adapter.UpdateCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((string)(gpl_t_unitType));
            }
            if ((gpl_t_unit == null)) {
                this.Adapter.UpdateCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((string)(gpl_t_unit));
            }
            // gtm_a_id at 41 is the last id before the decimal block. Like the other ids, its
            // absence gives NULL, not zero.
            if ((gtm_a_id.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((int)(gtm_a_id.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            // gqqd_n_badpointSum at 42 is stored exactly as passed. This method never adds up
            // badpoint1 through badpoint7, so keeping the sum consistent is the caller's job. For
            // example, badpoints 2, 3 and null with a sum argument of 4 are written as they are.
            if ((gqqd_n_badpointSum.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((decimal)(gqqd_n_badpointSum.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            // The badpoint decimals 1 to 6 sit at index 42 + N. So badpoint1 is 43 and badpoint6
            // is 48; badpoint7 is at 71, not 49.
            if ((gqqd_n_badpoint1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((decimal)(gqqd_n_badpoint1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((gqqd_n_badpoint2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((decimal)(gqqd_n_badpoint2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            // Worked index: badpoint3 is 42 + 3 = 45. A decimal 0 is a real value and is stored as
            // 0. Only a null nullable becomes DBNull.
            if ((gqqd_n_badpoint3.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((decimal)(gqqd_n_badpoint3.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((gqqd_n_badpoint4.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((decimal)(gqqd_n_badpoint4.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((gqqd_n_badpoint5.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((decimal)(gqqd_n_badpoint5.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            // badpoint6 at 48 closes the contiguous badpoint run. The next slot, 49, holds the
            // remark string.
            if ((gqqd_n_badpoint6.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((decimal)(gqqd_n_badpoint6.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            // gqqd_t_remark at 49 is free text. Like all strings here, it is passed through
            // unchanged, however long it is.
            if ((gqqd_t_remark == null)) {
                this.Adapter.UpdateCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((string)(gqqd_t_remark));
            }
            // DateTime values are passed through whole, including any time of day. Nothing here
            // truncates them to a date. Any rounding depends on the parameter's database type,
            // which is set on the command and not here.
            if ((gqqd_d_produce.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[50].Value = ((System.DateTime)(gqqd_d_produce.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            // gqqd_t_fan is typed Nullable<int> even though its name uses the t prefix the other
            // string columns carry. It is sent as a boxed int, so callers must pass a number.
            if ((gqqd_t_fan.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((int)(gqqd_t_fan.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            // Three date-and-person pairs follow: gqqd_d_jm/gqqd_t_jmPeople at 52/53,
            // gqqd_d_qb/gqqd_t_qbPeople at 54/55, and gqqd_d_bz/gqqd_t_bzPeople at 56/57. Each
            // half of a pair is nulled on its own.
            if ((gqqd_d_jm.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[52].Value = ((System.DateTime)(gqqd_d_jm.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            if ((gqqd_t_jmPeople == null)) {
                this.Adapter.UpdateCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((string)(gqqd_t_jmPeople));
            }
            // gqqd_d_qb at 54 may be null while gqqd_t_qbPeople at 55 has a value. The method does
            // not tie the two together.
            if ((gqqd_d_qb.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[54].Value = ((System.DateTime)(gqqd_d_qb.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            if ((gqqd_t_qbPeople == null)) {
                this.Adapter.UpdateCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((string)(gqqd_t_qbPeople));
            }
            // gqqd_d_bz at 56, with its person string at 57, ends the date-and-person run.
            if ((gqqd_d_bz.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[56].Value = ((System.DateTime)(gqqd_d_bz.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            if ((gqqd_t_bzPeople == null)) {
                this.Adapter.UpdateCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((string)(gqqd_t_bzPeople));
            }
            // goi_t_principal at 58 belongs with the goi columns but sits apart from goi_a_id and
            // goi_t_code at 33 and 34. Keep this index if the arguments are regrouped.
            if ((goi_t_principal == null)) {
                this.Adapter.UpdateCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[58].Value = ((string)(goi_t_principal));
            }
            // gqqd_n_wholebadpiece at 59 is a decimal like the piece counts around it. It is
            // stored as given and not derived from them.
            if ((gqqd_n_wholebadpiece.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((decimal)(gqqd_n_wholebadpiece.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            // gqqd_t_people_2 at 60 is the second people column; see index 2 for the first.
            if ((gqqd_t_people_2 == null)) {
                this.Adapter.UpdateCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[60].Value = ((string)(gqqd_t_people_2));
            }
            // coursePiece_1 and _2 are at 61 and 62. coursePiece_3 and _4 come much later, at 74
            // and 75, so the four are not contiguous.
            if ((gqqd_n_coursePiece_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((decimal)(gqqd_n_coursePiece_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            if ((gqqd_n_coursePiece_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[62].Value = ((decimal)(gqqd_n_coursePiece_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            // The six forfeit decimals hf, yf, bx, dx, zs and jm fill indexes 63 to 68 in that
            // order. Each is written independently, and no total is computed here.
            if ((gqqd_n_forfeit_hf.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((decimal)(gqqd_n_forfeit_hf.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            if ((gqqd_n_forfeit_yf.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[64].Value = ((decimal)(gqqd_n_forfeit_yf.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            if ((gqqd_n_forfeit_bx.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((decimal)(gqqd_n_forfeit_bx.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            if ((gqqd_n_forfeit_dx.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[66].Value = ((decimal)(gqqd_n_forfeit_dx.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            if ((gqqd_n_forfeit_zs.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((decimal)(gqqd_n_forfeit_zs.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            // forfeit_jm at 68 is the last forfeit. gqqd_t_rl at 69 and gqqd_d_hf at 70 follow it.
            if ((gqqd_n_forfeit_jm.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[68].Value = ((decimal)(gqqd_n_forfeit_jm.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            if ((gqqd_t_rl == null)) {
                this.Adapter.UpdateCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((string)(gqqd_t_rl));
            }
            // gqqd_d_hf at 70 is a DateTime handled like the other dates. It is not paired with a
            // person column.
            if ((gqqd_d_hf.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[70].Value = ((System.DateTime)(gqqd_d_hf.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            // badpoint7 lives here at 71, away from badpoints 1 to 6 at 43 to 48. It is still not
            // summed into gqqd_n_badpointSum by this method.
            if ((gqqd_n_badpoint7.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((decimal)(gqqd_n_badpoint7.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            // gqqd_t_people_3 and _4 at 72 and 73 complete the four people columns begun at
            // indexes 2 and 60.
            if ((gqqd_t_people_3 == null)) {
                this.Adapter.UpdateCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[72].Value = ((string)(gqqd_t_people_3));
            }
            if ((gqqd_t_people_4 == null)) {
                this.Adapter.UpdateCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((string)(gqqd_t_people_4));
            }
            // coursePiece_3 at 74 and coursePiece_4 at 75 pair with coursePiece_1 and _2 at 61 and
            // 62.
            if ((gqqd_n_coursePiece_3.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[74].Value = ((decimal)(gqqd_n_coursePiece_3.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            if ((gqqd_n_coursePiece_4.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((decimal)(gqqd_n_coursePiece_4.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[75].Value = global::System.DBNull.Value;
            }
            // gpl_n_length at 76 is the decimal from the gpl group, placed after the coursePieces
            // rather than with gpl_a_id at 35.
            if ((gpl_n_length.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[76].Value = ((decimal)(gpl_n_length.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            // gul_a_id at 77 is an optional int id. When it has no value it is written as NULL.
            if ((gul_a_id.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((int)(gul_a_id.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[77].Value = global::System.DBNull.Value;
            }
            // gped_t_barcode at 78 is stored as given. An empty barcode string is kept as empty,
            // not turned into NULL.
            if ((gped_t_barcode == null)) {
                this.Adapter.UpdateCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[78].Value = ((string)(gped_t_barcode));
            }
            if ((gws_a_id.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((int)(gws_a_id.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[79].Value = global::System.DBNull.Value;
            }
            // gqqd_n_leftPiece at 80 and gqqd_n_rightPiece at 81 are the last new values. Index 81
            // is the 82nd slot, matching the 82 new-value arguments.
            if ((gqqd_n_leftPiece.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[80].Value = ((decimal)(gqqd_n_leftPiece.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            if ((gqqd_n_rightPiece.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((decimal)(gqqd_n_rightPiece.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[81].Value = global::System.DBNull.Value;
            }
            // Original_gqqd_a_id is a plain int, so it goes straight to index 82 with no null
            // branch and no flag. It is the only original value without a flag-and-value pair. A
            // caller must always supply it, and 0 is sent as 0.
            this.Adapter.UpdateCommand.Parameters[82].Value = ((int)(Original_gqqd_a_id));
            // From here each original value uses two slots. For the new value at index i, its null
            // flag sits at 83 + 2i and its original value at 84 + 2i. For example, gqq_a_id has i
            // = 0, so it uses 83 and 84, and rightPiece has i = 81, so it uses 245 and 246.
            if ((Original_gqq_a_id.HasValue == true)) {
                // The flag is 0 when an original value exists and 1 when it was null. In SQL,
                // comparing a column with NULL using = is never true. The flag gives the command
                // another way to test for a null original.
                this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[84].Value = ((int)(Original_gqq_a_id.Value));
            }
            else {
                // When the original was null, the flag becomes 1 and the value slot gets DBNull.
                // Both slots are set, so nothing from an earlier call stays behind in either of
                // them.
                this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[84].Value = global::System.DBNull.Value;
            }
            // String originals test for null first, so the flag 1 branch comes first. Nullable
            // originals test HasValue first, so the flag 0 branch comes first. The result is the
            // same rule either way: 1 means the original was null.
            if ((Original_gqqd_t_machine == null)) {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[86].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[86].Value = ((string)(Original_gqqd_t_machine));
            }
            // Original_gqqd_t_people has i = 2, so its slots are 83 + 4 = 87 and 84 + 4 = 88, the
            // indexes used here.
            if ((Original_gqqd_t_people == null)) {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[88].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[88].Value = ((string)(Original_gqqd_t_people));
            }
            // Original record k has i = k + 2, so its flag is at 87 + 2k and its value at 88 + 2k.
            // For record1 that gives 89 and 90.
            if ((Original_gqqd_t_record1 == null)) {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[90].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[90].Value = ((string)(Original_gqqd_t_record1));
            }
            if ((Original_gqqd_t_record2 == null)) {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[92].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[92].Value = ((string)(Original_gqqd_t_record2));
            }
            if ((Original_gqqd_t_record3 == null)) {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[94].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[94].Value = ((string)(Original_gqqd_t_record3));
            }
            if ((Original_gqqd_t_record4 == null)) {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[96].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[96].Value = ((string)(Original_gqqd_t_record4));
            }
            // Worked index: Original_gqqd_t_record5 has k = 5. Its flag is 87 + 10 = 97 and its
            // value is 88 + 10 = 98, as set in both branches here.
            if ((Original_gqqd_t_record5 == null)) {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[98].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[98].Value = ((string)(Original_gqqd_t_record5));
            }
            if ((Original_gqqd_t_record6 == null)) {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[100].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[100].Value = ((string)(Original_gqqd_t_record6));
            }
            if ((Original_gqqd_t_record7 == null)) {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[102].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[102].Value = ((string)(Original_gqqd_t_record7));
            }
            if ((Original_gqqd_t_record8 == null)) {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[104].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[104].Value = ((string)(Original_gqqd_t_record8));
            }
            if ((Original_gqqd_t_record9 == null)) {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[106].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[106].Value = ((string)(Original_gqqd_t_record9));
            }
            // Record10 gives 87 + 20 = 107 and 108. An empty original string sets flag 0 and is
            // compared as an empty string, not as a null.
            if ((Original_gqqd_t_record10 == null)) {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[108].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[108].Value = ((string)(Original_gqqd_t_record10));
            }
            if ((Original_gqqd_t_record11 == null)) {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[110].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[110].Value = ((string)(Original_gqqd_t_record11));
            }
            if ((Original_gqqd_t_record12 == null)) {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[112].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[112].Value = ((string)(Original_gqqd_t_record12));
            }
            if ((Original_gqqd_t_record13 == null)) {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[114].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[114].Value = ((string)(Original_gqqd_t_record13));
            }
            if ((Original_gqqd_t_record14 == null)) {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[116].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[116].Value = ((string)(Original_gqqd_t_record14));
            }
            if ((Original_gqqd_t_record15 == null)) {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[118].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[118].Value = ((string)(Original_gqqd_t_record15));
            }
            if ((Original_gqqd_t_record16 == null)) {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[120].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[120].Value = ((string)(Original_gqqd_t_record16));
            }
            if ((Original_gqqd_t_record17 == null)) {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[122].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[122].Value = ((string)(Original_gqqd_t_record17));
            }
            if ((Original_gqqd_t_record18 == null)) {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[124].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[124].Value = ((string)(Original_gqqd_t_record18));
            }
            if ((Original_gqqd_t_record19 == null)) {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[126].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[126].Value = ((string)(Original_gqqd_t_record19));
            }
            if ((Original_gqqd_t_record20 == null)) {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[128].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[128].Value = ((string)(Original_gqqd_t_record20));
            }
            if ((Original_gqqd_t_record21 == null)) {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[130].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[130].Value = ((string)(Original_gqqd_t_record21));
            }
            if ((Original_gqqd_t_record22 == null)) {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[132].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[132].Value = ((string)(Original_gqqd_t_record22));
            }
            if ((Original_gqqd_t_record23 == null)) {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[134].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[134].Value = ((string)(Original_gqqd_t_record23));
            }
            if ((Original_gqqd_t_record24 == null)) {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[136].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[136].Value = ((string)(Original_gqqd_t_record24));
            }
            if ((Original_gqqd_t_record25 == null)) {
                this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[138].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[138].Value = ((string)(Original_gqqd_t_record25));
            }
            if ((Original_gqqd_t_record26 == null)) {
                this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[140].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[140].Value = ((string)(Original_gqqd_t_record26));
            }
            if ((Original_gqqd_t_record27 == null)) {
                this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[142].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[142].Value = ((string)(Original_gqqd_t_record27));
            }
            // Record28 gives 87 + 56 = 143 and 144. These close the original record block, just as
            // index 30 closes the new one.
            if ((Original_gqqd_t_record28 == null)) {
                this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[144].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[144].Value = ((string)(Original_gqqd_t_record28));
            }
            // Original_gcl_a_id has i = 31, so its slots are 83 + 62 = 145 and 84 + 62 = 146. The
            // id-and-name groups after this keep the same pairing.
            if ((Original_gcl_a_id.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[146].Value = ((int)(Original_gcl_a_id.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[146].Value = global::System.DBNull.Value;
            }
            if ((Original_gcl_t_name == null)) {
                this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[148].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[148].Value = ((string)(Original_gcl_t_name));
            }
            if ((Original_goi_a_id.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[150].Value = ((int)(Original_goi_a_id.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[150].Value = global::System.DBNull.Value;
            }
            // Original_goi_t_code has i = 34, giving 151 and 152. Its id, Original_goi_a_id, sits
            // just before it at 149 and 150.
            if ((Original_goi_t_code == null)) {
                this.Adapter.UpdateCommand.Parameters[151].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[152].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[151].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[152].Value = ((string)(Original_goi_t_code));
            }
            if ((Original_gpl_a_id.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[153].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[154].Value = ((int)(Original_gpl_a_id.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[153].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[154].Value = global::System.DBNull.Value;
            }
            // The original gpl strings have i = 36 to 40, so they fill 155 to 164 in pairs. Each
            // string keeps its own flag.
            if ((Original_gpl_t_code == null)) {
                this.Adapter.UpdateCommand.Parameters[155].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[156].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[155].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[156].Value = ((string)(Original_gpl_t_code));
            }
            if ((Original_gpl_t_series == null)) {
                this.Adapter.UpdateCommand.Parameters[157].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[158].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[157].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[158].Value = ((string)(Original_gpl_t_series));
            }
            if ((Original_gpl_t_colorNo == null)) {
                this.Adapter.UpdateCommand.Parameters[159].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[160].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[159].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[160].Value = ((string)(Original_gpl_t_colorNo));
            }
            if ((Original_gpl_t_unitType == null)) {
                this.Adapter.UpdateCommand.Parameters[161].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[162].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[161].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[162].Value = ((string)(Original_gpl_t_unitType));
            }
            if ((Original_gpl_t_unit == null)) {
                this.Adapter.UpdateCommand.Parameters[163].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[164].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[163].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[164].Value = ((string)(Original_gpl_t_unit));
            }
            // Original_gtm_a_id has i = 41, giving 165 and 166. The next slot begins the original
            // decimals.
            if ((Original_gtm_a_id.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[165].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[166].Value = ((int)(Original_gtm_a_id.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[165].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[166].Value = global::System.DBNull.Value;
            }
            // Original_gqqd_n_badpointSum has i = 42, giving 167 and 168. The decimal is compared
            // as it was read, so the caller must pass the value first loaded and not a recomputed
            // sum.
            if ((Original_gqqd_n_badpointSum.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[167].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[168].Value = ((decimal)(Original_gqqd_n_badpointSum.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[167].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[168].Value = global::System.DBNull.Value;
            }
            // Original badpoint N has i = 42 + N, so its flag is at 167 + 2N and its value at 168
            // + 2N. For badpoint1 that gives 169 and 170, and for badpoint6 it gives 179 and 180.
            if ((Original_gqqd_n_badpoint1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[169].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[170].Value = ((decimal)(Original_gqqd_n_badpoint1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[169].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[170].Value = global::System.DBNull.Value;
            }
            if ((Original_gqqd_n_badpoint2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[171].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[172].Value = ((decimal)(Original_gqqd_n_badpoint2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[171].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[172].Value = global::System.DBNull.Value;
            }
            if ((Original_gqqd_n_badpoint3.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[173].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[174].Value = ((decimal)(Original_gqqd_n_badpoint3.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[173].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[174].Value = global::System.DBNull.Value;
            }
            if ((Original_gqqd_n_badpoint4.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[175].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[176].Value = ((decimal)(Original_gqqd_n_badpoint4.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[175].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[176].Value = global::System.DBNull.Value;
            }
            if ((Original_gqqd_n_badpoint5.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[177].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[178].Value = ((decimal)(Original_gqqd_n_badpoint5.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[177].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[178].Value = global::System.DBNull.Value;
            }
            if ((Original_gqqd_n_badpoint6.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[179].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[180].Value = ((decimal)(Original_gqqd_n_badpoint6.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[179].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[180].Value = global::System.DBNull.Value;
            }
            // Original_gqqd_t_remark has i = 49, giving 181 and 182. The full remark text is
            // passed for comparison.
            if ((Original_gqqd_t_remark == null)) {
                this.Adapter.UpdateCommand.Parameters[181].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[182].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[181].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[182].Value = ((string)(Original_gqqd_t_remark));
            }
            // Original dates are passed as exact DateTime values. A date read with one precision
            // and passed back with another may not compare equal, so callers should pass the value
            // exactly as it was first loaded.
            if ((Original_gqqd_d_produce.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[183].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[184].Value = ((System.DateTime)(Original_gqqd_d_produce.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[183].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[184].Value = global::System.DBNull.Value;
            }
            // Original_gqqd_t_fan has i = 51, giving 185 and 186. It is an int original even
            // though its name uses the t prefix.
            if ((Original_gqqd_t_fan.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[185].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[186].Value = ((int)(Original_gqqd_t_fan.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[185].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[186].Value = global::System.DBNull.Value;
            }
            if ((Original_gqqd_d_jm.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[187].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[188].Value = ((System.DateTime)(Original_gqqd_d_jm.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[187].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[188].Value = global::System.DBNull.Value;
            }
            // The original date-and-person pairs for jm, qb and bz use i = 52 to 57, which gives
            // slots 187 to 198.
            if ((Original_gqqd_t_jmPeople == null)) {
                this.Adapter.UpdateCommand.Parameters[189].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[190].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[189].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[190].Value = ((string)(Original_gqqd_t_jmPeople));
            }
            if ((Original_gqqd_d_qb.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[191].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[192].Value = ((System.DateTime)(Original_gqqd_d_qb.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[191].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[192].Value = global::System.DBNull.Value;
            }
            if ((Original_gqqd_t_qbPeople == null)) {
                this.Adapter.UpdateCommand.Parameters[193].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[194].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[193].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[194].Value = ((string)(Original_gqqd_t_qbPeople));
            }
            if ((Original_gqqd_d_bz.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[195].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[196].Value = ((System.DateTime)(Original_gqqd_d_bz.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[195].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[196].Value = global::System.DBNull.Value;
            }
            if ((Original_gqqd_t_bzPeople == null)) {
                this.Adapter.UpdateCommand.Parameters[197].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[198].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[197].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[198].Value = ((string)(Original_gqqd_t_bzPeople));
            }
            // Original_goi_t_principal has i = 58, giving 199 and 200, far from the other original
            // goi columns at 149 to 152.
            if ((Original_goi_t_principal == null)) {
                this.Adapter.UpdateCommand.Parameters[199].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[200].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[199].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[200].Value = ((string)(Original_goi_t_principal));
            }
            // Original_gqqd_n_wholebadpiece has i = 59, giving 201 and 202.
            if ((Original_gqqd_n_wholebadpiece.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[201].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[202].Value = ((decimal)(Original_gqqd_n_wholebadpiece.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[201].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[202].Value = global::System.DBNull.Value;
            }
            if ((Original_gqqd_t_people_2 == null)) {
                this.Adapter.UpdateCommand.Parameters[203].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[204].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[203].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[204].Value = ((string)(Original_gqqd_t_people_2));
            }
            // The original coursePiece_1 and _2 have i = 61 and 62, giving 205 to 208. The
            // original _3 and _4 are at 231 to 234.
            if ((Original_gqqd_n_coursePiece_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[205].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[206].Value = ((decimal)(Original_gqqd_n_coursePiece_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[205].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[206].Value = global::System.DBNull.Value;
            }
            if ((Original_gqqd_n_coursePiece_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[207].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[208].Value = ((decimal)(Original_gqqd_n_coursePiece_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[207].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[208].Value = global::System.DBNull.Value;
            }
            // The six original forfeit values have i = 63 to 68, so they fill 209 to 220 in order:
            // hf, yf, bx, dx, zs, jm.
            if ((Original_gqqd_n_forfeit_hf.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[209].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[210].Value = ((decimal)(Original_gqqd_n_forfeit_hf.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[209].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[210].Value = global::System.DBNull.Value;
            }
            if ((Original_gqqd_n_forfeit_yf.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[211].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[212].Value = ((decimal)(Original_gqqd_n_forfeit_yf.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[211].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[212].Value = global::System.DBNull.Value;
            }
            if ((Original_gqqd_n_forfeit_bx.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[213].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[214].Value = ((decimal)(Original_gqqd_n_forfeit_bx.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[213].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[214].Value = global::System.DBNull.Value;
            }
            if ((Original_gqqd_n_forfeit_dx.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[215].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[216].Value = ((decimal)(Original_gqqd_n_forfeit_dx.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[215].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[216].Value = global::System.DBNull.Value;
            }
            if ((Original_gqqd_n_forfeit_zs.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[217].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[218].Value = ((decimal)(Original_gqqd_n_forfeit_zs.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[217].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[218].Value = global::System.DBNull.Value;
            }
            if ((Original_gqqd_n_forfeit_jm.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[219].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[220].Value = ((decimal)(Original_gqqd_n_forfeit_jm.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[219].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[220].Value = global::System.DBNull.Value;
            }
            // Original_gqqd_t_rl has i = 69, giving 221 and 222. Original_gqqd_d_hf follows with i
            // = 70, giving 223 and 224.
            if ((Original_gqqd_t_rl == null)) {
                this.Adapter.UpdateCommand.Parameters[221].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[222].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[221].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[222].Value = ((string)(Original_gqqd_t_rl));
            }
            if ((Original_gqqd_d_hf.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[223].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[224].Value = ((System.DateTime)(Original_gqqd_d_hf.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[223].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[224].Value = global::System.DBNull.Value;
            }
            // Original_gqqd_n_badpoint7 has i = 71, giving 83 + 142 = 225 and 84 + 142 = 226. It
            // is not placed next to the other original badpoints.
            if ((Original_gqqd_n_badpoint7.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[225].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[226].Value = ((decimal)(Original_gqqd_n_badpoint7.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[225].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[226].Value = global::System.DBNull.Value;
            }
            // The original people_3 and people_4 have i = 72 and 73, giving 227 to 230.
            if ((Original_gqqd_t_people_3 == null)) {
                this.Adapter.UpdateCommand.Parameters[227].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[228].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[227].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[228].Value = ((string)(Original_gqqd_t_people_3));
            }
            if ((Original_gqqd_t_people_4 == null)) {
                this.Adapter.UpdateCommand.Parameters[229].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[230].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[229].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[230].Value = ((string)(Original_gqqd_t_people_4));
            }
            if ((Original_gqqd_n_coursePiece_3.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[231].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[232].Value = ((decimal)(Original_gqqd_n_coursePiece_3.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[231].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[232].Value = global::System.DBNull.Value;
            }
            if ((Original_gqqd_n_coursePiece_4.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[233].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[234].Value = ((decimal)(Original_gqqd_n_coursePiece_4.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[233].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[234].Value = global::System.DBNull.Value;
            }
            // Original_gpl_n_length has i = 76, giving 235 and 236.
            if ((Original_gpl_n_length.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[235].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[236].Value = ((decimal)(Original_gpl_n_length.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[235].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[236].Value = global::System.DBNull.Value;
            }
            if ((Original_gul_a_id.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[237].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[238].Value = ((int)(Original_gul_a_id.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[237].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[238].Value = global::System.DBNull.Value;
            }
            // Original_gped_t_barcode has i = 78, giving 239 and 240. A null barcode sets flag 1
            // and an empty one sets flag 0.
            if ((Original_gped_t_barcode == null)) {
                this.Adapter.UpdateCommand.Parameters[239].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[240].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[239].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[240].Value = ((string)(Original_gped_t_barcode));
            }
            // Original_gws_a_id has i = 79, giving 241 and 242.
            if ((Original_gws_a_id.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[241].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[242].Value = ((int)(Original_gws_a_id.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[241].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[242].Value = global::System.DBNull.Value;
            }
            if ((Original_gqqd_n_leftPiece.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[243].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[244].Value = ((decimal)(Original_gqqd_n_leftPiece.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[243].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[244].Value = global::System.DBNull.Value;
            }
            // Original_gqqd_n_rightPiece has i = 81, giving 245 and 246, the last slots. In total
            // there are 82 + 1 + 164 = 247 parameters, indexes 0 to 246.
            if ((Original_gqqd_n_rightPiece.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[245].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[246].Value = ((decimal)(Original_gqqd_n_rightPiece.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[245].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[246].Value = global::System.DBNull.Value;
            }
            // The state is saved before anything is opened. That way the finally block can tell a
            // connection this method opened from one the caller had already opened.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            // ConnectionState is a flags enum, so the Open bit is tested with a mask rather than
            // plain equality. A connection whose state includes Open is used as it is; any other
            // state leads to an Open call.
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // The connection is opened here only when it was not already open, so an open
                // connection supplied by the caller is never reopened.
                this.Adapter.UpdateCommand.Connection.Open();
            }
            // returnValue is assigned only inside the try. If ExecuteNonQuery throws, the
            // exception leaves the method and this variable is never read.
            int returnValue;
            try {
                // ExecuteNonQuery runs the prepared update once with every parameter set above,
                // and returns the number of rows the command affected.
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                // The connection is closed only if it was Closed before this call, and this runs
                // even when the command throws. A connection the caller opened stays open for the
                // caller's later work.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            // The count goes back to the caller unchanged. A return of 0 means the command changed
            // no row, for example when no stored row matched the key and the original values
            // passed in.
            return returnValue;
        }
    }
}
#pragma warning restore 1591
