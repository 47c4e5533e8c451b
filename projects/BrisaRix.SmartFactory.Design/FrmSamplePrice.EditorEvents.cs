/*
 * Recalculates prices on the sample pricing form when editors change, and also loads the focused
 * sample, saves split-rate edits and enters customer quotes. Most editor handlers return early
 * while isLoadData is true. That flag is set around the table-adapter fills so values written
 * during loading start no recalculation; otherwise the handlers call CalAllPrice. Each
 * special-arrangement checkbox first passes itself to ChangeTechRoad. Changing the focused sample
 * row refills two tables, reruns the Shown handler, recalculates only when IsBasicTableChanged
 * says so, and fills an empty remark. Quote entry validates its inputs, reserves a number in
 * gh_business_quote_seq with a conditional update, then inserts the quote row.
 */
using System;
using System.Collections.Generic;
using DevExpress.Utils;
using System.Data;
using System.Windows.Forms;
using kanban.Common;
using ThoughtWorks.QRCode;
using Microsoft.Win32;
using EXCEL = Microsoft.Office.Interop.Excel;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors;

namespace kanban
{
    partial class FrmSamplePrice : ComInputForm
    {
        /// <summary>
        /// Returns an amount chosen by GlobalManager.FactoryName: a fixed lookup on the two combo
        /// texts for "RL", a formula over stored sample-list values for "LC", and 0 for any other
        /// factory name.
        /// </summary>
        private decimal GetAfterDealMoneyOther()
        {
            decimal result = 0;

            // For "RL" only the machine type and hard-level combo texts matter; a type or level
            // missing from the table leaves result at 0.
            if ("RL".Equals(GlobalManager.FactoryName))
            {
                // For Epoca, "单色" and "彩色简单" both give 14.5, and the other four listed levels give
                // 43.5.
                if ("Epoca".Equals(comboBoxEdit_machine_type.Text))
                {
                    if ("单色".Equals(comboBoxEdit_machine_hardLevel.Text))
                    {
                        result = 14.5m;
                    }
                    else if ("彩色简单".Equals(comboBoxEdit_machine_hardLevel.Text))
                    {
                        result = 14.5m;
                    }
                    else if ("彩色复杂".Equals(comboBoxEdit_machine_hardLevel.Text))
                    {
                        result = 43.5m;
                    }
                    else if ("掀布绣".Equals(comboBoxEdit_machine_hardLevel.Text))
                    {
                        result = 43.5m;
                    }
                    else if ("激光绣".Equals(comboBoxEdit_machine_hardLevel.Text))
                    {
                        result = 43.5m;
                    }
                    else if ("特种绣".Equals(comboBoxEdit_machine_hardLevel.Text))
                    {
                        result = 43.5m;
                    }
                }
                else if ("8.25多头机".Equals(comboBoxEdit_machine_type.Text))
                {
                    // The 8.25, 10.8, 16.2 and 21.6 types share one table: 13.6 for "单色", 27.2 for
                    // "彩色简单" and 40.8 for each of the four other listed levels.
                    if ("单色".Equals(comboBoxEdit_machine_hardLevel.Text))
                    {
                        result = 13.6m;
                    }
                    else if ("彩色简单".Equals(comboBoxEdit_machine_hardLevel.Text))
                    {
                        result = 27.2m;
                    }
                    else if ("彩色复杂".Equals(comboBoxEdit_machine_hardLevel.Text))
                    {
                        result = 40.8m;
                    }
                    else if ("掀布绣".Equals(comboBoxEdit_machine_hardLevel.Text))
                    {
                        result = 40.8m;
                    }
                    else if ("激光绣".Equals(comboBoxEdit_machine_hardLevel.Text))
                    {
                        result = 40.8m;
                    }
                    else if ("特种绣".Equals(comboBoxEdit_machine_hardLevel.Text))
                    {
                        result = 40.8m;
                    }
                }
                else if ("10.8多头机".Equals(comboBoxEdit_machine_type.Text))
                {
                    if ("单色".Equals(comboBoxEdit_machine_hardLevel.Text))
                    {
                        result = 13.6m;
                    }
                    else if ("彩色简单".Equals(comboBoxEdit_machine_hardLevel.Text))
                    {
                        result = 27.2m;
                    }
                    else if ("彩色复杂".Equals(comboBoxEdit_machine_hardLevel.Text))
                    {
                        result = 40.8m;
                    }
                    else if ("掀布绣".Equals(comboBoxEdit_machine_hardLevel.Text))
                    {
                        result = 40.8m;
                    }
                    else if ("激光绣".Equals(comboBoxEdit_machine_hardLevel.Text))
                    {
                        result = 40.8m;
                    }
                    else if ("特种绣".Equals(comboBoxEdit_machine_hardLevel.Text))
                    {
                        result = 40.8m;
                    }
                }
                else if ("16.2多头机".Equals(comboBoxEdit_machine_type.Text))
                {
                    if ("单色".Equals(comboBoxEdit_machine_hardLevel.Text))
                    {
                        result = 13.6m;
                    }
                    else if ("彩色简单".Equals(comboBoxEdit_machine_hardLevel.Text))
                    {
                        result = 27.2m;
                    }
                    else if ("彩色复杂".Equals(comboBoxEdit_machine_hardLevel.Text))
                    {
                        result = 40.8m;
                    }
                    else if ("掀布绣".Equals(comboBoxEdit_machine_hardLevel.Text))
                    {
                        result = 40.8m;
                    }
                    else if ("激光绣".Equals(comboBoxEdit_machine_hardLevel.Text))
                    {
                        result = 40.8m;
                    }
                    else if ("特种绣".Equals(comboBoxEdit_machine_hardLevel.Text))
                    {
                        result = 40.8m;
                    }
                }
                else if ("21.6多头机".Equals(comboBoxEdit_machine_type.Text))
                {
                    if ("单色".Equals(comboBoxEdit_machine_hardLevel.Text))
                    {
                        result = 13.6m;
                    }
                    else if ("彩色简单".Equals(comboBoxEdit_machine_hardLevel.Text))
                    {
                        result = 27.2m;
                    }
                    else if ("彩色复杂".Equals(comboBoxEdit_machine_hardLevel.Text))
                    {
                        result = 40.8m;
                    }
                    else if ("掀布绣".Equals(comboBoxEdit_machine_hardLevel.Text))
                    {
                        result = 40.8m;
                    }
                    else if ("激光绣".Equals(comboBoxEdit_machine_hardLevel.Text))
                    {
                        result = 40.8m;
                    }
                    else if ("特种绣".Equals(comboBoxEdit_machine_hardLevel.Text))
                    {
                        result = 40.8m;
                    }
                }
                else if ("22+22多头机".Equals(comboBoxEdit_machine_type.Text))
                {
                    // This type and "64.8激光多头机" list only three levels, so "掀布绣", "激光绣" and "特种绣"
                    // fall through and return 0; for example "彩色复杂" gives 68.
                    if ("单色".Equals(comboBoxEdit_machine_hardLevel.Text))
                    {
                        result = 27.2m;
                    }
                    else if ("彩色简单".Equals(comboBoxEdit_machine_hardLevel.Text))
                    {
                        result = 40.8m;
                    }
                    else if ("彩色复杂".Equals(comboBoxEdit_machine_hardLevel.Text))
                    {
                        result = 68m;
                    }
                }
                else if ("64.8激光多头机".Equals(comboBoxEdit_machine_type.Text))
                {
                    // Same three values as the "22+22多头机" branch: 27.2, 40.8 and 68.
                    if ("单色".Equals(comboBoxEdit_machine_hardLevel.Text))
                    {
                        result = 27.2m;
                    }
                    else if ("彩色简单".Equals(comboBoxEdit_machine_hardLevel.Text))
                    {
                        result = 40.8m;
                    }
                    else if ("彩色复杂".Equals(comboBoxEdit_machine_hardLevel.Text))
                    {
                        result = 68m;
                    }
                }
            }
            else if ("LC".Equals(GlobalManager.FactoryName))
            {
                // For "LC" both factors start at 0 and keep that value when no gh_sample_list row
                // matches, which makes the whole result 0.
                decimal manualFixNum = 0;
                int calManualDeal_01 = 0;

                // The query uses the form's gsl_a_id field, so the result follows whichever sample
                // the form currently holds.
                DataSet ds = GlobalManager.GetDataSetFromDB("select gsl_n_rollManualFixNum,gsl_i_manualDeal_01 from gh_sample_list where gsl_a_id = " + gsl_a_id, "List");
                if (ds.Tables[0].Rows.Count > 0)
                {
                    manualFixNum = GlobalManager.PNumber(ds.Tables[0].Rows[0]["gsl_n_rollManualFixNum"]);
                    calManualDeal_01 = GlobalManager.PInt(ds.Tables[0].Rows[0]["gsl_i_manualDeal_01"]);
                }

                // Worked example: nCoursePiece 2, rollNum 10 and manualFixNum 5 give 2 × 10 × 5 ×
                // 0.03 = 3.0; with yardLength 3 and calManualDeal_01 1 the next line adds 2 × 3 ×
                // 1 × 0.4 = 2.4, for 5.4 in total.
                result += (nCoursePiece * rollNum) * manualFixNum * 0.03m;
                result += nCoursePiece * yardLength * calManualDeal_01 * 0.4m;
            }

            // Math.Round with one digit uses banker's rounding, so 5.45 becomes 5.4 and 5.55
            // becomes 5.6; the RL table values already have one decimal and pass through
            // unchanged.
            return Math.Round(result, 1);
        }

