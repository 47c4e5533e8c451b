/*
 * Fills in the cost and usage fields of the process sheet. Picking a machine in comboBoxEdit4 sets
 * textEdit12, textEdit13 and textEdit40 and the backing-fabric price for the current plant (RL or
 * LC), updates every grid row, and then calls textEdit25_EditValueChanged. Edits in gridView1 copy
 * a top-thread row's values to the bottom-thread rows that share its needle, recompute calculated
 * cost and cost for each row, and write metre readings straight to gh_prodc_used. Export is
 * refused while either bound table has unsaved changes. The recalculating handlers return early
 * while isLoadData is set.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using kanban.Common;

namespace kanban
{
    internal partial class FrmSCGY_LC : ComInputForm
    {
        /// <summary>
        /// Doubles every single quote so the text can sit inside a quoted SQL literal, and turns
        /// null into an empty string so the concatenation never fails on a missing value.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        /// <summary>
        /// Runs when the machine changes. It computes a needle-per-piece count and a cloth cost for
        /// the chosen machine, then loops over all grid rows so that backing rows are priced and
        /// thread rows get default rates, a normalised spec and the needle count. Example on RL
        /// with "2S" and nNeedleSize 6: floor(512/6) = 85, so textEdit13 becomes "85" and each
        /// thread row's needlePiece becomes 85.
        /// </summary>
        private void comboBoxEdit4_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (isLoadData)
            {
                return;
            }
            // These stay 0 when the machine name matches no branch. Backing rows are then priced
            // at 0 and thread rows get needlePiece 0.
            int needlePiece = 0;
            decimal clothCost = 0m;
            decimal lcClothCost = 0m;
            // The machine names are matched exactly and are case-sensitive, so each plant has its
            // own spelling, for example "EPOCA" here and "Epoca" under LC.
            if ("RL".Equals(GlobalManager.FactoryName))
            {
                if ("2S".Equals(comboBoxEdit4.Text))
                {
                    needlePiece = (int)Math.Floor(512m / nNeedleSize);
                    textEdit12.Text = "13.5";
                    textEdit13.Text = needlePiece.ToString();
                    textEdit40.Text = "2";
                    clothCost = 14.2m;
                }
                else if ("EPOCA".Equals(comboBoxEdit4.Text))
                {
                    needlePiece = (int)Math.Floor(552m / nNeedleSize);
                    textEdit12.Text = "14.5";
                    textEdit13.Text = needlePiece.ToString();
                    textEdit40.Text = "1";
                    clothCost = 15.5m;
                }
                else if ("EPOCA样机".Equals(comboBoxEdit4.Text))
                {
                    needlePiece = (int)Math.Floor(168m / nNeedleSize);
                    textEdit12.Text = "4.3";
                    textEdit13.Text = needlePiece.ToString();
                    textEdit40.Text = "1";
                    clothCost = 5.2m;
                }
                else if ("5.5多头机".Equals(comboBoxEdit4.Text))
                {
                    needlePiece = (int)Math.Floor(512m / nNeedleSize);
                    textEdit12.Text = "13.6";
                    textEdit13.Text = needlePiece.ToString();
                    textEdit40.Text = "1";
                    clothCost = 14.5m;
                }
                else if ("10.8多头机".Equals(comboBoxEdit4.Text))
                {
                    needlePiece = (int)Math.Floor(528m / nNeedleSize);
                    textEdit12.Text = "13.6";
                    textEdit13.Text = needlePiece.ToString();
                    textEdit40.Text = "1";
                    clothCost = 14.5m;
                }
                else if ("16.2多头机".Equals(comboBoxEdit4.Text))
                {
                    needlePiece = (int)Math.Floor(528m / nNeedleSize);
                    textEdit12.Text = "13.6";
                    textEdit13.Text = needlePiece.ToString();
                    textEdit40.Text = "1";
                    clothCost = 14.5m;
                }
                else if ("21.6多头机".Equals(comboBoxEdit4.Text))
                {
                    needlePiece = (int)Math.Floor(528m / nNeedleSize);
                    textEdit12.Text = "13.6";
                    textEdit13.Text = needlePiece.ToString();
                    textEdit40.Text = "1";
                    clothCost = 14.5m;
                }
                else if ("32.4多头机".Equals(comboBoxEdit4.Text))
                {
                    needlePiece = (int)Math.Floor(528m / nNeedleSize);
                    textEdit12.Text = "13.6";
                    textEdit13.Text = needlePiece.ToString();
                    textEdit40.Text = "1";
                    clothCost = 14.5m;
                }
            }
            else if ("LC".Equals(GlobalManager.FactoryName))
            {
                // machineWidth keeps its 552 default when none of the three LC machines matches.
                // The needle count for the LC cloth cost is still worked out from that width.
                decimal machineWidth = 552m;
                if ("Epoca".Equals(comboBoxEdit4.Text))
                {
                    needlePiece = (int)Math.Floor(552m / nNeedleSize);
                    textEdit12.Text = "14.35608";
                    textEdit13.Text = needlePiece.ToString();
                    textEdit40.Text = "1";
                    clothCost = 15.5448m;
                    machineWidth = 552m;
                }
                else if ("Zangs".Equals(comboBoxEdit4.Text))
                {
                    needlePiece = (int)Math.Floor(514m / nNeedleSize);
                    textEdit12.Text = "13.44168";
                    textEdit13.Text = needlePiece.ToString();
                    textEdit40.Text = "2";
                    clothCost = 14.6304m;
                    machineWidth = 514m;
                }
                else if ("Saurer".Equals(comboBoxEdit4.Text))
                {
                    needlePiece = (int)Math.Floor(524m / nNeedleSize);
                    textEdit12.Text = "13.44168";
                    textEdit13.Text = needlePiece.ToString();
                    textEdit40.Text = "2";
                    clothCost = 14.6304m;
                    machineWidth = 524m;
                }
                decimal maxNeedle = 0m;
                decimal maxRollNeedleNum = 0m;
                // Reads the largest needle value and the largest roll-needle number across the
                // sample materials whose sample code equals textEdit1. Both stay 0 when no row
                // comes back.
                DataSet needleData = GlobalManager.GetDataSetFromDB("select max(gsm_t_needle) as gsm_t_needle_max,max(gsm_n_rollNeedleNum) as gsm_n_rollNeedleNum_max from gh_sample_material left outer join gh_sample_list on gh_sample_list.gsl_a_id = gh_sample_material.gsl_a_id where gsl_t_code = '" + EscapeSql(textEdit1.Text) + "'", "MaterialNeedle");
                string needleText;
                if (needleData.Tables[0].Rows.Count > 0)
                {
                    needleText = GlobalManager.PStr(needleData.Tables[0].Rows[0]["gsm_t_needle_max"]);
                    maxRollNeedleNum = GlobalManager.PNumber(needleData.Tables[0].Rows[0]["gsm_n_rollNeedleNum_max"]);
                    // The needle text has its "#" removed before parsing, so "#3" gives 3. If
                    // parsing fails, maxNeedle stays 0, so any remainder, even 0, adds one needle
                    // below.
                    decimal.TryParse(needleText.Replace("#", ""), out maxNeedle);
                }
                int needleCount = 0;
                // Integer division of the width by the needle size. A leftover of at least
                // maxNeedle counts as one more needle. Example: width 514, size 6, maxNeedle 3
                // gives 85 with remainder 4, and since 4 ≥ 3 the count is 86. With a size of 0 or
                // less the count stays 0.
                if (nNeedleSize > 0)
                {
                    needleCount = (int)machineWidth / nNeedleSize;
                    int remainder = (int)machineWidth % nNeedleSize;
                    if (remainder >= maxNeedle)
                    {
                        needleCount++;
                    }
                }
                // Base LC cloth cost: needles × size × 0.027, plus (roll number − 1) × size ×
                // 0.027, plus 0.2. Example: 86 × 6 × 0.027 = 13.932, the roll term is 0 when the
                // roll number is 1, so the total is 14.132.
                lcClothCost = (needleCount * nNeedleSize) * 0.027m + (maxRollNeedleNum - 1) * nNeedleSize * 0.027m + 0.2m;
                // For sizes up to 10 with a roll number of at most 1, the roll term is replaced by
                // one full size × 0.027: 13.932 + 0.162 + 0.2 = 14.294. For sizes above 10, a
                // second 0.2 is added to the base formula instead.
                if (nNeedleSize <= 10)
                {
                    if (maxRollNeedleNum <= 1m)
                    {
                        lcClothCost = (needleCount * nNeedleSize) * 0.027m + nNeedleSize * 0.027m + 0.2m;
                    }
                }
                else
                {
                    lcClothCost += 0.2m;
                }
                // Grosses the cost up for waste and rounds to 2 places. With purchase_mlWasteRate
                // 0.05: 14.294 / 0.95 = 15.0463…, which rounds to 15.05.
                lcClothCost = decimal.Round(lcClothCost / (1m - purchase_mlWasteRate), 2);
            }
            // Each row's type, spec and unit are read defensively. An empty cell becomes an empty
            // string, so the comparisons below fall through instead of throwing.
            for (int row = 0; row < gridView1.DataRowCount; row++)
            {
                string type = string.Empty;
                string spec = string.Empty;
                string unit = string.Empty;
                if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(row, colgmc_t_type)))
                {
                    type = gridView1.GetRowCellValue(row, colgmc_t_type).ToString();
                }
                if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(row, colgmc_t_spec)))
                {
                    spec = gridView1.GetRowCellValue(row, colgmc_t_spec).ToString();
                }
                if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(row, colgmc_t_unit)))
                {
                    unit = gridView1.GetRowCellValue(row, colgmc_t_unit).ToString();
                }
                // Backing fabric and water-soluble paper rows are priced directly. Their expected
                // cost rate is forced to 1, and cost and calculated cost both get the machine
                // price.
                if ("底布".Equals(type) || "水溶纸".Equals(type))
                {
                    decimal unitRate = 1m;
                    // A price per metre divided by 0.9144 gives the price per yard. Example on RL:
                    // 14.2 / 0.9144 = 15.529…, stored as "15.5".
                    if ("码".Equals(unit))
                    {
                        unitRate = 0.9144m;
                    }
                    gridView1.SetRowCellValue(row, colgpu_n_exceptCostRate, 1d);
                    // LC rounds to 2 decimals from the width-based cost. Every other plant, not
                    // only RL, rounds to 1 decimal from the fixed machine price.
                    if ("LC".Equals(GlobalManager.FactoryName))
                    {
                        gridView1.SetRowCellValue(row, colgpu_n_cost, decimal.Round(lcClothCost / unitRate, 2).ToString());
                        gridView1.SetRowCellValue(row, colgpu_n_calCost, decimal.Round(lcClothCost / unitRate, 2).ToString());
                    }
                    else
                    {
                        gridView1.SetRowCellValue(row, colgpu_n_cost, decimal.Round(clothCost / unitRate, 1).ToString());
                        gridView1.SetRowCellValue(row, colgpu_n_calCost, decimal.Round(clothCost / unitRate, 1).ToString());
                    }
                }
                else
                {
                    // RL only fills a missing or zero rate with 1 and leaves any other value
                    // alone.
                    if ("RL".Equals(GlobalManager.FactoryName))
                    {
                        if (IsObjectNullOrEmptyOrZero(gridView1.GetRowCellValue(row, colgpu_n_exceptCostRate)))
                        {
                            gridView1.SetRowCellValue(row, colgpu_n_exceptCostRate, 1d);
                        }
                    }
                    else if ("LC".Equals(GlobalManager.FactoryName))
                    {
                        // LC replaces a missing, zero or exactly-1 rate with 1.66 for top thread
                        // and 0.34 for bottom thread. The two add up to 2, the same sum the
                        // pairing rule in gridView1_CellValueChanged keeps between a top row and
                        // its bottom rows.
                        if (IsObjectNullOrEmptyOrZero(gridView1.GetRowCellValue(row, colgpu_n_exceptCostRate)) || decimal.Parse(gridView1.GetRowCellValue(row, colgpu_n_exceptCostRate).ToString()) == 1m)
                        {
                            if ("表线".Equals(type))
                            {
                                gridView1.SetRowCellValue(row, colgpu_n_exceptCostRate, 1.66);
                            }
                            else if ("底线".Equals(type))
                            {
                                gridView1.SetRowCellValue(row, colgpu_n_exceptCostRate, 0.34);
                            }
                        }
                    }
                    // Every non-backing row has its calculated cost reset to 0 here. It is only
                    // rebuilt when a roll, needle or rate cell later changes.
                    gridView1.SetRowCellValue(row, colgpu_n_calCost, 0);
                    if ("表线".Equals(type) || "底线".Equals(type))
                    {
                        // Strips spaces and the listed letter codes from the upper-cased spec so
                        // only numbers and separators remain, for example "150D/2" becomes
                        // "150/2". "SP", "PE" and "PW" are removed before the single letters
                        // because E and W are not removed on their own. A result without "/" is
                        // not written to the outside-line column.
                        spec = spec.ToUpper();
                        spec = spec.Replace(" ", "").Replace("SP", "").Replace("PE", "").Replace("PW", "").Replace("D", "").Replace("S", "").Replace("C", "").Replace("R", "").Replace("T", "").Replace("P", "").Replace("V", "");
                        if (spec.Contains("/"))
                        {
                            gridView1.SetRowCellValue(row, colgpu_t_outsideLine, spec);
                        }
                        gridView1.SetRowCellValue(row, colgpu_n_needlePiece, needlePiece);
                    }
                }
            }
            // Called only after every row has been updated, so that handler reads the final grid
            // values.
            textEdit25_EditValueChanged(null, null);
        }

        private void textEdit5_EditValueChanged(object sender, EventArgs e)
        {
            CalSmallRate();
        }

        private void textEdit7_EditValueChanged(object sender, EventArgs e)
        {
            CalSmallRate();
        }

        /// <summary>
        /// Sets textEdit8 to textEdit5 divided by textEdit7, for example 30 / 4 = 7.5. An empty
        /// field counts as 0. When the divisor is 0, textEdit8 keeps its old value rather than
        /// being cleared.
        /// </summary>
        private void CalSmallRate()
        {
            if (isLoadData)
            {
                return;
            }
            decimal dividend = 0m;
            decimal divisor = 0m;
            if (!IsObjectNullOrEmpty(textEdit5.Text))
            {
                dividend = decimal.Parse(textEdit5.Text);
            }
            if (!IsObjectNullOrEmpty(textEdit7.Text))
            {
                divisor = decimal.Parse(textEdit7.Text);
            }
            if (divisor > 0m)
            {
                textEdit8.EditValue = dividend / divisor;
            }
        }

        /// <summary>
        /// Ends the pending grid edits first so that values still in the editors reach the
        /// DataTables before GetChanges is checked. Any unsaved change cancels the export with a
        /// "please save" warning. Otherwise the suggested file name is textEdit1 and textEdit4
        /// joined by a space.
        /// </summary>
        protected override bool IsExportExcelOk(SaveFileDialog oSaveDialog)
        {
            bool result = true;
            ghordertech1BindingSource.EndEdit();
            ghprodcusedBindingSource.EndEdit();
            if (ds_SCGY.gh_order_tech_1.GetChanges() != null || ds_SCGY.gh_prodc_used.GetChanges() != null)
            {
                ShowWarninggMessage("信息已改变，请保存");
                return false;
            }
            oSaveDialog.FileName = textEdit1.Text + " " + textEdit4.Text;
            return result;
        }

        /// <summary>
        /// Copies the process-sheet template from the excel folder under the startup path to the
        /// chosen file, closes the Excel session, and opens the saved file with its associated
        /// program. The close and open steps are in finally; close runs whether or not the copy
        /// succeeded, the file is opened only once it is saved.
        /// </summary>
        protected override void ExportExcel(string sFileSaveAsName)
        {
            string templatePath = Application.StartupPath + "\\excel\\模板 - 工艺单.xls";
            ExcelManager excel = new ExcelManager();
            bool bSaved = false;
            try
            {
                excel.OpenExcelFile(templatePath);
                excel.SaveCopyAs(sFileSaveAsName);
                bSaved = true;
            }
            finally
            {
                excel.close();
                if (bSaved)
                {
                    System.Diagnostics.Process.Start(sFileSaveAsName);
                }
            }
        }

        /// <summary>
        /// Handles edits in gridView1. The focused row is taken as the edited row, and its type,
        /// needle, rate and roll number drive the updates below. Cost columns are recomputed for
        /// all rows, while metre columns are written straight to the database for the focused
        /// top-thread row.
        /// </summary>
        private void gridView1_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            if (isLoadData)
            {
                return;
            }
            string type = string.Empty;
            string needle = string.Empty;
            decimal costRate = 0m;
            decimal roleNum = 0m;
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgmc_t_type)))
            {
                type = gridView1.GetFocusedRowCellValue(colgmc_t_type).ToString();
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpu_t_needle)))
            {
                needle = gridView1.GetFocusedRowCellValue(colgpu_t_needle).ToString();
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpu_n_exceptCostRate)))
            {
                costRate = decimal.Parse(gridView1.GetFocusedRowCellValue(colgpu_n_exceptCostRate).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpu_n_roleNum)))
            {
                roleNum = decimal.Parse(gridView1.GetFocusedRowCellValue(colgpu_n_roleNum).ToString());
            }
            // Only a top-thread edit is mirrored. Each bottom-thread row with the same needle text
            // gets the roll number copied, or a rate of 2 minus the top rate, so a top rate of
            // 1.66 gives 0.34.
            if ("表线".Equals(type))
            {
                for (int row = 0; row < gridView1.DataRowCount; row++)
                {
                    string rowType = string.Empty;
                    string rowNeedle = string.Empty;
                    decimal rowCostRate = 0m;
                    decimal rowRoleNum = 0m;
                    if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(row, colgmc_t_type)))
                    {
                        rowType = gridView1.GetRowCellValue(row, colgmc_t_type).ToString();
                    }
                    if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(row, colgpu_t_needle)))
                    {
                        rowNeedle = gridView1.GetRowCellValue(row, colgpu_t_needle).ToString();
                    }
                    if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(row, colgpu_n_exceptCostRate)))
                    {
                        rowCostRate = decimal.Parse(gridView1.GetRowCellValue(row, colgpu_n_exceptCostRate).ToString());
                    }
                    if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(row, colgpu_n_roleNum)))
                    {
                        rowRoleNum = decimal.Parse(gridView1.GetRowCellValue(row, colgpu_n_roleNum).ToString());
                    }
                    if ("底线".Equals(rowType) && needle.Equals(rowNeedle))
                    {
                        if (e.Column == colgpu_n_exceptCostRate)
                        {
                            // A value is written only when it differs, so a repeated change event
                            // for the same value leaves the row alone.
                            if (rowCostRate != 2m - costRate)
                            {
                                gridView1.SetRowCellValue(row, colgpu_n_exceptCostRate, 2m - costRate);
                            }
                        }
                        else if (e.Column == colgpu_n_roleNum && rowRoleNum != roleNum)
                        {
                            gridView1.SetRowCellValue(row, colgpu_n_roleNum, roleNum);
                        }
                    }
                }
            }
            for (int row = 0; row < gridView1.DataRowCount; row++)
            {
                decimal rowCostRate = 0m;
                if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(row, colgpu_n_exceptCostRate)))
                {
                    rowCostRate = decimal.Parse(gridView1.GetRowCellValue(row, colgpu_n_exceptCostRate).ToString());
                }
                // A roll, needle-piece or rate edit recomputes every thread row, not just the
                // focused one, because the mirroring above may have changed the paired rows.
                if (e.Column == colgpu_n_roleNum || e.Column == colgpu_n_needlePiece || e.Column == colgpu_n_exceptCostRate)
                {
                    int materialId = -1;
                    string rowType = string.Empty;
                    if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(row, colgmc_a_id)))
                    {
                        materialId = int.Parse(gridView1.GetRowCellValue(row, colgmc_a_id).ToString());
                    }
                    if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(row, colgmc_t_type)))
                    {
                        rowType = gridView1.GetRowCellValue(row, colgmc_t_type).ToString();
                    }
                    if ("表线".Equals(rowType) || "底线".Equals(rowType))
                    {
                        decimal lengthWeight = 0m;
                        // Looks up the material's length-weight by catalogue id. A row with no id
                        // queries id −1, finds nothing and keeps lengthWeight 0, which makes the
                        // calculated cost 0.
                        DataSet materialInfo = GetDataSetFromDB("select gmc_a_id,gmc_n_lengthWeight from gh_material_catalogue where gmc_a_id = " + materialId.ToString(), "MaterialInfo");
                        if (materialInfo.Tables["MaterialInfo"].Rows.Count > 0 && !IsObjectNullOrEmpty(materialInfo.Tables["MaterialInfo"].Rows[0]["gmc_n_lengthWeight"]))
                        {
                            lengthWeight = decimal.Parse(materialInfo.Tables["MaterialInfo"].Rows[0]["gmc_n_lengthWeight"].ToString());
                        }
                        decimal needlePiece = 0m;
                        decimal rowRoleNum = 0m;
                        if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(row, colgpu_n_needlePiece)))
                        {
                            needlePiece = decimal.Parse(gridView1.GetRowCellValue(row, colgpu_n_needlePiece).ToString());
                        }
                        if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(row, colgpu_n_roleNum)))
                        {
                            rowRoleNum = decimal.Parse(gridView1.GetRowCellValue(row, colgpu_n_roleNum).ToString());
                        }
                        // A row without its own needle count takes the form's count from
                        // textEdit13 and stores it in the row.
                        if (needlePiece == 0m && !IsObjectNullOrEmpty(textEdit13.Text))
                        {
                            needlePiece = decimal.Parse(textEdit13.Text);
                            gridView1.SetRowCellValue(row, colgpu_n_needlePiece, needlePiece);
                        }
                        // Calculated cost is needles × roll number × length-weight / 9000 /
                        // 1,000,000. Example: 85 × 1000 × 120 / 9000 / 1,000,000 = 0.0011333…. The
                        // per-piece metre value is roll number × rate / 1000, so 1000 × 1.66 gives
                        // 1.66.
                        decimal calCost = needlePiece * rowRoleNum * lengthWeight / 9000m / 1000000m;
                        gridView1.SetRowCellValue(row, colgpu_n_calCost, calCost);
                        gridView1.SetRowCellValue(row, colgpu_n_pieceRateCalMeter, rowRoleNum * rowCostRate / 1000m);
                    }
                }
                // Cost is calculated cost times rate. On a rate edit, calCost was already
                // rewritten for this row earlier in the same iteration, so the product uses the
                // fresh value.
                if (e.Column == colgpu_n_calCost || e.Column == colgpu_n_exceptCostRate)
                {
                    decimal calCost = 0m;
                    if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(row, colgpu_n_calCost)))
                    {
                        calCost = decimal.Parse(gridView1.GetRowCellValue(row, colgpu_n_calCost).ToString());
                    }
                    gridView1.SetRowCellValue(row, colgpu_n_cost, calCost * rowCostRate);
                }
            }
            if (e.Column == colgpu_n_pieceCardMeter)
            {
                if ("表线".Equals(type))
                {
                    int usedId = -1;
                    decimal pieceCardMeter = 0m;
                    decimal interactiveLine = 0m;
                    if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpu_a_id)))
                    {
                        usedId = int.Parse(gridView1.GetFocusedRowCellValue(colgpu_a_id).ToString());
                    }
                    if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpu_n_pieceCardMeter)))
                    {
                        pieceCardMeter = decimal.Parse(gridView1.GetFocusedRowCellValue(colgpu_n_pieceCardMeter).ToString());
                    }
                    if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpu_n_interactivelLne)))
                    {
                        interactiveLine = decimal.Parse(gridView1.GetFocusedRowCellValue(colgpu_n_interactivelLne).ToString());
                    }
                    // A negative card-metre reading skips the database write, but the order-detail
                    // stamp below still runs.
                    if (pieceCardMeter >= 0m)
                    {
                        // With a needle value, the reading goes to every row of this type and
                        // needle across the products whose code matches textEdit1. Without a
                        // needle, only the focused row's own gpu_a_id is updated.
                        if (!IsObjectNullOrEmpty(needle))
                        {
                            ExecuteUpdate("update gh_prodc_used set gpu_n_interactivelLne = '" + interactiveLine.ToString()
                                + "',gpu_n_pieceCardMeter = '" + pieceCardMeter.ToString()
                                + "',gpu_t_meterInputPeople = '" + EscapeSql(GlobalManager.UserName)
                                + "',gpu_d_meterInputTime = getDate() where gmc_t_type = '" + EscapeSql(type)
                                + "' and gpu_t_needle = '" + EscapeSql(needle)
                                + "' and gpl_a_id in (select gpl_a_id from gh_product_list where gh_product_list.gpl_t_code = '" + EscapeSql(textEdit1.Text)
                                + "')");
                        }
                        else
                        {
                            ExecuteUpdate("update gh_prodc_used set gpu_n_interactivelLne = '" + interactiveLine.ToString()
                                + "',gpu_n_pieceCardMeter = '" + pieceCardMeter.ToString()
                                + "',gpu_t_meterInputPeople = '" + EscapeSql(GlobalManager.UserName)
                                + "',gpu_d_meterInputTime = getDate() where gpu_a_id = " + usedId.ToString());
                        }
                        // The row was written directly, so its changes are accepted. Otherwise the
                        // grid edit would keep the table marked as changed and IsExportExcelOk
                        // would refuse to export.
                        DataRow cardRow = gridView1.GetDataRow(gridView1.FocusedRowHandle);
                        if (cardRow != null)
                        {
                            cardRow.AcceptChanges();
                        }
                        if (interactiveLine > 0m)
                        {
                            // Derives yarn metres as card metres divided by the interactive-line
                            // value, for example 1200 / 4 = 300. The value is only set when the
                            // divisor is positive, and the pieceYarnMeter branch below stores it
                            // when that write raises its own change event.
                            gridView1.SetFocusedRowCellValue(colgpu_n_pieceYarnMeter, pieceCardMeter / interactiveLine);
                        }
                    }
                    // Stamps the order detail with the current user and time only where no time is
                    // set yet, so the first metre entry for the order code is kept.
                    ExecuteUpdate("update gh_order_detail set god_t_techniquePakage_people = '" + EscapeSql(GlobalManager.UserName)
                        + "',god_d_techniquePakage_time = getDate() where god_d_techniquePakage_time is null and gpl_t_code = '" + EscapeSql(textEdit1.Text)
                        + "'");
                    return;
                }
            }
            else if (e.Column == colgpu_n_pieceYarnMeter && "表线".Equals(type))
            {
                int usedId = -1;
                decimal pieceYarnMeter = 0m;
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpu_a_id)))
                {
                    usedId = int.Parse(gridView1.GetFocusedRowCellValue(colgpu_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpu_n_pieceYarnMeter)))
                {
                    pieceYarnMeter = decimal.Parse(gridView1.GetFocusedRowCellValue(colgpu_n_pieceYarnMeter).ToString());
                }
                // Same write pattern as the card-metre branch: by type and needle across the
                // order's products when a needle is present, otherwise by the row's id, then
                // accept the changes.
                if (pieceYarnMeter >= 0m)
                {
                    if (!IsObjectNullOrEmpty(needle))
                    {
                        ExecuteUpdate("update gh_prodc_used set gpu_n_pieceYarnMeter = '" + pieceYarnMeter.ToString()
                            + "',gpu_t_meterInputPeople = '" + EscapeSql(GlobalManager.UserName)
                            + "',gpu_d_meterInputTime = getDate() where gmc_t_type = '" + EscapeSql(type)
                            + "' and gpu_t_needle = '" + EscapeSql(needle)
                            + "' and gpl_a_id in (select gpl_a_id from gh_product_list where gh_product_list.gpl_t_code = '" + EscapeSql(textEdit1.Text)
                            + "')");
                    }
                    else
                    {
                        ExecuteUpdate("update gh_prodc_used set gpu_n_pieceYarnMeter = '" + pieceYarnMeter.ToString()
                            + "',gpu_t_meterInputPeople = '" + EscapeSql(GlobalManager.UserName)
                            + "',gpu_d_meterInputTime = getDate() where gpu_a_id = " + usedId.ToString());
                    }
                    DataRow yarnRow = gridView1.GetDataRow(gridView1.FocusedRowHandle);
                    if (yarnRow != null)
                    {
                        yarnRow.AcceptChanges();
                    }
                }
            }
        }

        /// <summary>
        /// Recomputes the product number whenever textEdit12 changes, including when the machine
        /// handler sets it. The recompute is skipped when the order unit is "朵" or "对". With no
        /// order row, the unit is empty and the recompute runs.
        /// </summary>
        private void textEdit12_EditValueChanged(object sender, EventArgs e)
        {
            string unit = string.Empty;
            if (ds_SCGY.gh_order_info.Rows.Count > 0)
            {
                DataRow orderRow = ds_SCGY.gh_order_info.Rows[0];
                if (!IsObjectNullOrEmpty(orderRow["gpl_t_unit"]))
                {
                    unit = orderRow["gpl_t_unit"].ToString();
                }
            }
            if (!"朵".Equals(unit) && !"对".Equals(unit))
            {
                CalProductNumber();
            }
        }

        /// <summary>
        /// Always recomputes the product number, whatever the order unit.
        /// </summary>
        private void textEdit34_EditValueChanged(object sender, EventArgs e)
        {
            CalProductNumber();
        }
    }
}
