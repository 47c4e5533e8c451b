/*
 * Keeps one colourway's 水溶纸 material rows in wk_flower_material matching the paper type picked in
 * wfc_t_srzType_comboBoxEdit, then reloads the material grid and reruns the price recalculation. A
 * right-click menu on a grid row lets staff overwrite a material's unit price in wk_material_list,
 * which triggers the same recalculation. Other edit and check handlers keep derived display fields
 * current: the 1.2× marked-up prices, the post-treatment total and the extra surcharge field. All
 * dyeing checkboxes funnel into CalDyeTotalCost. The handlers share form state such as wfc_a_id,
 * isLoading, nMachineYardLength, wdf_n_needleSize and wdf_n_fanPieceNum, which has to be filled
 * before they fire.
 */
#region

using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using kanban.Common;
using DevExpress.XtraEditors.Repository;

#endregion

namespace kanban {
    public partial class FrmCalFlowerColorPrice : Form {
        /// <summary>
        /// Rewrites the 水溶纸 rows only when the existing ones differ from the chosen type. Whether
        /// or not it rewrote them, it always reloads the grid and recalculates.
        /// </summary>
        private void wfc_t_srzType_comboBoxEdit_SelectedValueChanged(object sender, EventArgs e) {
            // While isLoading is set, values assigned to the combo during loading return here
            // without deleting or inserting any rows.
            if (isLoading)
                return;
            // Single quotes are doubled because the name is spliced into a quoted SQL literal in
            // the inserts below.
            string userName = (GM.UserName ?? string.Empty).Replace("'", "''");
            // Stays -1 when no wk_flower_color row exists for wfc_a_id, and -1 is then written
            // into the new rows' wdf_a_id.
            int wdf_a_id = -1;
            DataSet ds = GM.GetDataSetFromDB("select wdf_a_id from wk_flower_color where wfc_a_id = " + wfc_a_id.ToString(), "FlowerColor");
            if (ds.Tables[0].Rows.Count > 0) {
                wdf_a_id = GM.PInt(ds.Tables[0].Rows[0]["wdf_a_id"]);
            }

            int i = 0;
            // i is the count of 底布 rows. New paper rows are numbered after them so their needle
            // labels and sequence follow the base rows.
            ds = GM.GetDataSetFromDB("select wfm_a_id,wml_t_spec from wk_flower_material where wml_t_type = '底布' and wfc_a_id = " + wfc_a_id.ToString(), "wk_flower_material");
            i = ds.Tables[0].Rows.Count;
            int j = 0;
            string strGY = string.Empty;
            // j counts the existing 水溶纸 rows and strGY joins their specs, each followed by a
            // space. For example, specs 20g高温 then 30g高温 give "20g高温 30g高温 ".
            ds = GM.GetDataSetFromDB("select wfm_a_id,wml_t_spec from wk_flower_material where wml_t_type = '水溶纸' and wfc_a_id = " + wfc_a_id.ToString(), "wk_flower_material");
            foreach (DataRow dr in ds.Tables[0].Rows) {
                j++;
                strGY = strGY + GM.PStr(dr["wml_t_spec"]) + " ";
            }

            // The match is on the displayed text. Text that matches none of these branches leaves
            // the database untouched but still reloads and recalculates.
            if ("双层20g高温".Equals(wfc_t_srzType_comboBoxEdit.Text)) {
                // Skips the rewrite when exactly two rows exist and both are 20g高温. The trailing
                // spaces in the search string require the two specs to be adjacent in strGY.
                if (!(j == 2 && strGY.Contains("20g高温 20g高温 "))) {
                    // Every 水溶纸 row of the colourway is removed first, so the two inserts below
                    // always leave exactly two paper rows regardless of how many existed.
                    GM.ExecuteUpdate("delete from wk_flower_material where wml_t_type = '水溶纸' and wfc_a_id = " + wfc_a_id.ToString());

                    // Each insert fetches its own new id from GetSheetNewSequenceCode. With i = 2
                    // base rows, the two inserts get needle labels "3水溶纸" and "4水溶纸" and sequences
                    // 3 and 4.
                    GM.ExecuteUpdate("insert into wk_flower_material(wfm_a_id,wfm_t_updatePeople,wfm_d_updateTime,wfm_d_input,wdf_a_id,wfc_a_id,wfm_t_needle,wml_a_id,wml_t_type,wml_t_code,wml_t_factory,wml_t_spec,wml_t_itemNo,wfm_t_mlSequence) values('" + GM.GetSheetNewSequenceCode("配色材料") + "','" + userName + "',getDate(),convert(varchar(100),getDate(),23),'" + wdf_a_id.ToString() + "','" + wfc_a_id.ToString() + "','" + (i + 1).ToString() + "水溶纸','10438','水溶纸','10010438','','20g高温','本白','" + (i + 1).ToString() + "')");
                    GM.ExecuteUpdate("insert into wk_flower_material(wfm_a_id,wfm_t_updatePeople,wfm_d_updateTime,wfm_d_input,wdf_a_id,wfc_a_id,wfm_t_needle,wml_a_id,wml_t_type,wml_t_code,wml_t_factory,wml_t_spec,wml_t_itemNo,wfm_t_mlSequence) values('" + GM.GetSheetNewSequenceCode("配色材料") + "','" + userName + "',getDate(),convert(varchar(100),getDate(),23),'" + wdf_a_id.ToString() + "','" + wfc_a_id.ToString() + "','" + (i + 2).ToString() + "水溶纸','10438','水溶纸','10010438','','20g高温','本白','" + (i + 2).ToString() + "')");
                }
            } else if ("20g+30g高温".Equals(wfc_t_srzType_comboBoxEdit.Text)) {
                // For mixed pairs each spec is searched separately, so either row order counts as
                // already correct. j == 2 rules out extra rows.
                if (!(j == 2 && strGY.Contains("20g高温 ") && strGY.Contains("30g高温 "))) {
                    GM.ExecuteUpdate("delete from wk_flower_material where wml_t_type = '水溶纸' and wfc_a_id = " + wfc_a_id.ToString());

                    GM.ExecuteUpdate("insert into wk_flower_material(wfm_a_id,wfm_t_updatePeople,wfm_d_updateTime,wfm_d_input,wdf_a_id,wfc_a_id,wfm_t_needle,wml_a_id,wml_t_type,wml_t_code,wml_t_factory,wml_t_spec,wml_t_itemNo,wfm_t_mlSequence) values('" + GM.GetSheetNewSequenceCode("配色材料") + "','" + userName + "',getDate(),convert(varchar(100),getDate(),23),'" + wdf_a_id.ToString() + "','" + wfc_a_id.ToString() + "','" + (i + 1).ToString() + "水溶纸','10438','水溶纸','10010438','','20g高温','本白','" + (i + 1).ToString() + "')");
                    GM.ExecuteUpdate("insert into wk_flower_material(wfm_a_id,wfm_t_updatePeople,wfm_d_updateTime,wfm_d_input,wdf_a_id,wfc_a_id,wfm_t_needle,wml_a_id,wml_t_type,wml_t_code,wml_t_factory,wml_t_spec,wml_t_itemNo,wfm_t_mlSequence) values('" + GM.GetSheetNewSequenceCode("配色材料") + "','" + userName + "',getDate(),convert(varchar(100),getDate(),23),'" + wdf_a_id.ToString() + "','" + wfc_a_id.ToString() + "','" + (i + 2).ToString() + "水溶纸','10440','水溶纸','10010440','','30g高温','本白','" + (i + 2).ToString() + "')");
                }
            } else if ("20g+45g高温".Equals(wfc_t_srzType_comboBoxEdit.Text)) {
                if (!(j == 2 && strGY.Contains("20g高温 ") && strGY.Contains("45g高温 "))) {
                    GM.ExecuteUpdate("delete from wk_flower_material where wml_t_type = '水溶纸' and wfc_a_id = " + wfc_a_id.ToString());

                    GM.ExecuteUpdate("insert into wk_flower_material(wfm_a_id,wfm_t_updatePeople,wfm_d_updateTime,wfm_d_input,wdf_a_id,wfc_a_id,wfm_t_needle,wml_a_id,wml_t_type,wml_t_code,wml_t_factory,wml_t_spec,wml_t_itemNo,wfm_t_mlSequence) values('" + GM.GetSheetNewSequenceCode("配色材料") + "','" + userName + "',getDate(),convert(varchar(100),getDate(),23),'" + wdf_a_id.ToString() + "','" + wfc_a_id.ToString() + "','" + (i + 1).ToString() + "水溶纸','10438','水溶纸','10010438','','20g高温','本白','" + (i + 1).ToString() + "')");
                    GM.ExecuteUpdate("insert into wk_flower_material(wfm_a_id,wfm_t_updatePeople,wfm_d_updateTime,wfm_d_input,wdf_a_id,wfc_a_id,wfm_t_needle,wml_a_id,wml_t_type,wml_t_code,wml_t_factory,wml_t_spec,wml_t_itemNo,wfm_t_mlSequence) values('" + GM.GetSheetNewSequenceCode("配色材料") + "','" + userName + "',getDate(),convert(varchar(100),getDate(),23),'" + wdf_a_id.ToString() + "','" + wfc_a_id.ToString() + "','" + (i + 2).ToString() + "水溶纸','10442','水溶纸','10010442','','45g高温','本白','" + (i + 2).ToString() + "')");
                }
            } else if ("20g+30g中温".Equals(wfc_t_srzType_comboBoxEdit.Text)) {
                if (!(j == 2 && strGY.Contains("20g中温 ") && strGY.Contains("30g中温 "))) {
                    GM.ExecuteUpdate("delete from wk_flower_material where wml_t_type = '水溶纸' and wfc_a_id = " + wfc_a_id.ToString());

                    GM.ExecuteUpdate("insert into wk_flower_material(wfm_a_id,wfm_t_updatePeople,wfm_d_updateTime,wfm_d_input,wdf_a_id,wfc_a_id,wfm_t_needle,wml_a_id,wml_t_type,wml_t_code,wml_t_factory,wml_t_spec,wml_t_itemNo,wfm_t_mlSequence) values('" + GM.GetSheetNewSequenceCode("配色材料") + "','" + userName + "',getDate(),convert(varchar(100),getDate(),23),'" + wdf_a_id.ToString() + "','" + wfc_a_id.ToString() + "','" + (i + 1).ToString() + "水溶纸','10443','水溶纸','10010443','','20g中温','本白','" + (i + 1).ToString() + "')");
                    GM.ExecuteUpdate("insert into wk_flower_material(wfm_a_id,wfm_t_updatePeople,wfm_d_updateTime,wfm_d_input,wdf_a_id,wfc_a_id,wfm_t_needle,wml_a_id,wml_t_type,wml_t_code,wml_t_factory,wml_t_spec,wml_t_itemNo,wfm_t_mlSequence) values('" + GM.GetSheetNewSequenceCode("配色材料") + "','" + userName + "',getDate(),convert(varchar(100),getDate(),23),'" + wdf_a_id.ToString() + "','" + wfc_a_id.ToString() + "','" + (i + 2).ToString() + "水溶纸','10444','水溶纸','10010444','','30g中温','本白','" + (i + 2).ToString() + "')");
                }
            } else if ("20g+40g中温".Equals(wfc_t_srzType_comboBoxEdit.Text)) {
                if (!(j == 2 && strGY.Contains("20g中温 ") && strGY.Contains("40g中温 "))) {
                    GM.ExecuteUpdate("delete from wk_flower_material where wml_t_type = '水溶纸' and wfc_a_id = " + wfc_a_id.ToString());

                    GM.ExecuteUpdate("insert into wk_flower_material(wfm_a_id,wfm_t_updatePeople,wfm_d_updateTime,wfm_d_input,wdf_a_id,wfc_a_id,wfm_t_needle,wml_a_id,wml_t_type,wml_t_code,wml_t_factory,wml_t_spec,wml_t_itemNo,wfm_t_mlSequence) values('" + GM.GetSheetNewSequenceCode("配色材料") + "','" + userName + "',getDate(),convert(varchar(100),getDate(),23),'" + wdf_a_id.ToString() + "','" + wfc_a_id.ToString() + "','" + (i + 1).ToString() + "水溶纸','10443','水溶纸','10010443','','20g中温','本白','" + (i + 1).ToString() + "')");
                    GM.ExecuteUpdate("insert into wk_flower_material(wfm_a_id,wfm_t_updatePeople,wfm_d_updateTime,wfm_d_input,wdf_a_id,wfc_a_id,wfm_t_needle,wml_a_id,wml_t_type,wml_t_code,wml_t_factory,wml_t_spec,wml_t_itemNo,wfm_t_mlSequence) values('" + GM.GetSheetNewSequenceCode("配色材料") + "','" + userName + "',getDate(),convert(varchar(100),getDate(),23),'" + wdf_a_id.ToString() + "','" + wfc_a_id.ToString() + "','" + (i + 2).ToString() + "水溶纸','10445','水溶纸','10010445','','40g中温','本白','" + (i + 2).ToString() + "')");
                }
            } else if ("无".Equals(wfc_t_srzType_comboBoxEdit.Text)) {
                // 无 only needs to remove rows, and the delete runs only if at least one paper row
                // exists.
                if (j != 0) {
                    GM.ExecuteUpdate("delete from wk_flower_material where wml_t_type = '水溶纸' and wfc_a_id = " + wfc_a_id.ToString());
                }
            }

            // Reloads every material row of the colourway, not just the paper rows, and rebinds
            // the grid so the new rows show.
            materialListDataSource = GM.GetDataSetFromDB("select wfm_a_id,wml_a_id,wml_t_type,wml_t_factory,wml_t_spec,wml_t_itemNo,wml_a_id_bottom,wml_t_type_bottom,wml_t_factory_bottom,wml_t_spec_bottom,wml_t_itemNo_bottom,wfm_n_yarnNeedleSize,wfm_n_pieceFrontYarnMeter,wfm_n_pieceBackYarnMeter,wml_n_price,wml_n_weightMeter,wfm_n_fanCost,wfm_n_fanMoney,wml_n_price_bottom,wml_n_weightMeter_bottom,wfm_n_fanCost_bottom,wfm_n_fanMoney_bottom from wk_flower_material where wfc_a_id = " + wfc_a_id.ToString(), "wk_flower_material");
            gridControl1.DataSource = materialListDataSource.Tables[0];
            // Runs the recalculate button's handler directly with null arguments, as the price
            // edit below also does, so the price reflects the changed rows.
            simpleButton_reCalFlowerColorPrice_Click(null, null);
        }