        /// <summary>
        /// A hard-level change reruns the machine-type handler with null arguments, so both combos
        /// take the same price-update path.
        /// </summary>
        private void comboBoxEdit_machine_hardLevel_SelectedIndexChanged(object sender, EventArgs e)
        {
            // isLoadData is true while the table adapters fill the form; returning here keeps
            // values written by loading from starting a recalculation.
            if (isLoadData)
            {
                return;
            }

            comboBoxEdit_machine_type_SelectedIndexChanged(null, null);
        }

        /// <summary>
        /// This and the following numeric editors each trigger a full CalAllPrice; none of them
        /// updates a single figure on its own.
        /// </summary>
        private void textEdit_machine_dayFee_EditValueChanged(object sender, EventArgs e)
        {
            if (isLoadData)
            {
                return;
            }

            CalAllPrice();
        }

        private void textEdit_machine_dayNeedleNum_EditValueChanged(object sender, EventArgs e)
        {
            if (isLoadData)
            {
                return;
            }

            CalAllPrice();
        }

        private void textEdit_calProduceFan_EditValueChanged(object sender, EventArgs e)
        {
            if (isLoadData)
            {
                return;
            }

            CalAllPrice();
        }

        private void textEdit_changeProductHour_EditValueChanged(object sender, EventArgs e)
        {
            if (isLoadData)
            {
                return;
            }

            CalAllPrice();
        }

