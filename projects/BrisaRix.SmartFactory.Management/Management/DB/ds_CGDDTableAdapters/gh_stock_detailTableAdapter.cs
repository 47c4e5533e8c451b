/*
 * Pushes one edited row of the gh_stock_detail table to the database through the adapter's
 * UpdateCommand, filling its parameters purely by position. It first copies the 79 new column
 * values into slots 0 through 78, then the row key into slot 79, then each of the 79 original
 * column values into a pair of slots starting at 80: a 0/1 null indicator followed by the value.
 * Once all 238 slots are set, it makes sure the command's connection is open, runs the command
 * once and hands back the affected-row count. The connection is closed afterwards only if this
 * method found it closed.
 */
namespace kanban.Management.DB.ds_CGDDTableAdapters {
    #region 送货单修改
    public partial class gh_stock_detailTableAdapter {
        /// <summary>
        /// Takes every column twice, once as the new value and once as the Original_ value the
        /// caller read earlier, plus Original_gsd_a_id as the non-nullable row key. Nothing is
        /// computed or validated here: each argument goes straight into a fixed parameter slot, and
        /// the result is whatever ExecuteNonQuery reports. Callers must pass arguments in exactly
        /// this order, because the slot mapping rests on position alone. Swapping two string
        /// arguments compiles without complaint and silently writes each into the other's column.
        /// </summary>
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(System.Nullable<int> gsi_a_id, System.Nullable<int> gmc_a_id, string gmc_t_name, string gmc_t_type, string gmc_t_texture, string gmc_t_spec, string gmc_t_colorNo, string gmc_t_color, string gmc_t_unit, System.Nullable<int> gtm_a_id, System.Nullable<decimal> gsd_d_num, System.Nullable<int> gci_a_id, System.Nullable<decimal> gsd_d_price, System.Nullable<decimal> gsd_d_sum, System.Nullable<System.DateTime> gsd_da_todate, System.Nullable<int> goi_a_id, string goi_t_code, System.Nullable<int> gpl_a_id, string gpl_t_series, string gpl_t_colorNo, string gpl_t_unitType, string gpl_t_unit, string gdd_t_material_confirm, string gdd_t_illuminant, string gpl_t_code, System.Nullable<decimal> gsd_d_yardnum, System.Nullable<int> gcl_a_id, string gcl_t_name, System.Nullable<decimal> god_d_setProduceFan, string goi_t_principal, System.Nullable<decimal> gpu_n_cost, System.Nullable<decimal> gsd_n_calNum, System.Nullable<decimal> gsd_n_exceptNumRate, string gsd_t_produce, System.Nullable<System.DateTime> gsd_d_dye, System.Nullable<System.DateTime> gsd_d_sample, System.Nullable<System.DateTime> gsd_d_confirm, System.Nullable<System.DateTime> gsd_d_outcome, System.Nullable<System.DateTime> gsd_d_productSample, string gsd_t_remark, string gsd_t_lotnumber, System.Nullable<decimal> gsd_n_useinstock, System.Nullable<decimal> gsd_n_reduce, System.Nullable<decimal> gsd_n_increase, string gmc_t_code, System.Nullable<decimal> gsd_n_salePrice, System.Nullable<decimal> gsd_n_saleMoney, System.Nullable<int> gmc_a_id_change, string gmc_t_code_change, string gmc_t_name_change, string gmc_t_type_change, string gmc_t_texture_change, string gmc_t_spec_change, string gmc_t_colorNo_change, string gmc_t_color_change, string gmc_t_unit_change, System.Nullable<decimal> gsd_n_changeNum, string gsd_t_changeOther_01, string gsd_t_changeOther_02, string gsd_t_changeOther_03, string gsd_t_changeOther_04, string gsd_t_changeOther_05, string gsd_t_changeOther_06, string gsd_t_changeOther_07, string gsd_t_changeOther_08, string gsd_t_changeOther_09, string gsd_t_changeOther_10, string gsd_t_changeOther_11, string gsd_t_changeOther_12, string gsd_t_changeOther_13, string gsd_t_changeOther_14, string gsd_t_changeOther_15, string gsd_t_changeOther_16, string gsd_t_changeOther_17, string gsd_t_changeOther_18, string gsd_t_changeOther_19, string gsd_t_changeOther_20, System.Nullable<int> link_god_a_id, System.Nullable<decimal> gsd_n_tax_rate, int Original_gsd_a_id, System.Nullable<int> Original_gsi_a_id, System.Nullable<int> Original_gmc_a_id, string Original_gmc_t_name, string Original_gmc_t_type, string Original_gmc_t_texture, string Original_gmc_t_spec, string Original_gmc_t_colorNo, string Original_gmc_t_color, string Original_gmc_t_unit, System.Nullable<int> Original_gtm_a_id, System.Nullable<decimal> Original_gsd_d_num, System.Nullable<int> Original_gci_a_id, System.Nullable<decimal> Original_gsd_d_price, System.Nullable<decimal> Original_gsd_d_sum, System.Nullable<System.DateTime> Original_gsd_da_todate, System.Nullable<int> Original_goi_a_id, string Original_goi_t_code, System.Nullable<int> Original_gpl_a_id, string Original_gpl_t_series, string Original_gpl_t_colorNo, string Original_gpl_t_unitType, string Original_gpl_t_unit, string Original_gdd_t_material_confirm, string Original_gdd_t_illuminant, string Original_gpl_t_code, System.Nullable<decimal> Original_gsd_d_yardnum, System.Nullable<int> Original_gcl_a_id, string Original_gcl_t_name, System.Nullable<decimal> Original_god_d_setProduceFan, string Original_goi_t_principal, System.Nullable<decimal> Original_gpu_n_cost, System.Nullable<decimal> Original_gsd_n_calNum, System.Nullable<decimal> Original_gsd_n_exceptNumRate, string Original_gsd_t_produce, System.Nullable<System.DateTime> Original_gsd_d_dye, System.Nullable<System.DateTime> Original_gsd_d_sample, System.Nullable<System.DateTime> Original_gsd_d_confirm, System.Nullable<System.DateTime> Original_gsd_d_outcome, System.Nullable<System.DateTime> Original_gsd_d_productSample, string Original_gsd_t_remark, string Original_gsd_t_lotnumber, System.Nullable<decimal> Original_gsd_n_useinstock, System.Nullable<decimal> Original_gsd_n_reduce, System.Nullable<decimal> Original_gsd_n_increase, string Original_gmc_t_code, System.Nullable<decimal> Original_gsd_n_salePrice, System.Nullable<decimal> Original_gsd_n_saleMoney, System.Nullable<int> Original_gmc_a_id_change, string Original_gmc_t_code_change, string Original_gmc_t_name_change, string Original_gmc_t_type_change, string Original_gmc_t_texture_change, string Original_gmc_t_spec_change, string Original_gmc_t_colorNo_change, string Original_gmc_t_color_change, string Original_gmc_t_unit_change, System.Nullable<decimal> Original_gsd_n_changeNum, string Original_gsd_t_changeOther_01, string Original_gsd_t_changeOther_02, string Original_gsd_t_changeOther_03, string Original_gsd_t_changeOther_04, string Original_gsd_t_changeOther_05, string Original_gsd_t_changeOther_06, string Original_gsd_t_changeOther_07, string Original_gsd_t_changeOther_08, string Original_gsd_t_changeOther_09, string Original_gsd_t_changeOther_10, string Original_gsd_t_changeOther_11, string Original_gsd_t_changeOther_12, string Original_gsd_t_changeOther_13, string Original_gsd_t_changeOther_14, string Original_gsd_t_changeOther_15, string Original_gsd_t_changeOther_16, string Original_gsd_t_changeOther_17, string Original_gsd_t_changeOther_18, string Original_gsd_t_changeOther_19, string Original_gsd_t_changeOther_20, System.Nullable<int> Original_link_god_a_id, System.Nullable<decimal> Original_gsd_n_tax_rate) {
            // Nullable value-type arguments all follow one rule: when HasValue is true the
            // unwrapped value is sent, otherwise DBNull.Value. ADO.NET treats a parameter whose
            // Value is plain null as not supplied rather than as SQL NULL, so the explicit DBNull
            // is what lets a caller store NULL. Slot 0 takes gsi_a_id, and the new-value slots run
            // in the same order as this method's parameters.
            if ((gsi_a_id.HasValue == true)) {
                // Only Value is assigned. The parameter object already sits in UpdateCommand's
                // collection and is reused on every call, so its declared type, size and direction
                // stay as the command defined them; this method changes nothing but the value.
                this.Adapter.UpdateCommand.Parameters[0].Value = ((int)(gsi_a_id.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            // gmc_a_id goes to slot 1. Every new-value slot k has original-value partners further
            // down at 80 + 2k for the indicator and 81 + 2k for the value, so slot 1 pairs with
            // slots 82 and 83. Both places must be kept in step if a column is added or removed.
            if ((gmc_a_id.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((int)(gmc_a_id.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // String arguments are tested against null instead of HasValue, and the branches run
            // the other way round from the value-type blocks: null goes to DBNull in the if
            // branch, and any other string is written in the else branch exactly as passed.
            // Nothing trims, shortens or checks the text before it reaches the command.
            if ((gmc_t_name == null)) {
                this.Adapter.UpdateCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((string)(gmc_t_name));
            }
            // Slots 2 through 8 hold seven gmc_t_ strings in signature order: name, type, texture,
            // spec, colorNo, color, unit. All share the string type, so the compiler cannot catch
            // two of them passed in each other's place; such a swap only shows up in the stored
            // row.
            if ((gmc_t_type == null)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((string)(gmc_t_type));
            }
            if ((gmc_t_texture == null)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((string)(gmc_t_texture));
            }
            if ((gmc_t_spec == null)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((string)(gmc_t_spec));
            }
            // gmc_t_colorNo at slot 6 and gmc_t_color at slot 7 are separate columns written
            // independently; nothing here keeps one consistent with the other.
            if ((gmc_t_colorNo == null)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((string)(gmc_t_colorNo));
            }
            if ((gmc_t_color == null)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((string)(gmc_t_color));
            }
            // gmc_t_unit is the last of this first string run, at slot 8. Its original pair is 80
            // + 16 = 96 and 97.
            if ((gmc_t_unit == null)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((string)(gmc_t_unit));
            }
            // gtm_a_id fills slot 9, the first value after the gmc_t_ strings. Its original
            // partner is at 98 for the indicator and 99 for the value, that is 80 + 2·9 and 81 +
            // 2·9.
            if ((gtm_a_id.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((int)(gtm_a_id.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            // Decimal columns such as gsd_d_num at slot 10 are passed at the full precision of the
            // decimal argument; this method neither rounds them nor checks their range, so
            // negative or zero quantities go through unchanged.
            if ((gsd_d_num.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((decimal)(gsd_d_num.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            // gci_a_id at slot 11 sits between gsd_d_num and gsd_d_price; the slot order follows
            // the argument list, not any grouping by name prefix.
            if ((gci_a_id.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((int)(gci_a_id.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            // gsd_d_price at slot 12 and gsd_d_sum at slot 13 are stored independently. The method
            // never recomputes the sum from gsd_d_num and gsd_d_price: with num 10 and price 2.5,
            // a caller passing sum 30 stores 30 and a caller passing 25 stores 25. Keeping the
            // three consistent is up to the caller.
            if ((gsd_d_price.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((decimal)(gsd_d_price.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((gsd_d_sum.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((decimal)(gsd_d_sum.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            // DateTime columns are sent as the DateTime passed, with no truncation to the date and
            // no time-zone conversion in this method, so gsd_da_todate at slot 14 keeps whatever
            // time part the caller supplies.
            if ((gsd_da_todate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((System.DateTime)(gsd_da_todate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            // goi_a_id at slot 15 and goi_t_code at slot 16 are written independently; nothing
            // here cross-checks one against the other, so both should come from the same source
            // row.
            if ((goi_a_id.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((int)(goi_a_id.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((goi_t_code == null)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((string)(goi_t_code));
            }
            // Slots 17 through 21 take gpl_a_id and four gpl_t_ strings, series, colorNo, unitType
            // and unit. gpl_t_code is not among them: it comes later at slot 24, after
            // gdd_t_material_confirm and gdd_t_illuminant, so two columns sharing a prefix do not
            // guarantee neighbouring slots.
            if ((gpl_a_id.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((int)(gpl_a_id.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((gpl_t_series == null)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((string)(gpl_t_series));
            }
            if ((gpl_t_colorNo == null)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((string)(gpl_t_colorNo));
            }
            if ((gpl_t_unitType == null)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((string)(gpl_t_unitType));
            }
            if ((gpl_t_unit == null)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((string)(gpl_t_unit));
            }
            // gdd_t_material_confirm at slot 22 and gdd_t_illuminant at slot 23 sit between
            // gpl_t_unit and gpl_t_code. Their originals are at 124/125 and 126/127, following the
            // same 80 + 2k rule.
            if ((gdd_t_material_confirm == null)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((string)(gdd_t_material_confirm));
            }
            if ((gdd_t_illuminant == null)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((string)(gdd_t_illuminant));
            }
            // gpl_t_code at slot 24 pairs with original slots 128 and 129; moving it next to the
            // other gpl_t_ strings would shift slots 22 and 23 as well as their originals.
            if ((gpl_t_code == null)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((string)(gpl_t_code));
            }
            // gsd_d_yardnum at slot 25 is a decimal kept apart from gsd_d_num; neither is derived
            // from the other here, and both must be passed even when only one has changed.
            if ((gsd_d_yardnum.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((decimal)(gsd_d_yardnum.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            // gcl_a_id at slot 26 and gcl_t_name at slot 27 are written independently, with
            // original pairs at 132/133 and 134/135.
            if ((gcl_a_id.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((int)(gcl_a_id.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((gcl_t_name == null)) {
                this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((string)(gcl_t_name));
            }
            // god_d_setProduceFan at slot 28 and goi_t_principal at slot 29 are written like every
            // other column of this update; their originals sit at 136/137 and 138/139.
            if ((god_d_setProduceFan.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((decimal)(god_d_setProduceFan.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((goi_t_principal == null)) {
                this.Adapter.UpdateCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((string)(goi_t_principal));
            }
            // Slots 30 to 32 carry gpu_n_cost, gsd_n_calNum and gsd_n_exceptNumRate. A null
            // argument is sent as DBNull, not skipped: every slot is written on every call and
            // there is no marker for leaving a column untouched, so a caller that does not mean to
            // change a column must pass its current value.
            if ((gpu_n_cost.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((decimal)(gpu_n_cost.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((gsd_n_calNum.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((decimal)(gsd_n_calNum.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((gsd_n_exceptNumRate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((decimal)(gsd_n_exceptNumRate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            // gsd_t_produce at slot 33 is the only string between the decimal run above and the
            // dates below; its original pair is 146/147.
            if ((gsd_t_produce == null)) {
                this.Adapter.UpdateCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((string)(gsd_t_produce));
            }
            // Five DateTime columns fill slots 34 to 38 in this order: gsd_d_dye, gsd_d_sample,
            // gsd_d_confirm, gsd_d_outcome, gsd_d_productSample. Each is set on its own, so a null
            // for one sends DBNull only in that slot and leaves the other four as passed.
            if ((gsd_d_dye.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((System.DateTime)(gsd_d_dye.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((gsd_d_sample.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((System.DateTime)(gsd_d_sample.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((gsd_d_confirm.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((System.DateTime)(gsd_d_confirm.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((gsd_d_outcome.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((System.DateTime)(gsd_d_outcome.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((gsd_d_productSample.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((System.DateTime)(gsd_d_productSample.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            // gsd_t_remark at slot 39 and gsd_t_lotnumber at slot 40 are free strings. Their
            // originals sit at 158/159 and 160/161, so even editing only the remark needs the old
            // remark passed back as Original_gsd_t_remark.
            if ((gsd_t_remark == null)) {
                this.Adapter.UpdateCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((string)(gsd_t_remark));
            }
            if ((gsd_t_lotnumber == null)) {
                this.Adapter.UpdateCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((string)(gsd_t_lotnumber));
            }
            // Slots 41 to 43 hold gsd_n_useinstock, gsd_n_reduce and gsd_n_increase. No arithmetic
            // links them here; any balance among them has to be worked out by the caller before
            // the call.
            if ((gsd_n_useinstock.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((decimal)(gsd_n_useinstock.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((gsd_n_reduce.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((decimal)(gsd_n_reduce.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((gsd_n_increase.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((decimal)(gsd_n_increase.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            // gmc_t_code lands at slot 44, far from the other gmc_t_ strings in slots 2 to 8,
            // because slots follow argument order rather than column names. Its original pair is
            // 168/169.
            if ((gmc_t_code == null)) {
                this.Adapter.UpdateCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((string)(gmc_t_code));
            }
            // gsd_n_salePrice at slot 45 and gsd_n_saleMoney at slot 46 are, like price and sum
            // above, stored exactly as given: salePrice 3 with saleMoney 12 stores 12, and with
            // saleMoney 11 stores 11.
            if ((gsd_n_salePrice.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((decimal)(gsd_n_salePrice.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((gsd_n_saleMoney.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((decimal)(gsd_n_saleMoney.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            // The _change group starts here: gmc_a_id_change at slot 47, then eight gmc_t_*_change
            // strings in slots 48 to 55 in the order code, name, type, texture, spec, colorNo,
            // color, unit. Code comes first in this group, whereas the unsuffixed gmc_t_code comes
            // last at slot 44.
            if ((gmc_a_id_change.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((int)(gmc_a_id_change.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((gmc_t_code_change == null)) {
                this.Adapter.UpdateCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((string)(gmc_t_code_change));
            }
            if ((gmc_t_name_change == null)) {
                this.Adapter.UpdateCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((string)(gmc_t_name_change));
            }
            if ((gmc_t_type_change == null)) {
                this.Adapter.UpdateCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[50].Value = ((string)(gmc_t_type_change));
            }
            if ((gmc_t_texture_change == null)) {
                this.Adapter.UpdateCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((string)(gmc_t_texture_change));
            }
            if ((gmc_t_spec_change == null)) {
                this.Adapter.UpdateCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[52].Value = ((string)(gmc_t_spec_change));
            }
            if ((gmc_t_colorNo_change == null)) {
                this.Adapter.UpdateCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((string)(gmc_t_colorNo_change));
            }
            if ((gmc_t_color_change == null)) {
                this.Adapter.UpdateCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[54].Value = ((string)(gmc_t_color_change));
            }
            if ((gmc_t_unit_change == null)) {
                this.Adapter.UpdateCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((string)(gmc_t_unit_change));
            }
            // gsd_n_changeNum at slot 56 is the only decimal in the _change group and closes it;
            // its original pair is 192/193.
            if ((gsd_n_changeNum.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[56].Value = ((decimal)(gsd_n_changeNum.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            // The twenty gsd_t_changeOther_ strings take consecutive slots 57 to 76: suffix nn
            // maps to slot 56 + nn, so _01 is 57 and _20 is 76. Their originals run in pairs from
            // 194/195 for _01 to 232/233 for _20.
            if ((gsd_t_changeOther_01 == null)) {
                this.Adapter.UpdateCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((string)(gsd_t_changeOther_01));
            }
            if ((gsd_t_changeOther_02 == null)) {
                this.Adapter.UpdateCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[58].Value = ((string)(gsd_t_changeOther_02));
            }
            if ((gsd_t_changeOther_03 == null)) {
                this.Adapter.UpdateCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((string)(gsd_t_changeOther_03));
            }
            if ((gsd_t_changeOther_04 == null)) {
                this.Adapter.UpdateCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[60].Value = ((string)(gsd_t_changeOther_04));
            }
            if ((gsd_t_changeOther_05 == null)) {
                this.Adapter.UpdateCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((string)(gsd_t_changeOther_05));
            }
            if ((gsd_t_changeOther_06 == null)) {
                this.Adapter.UpdateCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[62].Value = ((string)(gsd_t_changeOther_06));
            }
            if ((gsd_t_changeOther_07 == null)) {
                this.Adapter.UpdateCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((string)(gsd_t_changeOther_07));
            }
            if ((gsd_t_changeOther_08 == null)) {
                this.Adapter.UpdateCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[64].Value = ((string)(gsd_t_changeOther_08));
            }
            if ((gsd_t_changeOther_09 == null)) {
                this.Adapter.UpdateCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((string)(gsd_t_changeOther_09));
            }
            // gsd_t_changeOther_10 follows the same formula: 56 + 10 = 66, and its original pair
            // is 80 + 2·66 = 212 and 213.
            if ((gsd_t_changeOther_10 == null)) {
                this.Adapter.UpdateCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[66].Value = ((string)(gsd_t_changeOther_10));
            }
            if ((gsd_t_changeOther_11 == null)) {
                this.Adapter.UpdateCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((string)(gsd_t_changeOther_11));
            }
            if ((gsd_t_changeOther_12 == null)) {
                this.Adapter.UpdateCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[68].Value = ((string)(gsd_t_changeOther_12));
            }
            if ((gsd_t_changeOther_13 == null)) {
                this.Adapter.UpdateCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((string)(gsd_t_changeOther_13));
            }
            if ((gsd_t_changeOther_14 == null)) {
                this.Adapter.UpdateCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[70].Value = ((string)(gsd_t_changeOther_14));
            }
            if ((gsd_t_changeOther_15 == null)) {
                this.Adapter.UpdateCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((string)(gsd_t_changeOther_15));
            }
            if ((gsd_t_changeOther_16 == null)) {
                this.Adapter.UpdateCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[72].Value = ((string)(gsd_t_changeOther_16));
            }
            if ((gsd_t_changeOther_17 == null)) {
                this.Adapter.UpdateCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((string)(gsd_t_changeOther_17));
            }
            if ((gsd_t_changeOther_18 == null)) {
                this.Adapter.UpdateCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[74].Value = ((string)(gsd_t_changeOther_18));
            }
            if ((gsd_t_changeOther_19 == null)) {
                this.Adapter.UpdateCommand.Parameters[75].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((string)(gsd_t_changeOther_19));
            }
            // gsd_t_changeOther_20 closes the run at slot 76. A twenty-first string inserted here
            // would push link_god_a_id, the tax rate, the key and every original slot up by one or
            // two.
            if ((gsd_t_changeOther_20 == null)) {
                this.Adapter.UpdateCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[76].Value = ((string)(gsd_t_changeOther_20));
            }
            // link_god_a_id at slot 77 is written like any other nullable int; its original pair
            // is 234 and 235.
            if ((link_god_a_id.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((int)(link_god_a_id.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[77].Value = global::System.DBNull.Value;
            }
            // gsd_n_tax_rate at slot 78 is the last new value, so the new-value section is exactly
            // 79 slots, 0 to 78. Its original pair sits at the very end, 236 and 237, and both
            // ends move together when columns change. The rate is stored without any range check.
            if ((gsd_n_tax_rate.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[78].Value = ((decimal)(gsd_n_tax_rate.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            
            // Slot 79 is the row key and the only original value without a null indicator:
            // Original_gsd_a_id is a plain int, so every call must name one row. If no row has
            // this key, nothing is updated and the method returns 0 instead of throwing.
            this.Adapter.UpdateCommand.Parameters[79].Value = ((int)(Original_gsd_a_id));
            // From here each original value takes two slots: an indicator, 0 when a value is
            // present and 1 when it was null, then the value itself or DBNull. A value slot alone
            // cannot express an old NULL, since an equality test against NULL is never true in
            // SQL, so the indicator carries that case. Example: Original_gsi_a_id = 7 gives slot
            // 80 = 0 and slot 81 = 7; null gives 80 = 1 and 81 = DBNull.
            if ((Original_gsi_a_id.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[80].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[81].Value = ((int)(Original_gsi_a_id.Value));
            }
            else {
                // The indicator is boxed as an object holding the int 1, so the command receives
                // an integer, not a boolean.
                this.Adapter.UpdateCommand.Parameters[80].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[81].Value = global::System.DBNull.Value;
            }
            // Original_gmc_a_id pairs with new slot 1: 80 + 2·1 = 82 for the indicator and 83 for
            // the value.
            if ((Original_gmc_a_id.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[82].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[83].Value = ((int)(Original_gmc_a_id.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[82].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[83].Value = global::System.DBNull.Value;
            }
            // String originals test == null first, so the if branch writes indicator 1 with DBNull
            // and the else branch writes 0 with the string, the mirror image of the HasValue
            // blocks where 0 comes first. When copying a block between the two kinds, swap the
            // indicator values along with the branches, or null and non-null originals will be
            // flagged the wrong way round.
            if ((Original_gmc_t_name == null)) {
                this.Adapter.UpdateCommand.Parameters[84].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[85].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[84].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[85].Value = ((string)(Original_gmc_t_name));
            }
            if ((Original_gmc_t_type == null)) {
                this.Adapter.UpdateCommand.Parameters[86].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[87].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[86].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[87].Value = ((string)(Original_gmc_t_type));
            }
            if ((Original_gmc_t_texture == null)) {
                this.Adapter.UpdateCommand.Parameters[88].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[89].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[88].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[89].Value = ((string)(Original_gmc_t_texture));
            }
            if ((Original_gmc_t_spec == null)) {
                this.Adapter.UpdateCommand.Parameters[90].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[91].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[90].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[91].Value = ((string)(Original_gmc_t_spec));
            }
            if ((Original_gmc_t_colorNo == null)) {
                this.Adapter.UpdateCommand.Parameters[92].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[93].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[92].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[93].Value = ((string)(Original_gmc_t_colorNo));
            }
            if ((Original_gmc_t_color == null)) {
                this.Adapter.UpdateCommand.Parameters[94].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[95].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[94].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[95].Value = ((string)(Original_gmc_t_color));
            }
            // Original_gmc_t_unit closes the first original string run at 96/97, the partners of
            // new slot 8.
            if ((Original_gmc_t_unit == null)) {
                this.Adapter.UpdateCommand.Parameters[96].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[97].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[96].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[97].Value = ((string)(Original_gmc_t_unit));
            }
            // Original_gtm_a_id belongs to new slot 9, so it uses 80 + 18 = 98 for the indicator
            // and 99 for the value.
            if ((Original_gtm_a_id.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[98].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[99].Value = ((int)(Original_gtm_a_id.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[98].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[99].Value = global::System.DBNull.Value;
            }
            // Decimal originals are sent exactly as passed, so the caller must hand back the value
            // it read, not one rounded for display: sending 12.5 for a stored 12.495 no longer
            // matches, and the row is left alone.
            if ((Original_gsd_d_num.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[100].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[101].Value = ((decimal)(Original_gsd_d_num.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[100].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[101].Value = global::System.DBNull.Value;
            }
            if ((Original_gci_a_id.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[102].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[103].Value = ((int)(Original_gci_a_id.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[102].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[103].Value = global::System.DBNull.Value;
            }
            // Original_gsd_d_price and Original_gsd_d_sum use slots 104 to 107. If another user
            // changed either one after this row was read, the stored value differs from these, the
            // row is not updated and the call returns 0.
            if ((Original_gsd_d_price.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[104].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[105].Value = ((decimal)(Original_gsd_d_price.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[104].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[105].Value = global::System.DBNull.Value;
            }
            if ((Original_gsd_d_sum.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[106].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[107].Value = ((decimal)(Original_gsd_d_sum.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[106].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[107].Value = global::System.DBNull.Value;
            }
            // Original DateTime values must carry the same time part as when they were read; a
            // date-only value passed for a stored date that has a time of day does not match, so
            // the update affects no row.
            if ((Original_gsd_da_todate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[108].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[109].Value = ((System.DateTime)(Original_gsd_da_todate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[108].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[109].Value = global::System.DBNull.Value;
            }
            if ((Original_goi_a_id.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[110].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[111].Value = ((int)(Original_goi_a_id.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[110].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[111].Value = global::System.DBNull.Value;
            }
            // Original_goi_t_code at 112/113 pairs with new slot 16, right after Original_goi_a_id
            // at 110/111.
            if ((Original_goi_t_code == null)) {
                this.Adapter.UpdateCommand.Parameters[112].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[113].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[112].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[113].Value = ((string)(Original_goi_t_code));
            }
            // Original_gpl_a_id through Original_gpl_t_unit fill slots 114 to 123, the partners of
            // new slots 17 to 21.
            if ((Original_gpl_a_id.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[114].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[115].Value = ((int)(Original_gpl_a_id.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[114].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[115].Value = global::System.DBNull.Value;
            }
            if ((Original_gpl_t_series == null)) {
                this.Adapter.UpdateCommand.Parameters[116].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[117].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[116].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[117].Value = ((string)(Original_gpl_t_series));
            }
            if ((Original_gpl_t_colorNo == null)) {
                this.Adapter.UpdateCommand.Parameters[118].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[119].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[118].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[119].Value = ((string)(Original_gpl_t_colorNo));
            }
            if ((Original_gpl_t_unitType == null)) {
                this.Adapter.UpdateCommand.Parameters[120].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[121].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[120].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[121].Value = ((string)(Original_gpl_t_unitType));
            }
            if ((Original_gpl_t_unit == null)) {
                this.Adapter.UpdateCommand.Parameters[122].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[123].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[122].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[123].Value = ((string)(Original_gpl_t_unit));
            }
            // Original_gdd_t_material_confirm at 124/125, Original_gdd_t_illuminant at 126/127 and
            // Original_gpl_t_code at 128/129 keep the same interleaved order as new slots 22 to
            // 24.
            if ((Original_gdd_t_material_confirm == null)) {
                this.Adapter.UpdateCommand.Parameters[124].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[125].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[124].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[125].Value = ((string)(Original_gdd_t_material_confirm));
            }
            if ((Original_gdd_t_illuminant == null)) {
                this.Adapter.UpdateCommand.Parameters[126].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[127].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[126].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[127].Value = ((string)(Original_gdd_t_illuminant));
            }
            if ((Original_gpl_t_code == null)) {
                this.Adapter.UpdateCommand.Parameters[128].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[129].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[128].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[129].Value = ((string)(Original_gpl_t_code));
            }
            // Original_gsd_d_yardnum at 130/131 is compared independently of Original_gsd_d_num at
            // 100/101; a change to either one since the read makes the row miss.
            if ((Original_gsd_d_yardnum.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[130].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[131].Value = ((decimal)(Original_gsd_d_yardnum.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[130].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[131].Value = global::System.DBNull.Value;
            }
            // Original_gcl_a_id and Original_gcl_t_name take 132 to 135, partners of new slots 26
            // and 27.
            if ((Original_gcl_a_id.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[132].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[133].Value = ((int)(Original_gcl_a_id.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[132].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[133].Value = global::System.DBNull.Value;
            }
            if ((Original_gcl_t_name == null)) {
                this.Adapter.UpdateCommand.Parameters[134].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[135].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[134].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[135].Value = ((string)(Original_gcl_t_name));
            }
            // Original_god_d_setProduceFan at 136/137 and Original_goi_t_principal at 138/139 pair
            // with new slots 28 and 29.
            if ((Original_god_d_setProduceFan.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[136].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[137].Value = ((decimal)(Original_god_d_setProduceFan.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[136].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[137].Value = global::System.DBNull.Value;
            }
            if ((Original_goi_t_principal == null)) {
                this.Adapter.UpdateCommand.Parameters[138].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[139].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[138].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[139].Value = ((string)(Original_goi_t_principal));
            }
            // Original_gpu_n_cost, Original_gsd_n_calNum and Original_gsd_n_exceptNumRate occupy
            // 140 to 145. Each pair is set on its own: a null cost with a calNum of 4 gives 140 =
            // 1, 141 = DBNull, 142 = 0, 143 = 4.
            if ((Original_gpu_n_cost.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[140].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[141].Value = ((decimal)(Original_gpu_n_cost.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[140].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[141].Value = global::System.DBNull.Value;
            }
            if ((Original_gsd_n_calNum.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[142].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[143].Value = ((decimal)(Original_gsd_n_calNum.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[142].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[143].Value = global::System.DBNull.Value;
            }
            if ((Original_gsd_n_exceptNumRate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[144].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[145].Value = ((decimal)(Original_gsd_n_exceptNumRate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[144].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[145].Value = global::System.DBNull.Value;
            }
            // Original_gsd_t_produce at 146/147 pairs with new slot 33.
            if ((Original_gsd_t_produce == null)) {
                this.Adapter.UpdateCommand.Parameters[146].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[147].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[146].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[147].Value = ((string)(Original_gsd_t_produce));
            }
            // The five original DateTime columns use slots 148 to 157, two each, in the same order
            // as new slots 34 to 38: dye, sample, confirm, outcome, productSample.
            if ((Original_gsd_d_dye.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[148].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[149].Value = ((System.DateTime)(Original_gsd_d_dye.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[148].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[149].Value = global::System.DBNull.Value;
            }
            if ((Original_gsd_d_sample.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[150].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[151].Value = ((System.DateTime)(Original_gsd_d_sample.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[150].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[151].Value = global::System.DBNull.Value;
            }
            if ((Original_gsd_d_confirm.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[152].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[153].Value = ((System.DateTime)(Original_gsd_d_confirm.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[152].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[153].Value = global::System.DBNull.Value;
            }
            if ((Original_gsd_d_outcome.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[154].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[155].Value = ((System.DateTime)(Original_gsd_d_outcome.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[154].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[155].Value = global::System.DBNull.Value;
            }
            if ((Original_gsd_d_productSample.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[156].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[157].Value = ((System.DateTime)(Original_gsd_d_productSample.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[156].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[157].Value = global::System.DBNull.Value;
            }
            // Original_gsd_t_remark at 158/159 and Original_gsd_t_lotnumber at 160/161 pair with
            // new slots 39 and 40.
            if ((Original_gsd_t_remark == null)) {
                this.Adapter.UpdateCommand.Parameters[158].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[159].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[158].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[159].Value = ((string)(Original_gsd_t_remark));
            }
            if ((Original_gsd_t_lotnumber == null)) {
                this.Adapter.UpdateCommand.Parameters[160].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[161].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[160].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[161].Value = ((string)(Original_gsd_t_lotnumber));
            }
            // Original_gsd_n_useinstock, Original_gsd_n_reduce and Original_gsd_n_increase fill
            // 162 to 167, mirroring new slots 41 to 43.
            if ((Original_gsd_n_useinstock.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[162].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[163].Value = ((decimal)(Original_gsd_n_useinstock.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[162].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[163].Value = global::System.DBNull.Value;
            }
            if ((Original_gsd_n_reduce.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[164].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[165].Value = ((decimal)(Original_gsd_n_reduce.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[164].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[165].Value = global::System.DBNull.Value;
            }
            if ((Original_gsd_n_increase.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[166].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[167].Value = ((decimal)(Original_gsd_n_increase.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[166].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[167].Value = global::System.DBNull.Value;
            }
            // Original_gmc_t_code at 168/169 pairs with new slot 44, not with the gmc_t_ strings
            // near the start.
            if ((Original_gmc_t_code == null)) {
                this.Adapter.UpdateCommand.Parameters[168].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[169].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[168].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[169].Value = ((string)(Original_gmc_t_code));
            }
            // Original_gsd_n_salePrice at 170/171 and Original_gsd_n_saleMoney at 172/173 pair
            // with new slots 45 and 46.
            if ((Original_gsd_n_salePrice.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[170].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[171].Value = ((decimal)(Original_gsd_n_salePrice.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[170].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[171].Value = global::System.DBNull.Value;
            }
            if ((Original_gsd_n_saleMoney.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[172].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[173].Value = ((decimal)(Original_gsd_n_saleMoney.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[172].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[173].Value = global::System.DBNull.Value;
            }
            // The original _change columns start here at 174/175 for Original_gmc_a_id_change and
            // run through 192/193 for Original_gsd_n_changeNum, mirroring new slots 47 to 56.
            if ((Original_gmc_a_id_change.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[174].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[175].Value = ((int)(Original_gmc_a_id_change.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[174].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[175].Value = global::System.DBNull.Value;
            }
            if ((Original_gmc_t_code_change == null)) {
                this.Adapter.UpdateCommand.Parameters[176].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[177].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[176].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[177].Value = ((string)(Original_gmc_t_code_change));
            }
            if ((Original_gmc_t_name_change == null)) {
                this.Adapter.UpdateCommand.Parameters[178].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[179].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[178].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[179].Value = ((string)(Original_gmc_t_name_change));
            }
            if ((Original_gmc_t_type_change == null)) {
                this.Adapter.UpdateCommand.Parameters[180].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[181].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[180].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[181].Value = ((string)(Original_gmc_t_type_change));
            }
            if ((Original_gmc_t_texture_change == null)) {
                this.Adapter.UpdateCommand.Parameters[182].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[183].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[182].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[183].Value = ((string)(Original_gmc_t_texture_change));
            }
            if ((Original_gmc_t_spec_change == null)) {
                this.Adapter.UpdateCommand.Parameters[184].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[185].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[184].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[185].Value = ((string)(Original_gmc_t_spec_change));
            }
            if ((Original_gmc_t_colorNo_change == null)) {
                this.Adapter.UpdateCommand.Parameters[186].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[187].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[186].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[187].Value = ((string)(Original_gmc_t_colorNo_change));
            }
            if ((Original_gmc_t_color_change == null)) {
                this.Adapter.UpdateCommand.Parameters[188].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[189].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[188].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[189].Value = ((string)(Original_gmc_t_color_change));
            }
            if ((Original_gmc_t_unit_change == null)) {
                this.Adapter.UpdateCommand.Parameters[190].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[191].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[190].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[191].Value = ((string)(Original_gmc_t_unit_change));
            }
            // Original_gsd_n_changeNum at 192/193 is the partner of new slot 56: 80 + 2·56 = 192.
            if ((Original_gsd_n_changeNum.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[192].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[193].Value = ((decimal)(Original_gsd_n_changeNum.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[192].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[193].Value = global::System.DBNull.Value;
            }
            // Original changeOther pairs follow indicator 192 + 2·nn and value 193 + 2·nn, so _01
            // is 194/195 and _20 is 232/233. With twenty of them this run alone covers forty
            // slots.
            if ((Original_gsd_t_changeOther_01 == null)) {
                this.Adapter.UpdateCommand.Parameters[194].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[195].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[194].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[195].Value = ((string)(Original_gsd_t_changeOther_01));
            }
            if ((Original_gsd_t_changeOther_02 == null)) {
                this.Adapter.UpdateCommand.Parameters[196].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[197].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[196].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[197].Value = ((string)(Original_gsd_t_changeOther_02));
            }
            if ((Original_gsd_t_changeOther_03 == null)) {
                this.Adapter.UpdateCommand.Parameters[198].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[199].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[198].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[199].Value = ((string)(Original_gsd_t_changeOther_03));
            }
            if ((Original_gsd_t_changeOther_04 == null)) {
                this.Adapter.UpdateCommand.Parameters[200].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[201].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[200].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[201].Value = ((string)(Original_gsd_t_changeOther_04));
            }
            if ((Original_gsd_t_changeOther_05 == null)) {
                this.Adapter.UpdateCommand.Parameters[202].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[203].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[202].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[203].Value = ((string)(Original_gsd_t_changeOther_05));
            }
            if ((Original_gsd_t_changeOther_06 == null)) {
                this.Adapter.UpdateCommand.Parameters[204].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[205].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[204].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[205].Value = ((string)(Original_gsd_t_changeOther_06));
            }
            if ((Original_gsd_t_changeOther_07 == null)) {
                this.Adapter.UpdateCommand.Parameters[206].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[207].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[206].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[207].Value = ((string)(Original_gsd_t_changeOther_07));
            }
            if ((Original_gsd_t_changeOther_08 == null)) {
                this.Adapter.UpdateCommand.Parameters[208].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[209].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[208].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[209].Value = ((string)(Original_gsd_t_changeOther_08));
            }
            if ((Original_gsd_t_changeOther_09 == null)) {
                this.Adapter.UpdateCommand.Parameters[210].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[211].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[210].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[211].Value = ((string)(Original_gsd_t_changeOther_09));
            }
            // Original_gsd_t_changeOther_10 fits the formula: 192 + 20 = 212 for the indicator and
            // 213 for the value, matching new slot 66.
            if ((Original_gsd_t_changeOther_10 == null)) {
                this.Adapter.UpdateCommand.Parameters[212].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[213].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[212].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[213].Value = ((string)(Original_gsd_t_changeOther_10));
            }
            if ((Original_gsd_t_changeOther_11 == null)) {
                this.Adapter.UpdateCommand.Parameters[214].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[215].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[214].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[215].Value = ((string)(Original_gsd_t_changeOther_11));
            }
            if ((Original_gsd_t_changeOther_12 == null)) {
                this.Adapter.UpdateCommand.Parameters[216].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[217].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[216].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[217].Value = ((string)(Original_gsd_t_changeOther_12));
            }
            if ((Original_gsd_t_changeOther_13 == null)) {
                this.Adapter.UpdateCommand.Parameters[218].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[219].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[218].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[219].Value = ((string)(Original_gsd_t_changeOther_13));
            }
            if ((Original_gsd_t_changeOther_14 == null)) {
                this.Adapter.UpdateCommand.Parameters[220].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[221].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[220].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[221].Value = ((string)(Original_gsd_t_changeOther_14));
            }
            if ((Original_gsd_t_changeOther_15 == null)) {
                this.Adapter.UpdateCommand.Parameters[222].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[223].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[222].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[223].Value = ((string)(Original_gsd_t_changeOther_15));
            }
            if ((Original_gsd_t_changeOther_16 == null)) {
                this.Adapter.UpdateCommand.Parameters[224].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[225].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[224].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[225].Value = ((string)(Original_gsd_t_changeOther_16));
            }
            if ((Original_gsd_t_changeOther_17 == null)) {
                this.Adapter.UpdateCommand.Parameters[226].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[227].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[226].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[227].Value = ((string)(Original_gsd_t_changeOther_17));
            }
            if ((Original_gsd_t_changeOther_18 == null)) {
                this.Adapter.UpdateCommand.Parameters[228].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[229].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[228].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[229].Value = ((string)(Original_gsd_t_changeOther_18));
            }
            if ((Original_gsd_t_changeOther_19 == null)) {
                this.Adapter.UpdateCommand.Parameters[230].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[231].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[230].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[231].Value = ((string)(Original_gsd_t_changeOther_19));
            }
            // Original_gsd_t_changeOther_20 takes 232/233, the last of the forty changeOther
            // slots.
            if ((Original_gsd_t_changeOther_20 == null)) {
                this.Adapter.UpdateCommand.Parameters[232].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[233].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[232].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[233].Value = ((string)(Original_gsd_t_changeOther_20));
            }
            // Original_link_god_a_id at 234/235 pairs with new slot 77.
            if ((Original_link_god_a_id.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[234].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[235].Value = ((int)(Original_link_god_a_id.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[234].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[235].Value = global::System.DBNull.Value;
            }
            // Original_gsd_n_tax_rate fills the last two slots, 236 and 237, for 238 in all. Every
            // slot from 0 to 237 is assigned on every call, so no value from an earlier call
            // carries over; an UpdateCommand with fewer than 238 parameters makes one of these
            // index accesses throw before the connection is touched.
            if ((Original_gsd_n_tax_rate.HasValue == true))
            {
                this.Adapter.UpdateCommand.Parameters[236].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[237].Value = ((decimal)(Original_gsd_n_tax_rate.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[236].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[237].Value = global::System.DBNull.Value;
            }
            // The state is captured before any Open so the finally block can tell whether this
            // call opened the connection. Opening comes only after all slots are filled, so an
            // exception while filling them leaves the connection as it was.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            // ConnectionState is a flags enum, so the test masks the Open bit rather than
            // comparing for equality. A state of Open | Executing (1 | 4 = 5) ANDed with Open
            // gives 1 and nothing is reopened, while Closed (0) gives 0 and triggers Open.
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // A failure to connect throws here, before the try block is entered, so the
                // finally below does not run and there is nothing of this call's to close.
                this.Adapter.UpdateCommand.Connection.Open();
            }
            try {
                // ExecuteNonQuery returns the number of rows the command affected. Because it is
                // called directly rather than through DataAdapter.Update, a mismatch of original
                // values raises no DBConcurrencyException; it only shows up as a return of 0.
                // Callers must check the count themselves to detect a lost or changed row.
                int returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
                // The count is returned from inside try, so the finally block still runs before
                // the caller receives it.
                return returnValue;
            }
            finally {
                // Only a connection that was Closed before the call is closed again. One the
                // caller had already opened stays open, so several updates can run on one open
                // connection without this method ending it. The close also runs when
                // ExecuteNonQuery throws, and the exception then passes on to the caller.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
        }
    }
    #endregion
}