        private void gridView1_MouseUp(object sender, MouseEventArgs e) {
            // Only non-negative handles are data rows (group rows and the invalid handle are
            // negative), so the menu never opens without a real row to edit.
            if (gridView1.FocusedRowHandle > -1) {
                if (e.Button == MouseButtons.Right) {
                    popupMenu1.ShowPopup(Control.MousePosition);
                }
            }
        }

        private void barButtonItem1_ItemClick(object sender, ItemClickEventArgs e) {
            // The focused row's current price prefills the input box.
            string curP = GM.PStr(gridView1.GetFocusedRowCellValue(colwml_n_price));
            string newP = GM.ShowInputBox("请输入修改的材料价格",
                "材料价格", curP, Control.MousePosition.X, Control.MousePosition.Y);
            // Empty input, for example a cancelled box, changes nothing. A value of zero or below
            // is rejected with a warning.
            if (!GM.IsObjectNullOrEmpty(newP)) {
                decimal nNewP = GM.PNumber(newP);
                if (nNewP <= 0) {
                    GM.ShowWarninggMessage("材料价格必须大于0");
                } else {
                    int wml_a_id = GM.PInt(gridView1.GetFocusedRowCellValue(colwml_a_id));
                    // Writes to wk_material_list keyed by the focused row's wml_a_id, not to the
                    // wk_flower_material row shown in the grid. The recalculation then picks it
                    // up.
                    GM.ExecuteUpdate("update wk_material_list set wml_n_price = '" + nNewP.ToString() + "' where wml_a_id = " +
                        wml_a_id.ToString());
                    // Recalculates before confirming, so the success message appears with the
                    // updated totals already shown.
                    simpleButton_reCalFlowerColorPrice_Click(null, null);
                    GM.ShowMessage("修改价格成功");
                }
            }
        }