        private void textEdit_changeFanHour_EditValueChanged(object sender, EventArgs e)
        {
            if (isLoadData)
            {
                return;
            }

            CalAllPrice();
        }

        /// <summary>
        /// The 32 special-arrangement handlers differ only in the checkbox they pass;
        /// ChangeTechRoad is called first and CalAllPrice second, so the price runs after the route
        /// step.
        /// </summary>
        private void checkEdit_arrangeSpecial_01_CheckedChanged(object sender, EventArgs e)
        {
            if (isLoadData)
            {
                return;
            }

            ChangeTechRoad(checkEdit_arrangeSpecial_01);

            CalAllPrice();
        }

        private void checkEdit_arrangeSpecial_02_CheckedChanged(object sender, EventArgs e)
        {
            if (isLoadData)
            {
                return;
            }

            ChangeTechRoad(checkEdit_arrangeSpecial_02);

            CalAllPrice();
        }

        private void checkEdit_arrangeSpecial_03_CheckedChanged(object sender, EventArgs e)
        {
            if (isLoadData)
            {
                return;
            }

            ChangeTechRoad(checkEdit_arrangeSpecial_03);

            CalAllPrice();
        }

        private void checkEdit_arrangeSpecial_04_CheckedChanged(object sender, EventArgs e)
        {
            if (isLoadData)
            {
                return;
            }

            ChangeTechRoad(checkEdit_arrangeSpecial_04);

            CalAllPrice();
        }

        private void checkEdit_arrangeSpecial_05_CheckedChanged(object sender, EventArgs e)
        {
            if (isLoadData)
            {
                return;
            }

            ChangeTechRoad(checkEdit_arrangeSpecial_05);

            CalAllPrice();
        }

        private void checkEdit_arrangeSpecial_06_CheckedChanged(object sender, EventArgs e)
        {
            if (isLoadData)
            {
                return;
            }

            ChangeTechRoad(checkEdit_arrangeSpecial_06);

            CalAllPrice();
        }

        private void checkEdit_arrangeSpecial_07_CheckedChanged(object sender, EventArgs e)
        {
            if (isLoadData)
            {
                return;
            }

            ChangeTechRoad(checkEdit_arrangeSpecial_07);

            CalAllPrice();
        }

