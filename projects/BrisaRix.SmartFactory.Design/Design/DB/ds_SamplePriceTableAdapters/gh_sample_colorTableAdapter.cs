/*
 * Writes one edited sample colour row back to the database through the adapter's single
 * parameterised UpdateCommand. The Update method receives 52 new column values, then the row key,
 * then 52 values as they stood when the row was read. It copies each argument into a fixed
 * numbered slot of the command's parameter collection and runs the command once. New values fill
 * slots 0 to 51 and the key fills slot 52. Each original value fills a pair of slots between 53
 * and 156: a null flag and the value. The connection is opened only if needed and closed again
 * only if this method opened it, and the method returns the row count the database reports.
 */
namespace kanban.Design.DB.ds_SamplePriceTableAdapters {
    
    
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
    public partial class gh_sample_colorTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Binds every argument to the UpdateCommand by position, not by name, then executes it and
        /// returns ExecuteNonQuery's affected-row count. Argument order is therefore load-bearing.
        /// Swapping two string arguments still compiles, but each value lands in the other's
        /// column. The DataObjectMethod attribute marks this as the default update method for
        /// data-source designers. DebuggerNonUserCode lets a Just My Code debugger step over it.
        /// Being virtual, a derived adapter can replace it. No new value for gsc_a_id is accepted;
        /// only its original arrives, and it is bound as the key.
        /// </summary>
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(
                    global::System.Nullable<int> gsl_a_id, 
                    string gsc_t_colorNo, 
                    string gsc_t_material_1, 
                    string gsc_t_material_2, 
                    string gsc_t_material_3, 
                    string gsc_t_material_4, 
                    string gsc_t_material_5, 
                    string gsc_t_material_6, 
                    string gsc_t_material_7, 
                    string gsc_t_remark, 
                    global::System.Nullable<decimal> gsc_n_price_rmb, 
                    string gsc_t_screen_cloth, 
                    string gsc_t_code, 
                    string gsc_t_barcode, 
                    string gsc_t_mlName, 
                    string gsc_t_mlCode, 
                    string gsc_t_bxName, 
                    string gsc_t_bxCode, 
                    string gsc_t_gyName, 
                    string gsc_t_gyCode, 
                    string gsc_t_gyWidth, 
                    global::System.Nullable<decimal> gsc_n_gramWeight, 
                    string gsc_t_dxName, 
                    string gsc_t_srzName, 
                    string gsc_t_srzCode, 
                    string gsc_t_color, 
                    global::System.Nullable<decimal> gsc_n_sampleWidth, 
                    global::System.Nullable<decimal> gsc_n_sampleHeight, 
                    global::System.Nullable<decimal> gsc_n_sampleReduce, 
                    global::System.Nullable<decimal> gsc_n_sampleWeight, 
                    string gsc_t_bxName_2, 
                    string gsc_t_bxCode_2, 
                    string gsc_t_bxName_3, 
                    string gsc_t_bxCode_3, 
                    string gsc_t_screen_cloth_2, 
                    string gsc_t_waterPaper_1, 
                    string gsc_t_waterPaper_2, 
                    string gsc_t_material_bottom_1, 
                    string gsc_t_material_bottom_2, 
                    string gsc_t_material_bottom_3, 
                    string gsc_t_material_bottom_4, 
                    string gsc_t_material_bottom_5, 
                    string gsc_t_material_bottom_6, 
                    string gsc_t_material_bottom_7, 
                    string gsc_t_mlName_2, 
                    string gsc_t_mlCode_2, 
                    global::System.Nullable<System.DateTime> gsc_d_price_update, 
                    string gsc_t_price_updatePeople, 
                    global::System.Nullable<decimal> gsc_n_calFanPrice, 
                    global::System.Nullable<decimal> gsc_n_machine_dayCalNeedleNum, 
                    string gsc_t_verify_people, 
                    global::System.Nullable<System.DateTime> gsc_d_verify_time, 
                    int Original_gsc_a_id, 
                    global::System.Nullable<int> Original_gsl_a_id, 
                    string Original_gsc_t_colorNo, 
                    string Original_gsc_t_material_1, 
                    string Original_gsc_t_material_2, 
                    string Original_gsc_t_material_3, 
                    string Original_gsc_t_material_4, 
                    string Original_gsc_t_material_5, 
                    string Original_gsc_t_material_6, 
                    string Original_gsc_t_material_7, 
                    string Original_gsc_t_remark, 
                    global::System.Nullable<decimal> Original_gsc_n_price_rmb, 
                    string Original_gsc_t_screen_cloth, 
                    string Original_gsc_t_code, 
                    string Original_gsc_t_barcode, 
                    string Original_gsc_t_mlName, 
                    string Original_gsc_t_mlCode, 
                    string Original_gsc_t_bxName, 
                    string Original_gsc_t_bxCode, 
                    string Original_gsc_t_gyName, 
                    string Original_gsc_t_gyCode, 
                    string Original_gsc_t_gyWidth, 
                    global::System.Nullable<decimal> Original_gsc_n_gramWeight, 
                    string Original_gsc_t_dxName, 
                    string Original_gsc_t_srzName, 
                    string Original_gsc_t_srzCode, 
                    string Original_gsc_t_color, 
                    global::System.Nullable<decimal> Original_gsc_n_sampleWidth, 
                    global::System.Nullable<decimal> Original_gsc_n_sampleHeight, 
                    global::System.Nullable<decimal> Original_gsc_n_sampleReduce, 
                    global::System.Nullable<decimal> Original_gsc_n_sampleWeight, 
                    string Original_gsc_t_bxName_2, 
                    string Original_gsc_t_bxCode_2, 
                    string Original_gsc_t_bxName_3, 
                    string Original_gsc_t_bxCode_3, 
                    string Original_gsc_t_screen_cloth_2, 
                    string Original_gsc_t_waterPaper_1, 
                    string Original_gsc_t_waterPaper_2, 
                    string Original_gsc_t_material_bottom_1, 
                    string Original_gsc_t_material_bottom_2, 
                    string Original_gsc_t_material_bottom_3, 
                    string Original_gsc_t_material_bottom_4, 
                    string Original_gsc_t_material_bottom_5, 
                    string Original_gsc_t_material_bottom_6, 
                    string Original_gsc_t_material_bottom_7, 
                    string Original_gsc_t_mlName_2, 
                    string Original_gsc_t_mlCode_2, 
                    global::System.Nullable<System.DateTime> Original_gsc_d_price_update, 
                    string Original_gsc_t_price_updatePeople, 
                    global::System.Nullable<decimal> Original_gsc_n_calFanPrice, 
                    global::System.Nullable<decimal> Original_gsc_n_machine_dayCalNeedleNum, 
                    string Original_gsc_t_verify_people, 
                    global::System.Nullable<System.DateTime> Original_gsc_d_verify_time) {
            // Nullable arguments are unwrapped only when HasValue is true. Passing null for
            // gsl_a_id therefore stores a database NULL, while passing 0 stores the number 0. The
            // two are never folded together here.
            if ((gsl_a_id.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((int)(gsl_a_id.Value));
            }
            else {
                // DBNull.Value is the ADO.NET marker for a database NULL. Every absent value in
                // this method is bound with it rather than with a C# null, so all slots receive an
                // explicit value before execution.
                this.Adapter.UpdateCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            // String arguments test for null first, which is the reverse of the nullable-type
            // blocks. The outcome is the same: only a null reference becomes DBNull. Any other
            // string is bound exactly as given, with no trimming or length check in this method.
            if ((gsc_t_colorNo == null)) {
                this.Adapter.UpdateCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((string)(gsc_t_colorNo));
            }
            // Slots follow argument position. gsl_a_id sits at 0 and gsc_t_colorNo at 1, so
            // gsc_t_material_n lands in slot n + 1. For example, gsc_t_material_4 goes to slot 5
            // and gsc_t_material_7 to slot 8.
            if ((gsc_t_material_1 == null)) {
                this.Adapter.UpdateCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((string)(gsc_t_material_1));
            }
            if ((gsc_t_material_2 == null)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((string)(gsc_t_material_2));
            }
            if ((gsc_t_material_3 == null)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((string)(gsc_t_material_3));
            }
            if ((gsc_t_material_4 == null)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((string)(gsc_t_material_4));
            }
            if ((gsc_t_material_5 == null)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((string)(gsc_t_material_5));
            }
            if ((gsc_t_material_6 == null)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((string)(gsc_t_material_6));
            }
            if ((gsc_t_material_7 == null)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((string)(gsc_t_material_7));
            }
            // gsc_t_remark closes the first run of string columns at slot 9. The next slot carries
            // a decimal, so the slot's data type changes with the argument list.
            if ((gsc_t_remark == null)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((string)(gsc_t_remark));
            }
            // The cast to decimal hands the parameter a plain boxed decimal rather than a Nullable
            // wrapper. A price of 12.50m is bound as 12.50, and a null price is bound as NULL.
            if ((gsc_n_price_rmb.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((decimal)(gsc_n_price_rmb.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((gsc_t_screen_cloth == null)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((string)(gsc_t_screen_cloth));
            }
            // gsc_t_code and gsc_t_barcode take slots 12 and 13. They are handled independently,
            // so a null barcode with a non-null code writes NULL to one column and text to the
            // other.
            if ((gsc_t_code == null)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((string)(gsc_t_code));
            }
            if ((gsc_t_barcode == null)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((string)(gsc_t_barcode));
            }
            // gsc_t_mlName and gsc_t_mlCode fill slots 14 and 15, and the bx pair follows at 16
            // and 17. Each name and code is bound on its own; no check here keeps a name and its
            // code both set or both null.
            if ((gsc_t_mlName == null)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((string)(gsc_t_mlName));
            }
            if ((gsc_t_mlCode == null)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((string)(gsc_t_mlCode));
            }
            if ((gsc_t_bxName == null)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((string)(gsc_t_bxName));
            }
            if ((gsc_t_bxCode == null)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((string)(gsc_t_bxCode));
            }
            // The gy group uses slots 18 to 20. gsc_t_gyWidth is typed as a string, so whatever
            // text the caller passes is bound unchanged. Unlike gsc_n_gramWeight in the next slot,
            // it is not a decimal.
            if ((gsc_t_gyName == null)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((string)(gsc_t_gyName));
            }
            if ((gsc_t_gyCode == null)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((string)(gsc_t_gyCode));
            }
            if ((gsc_t_gyWidth == null)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((string)(gsc_t_gyWidth));
            }
            // gsc_n_gramWeight, in slot 21, is the only numeric value among slots 11 to 25. A null
            // weight is bound as NULL, not 0.
            if ((gsc_n_gramWeight.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((decimal)(gsc_n_gramWeight.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            // gsc_t_dxName, gsc_t_srzName, gsc_t_srzCode and gsc_t_color take slots 22 to 25 in
            // argument order. gsc_t_color is distinct from gsc_t_colorNo, which sits back in slot
            // 1.
            if ((gsc_t_dxName == null)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((string)(gsc_t_dxName));
            }
            if ((gsc_t_srzName == null)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((string)(gsc_t_srzName));
            }
            if ((gsc_t_srzCode == null)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((string)(gsc_t_srzCode));
            }
            if ((gsc_t_color == null)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((string)(gsc_t_color));
            }
            // The four sample measurements fill slots 26 to 29, and each is tested on its own. A
            // null width with a set height writes NULL and the height value side by side.
            if ((gsc_n_sampleWidth.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((decimal)(gsc_n_sampleWidth.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((gsc_n_sampleHeight.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((decimal)(gsc_n_sampleHeight.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((gsc_n_sampleReduce.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((decimal)(gsc_n_sampleReduce.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((gsc_n_sampleWeight.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((decimal)(gsc_n_sampleWeight.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            // The second and third bx pairs sit at slots 30 to 33, far from the first pair at 16
            // and 17. Slot numbers follow the argument list, not the grouping the names suggest.
            if ((gsc_t_bxName_2 == null)) {
                this.Adapter.UpdateCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((string)(gsc_t_bxName_2));
            }
            if ((gsc_t_bxCode_2 == null)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((string)(gsc_t_bxCode_2));
            }
            if ((gsc_t_bxName_3 == null)) {
                this.Adapter.UpdateCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((string)(gsc_t_bxName_3));
            }
            if ((gsc_t_bxCode_3 == null)) {
                this.Adapter.UpdateCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((string)(gsc_t_bxCode_3));
            }
            // gsc_t_screen_cloth_2 lands in slot 34, while gsc_t_screen_cloth sits at 11.
            // gsc_t_waterPaper_1 and gsc_t_waterPaper_2 then take 35 and 36.
            if ((gsc_t_screen_cloth_2 == null)) {
                this.Adapter.UpdateCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((string)(gsc_t_screen_cloth_2));
            }
            if ((gsc_t_waterPaper_1 == null)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((string)(gsc_t_waterPaper_1));
            }
            if ((gsc_t_waterPaper_2 == null)) {
                this.Adapter.UpdateCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((string)(gsc_t_waterPaper_2));
            }
            // The seven bottom materials occupy slots 37 to 43, so gsc_t_material_bottom_n goes to
            // slot 36 + n. For example, bottom_1 is slot 37 and bottom_7 is slot 43.
            if ((gsc_t_material_bottom_1 == null)) {
                this.Adapter.UpdateCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((string)(gsc_t_material_bottom_1));
            }
            if ((gsc_t_material_bottom_2 == null)) {
                this.Adapter.UpdateCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((string)(gsc_t_material_bottom_2));
            }
            if ((gsc_t_material_bottom_3 == null)) {
                this.Adapter.UpdateCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((string)(gsc_t_material_bottom_3));
            }
            if ((gsc_t_material_bottom_4 == null)) {
                this.Adapter.UpdateCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((string)(gsc_t_material_bottom_4));
            }
            if ((gsc_t_material_bottom_5 == null)) {
                this.Adapter.UpdateCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((string)(gsc_t_material_bottom_5));
            }
            if ((gsc_t_material_bottom_6 == null)) {
                this.Adapter.UpdateCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((string)(gsc_t_material_bottom_6));
            }
            if ((gsc_t_material_bottom_7 == null)) {
                this.Adapter.UpdateCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((string)(gsc_t_material_bottom_7));
            }
            // gsc_t_mlName_2 and gsc_t_mlCode_2 use slots 44 and 45, apart from the first ml pair
            // at 14 and 15. Editing one pair leaves the other untouched unless the caller changes
            // both.
            if ((gsc_t_mlName_2 == null)) {
                this.Adapter.UpdateCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((string)(gsc_t_mlName_2));
            }
            if ((gsc_t_mlCode_2 == null)) {
                this.Adapter.UpdateCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((string)(gsc_t_mlCode_2));
            }
            // The DateTime is bound exactly as passed. This method applies no time-zone conversion
            // and does not supply the current time, so a null here stores NULL rather than "now".
            if ((gsc_d_price_update.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((System.DateTime)(gsc_d_price_update.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            // The price-update person in slot 47 is not tied to the date in slot 46. This method
            // fills neither on its own; whatever the caller passes, including null, is written as
            // given.
            if ((gsc_t_price_updatePeople == null)) {
                this.Adapter.UpdateCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((string)(gsc_t_price_updatePeople));
            }
            // gsc_n_calFanPrice and gsc_n_machine_dayCalNeedleNum take slots 48 and 49 as
            // decimals, each with the same null-to-NULL rule as the other numbers.
            if ((gsc_n_calFanPrice.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((decimal)(gsc_n_calFanPrice.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((gsc_n_machine_dayCalNeedleNum.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((decimal)(gsc_n_machine_dayCalNeedleNum.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            // The approval person in slot 50 and the approval time in slot 51 are independent
            // arguments. Slot 51 is the last new value, which makes the new-value block exactly 52
            // slots.
            if ((gsc_t_verify_people == null)) {
                this.Adapter.UpdateCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[50].Value = ((string)(gsc_t_verify_people));
            }
            if ((gsc_d_verify_time.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((System.DateTime)(gsc_d_verify_time.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            // The key sits in slot 52. It is a plain int with no null flag and no null branch, so
            // every call must name a concrete row. Its value comes only from Original_gsc_a_id.
            this.Adapter.UpdateCommand.Parameters[52].Value = ((int)(Original_gsc_a_id));
            // Originals are bound in pairs from here on. The original of the column whose new
            // value sits in slot s uses slot 53 + 2s for its null flag and 54 + 2s for its value.
            // For gsl_a_id, s is 0, giving 53 and 54.
            if ((Original_gsl_a_id.HasValue == true)) {
                // The flag is the inverse of HasValue: 0 means the original had a value. In SQL,
                // NULL compared with NULL is not true, so a value slot alone cannot express "was
                // null". The separate flag carries that case.
                this.Adapter.UpdateCommand.Parameters[53].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[54].Value = ((int)(Original_gsl_a_id.Value));
            }
            else {
                // When the original was null, the flag becomes 1 and the value slot becomes
                // DBNull. Both slots of the pair are always assigned on every call, so nothing
                // from a previous call survives in them.
                this.Adapter.UpdateCommand.Parameters[53].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            // String originals test for null first, so the 1 and 0 appear in the opposite order
            // from the nullable blocks above. When editing, check the branch rather than the
            // order: a null original must always produce flag 1. gsc_t_colorNo is new slot 1, so
            // its pair is 55 and 56.
            if ((Original_gsc_t_colorNo == null)) {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[56].Value = ((string)(Original_gsc_t_colorNo));
            }
            // gsc_t_material_1 is new slot 2, so its original pair is 53 + 4 = 57 and 58.
            // material_7 follows the same rule at 69 and 70.
            if ((Original_gsc_t_material_1 == null)) {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[58].Value = ((string)(Original_gsc_t_material_1));
            }
            if ((Original_gsc_t_material_2 == null)) {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[60].Value = ((string)(Original_gsc_t_material_2));
            }
            if ((Original_gsc_t_material_3 == null)) {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[62].Value = ((string)(Original_gsc_t_material_3));
            }
            if ((Original_gsc_t_material_4 == null)) {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[64].Value = ((string)(Original_gsc_t_material_4));
            }
            if ((Original_gsc_t_material_5 == null)) {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[66].Value = ((string)(Original_gsc_t_material_5));
            }
            if ((Original_gsc_t_material_6 == null)) {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[68].Value = ((string)(Original_gsc_t_material_6));
            }
            if ((Original_gsc_t_material_7 == null)) {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[70].Value = ((string)(Original_gsc_t_material_7));
            }
            // The remark original is new slot 9, so its pair is 53 + 18 = 71 for the flag and 72
            // for the text.
            if ((Original_gsc_t_remark == null)) {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[72].Value = ((string)(Original_gsc_t_remark));
            }
            // The price original is new slot 10, so its pair is 73 and 74. A price read as null
            // sets flag 1. The caller must pass the value exactly as read, not the edited one, or
            // the pair no longer describes the stored row.
            if ((Original_gsc_n_price_rmb.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[74].Value = ((decimal)(Original_gsc_n_price_rmb.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            // gsc_t_screen_cloth is new slot 11, so its original pair is 75 and 76. The code and
            // barcode originals follow at 77 to 80.
            if ((Original_gsc_t_screen_cloth == null)) {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[76].Value = ((string)(Original_gsc_t_screen_cloth));
            }
            if ((Original_gsc_t_code == null)) {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[78].Value = ((string)(Original_gsc_t_code));
            }
            if ((Original_gsc_t_barcode == null)) {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[80].Value = ((string)(Original_gsc_t_barcode));
            }
            // The ml, bx and gy originals run from 81 to 94. For example, gsc_t_mlName at new slot
            // 14 maps to 53 + 28 = 81.
            if ((Original_gsc_t_mlName == null)) {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[82].Value = ((string)(Original_gsc_t_mlName));
            }
            if ((Original_gsc_t_mlCode == null)) {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[84].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[84].Value = ((string)(Original_gsc_t_mlCode));
            }
            if ((Original_gsc_t_bxName == null)) {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[86].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[86].Value = ((string)(Original_gsc_t_bxName));
            }
            if ((Original_gsc_t_bxCode == null)) {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[88].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[88].Value = ((string)(Original_gsc_t_bxCode));
            }
            // gsc_t_gyName at new slot 18 maps to pair 89 and 90. gsc_t_gyCode and gsc_t_gyWidth
            // take 91 to 94.
            if ((Original_gsc_t_gyName == null)) {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[90].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[90].Value = ((string)(Original_gsc_t_gyName));
            }
            if ((Original_gsc_t_gyCode == null)) {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[92].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[92].Value = ((string)(Original_gsc_t_gyCode));
            }
            if ((Original_gsc_t_gyWidth == null)) {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[94].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[94].Value = ((string)(Original_gsc_t_gyWidth));
            }
            // The gram weight original is new slot 21, so its pair is 53 + 42 = 95 and 96. This is
            // the only decimal pair between 75 and 104.
            if ((Original_gsc_n_gramWeight.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[96].Value = ((decimal)(Original_gsc_n_gramWeight.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[96].Value = global::System.DBNull.Value;
            }
            if ((Original_gsc_t_dxName == null)) {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[98].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[98].Value = ((string)(Original_gsc_t_dxName));
            }
            // The srz originals use 99 to 102 and gsc_t_color uses 103 and 104. gsc_t_dxName at 97
            // and 98 comes just before them.
            if ((Original_gsc_t_srzName == null)) {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[100].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[100].Value = ((string)(Original_gsc_t_srzName));
            }
            if ((Original_gsc_t_srzCode == null)) {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[102].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[102].Value = ((string)(Original_gsc_t_srzCode));
            }
            if ((Original_gsc_t_color == null)) {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[104].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[104].Value = ((string)(Original_gsc_t_color));
            }
            // The sample width original is new slot 26, so its pair is 105 and 106. Height, reduce
            // and weight follow in steps of two up to 111 and 112.
            if ((Original_gsc_n_sampleWidth.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[106].Value = ((decimal)(Original_gsc_n_sampleWidth.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[106].Value = global::System.DBNull.Value;
            }
            if ((Original_gsc_n_sampleHeight.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[108].Value = ((decimal)(Original_gsc_n_sampleHeight.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[108].Value = global::System.DBNull.Value;
            }
            if ((Original_gsc_n_sampleReduce.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[110].Value = ((decimal)(Original_gsc_n_sampleReduce.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[110].Value = global::System.DBNull.Value;
            }
            // The sample weight original ends the decimal run at 111 and 112. A null weight read
            // from the row must be passed back as null, so that flag 111 is 1.
            if ((Original_gsc_n_sampleWeight.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[112].Value = ((decimal)(Original_gsc_n_sampleWeight.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[112].Value = global::System.DBNull.Value;
            }
            if ((Original_gsc_t_bxName_2 == null)) {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[114].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[114].Value = ((string)(Original_gsc_t_bxName_2));
            }
            if ((Original_gsc_t_bxCode_2 == null)) {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[116].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[116].Value = ((string)(Original_gsc_t_bxCode_2));
            }
            // The bx_2 and bx_3 originals occupy 113 to 120. gsc_t_bxName_3 at new slot 32 gives
            // 53 + 64 = 117.
            if ((Original_gsc_t_bxName_3 == null)) {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[118].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[118].Value = ((string)(Original_gsc_t_bxName_3));
            }
            if ((Original_gsc_t_bxCode_3 == null)) {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[120].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[120].Value = ((string)(Original_gsc_t_bxCode_3));
            }
            if ((Original_gsc_t_screen_cloth_2 == null)) {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[122].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[122].Value = ((string)(Original_gsc_t_screen_cloth_2));
            }
            // The second screen cloth and both water papers use 121 to 126, mirroring new slots 34
            // to 36.
            if ((Original_gsc_t_waterPaper_1 == null)) {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[124].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[124].Value = ((string)(Original_gsc_t_waterPaper_1));
            }
            if ((Original_gsc_t_waterPaper_2 == null)) {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[126].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[126].Value = ((string)(Original_gsc_t_waterPaper_2));
            }
            // gsc_t_material_bottom_1 is new slot 37, so its pair is 53 + 74 = 127 and 128. The
            // seven bottom materials span 127 to 140.
            if ((Original_gsc_t_material_bottom_1 == null)) {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[128].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[128].Value = ((string)(Original_gsc_t_material_bottom_1));
            }
            if ((Original_gsc_t_material_bottom_2 == null)) {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[130].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[130].Value = ((string)(Original_gsc_t_material_bottom_2));
            }
            if ((Original_gsc_t_material_bottom_3 == null)) {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[132].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[132].Value = ((string)(Original_gsc_t_material_bottom_3));
            }
            if ((Original_gsc_t_material_bottom_4 == null)) {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[134].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[134].Value = ((string)(Original_gsc_t_material_bottom_4));
            }
            if ((Original_gsc_t_material_bottom_5 == null)) {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[136].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[136].Value = ((string)(Original_gsc_t_material_bottom_5));
            }
            if ((Original_gsc_t_material_bottom_6 == null)) {
                this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[138].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[138].Value = ((string)(Original_gsc_t_material_bottom_6));
            }
            if ((Original_gsc_t_material_bottom_7 == null)) {
                this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[140].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[140].Value = ((string)(Original_gsc_t_material_bottom_7));
            }
            // The second ml pair's originals use 141 to 144, doubling new slots 44 and 45.
            if ((Original_gsc_t_mlName_2 == null)) {
                this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[142].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[142].Value = ((string)(Original_gsc_t_mlName_2));
            }
            if ((Original_gsc_t_mlCode_2 == null)) {
                this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[144].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[144].Value = ((string)(Original_gsc_t_mlCode_2));
            }
            // The price-update date original is new slot 46, so its pair is 145 and 146. The date
            // must be passed as it was read, not as newly set, for the pair to describe the stored
            // row.
            if ((Original_gsc_d_price_update.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[146].Value = ((System.DateTime)(Original_gsc_d_price_update.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[146].Value = global::System.DBNull.Value;
            }
            // The price-update person original takes 147 and 148. It is handled independently of
            // the date pair just above.
            if ((Original_gsc_t_price_updatePeople == null)) {
                this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[148].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[148].Value = ((string)(Original_gsc_t_price_updatePeople));
            }
            // calFanPrice and the needle-number original use 149 to 152, both bound as decimals
            // with the usual inverted flag.
            if ((Original_gsc_n_calFanPrice.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[150].Value = ((decimal)(Original_gsc_n_calFanPrice.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[150].Value = global::System.DBNull.Value;
            }
            if ((Original_gsc_n_machine_dayCalNeedleNum.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[151].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[152].Value = ((decimal)(Original_gsc_n_machine_dayCalNeedleNum.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[151].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[152].Value = global::System.DBNull.Value;
            }
            // The approval person original is new slot 50, so its pair is 53 + 100 = 153 and 154.
            if ((Original_gsc_t_verify_people == null)) {
                this.Adapter.UpdateCommand.Parameters[153].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[154].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[153].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[154].Value = ((string)(Original_gsc_t_verify_people));
            }
            // The approval time pair at 155 and 156 fills the last of the 157 slots. Inserting a
            // column anywhere earlier shifts every later new slot by 1 and every later original
            // pair by 2.
            if ((Original_gsc_d_verify_time.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[155].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[156].Value = ((System.DateTime)(Original_gsc_d_verify_time.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[155].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[156].Value = global::System.DBNull.Value;
            }
            // The state is captured before any Open call, so the finally block can tell a
            // connection this method opened from one the caller already had open.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            // ConnectionState is a flags enum, so this tests the Open bit rather than equality. A
            // state such as Open combined with Executing counts as open and is not reopened.
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // Open runs outside the try. If it throws, the finally never runs, the exception
                // reaches the caller, and the parameter values assigned above stay on the command.
                this.Adapter.UpdateCommand.Connection.Open();
            }
            // returnValue is declared before the try so that it is still in scope after the
            // finally block has run.
            int returnValue;
            // The try covers only the execution, so the connection is restored whether the command
            // succeeds or throws.
            try {
                // For an UPDATE, ExecuteNonQuery returns the number of rows changed. A database
                // error, such as a type or constraint failure, propagates to the caller after the
                // finally block runs.
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                // The connection is closed only if it was exactly Closed on entry. A connection
                // the caller opened beforehand stays open for the caller's further commands.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            // A return of 0 means nothing was written. This method raises no error for that case,
            // so the caller must check the value to detect a row that did not match.
            return returnValue;
        }
    }
}