        private void wfc_n_price_meter_textEdit_EditValueChanged(object sender, EventArgs e) {
            // Shows the per-metre price with a 20% markup, rounded to 2 places using
            // decimal.Round's default banker's rounding. For example, 12.345 × 1.2 = 14.814 gives
            // 14.81. The yard and flower handlers below apply the same rule.
            wfc_n_price_meter_120_textEdit.EditValue = decimal.Round(GM.PNumber(wfc_n_price_meter_textEdit.Text) * (decimal)1.2, 2);
        }

        private void wfc_n_price_yard_textEdit_EditValueChanged(object sender, EventArgs e) {
            wfc_n_price_yard_120_textEdit.EditValue = decimal.Round(GM.PNumber(wfc_n_price_yard_textEdit.Text) * (decimal)1.2, 2);
        }

        private void wfc_n_price_flower_textEdit_EditValueChanged(object sender, EventArgs e) {
            wfc_n_price_flower_120_textEdit.EditValue = decimal.Round(GM.PNumber(wfc_n_price_flower_textEdit.Text) * (decimal)1.2, 2);
        }

        private void wfc_n_afterDealFlowerCost_textEdit_Leave(object sender, EventArgs e) {
            // Runs only when focus leaves the field with non-empty text. Clearing the field leaves
            // the previous total in place.
            if (!GM.IsObjectNullOrEmpty(wfc_n_afterDealFlowerCost_textEdit.Text)) {
                // Converts the machine length from yards to metres (0.9144 m per yard) and divides
                // by wdf_n_needleSize × 0.027, rounded to a whole number. wdf_n_needleSize must be
                // non-zero because decimal division by zero throws. For example, 10 yards and size
                // 20 give 9.144 / 0.54 = 16.93, so 17.
                decimal nLength = decimal.Round(nMachineYardLength * (decimal)0.9144 / (wdf_n_needleSize * (decimal)0.027), 0);
                // Total = wdf_n_fanPieceNum × rounded length × entered cost, rounded to 2 places.
                // For example, 3 × 17 × 0.5 = 25.5.
                wfc_n_afterDealFanCost_total_textEdit.Text = decimal.Round(wdf_n_fanPieceNum * nLength * GM.PNumber(wfc_n_afterDealFlowerCost_textEdit.Text), 2).ToString();
            }
        }