        private void checkEdit_arrangeSpecial_08_CheckedChanged(object sender, EventArgs e)
        {
            if (isLoadData)
            {
                return;
            }

            ChangeTechRoad(checkEdit_arrangeSpecial_08);

            CalAllPrice();
        }

        private void checkEdit_arrangeSpecial_09_CheckedChanged(object sender, EventArgs e)
        {
            if (isLoadData)
            {
                return;
            }

            ChangeTechRoad(checkEdit_arrangeSpecial_09);

            CalAllPrice();
        }

        private void checkEdit_arrangeSpecial_10_CheckedChanged(object sender, EventArgs e)
        {
            if (isLoadData)
            {
                return;
            }

            ChangeTechRoad(checkEdit_arrangeSpecial_10);

            CalAllPrice();
        }

        private void checkEdit_arrangeSpecial_11_CheckedChanged(object sender, EventArgs e)
        {
            if (isLoadData)
            {
                return;
            }

            ChangeTechRoad(checkEdit_arrangeSpecial_11);

            CalAllPrice();
        }

        private void checkEdit_arrangeSpecial_12_CheckedChanged(object sender, EventArgs e)
        {
            if (isLoadData)
            {
                return;
            }

            ChangeTechRoad(checkEdit_arrangeSpecial_12);

            CalAllPrice();
        }

        private void checkEdit_arrangeSpecial_13_CheckedChanged(object sender, EventArgs e)
        {
            if (isLoadData)
            {
                return;
            }

            ChangeTechRoad(checkEdit_arrangeSpecial_13);

            CalAllPrice();
        }

        private void checkEdit_arrangeSpecial_14_CheckedChanged(object sender, EventArgs e)
        {
            if (isLoadData)
            {
                return;
            }

            ChangeTechRoad(checkEdit_arrangeSpecial_14);

            CalAllPrice();
        }

        private void checkEdit_arrangeSpecial_15_CheckedChanged(object sender, EventArgs e)
        {
            if (isLoadData)
            {
                return;
            }

            ChangeTechRoad(checkEdit_arrangeSpecial_15);

            CalAllPrice();
        }

        private void checkEdit_arrangeSpecial_16_CheckedChanged(object sender, EventArgs e)
        {
            if (isLoadData)
            {
                return;
            }

            ChangeTechRoad(checkEdit_arrangeSpecial_16);

            CalAllPrice();
        }

        private void checkEdit_arrangeSpecial_17_CheckedChanged(object sender, EventArgs e)
        {
            if (isLoadData)
            {
                return;
            }

            ChangeTechRoad(checkEdit_arrangeSpecial_17);

            CalAllPrice();
        }

        private void checkEdit_arrangeSpecial_18_CheckedChanged(object sender, EventArgs e)
        {
            if (isLoadData)
            {
                return;
            }

            ChangeTechRoad(checkEdit_arrangeSpecial_18);

            CalAllPrice();
        }

        private void checkEdit_arrangeSpecial_19_CheckedChanged(object sender, EventArgs e)
        {
            if (isLoadData)
            {
                return;
            }

            ChangeTechRoad(checkEdit_arrangeSpecial_19);

            CalAllPrice();
        }

        private void checkEdit_arrangeSpecial_20_CheckedChanged(object sender, EventArgs e)
        {
            if (isLoadData)
            {
                return;
            }

            ChangeTechRoad(checkEdit_arrangeSpecial_20);

            CalAllPrice();
        }

        private void checkEdit_arrangeSpecial_21_CheckedChanged(object sender, EventArgs e)
        {
            if (isLoadData)
            {
                return;
            }

            ChangeTechRoad(checkEdit_arrangeSpecial_21);

            CalAllPrice();
        }

        private void checkEdit_arrangeSpecial_22_CheckedChanged(object sender, EventArgs e)
        {
            if (isLoadData)
            {
                return;
            }

            ChangeTechRoad(checkEdit_arrangeSpecial_22);

            CalAllPrice();
        }

        private void checkEdit_arrangeSpecial_23_CheckedChanged(object sender, EventArgs e)
        {
            if (isLoadData)
            {
                return;
            }

            ChangeTechRoad(checkEdit_arrangeSpecial_23);

            CalAllPrice();
        }

        private void checkEdit_arrangeSpecial_24_CheckedChanged(object sender, EventArgs e)
        {
            if (isLoadData)
            {
                return;
            }

            ChangeTechRoad(checkEdit_arrangeSpecial_24);

            CalAllPrice();
        }

