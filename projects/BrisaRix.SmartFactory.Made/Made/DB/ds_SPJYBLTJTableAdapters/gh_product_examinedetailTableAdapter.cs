/*
 * Writes one inspection defect record to the database. It copies the Insert arguments into the 65
 * positional parameters of the adapter's insert command and then runs that command once. Each
 * argument is checked in turn: nullable numbers and dates without a value, null strings and a null
 * photo array become DBNull.Value, and any present value is cast to its declared type and stored
 * as given. Once every parameter is set, the method opens the command's connection only if it is
 * not already open and executes the statement. In a finally block it closes the connection only
 * when it had been closed before the call, then returns the row count the command reported.
 */
namespace kanban.Made.DB.ds_SPJYBLTJTableAdapters {
    using System;
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class gh_product_examinedetailTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Inserts one row through the adapter's InsertCommand and returns the number of rows the
        /// command reports as affected. Arguments are bound by position, not by name: the Nth
        /// argument always goes into Parameters[N]. Reordering, adding or removing an argument
        /// without changing the command's parameter list and SQL text in the same way would put
        /// values into the wrong columns without any error. The DataObjectMethod attribute marks
        /// this as the default insert method for design-time data binding.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Insert(global::System.Nullable<int> gpe_a_id, global::System.Nullable<int> gpl_a_id, string gpl_t_code, string gpl_t_series, string gpl_t_colorNo, string gped_t_machine, global::System.Nullable<int> gped_t_fan, string gped_t_rl, string gped_t_baddesc, string gped_t_people, global::System.Nullable<System.DateTime> gped_t_occur, string gped_t_reason, global::System.Nullable<decimal> gped_n_forfeit, global::System.Nullable<int> gped_i_badtype, global::System.Nullable<decimal> gped_n_badpoint, global::System.Nullable<decimal> gped_n_badmeter, global::System.Nullable<int> gcl_a_id, string gcl_t_name, global::System.Nullable<int> goi_a_id, string goi_t_code, string gpl_t_unitType, string gpl_t_unit, global::System.Nullable<int> gtm_a_id, byte[] gped_o_badpicture, global::System.Nullable<System.DateTime> gped_d_repair, string gped_d_repairPeople, global::System.Nullable<decimal> gped_d_repairBadpoint, string goi_t_principal, string gped_t_question_dj, global::System.Nullable<decimal> gped_n_forfeit_dj, string gped_t_question_buxiu, global::System.Nullable<decimal> gped_n_forfeit_buxiu, string gped_t_question_jm, global::System.Nullable<decimal> gped_n_forfeit_jm, global::System.Nullable<decimal> gped_n_badpoint1, global::System.Nullable<decimal> gped_n_badpoint2, global::System.Nullable<decimal> gped_n_badpoint3, global::System.Nullable<decimal> gped_n_badpoint4, global::System.Nullable<decimal> gped_n_badpoint5, global::System.Nullable<decimal> gped_n_badpoint6, string gped_t_remark, global::System.Nullable<decimal> gped_n_wholebadpiece, global::System.Nullable<System.DateTime> gped_d_productExamine, global::System.Nullable<decimal> gped_n_badpoint7, global::System.Nullable<decimal> gped_n_finalbadpoint, global::System.Nullable<decimal> gped_n_badpointmeter, string gped_t_partBad, global::System.Nullable<decimal> gped_n_partbadmeter, global::System.Nullable<decimal> gcl_n_badPointMeter, global::System.Nullable<decimal> gpl_n_length, global::System.Nullable<decimal> gped_n_point_people2, global::System.Nullable<decimal> gped_n_luanxian_people2, global::System.Nullable<decimal> gped_n_point_people3, global::System.Nullable<decimal> gped_n_luanxian_people3, global::System.Nullable<decimal> gped_n_point_people4, global::System.Nullable<decimal> gped_n_luanxian_people4, global::System.Nullable<decimal> gped_d_repairBadpoint_1, global::System.Nullable<decimal> gped_d_repairBadpoint_2, global::System.Nullable<decimal> gped_d_repairBadpoint_3, global::System.Nullable<decimal> gped_d_repairBadpoint_4, global::System.Nullable<decimal> gped_n_badmeter1, global::System.Nullable<decimal> gped_n_badmeter2, global::System.Nullable<decimal> gped_n_badmeter3, string gped_t_barcode, global::System.Nullable<decimal> gped_n_repairHardLevel) {
            // Nullable int rule: HasValue chooses between the unwrapped value and DBNull.Value.
            // ADO.NET treats DBNull.Value as SQL NULL, while a plain null Value means no value was
            // supplied at all. For example, gpe_a_id = 12 stores 12 in slot 0, and gpe_a_id = null
            // stores DBNull.Value, leaving the column NULL.
            if ((gpe_a_id.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[0].Value = ((int)(gpe_a_id.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            // Slot 1 follows the same nullable int rule. Because every one of slots 0 to 64 is
            // assigned on each call, no value left on the reused command from an earlier call can
            // leak into this row.
            if ((gpl_a_id.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[1].Value = ((int)(gpl_a_id.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // String rule: only a null reference becomes DBNull.Value, and every other string is
            // passed through as given. No trimming or length check is done here, so any column
            // size limit is enforced only when the statement runs.
            if ((gpl_t_code == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(gpl_t_code));
            }
            // Slot 3 takes gpl_t_series under the same string rule.
            if ((gpl_t_series == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(gpl_t_series));
            }
            // Slot 4 takes gpl_t_colorNo. It is the third of the three leading text values that
            // follow the two ids.
            if ((gpl_t_colorNo == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(gpl_t_colorNo));
            }
            // Slot 5 takes gped_t_machine under the same null-to-DBNull string rule.
            if ((gped_t_machine == null)) {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(gped_t_machine));
            }
            // Slot 6 takes gped_t_fan as an int, using the nullable rule rather than the string
            // rule of its neighbours.
            if ((gped_t_fan.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[6].Value = ((int)(gped_t_fan.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            // Slots 7 to 9 take gped_t_rl, gped_t_baddesc and gped_t_people, each sent as
            // DBNull.Value when null.
            if ((gped_t_rl == null)) {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(gped_t_rl));
            }
            if ((gped_t_baddesc == null)) {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(gped_t_baddesc));
            }
            if ((gped_t_people == null)) {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = ((string)(gped_t_people));
            }
            // DateTime values are passed unchanged. No time-zone conversion or rounding happens
            // here, so any precision the column cannot hold is dropped by the provider or the
            // database, not by this method.
            if ((gped_t_occur.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[10].Value = ((System.DateTime)(gped_t_occur.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            // Slot 11 takes gped_t_reason. Placing it between the occur date in slot 10 and the
            // forfeit in slot 12 must match the command's column order.
            if ((gped_t_reason == null)) {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((string)(gped_t_reason));
            }
            // Decimal rule: the value is unwrapped and cast to decimal with no scaling or rounding
            // here. A value with more digits than the column's precision is only checked when the
            // command executes.
            if ((gped_n_forfeit.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((decimal)(gped_n_forfeit.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            // Slot 13 takes gped_i_badtype as an int under the nullable rule.
            if ((gped_i_badtype.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((int)(gped_i_badtype.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            // Slots 14 and 15 take gped_n_badpoint and gped_n_badmeter. These are separate from
            // the numbered badpoint and badmeter values bound much later, from slot 34 onward.
            if ((gped_n_badpoint.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((decimal)(gped_n_badpoint.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((gped_n_badmeter.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((decimal)(gped_n_badmeter.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            // Slots 16, 18 and 22 take the ids gcl_a_id, goi_a_id and gtm_a_id as ints. Text
            // values sit between them, so every index has to stay aligned with the command.
            if ((gcl_a_id.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[16].Value = ((int)(gcl_a_id.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            // Slot 17 takes gcl_t_name, which follows its id in slot 16.
            if ((gcl_t_name == null)) {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((string)(gcl_t_name));
            }
            if ((goi_a_id.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[18].Value = ((int)(goi_a_id.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            // Slots 19 to 21 take goi_t_code, gpl_t_unitType and gpl_t_unit, each sent as
            // DBNull.Value when null.
            if ((goi_t_code == null)) {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = ((string)(goi_t_code));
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
            if ((gtm_a_id.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[22].Value = ((int)(gtm_a_id.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            // The photo's byte array is assigned directly when present. A null array becomes
            // DBNull.Value, so a record with no picture leaves that column NULL instead of storing
            // a zero-length value.
            if ((gped_o_badpicture == null)) {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = ((byte[])(gped_o_badpicture));
            }
            // Slot 24 takes gped_d_repair as a DateTime, or DBNull.Value when it has no value.
            if ((gped_d_repair.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[24].Value = ((System.DateTime)(gped_d_repair.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            // Slot 25 takes gped_d_repairPeople as a string, so it follows the string rule even
            // though it shares the _d_ prefix of the date before it.
            if ((gped_d_repairPeople == null)) {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = ((string)(gped_d_repairPeople));
            }
            // Slot 26 takes gped_d_repairBadpoint as a decimal. The four numbered repair values in
            // slots 56 to 59 are bound separately.
            if ((gped_d_repairBadpoint.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[26].Value = ((decimal)(gped_d_repairBadpoint.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            // Slot 27 takes goi_t_principal under the string rule.
            if ((goi_t_principal == null)) {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = ((string)(goi_t_principal));
            }
            // Slots 28 to 33 hold three question and forfeit pairs in a fixed order: dj, then
            // buxiu, then jm. Within each pair the text comes first and the decimal second.
            if ((gped_t_question_dj == null)) {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = ((string)(gped_t_question_dj));
            }
            if ((gped_n_forfeit_dj.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[29].Value = ((decimal)(gped_n_forfeit_dj.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            // The buxiu question goes to slot 30 and its forfeit to slot 31.
            if ((gped_t_question_buxiu == null)) {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = ((string)(gped_t_question_buxiu));
            }
            if ((gped_n_forfeit_buxiu.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[31].Value = ((decimal)(gped_n_forfeit_buxiu.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            // The jm question goes to slot 32 and its forfeit to slot 33, which closes the three
            // pairs.
            if ((gped_t_question_jm == null)) {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = ((string)(gped_t_question_jm));
            }
            if ((gped_n_forfeit_jm.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[33].Value = ((decimal)(gped_n_forfeit_jm.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            // gped_n_badpoint1 to gped_n_badpoint6 fill consecutive slots 34 to 39.
            // gped_n_badpoint7 does not follow them: it is bound at slot 43, after the remark,
            // whole-piece and examine-date values.
            if ((gped_n_badpoint1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[34].Value = ((decimal)(gped_n_badpoint1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((gped_n_badpoint2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((decimal)(gped_n_badpoint2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((gped_n_badpoint3.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[36].Value = ((decimal)(gped_n_badpoint3.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((gped_n_badpoint4.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[37].Value = ((decimal)(gped_n_badpoint4.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((gped_n_badpoint5.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[38].Value = ((decimal)(gped_n_badpoint5.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((gped_n_badpoint6.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[39].Value = ((decimal)(gped_n_badpoint6.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            // Slot 40 takes gped_t_remark under the string rule, between badpoint6 and the
            // whole-piece value.
            if ((gped_t_remark == null)) {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = ((string)(gped_t_remark));
            }
            // Slot 41 takes gped_n_wholebadpiece as a decimal.
            if ((gped_n_wholebadpiece.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[41].Value = ((decimal)(gped_n_wholebadpiece.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            // Slot 42 takes gped_d_productExamine as a DateTime, passed unchanged like the other
            // dates.
            if ((gped_d_productExamine.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[42].Value = ((System.DateTime)(gped_d_productExamine.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            // Slot 43 takes gped_n_badpoint7. It comes right before gped_n_finalbadpoint in slot
            // 44.
            if ((gped_n_badpoint7.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[43].Value = ((decimal)(gped_n_badpoint7.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((gped_n_finalbadpoint.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[44].Value = ((decimal)(gped_n_finalbadpoint.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            // Slot 45 takes gped_n_badpointmeter. gcl_n_badPointMeter is a different argument,
            // bound at slot 48.
            if ((gped_n_badpointmeter.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[45].Value = ((decimal)(gped_n_badpointmeter.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            // Slots 46 and 47 take gped_t_partBad and gped_n_partbadmeter, text first and then
            // decimal.
            if ((gped_t_partBad == null)) {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = ((string)(gped_t_partBad));
            }
            if ((gped_n_partbadmeter.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[47].Value = ((decimal)(gped_n_partbadmeter.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            // Slot 48 takes gcl_n_badPointMeter and slot 49 takes gpl_n_length, both as decimals.
            if ((gcl_n_badPointMeter.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[48].Value = ((decimal)(gcl_n_badPointMeter.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((gpl_n_length.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[49].Value = ((decimal)(gpl_n_length.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            // Slots 50 to 55 alternate point and luanxian values for people2, people3 and people4.
            // For example, people3's point goes to 52 and its luanxian to 53.
            if ((gped_n_point_people2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[50].Value = ((decimal)(gped_n_point_people2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((gped_n_luanxian_people2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[51].Value = ((decimal)(gped_n_luanxian_people2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((gped_n_point_people3.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[52].Value = ((decimal)(gped_n_point_people3.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            if ((gped_n_luanxian_people3.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[53].Value = ((decimal)(gped_n_luanxian_people3.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            if ((gped_n_point_people4.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[54].Value = ((decimal)(gped_n_point_people4.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            if ((gped_n_luanxian_people4.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[55].Value = ((decimal)(gped_n_luanxian_people4.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            // gped_d_repairBadpoint_1 to gped_d_repairBadpoint_4 fill slots 56 to 59 as decimals.
            if ((gped_d_repairBadpoint_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[56].Value = ((decimal)(gped_d_repairBadpoint_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            if ((gped_d_repairBadpoint_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[57].Value = ((decimal)(gped_d_repairBadpoint_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            if ((gped_d_repairBadpoint_3.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[58].Value = ((decimal)(gped_d_repairBadpoint_3.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            if ((gped_d_repairBadpoint_4.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[59].Value = ((decimal)(gped_d_repairBadpoint_4.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            // gped_n_badmeter1 to gped_n_badmeter3 fill slots 60 to 62, separate from
            // gped_n_badmeter in slot 15.
            if ((gped_n_badmeter1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[60].Value = ((decimal)(gped_n_badmeter1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            if ((gped_n_badmeter2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[61].Value = ((decimal)(gped_n_badmeter2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            if ((gped_n_badmeter3.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[62].Value = ((decimal)(gped_n_badmeter3.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            // Slot 63 takes gped_t_barcode under the string rule.
            if ((gped_t_barcode == null)) {
                this.Adapter.InsertCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[63].Value = ((string)(gped_t_barcode));
            }
            // Slot 64 is the last one. The command must therefore hold at least 65 parameters, or
            // this index access throws before anything is executed.
            if ((gped_n_repairHardLevel.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[64].Value = ((decimal)(gped_n_repairHardLevel.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            // The state is captured before any change so that the finally block can restore it. A
            // connection the caller has already opened, for example to run several inserts in a
            // row, stays open afterwards, and one that was closed is closed again.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            // ConnectionState is a flags enumeration, so the test uses a bitwise AND with Open
            // rather than an equality check. A state such as Open combined with Executing still
            // counts as open, and Open is not called a second time.
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            // Declared outside the try block so the value set inside it can still be returned
            // after the finally block runs.
            int returnValue;
            try {
                // ExecuteNonQuery runs the insert and returns the affected row count. If it
                // throws, the finally block still runs first, and then the exception reaches the
                // caller without any value being returned.
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                // Only a previous state of Closed leads to Close. A caller that passed a closed
                // connection gets it opened above and closed here, while a caller whose
                // connection was already Open still has it open after the return. This holds
                // whether the insert succeeded or threw.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            // Returns the count exactly as the command reported it. A successful single-row insert
            // normally reports 1.
            return returnValue;
        }
    }
}
#pragma warning restore 1591