        private void wfc_t_dealTech_other_01_checkEdit_CheckedChanged(object sender, EventArgs e) {
            CalBeforeDyeFanCost();
        }

        private void wfc_t_dealTech_other_02_checkEdit_CheckedChanged(object sender, EventArgs e) {
            CalBeforeDyeFanCost();
        }

        /// <summary>
        /// Adds fixed surcharges of 20 and 25 for the two extra-treatment checkboxes, so both
        /// checked gives 45. Both check handlers call this, so the field always reflects the
        /// current pair of states.
        /// </summary>
        private void CalBeforeDyeFanCost() {
            decimal dTotal = 0;
            if (wfc_t_dealTech_other_01_checkEdit.Checked) {
                dTotal += 20;
            }
            if (wfc_t_dealTech_other_02_checkEdit.Checked) {
                dTotal += 25;
            }
            // With neither box checked the field is emptied rather than set to 0.
            if (dTotal > 0) {
                wfc_n_otherFanCost_01_textEdit.EditValue = dTotal;
            } else {
                wfc_n_otherFanCost_01_textEdit.Text = string.Empty;
            }
        }

        /// <summary>
        /// Every dyeing-technique checkbox handler from here on only reruns CalDyeTotalCost, so any
        /// tick or untick recomputes the dyeing total.
        /// </summary>
        private void wdf_t_dealTech_01_checkEdit_CheckedChanged(object sender, EventArgs e) {
            CalDyeTotalCost();
        }