        private void checkEdit_arrangeSpecial_25_CheckedChanged(object sender, EventArgs e)
        {
            if (isLoadData)
            {
                return;
            }

            ChangeTechRoad(checkEdit_arrangeSpecial_25);

            CalAllPrice();
        }

        private void checkEdit_arrangeSpecial_26_CheckedChanged(object sender, EventArgs e)
        {
            if (isLoadData)
            {
                return;
            }

            ChangeTechRoad(checkEdit_arrangeSpecial_26);

            CalAllPrice();
        }

        private void checkEdit_arrangeSpecial_27_CheckedChanged(object sender, EventArgs e)
        {
            if (isLoadData)
            {
                return;
            }

            ChangeTechRoad(checkEdit_arrangeSpecial_27);

            CalAllPrice();
        }

        private void checkEdit_arrangeSpecial_28_CheckedChanged(object sender, EventArgs e)
        {
            if (isLoadData)
            {
                return;
            }

            ChangeTechRoad(checkEdit_arrangeSpecial_28);

            CalAllPrice();
        }

        private void checkEdit_arrangeSpecial_29_CheckedChanged(object sender, EventArgs e)
        {
            if (isLoadData)
            {
                return;
            }

            ChangeTechRoad(checkEdit_arrangeSpecial_29);

            CalAllPrice();
        }

        private void checkEdit_arrangeSpecial_30_CheckedChanged(object sender, EventArgs e)
        {
            if (isLoadData)
            {
                return;
            }

            ChangeTechRoad(checkEdit_arrangeSpecial_30);

            CalAllPrice();
        }

        private void checkEdit_arrangeSpecial_31_CheckedChanged(object sender, EventArgs e)
        {
            if (isLoadData)
            {
                return;
            }

            ChangeTechRoad(checkEdit_arrangeSpecial_31);

            CalAllPrice();
        }

        /// <summary>
        /// Last of the checkbox handlers; a further checkbox needs its own handler of the same
        /// shape, guarded by isLoadData.
        /// </summary>
        private void checkEdit_arrangeSpecial_32_CheckedChanged(object sender, EventArgs e)
        {
            if (isLoadData)
            {
                return;
            }

            ChangeTechRoad(checkEdit_arrangeSpecial_32);

            CalAllPrice();
        }

        /// <summary>
        /// The arrangement extra-money editor recalculates the same way as the numeric editors
        /// above.
        /// </summary>
        private void textEdit_arrangeOtherMoney_EditValueChanged(object sender, EventArgs e)
        {
            if (isLoadData)
            {
                return;
            }

            CalAllPrice();
        }

        /// <summary>
        /// The seven after-deal amount editors, _01 to _07, and the after-deal other-money editor
        /// all just recalculate; GetAfterDealMoneyOther is not called from these handlers.
        /// </summary>
        private void textEdit_afterDealMoney_01_EditValueChanged(object sender, EventArgs e)
        {
            if (isLoadData)
            {
                return;
            }

            CalAllPrice();
        }

        private void textEdit_afterDealMoney_02_EditValueChanged(object sender, EventArgs e)
        {
            if (isLoadData)
            {
                return;
            }

            CalAllPrice();
        }

        private void textEdit_afterDealMoney_03_EditValueChanged(object sender, EventArgs e)
        {
            if (isLoadData)
            {
                return;
            }

            CalAllPrice();
        }

        private void textEdit_afterDealMoney_04_EditValueChanged(object sender, EventArgs e)
        {
            if (isLoadData)
            {
                return;
            }

            CalAllPrice();
        }

        private void textEdit_afterDealMoney_05_EditValueChanged(object sender, EventArgs e)
        {
            if (isLoadData)
            {
                return;
            }

            CalAllPrice();
        }

        private void textEdit_afterDealMoney_06_EditValueChanged(object sender, EventArgs e)
        {
            if (isLoadData)
            {
                return;
            }

            CalAllPrice();
        }

        private void textEdit_afterDealMoney_07_EditValueChanged(object sender, EventArgs e)
        {
            if (isLoadData)
            {
                return;
            }

            CalAllPrice();
        }

        private void textEdit_afterDealOtherMoney_EditValueChanged(object sender, EventArgs e)
        {
            if (isLoadData)
            {
                return;
            }

            CalAllPrice();
        }

        /// <summary>
        /// Line-length rate edits also go through CalAllPrice under the same isLoadData guard.
        /// </summary>
        private void gsc_t_lineLengthCalRate_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (isLoadData)
            {
                return;
            }