        private void wdf_t_dealTech_02_checkEdit_CheckedChanged(object sender, EventArgs e) {
            CalDyeTotalCost();
        }

        private void wdf_t_dealTech_16_checkEdit_CheckedChanged(object sender, EventArgs e) {
            CalDyeTotalCost();
        }

        private void wdf_t_dealTech_03_checkEdit_CheckedChanged(object sender, EventArgs e) {
            CalDyeTotalCost();
        }

        private void wdf_t_dealTech_04_checkEdit_CheckedChanged(object sender, EventArgs e) {
            CalDyeTotalCost();
        }

        private void wdf_t_dealTech_05_checkEdit_CheckedChanged(object sender, EventArgs e) {
            CalDyeTotalCost();
        }

        private void wdf_t_dealTech_06_checkEdit_CheckedChanged(object sender, EventArgs e) {
            CalDyeTotalCost();
        }

        private void wdf_t_dealTech_17_checkEdit_CheckedChanged(object sender, EventArgs e) {
            CalDyeTotalCost();
        }

        private void wdf_t_dealTech_07_checkEdit_CheckedChanged(object sender, EventArgs e) {
            CalDyeTotalCost();
        }

        private void wdf_t_dealTech_08_checkEdit_CheckedChanged(object sender, EventArgs e) {
            CalDyeTotalCost();
        }

        private void wdf_t_dealTech_09_checkEdit_CheckedChanged(object sender, EventArgs e) {
            CalDyeTotalCost();
        }

        private void wdf_t_dealTech_10_checkEdit_CheckedChanged(object sender, EventArgs e) {
            CalDyeTotalCost();
        }

        private void wdf_t_dealTech_11_checkEdit_CheckedChanged(object sender, EventArgs e) {
            CalDyeTotalCost();
        }

        private void wdf_t_dealTech_12_checkEdit_CheckedChanged(object sender, EventArgs e) {
            CalDyeTotalCost();
        }

        private void wdf_t_dealTech_13_checkEdit_CheckedChanged(object sender, EventArgs e) {
            CalDyeTotalCost();
        }

        private void wdf_t_dealTech_14_checkEdit_CheckedChanged(object sender, EventArgs e) {
            CalDyeTotalCost();
        }

        private void wdf_t_dealTech_15_checkEdit_CheckedChanged(object sender, EventArgs e) {
            CalDyeTotalCost();
        }

        /// <summary>
        /// Disposes the designer's component container only on explicit disposal, then lets the
        /// base Form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