            CalAllPrice();
        }

        private void comboBoxEdit_arrangeTechRoad_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void textEdit_machineFanPrice_EditValueChanged(object sender, EventArgs e)
        {
        }

        private void textEdit_mlFanPrice_EditValueChanged(object sender, EventArgs e)
        {
        }

        private void textEdit_srzFanPrice_EditValueChanged(object sender, EventArgs e)
        {
        }

        private void textEdit_bxFanPrice_EditValueChanged(object sender, EventArgs e)
        {
        }

        private void textEdit_dxFanPrice_EditValueChanged(object sender, EventArgs e)
        {
        }

        private void textEdit_otherFanPrice_EditValueChanged(object sender, EventArgs e)
        {
        }

        private void textEdit_arrangeFanPrice_EditValueChanged(object sender, EventArgs e)
        {
        }

        private void textEdit_afterDealFanPrice_EditValueChanged(object sender, EventArgs e)
        {
        }

        private void textEdit_machineFanYard_EditValueChanged(object sender, EventArgs e)
        {
        }

        private void textEdit_machineFanFlower_EditValueChanged(object sender, EventArgs e)
        {
        }

        private void textEdit_calTotalMoney_EditValueChanged(object sender, EventArgs e)
        {
        }

        private void textEdit_machineRowNum_EditValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Loads the sample behind the newly focused row: reads its id, refills the material and
        /// list tables, reruns the Shown handler, then recalculates and fills the remark when
        /// needed.
        /// </summary>
        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                // -1 is used when the focused row's id cell is null or empty; the fills below
                // still run with that value.
                int gsl_a_id = -1;
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsc_a_id)))
                {
                    gsl_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgsc_a_id).ToString());
                }

                // The flag is raised only around the two fills, so change events fired by the
                // binding return early while the tables are being replaced.
                isLoadData = true;
                this.gh_sample_materialTableAdapter.Fill(ds_SamplePrice.gh_sample_material, gsl_a_id);
                this.gh_sample_listTableAdapter.Fill(ds_SamplePrice.gh_sample_list, gsl_a_id);
                isLoadData = false;

                // The Shown handler runs after isLoadData is cleared again, so any editor changes
                // it makes reach the guarded handlers normally.
                FrmSamplePrice_Shown(null, null);

                // CalAllPrice runs here only when IsBasicTableChanged returns true.
                if (IsBasicTableChanged())
                {
                    CalAllPrice();
                }

                // An empty remark is filled from gh_sample_color with the newest non-empty remark,
                // by gsc_d_verify_time, among rows whose gsc_i_verify_state is 1.
                if (IsObjectNullOrEmpty(gsc_t_remark_memoEdit.Text))
                {
                    // This query filters by the form's gsl_a_id field, not by the local id parsed
                    // from the grid above.
                    DataSet ds = GetDataSetFromDB("select gsc_a_id,gsc_t_remark from gh_sample_color where isnull(gsc_t_remark,'') <> '' and gsc_i_verify_state = 1 and gsl_a_id = " + this.gsl_a_id + " order by gsc_d_verify_time desc", "SampleColor");
                    if (ds.Tables["SampleColor"].Rows.Count > 0)
                    {
                        gsc_t_remark_memoEdit.EditValue = ds.Tables["SampleColor"].Rows[0]["gsc_t_remark"];
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure while parsing, filling or querying is shown as the full exception
                // text, and the method ends.
                ShowErrorMessage(ex.ToString());
            }
        }

        /// <summary>
        /// Manual recalculation reuses the machine-type handler, the same path as changing that
        /// combo, and checks no isLoadData guard here.
        /// </summary>
        private void simpleButton_reCalPrice_Click(object sender, EventArgs e)
        {
            comboBoxEdit_machine_type_SelectedIndexChanged(null, null);
        }

        private void comboBoxEdit_arrangeSingleTech_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (isLoadData)
            {
                return;
            }

            // The chosen step is put in front with an arrow: route "→A" plus selection "B" becomes
            // "→B→A"; every selection adds a step, even one already in the route.
            comboBoxEdit_arrangeTechRoad.Text = "→" + comboBoxEdit_arrangeSingleTech.Text  + comboBoxEdit_arrangeTechRoad.Text ;

            CalAllPrice();
        }

        /// <summary>
        /// Handles edits in the material grid. Split-rate edits are saved to the database after two
        /// checks, and edits to fan cost, price or split rate trigger recalculation.
        /// </summary>
        private void gridView3_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // The sample id and the two people fields come from gridView1's focused row; the
            // material id and the new split rate come from gridView3's focused row.
            int gsc_a_id = GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgsc_a_id));
            string gsc_t_price_updatePeople = GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgsc_t_price_updatePeople));
            string gsc_t_verify_people = GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgsc_t_verify_people));
            int gsm_a_id = GlobalManager.PInt(gridView3.GetFocusedRowCellValue(colgsm_a_id));
            decimal gsm_n_splitRate = GlobalManager.PNumber(gridView3.GetFocusedRowCellValue(colgsm_n_splitRate));

            if (colgsm_n_splitRate == e.Column)
            {
                // The split rate may change only when no price-update person is recorded or that
                // person is the logged-in user; a rejection returns before both the save and
                // CalAllPrice.
                if (!GlobalManager.IsObjectNullOrEmpty(gsc_t_price_updatePeople) && !gsc_t_price_updatePeople.Equals(GlobalManager.UserName))
                {
                    GlobalManager.ShowWarninggMessage("只有由更新人员修改");
                    return;
                }

                // Once a verify person is recorded, nobody can change the split rate.
                if (!GlobalManager.IsObjectNullOrEmpty(gsc_t_verify_people))
                {
                    GlobalManager.ShowWarninggMessage("已审核，不能修改");
                    return;
                }

                // The grid value is written to the database, then the material table is refilled
                // by the gridView1 sample id so the grid shows the saved rows.
                GlobalManager.ExecuteUpdate("update gh_sample_material set gsm_n_splitRate = '" + gsm_n_splitRate + "' where gsm_a_id = " + gsm_a_id);

                this.gh_sample_materialTableAdapter.Fill(ds_SamplePrice.gh_sample_material, gsc_a_id);
            }

            // A rejected split-rate edit never reaches this check, because of the earlier returns.
            if (colgsm_n_fanCost == e.Column || colgmc_n_price == e.Column || colgsm_n_splitRate == e.Column)
            {
                CalAllPrice();
            }
        }

        /// <summary>
        /// Doubles each single quote so the text can sit inside a quoted SQL literal, and turns
        /// null into an empty string; for example a'b becomes a''b.
        /// </summary>
        private static string EscapeSqlText(string value)
        {
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        /// <summary>
        /// Validates the quote inputs, reserves the next quote number, inserts one
        /// gh_business_quote row, refreshes the list and clears the inputs. Each failed check warns
        /// and returns before anything is written.
        /// </summary>
        private void simpleButton_inputQuote_Click(object sender, EventArgs e)
        {
            if (GlobalManager.IsObjectNullOrEmpty(this.gcl_a_id_lookUpEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("客户不能为空");
                return;
            }

            if (IsObjectNullOrEmpty(gcl_a_id_lookUpEdit.Text))
            {
                ShowWarninggMessage("客户不能为空");
                return;
            }

            if (GlobalManager.IsObjectNullOrEmpty(this.gbq_n_quote_textEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("报价不能为空");
                return;
            }

            // The quote must parse as a decimal and be strictly positive, so 0 and negative values
            // are refused.
            if (decimal.Parse(this.gbq_n_quote_textEdit.Text) <= 0)
            {
                GlobalManager.ShowWarninggMessage("报价必须大于0");
                return;
            }

            if (GlobalManager.IsObjectNullOrEmpty(this.gbq_t_unit_comboBoxEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("单位不能为空");
                return;
            }

            // The unit text must exactly match one of the combo's items; typed text outside the
            // list is refused.
            if (!this.gbq_t_unit_comboBoxEdit.Properties.Items.Contains(this.gbq_t_unit_comboBoxEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("单位不在范围内");
                return;
            }

            // The minimum order quantity is checked only for being non-empty and is stored as
            // typed.
            if (GlobalManager.IsObjectNullOrEmpty(this.gbq_n_minOrderNum_textEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("起订量不能为空");
                return;
            }

            // The yyMM prefix comes from GetServerTime rather than the local clock.
            DateTime curTime = GlobalManager.GetServerTime();

            string userCode1 = curTime.ToString("yyMM");
            string userCode2 = string.Empty;

            // The stored page_code is the last number handed out; userCode2 stays empty when the
            // table has no row or the column is empty.
            DataSet ds = GlobalManager.GetDataSetFromDB("select id,page_code from gh_business_quote_seq", "MaxOutcomeCode");
            if (ds.Tables["MaxOutcomeCode"].Rows.Count > 0 && !GlobalManager.IsObjectNullOrEmpty(ds.Tables["MaxOutcomeCode"].Rows[0]["page_code"]))
            {
                userCode2 = ds.Tables["MaxOutcomeCode"].Rows[0]["page_code"].ToString();
            }

            Int64 userCode = 0;
            // A number is the four-digit prefix followed by a four-digit counter. With prefix p, a
            // stored p0007 gives p0008, while an empty value or one from another prefix restarts
            // at p × 10000 + 1, that is p0001.
            if (userCode2.StartsWith(userCode1))
            {
                userCode = int.Parse(userCode2) + 1;
            }
            else
            {
                userCode = (int.Parse(userCode1) * 10000) + 1;
            }

            // Written only while the row still holds the value read; when another client took a
            // number in between, the quote is entered again with the next number.
            if (0 == GlobalManager.ExecuteUpdate("update gh_business_quote_seq set page_code = '" + userCode + "' where isnull(page_code,'') = '" + userCode2.Replace("'", "''") + "'") && ds.Tables["MaxOutcomeCode"].Rows.Count > 0)
            {
                // The retry rereads the sequence and repeats every validation. Because of the
                // Rows.Count condition, an empty sequence table is never retried.
                simpleButton_inputQuote_Click(sender, e);
                return;
            }

            // The stored quote code is "BJ" followed by the reserved number, for example BJ plus
            // p0008.
            string pageCode = "BJ" + userCode;
            // The customer id is parsed from the lookup's EditValue, while its name and code come
            // from the lookup's columns and default to empty strings.
            int gcl_a_id = int.Parse(this.gcl_a_id_lookUpEdit.EditValue.ToString());

            string gcl_t_name = string.Empty;
            string gcl_t_code = string.Empty;
            if (!GlobalManager.IsObjectNullOrEmpty(this.gcl_a_id_lookUpEdit.GetColumnValue("gcl_t_name")))
            {
                gcl_t_name = this.gcl_a_id_lookUpEdit.GetColumnValue("gcl_t_name").ToString();
            }

            if (!GlobalManager.IsObjectNullOrEmpty(this.gcl_a_id_lookUpEdit.GetColumnValue("gcl_t_code")))
            {
                gcl_t_code = this.gcl_a_id_lookUpEdit.GetColumnValue("gcl_t_code").ToString();
            }

            // The colour number comes from gridView1's focused sample row, and the product code
            // from the form's gsl_t_code field.
            string strgsc_t_colorNo = GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgsc_t_colorNo));

            // Text values go through EscapeSqlText, gci_a_id is fixed at 1 with name 'RMB', and
            // the input time comes from getDate() inside the statement, not from curTime.
            GlobalManager.ExecuteUpdate("insert into gh_business_quote(gbq_t_inputPeople,gbq_d_input,gbq_t_code,gcl_a_id,gcl_t_name,gcl_t_code,gbi_t_productCode,gsc_t_colorNo,gbq_n_quote,gci_a_id,gci_t_name,gbq_t_unit,gbq_n_minOrderNum,gbq_t_remark) values('" + EscapeSqlText(GlobalManager.UserName) + "',getDate(),'" + pageCode + "','" + gcl_a_id + "','" + EscapeSqlText(gcl_t_name) + "','" + EscapeSqlText(gcl_t_code) + "','" + EscapeSqlText(gsl_t_code) + "','" + EscapeSqlText(strgsc_t_colorNo) + "','" + EscapeSqlText(gbq_n_quote_textEdit.Text) + "',1,'RMB','" + EscapeSqlText(gbq_t_unit_comboBoxEdit.Text) + "','" + EscapeSqlText(gbq_n_minOrderNum_textEdit.Text) + "','" + EscapeSqlText(gbq_t_remark_textEdit.Text) + "')");

            // QueryQuoteList runs before the success message and before the inputs are cleared.
            QueryQuoteList();

            GlobalManager.ShowMessage("录入报价成功");
            // Only the quote, unit, minimum-order and remark inputs are cleared; the customer
            // stays selected for the next quote.
            gbq_n_quote_textEdit.Text = string.Empty;
            gbq_t_unit_comboBoxEdit.Text = string.Empty;
            gbq_n_minOrderNum_textEdit.Text = string.Empty;
            gbq_t_remark_textEdit.Text = string.Empty;
        }
    }
}
