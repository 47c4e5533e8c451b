/*
 * Keeps the knitting figures on this form consistent and drives its output buttons. Text-box
 * handlers recompute total meters and total width from the roll count. The card-file and
 * needle-distance combos fill the edge meters and edge width from fixed tables. Those edge meters,
 * the roll count and the needle distance feed CalNeedleLength, which fills per-roll lengths and
 * yarn costs on each "表线" row of gridView2; the machine-type combo supplies needle counts, rates
 * and weights per meter for the same rows. Every calculator does nothing while isLoadData is true,
 * and the buttons act on the pattern focused in gridView1.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using kanban.Common;
using DevExpress.XtraReports.UI;
using ThoughtWorks.QRCode.Codec;

namespace kanban
{
    internal partial class FrmQHZB_FR : ComInputForm
    {
        /// <summary>
        /// Any change to the b-meter box recomputes the total meters.
        /// </summary>
        private void gsl_n_b_cMeter_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            CalCMeter();
        }

        /// <summary>
        /// Total meters are the edge meters counted twice plus the b-meters per roll times the roll
        /// count, rounded to 2 places. For example, 3 rolls, edge 1.8 and b 2.5 give 1.8*2 + 2.5*3
        /// = 11.1. Empty boxes count as 0, while non-numeric text makes decimal.Parse throw.
        /// </summary>
        private void CalCMeter()
        {
            // Returning while isLoadData is true leaves the loaded total as it was instead of
            // overwriting it with a recomputed one.
            if (isLoadData)
            {
                return;
            }

            decimal nRoll = 0;
            decimal cMeter = 0;
            decimal bMeter = 0;

            if (!IsObjectNullOrEmpty(gsl_n_rollNum_textEdit.Text))
            {
                nRoll = decimal.Parse(gsl_n_rollNum_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(gsl_n_ac_cMeter_textEdit.Text))
            {
                cMeter = decimal.Parse(gsl_n_ac_cMeter_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(gsl_n_b_cMeter_textEdit.Text))
            {
                bMeter = decimal.Parse(gsl_n_b_cMeter_textEdit.Text);
            }

            gsl_n_total_cMeter_textEdit.EditValue = Decimal.Round(cMeter * 2 + bMeter * nRoll, 2);
        }

        /// <summary>
        /// Both width inputs lead to the same total-width recalculation.
        /// </summary>
        private void gsl_n_ac_DesignWidth_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            CalDesignWidth();
        }

        private void gsl_n_courseDesignWidth_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            CalDesignWidth();
        }

        /// <summary>
        /// Follows the same pattern as CalCMeter, but for widths: total width is the edge width
        /// counted twice plus the course design width times the roll count, rounded to 2 places.
        /// For example, edge width 2, course width 10 and 3 rolls give 2*2 + 10*3 = 34. Empty boxes
        /// count as 0.
        /// </summary>
        private void CalDesignWidth()
        {
            if (isLoadData)
            {
                return;
            }
            decimal nRoll = 0;
            decimal acDesignWidth = 0;
            decimal designWidth = 0;

            if (!IsObjectNullOrEmpty(gsl_n_rollNum_textEdit.Text))
            {
                nRoll = decimal.Parse(gsl_n_rollNum_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(gsl_n_ac_DesignWidth_textEdit.Text))
            {
                acDesignWidth = decimal.Parse(gsl_n_ac_DesignWidth_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(gsl_n_courseDesignWidth_textEdit.Text))
            {
                designWidth = decimal.Parse(gsl_n_courseDesignWidth_textEdit.Text);
            }

            gsl_n_totalWidth_textEdit.EditValue = Decimal.Round(acDesignWidth * 2 + designWidth * nRoll, 2);
        }

        private void gsl_t_ac_cardFileName_comboBoxEdit_SelectedIndexChanged(object sender, EventArgs e)
        {
            CalacCardFile();
        }

        private void gsl_t_ac_needleDistance_comboBoxEdit_SelectedIndexChanged(object sender, EventArgs e)
        {
            CalacCardFile();
        }

        /// <summary>
        /// Looks up the edge meters and edge width for the chosen card file and needle distance
        /// from fixed tables, and writes them into the ac meter and ac width boxes. Each card-file
        /// name fixes one width for every distance, while the meter depends on the distance. For
        /// example, "定型边" with "8/4" gives width 2 and meter 1.8. An unknown card-file name leaves
        /// both values at 0, and a known name with a distance missing from its table gives its
        /// width with meter 0.
        /// </summary>
        private void CalacCardFile()
        {
            if (isLoadData)
            {
                return;
            }

            string distance = gsl_t_ac_needleDistance_comboBoxEdit.Text;
            string CardFileName = gsl_t_ac_cardFileName_comboBoxEdit.Text;
            decimal meter = 0;
            decimal lenth = 0;
            if ("定型边".Equals(CardFileName))
            {
                lenth = 2;
                if ("4/4".Equals(distance))
                {
                    meter = 1.0M;
                }
                else if ("8/4".Equals(distance))
                {
                    meter = 1.8M;
                }
                else if ("12/4".Equals(distance))
                {
                    meter = 2.6M;
                }
                else if ("16/4".Equals(distance))
                {
                    meter = 3.3M;
                }
                else if ("20/4".Equals(distance))
                {
                    meter = 4.2M;
                }
                else if ("24/4".Equals(distance))
                {
                    meter = 5.1M;
                }
                else if ("28/4".Equals(distance))
                {
                    meter = 6.0M;
                }
                else if ("32/4".Equals(distance))
                {
                    meter = 6.8M;
                }
                else if ("36/4".Equals(distance))
                {
                    meter = 8.82m;
                }
                else if ("40/4".Equals(distance))
                {
                    meter = 8.3M;
                }
            }
            else if ("截止针".Equals(CardFileName))
            {
                // For "截止针", both width and meter are 0.2 for every listed distance; an unlisted
                // or empty distance gives meter 0.
                lenth = 0.2M;
                if ("4/4".Equals(distance))
                {
                    meter = 0.2M;
                }
                else if ("8/4".Equals(distance))
                {
                    meter = 0.2M;
                }
                else if ("12/4".Equals(distance))
                {
                    meter = 0.2M;
                }
                else if ("16/4".Equals(distance))
                {
                    meter = 0.2M;
                }
                else if ("20/4".Equals(distance))
                {
                    meter = 0.2M;
                }
                else if ("24/4".Equals(distance))
                {
                    meter = 0.2M;
                }
                else if ("28/4".Equals(distance))
                {
                    meter = 0.2M;
                }
                else if ("32/4".Equals(distance))
                {
                    meter = 0.2M;
                }
                else if ("36/4".Equals(distance))
                {
                    meter = 0.2M;
                }
                else if ("40/4".Equals(distance))
                {
                    meter = 0.2M;
                }
            }
            else if ("三角边".Equals(CardFileName))
            {
                // The "三角边" table only covers "4/4" through "24/4"; larger distances leave the
                // meter at 0.
                lenth = 0.2M;
                if ("4/4".Equals(distance))
                {
                    meter = 0.58M;
                }
                else if ("8/4".Equals(distance))
                {
                    meter = 0.97M;
                }
                else if ("12/4".Equals(distance))
                {
                    meter = 1.31M;
                }
                else if ("16/4".Equals(distance))
                {
                    meter = 1.23M;
                }
                else if ("20/4".Equals(distance))
                {
                    meter = 2.33M;
                }
                else if ("24/4".Equals(distance))
                {
                    meter = 2.55M;
                }
            }
            else if ("水溶通用".Equals(CardFileName))
            {
                // The "水溶通用" table stops at "32/4"; any larger distance leaves the meter at 0.
                lenth = 1.7M;
                if ("4/4".Equals(distance))
                {
                    meter = 1.1M;
                }
                else if ("8/4".Equals(distance))
                {
                    meter = 1.8M;
                }
                else if ("12/4".Equals(distance))
                {
                    meter = 2.5M;
                }
                else if ("16/4".Equals(distance))
                {
                    meter = 3.3M;
                }
                else if ("20/4".Equals(distance))
                {
                    meter = 4.0M;
                }
                else if ("24/4".Equals(distance))
                {
                    meter = 4.7M;
                }
                else if ("28/4".Equals(distance))
                {
                    meter = 5.4M;
                }
                else if ("32/4".Equals(distance))
                {
                    meter = 6.0M;
                }
            }
            else if ("针织通用".Equals(CardFileName))
            {
                // The "针织通用" table stops at "28/4"; any larger distance leaves the meter at 0.
                lenth = 2.7M;
                if ("4/4".Equals(distance))
                {
                    meter = 1.91M;
                }
                else if ("8/4".Equals(distance))
                {
                    meter = 3.28M;
                }
                else if ("12/4".Equals(distance))
                {
                    meter = 4.51M;
                }
                else if ("16/4".Equals(distance))
                {
                    meter = 6.44M;
                }
                else if ("20/4".Equals(distance))
                {
                    meter = 8.06M;
                }
                else if ("24/4".Equals(distance))
                {
                    meter = 8.96M;
                }
                else if ("28/4".Equals(distance))
                {
                    meter = 10.08M;
                }
            }
            // These two writes are the method's only outputs. CalCMeter and CalDesignWidth read
            // these boxes for their totals, and CalNeedleLength reads the meter box.
            gsl_n_ac_cMeter_textEdit.EditValue = meter;
            gsl_n_ac_DesignWidth_textEdit.EditValue = lenth;
        }

        /// <summary>
        /// The edge needle distance is copied from the main one only while it is still empty, so a
        /// distance already chosen for the edge is kept. The per-row lengths are then recomputed
        /// because disCount comes from this combo.
        /// </summary>
        private void gsl_t_needleDistance_comboBoxEdit_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (isLoadData)
            {
                return;
            }

            if (IsObjectNullOrEmpty(gsl_t_ac_needleDistance_comboBoxEdit.Text))
            {
                gsl_t_ac_needleDistance_comboBoxEdit.Text = gsl_t_needleDistance_comboBoxEdit.Text;
            }

            CalNeedleLength();
        }

        private void gridView2_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // Only edits to these six input columns trigger a recalculation. The columns
            // CalNeedleLength writes are not in this list, except the rollNeedleNum default it
            // sets for single-character items.
            if (e.Column == colgsm_n_pieceNeedleLength || e.Column == colgsm_i_fixedMargin || e.Column == colgsm_n_materialRate
                || e.Column == colgsm_n_splitRate || e.Column == colgsm_n_machineNeedleNum || e.Column == colgsm_n_rollNeedleNum)
            {
                CalNeedleLength();
            }
        }

        /// <summary>
        /// Fills per-roll needle length, back-yarn length and the two cost columns for every "表线"
        /// row of gridView2; rows of other types are left untouched. Edge meters, needle distance
        /// and roll count come from the form, and the rest comes from each row, with empty cells
        /// counted as 0.
        /// </summary>
        private void CalNeedleLength()
        {
            if (isLoadData)
            {
                return;
            }

            decimal cMeter = 0;
            if (!IsObjectNullOrEmpty(gsl_n_ac_cMeter_textEdit.Text))
            {
                cMeter = decimal.Parse(gsl_n_ac_cMeter_textEdit.Text);
            }
            
            string distance = gsl_t_needleDistance_comboBoxEdit.Text;
            // disCount is the integer quotient of the distance text split at '/': "8/4" gives 2
            // and "12/4" gives 3. Text without exactly one '/', with a non-integer part or with a
            // zero second part leaves it at 0.
            string[] distances = distance.Split('/');
            int disCount = 0;
            int disTop, disBottom;
            if (distances.Length == 2 && int.TryParse(distances[0], out disTop) && int.TryParse(distances[1], out disBottom) && disBottom != 0)
            {
                disCount = disTop / disBottom;
            }

            decimal nRoll = 0;
            if (!IsObjectNullOrEmpty(gsl_n_rollNum_textEdit.Text))
            {
                nRoll = decimal.Parse(gsl_n_rollNum_textEdit.Text);
            }

            for (int i = 0; i < gridView2.DataRowCount; i++)
            {
                string grayType = string.Empty;
                string grayItem = string.Empty;
                int fixedMargin = 0;
                decimal needleLength = 0;
                decimal materialRate = 0;
                decimal splitRate = 0;
                decimal machineNeedleNum = 0;
                decimal weightMeter = 0;
                decimal weightMeter_bottom = 0;
                decimal rollNeedleNum = 0;

                if (!IsObjectNullOrEmpty(gridView2.GetRowCellValue(i, colgmc_t_type)))
                {
                    grayType = gridView2.GetRowCellValue(i, colgmc_t_type).ToString();
                }
                if (!IsObjectNullOrEmpty(gridView2.GetRowCellValue(i, colgsm_t_item)))
                {
                    grayItem = gridView2.GetRowCellValue(i, colgsm_t_item).ToString();
                }
                if (!IsObjectNullOrEmpty(gridView2.GetRowCellValue(i, colgsm_i_fixedMargin)))
                {
                    fixedMargin = int.Parse(gridView2.GetRowCellValue(i, colgsm_i_fixedMargin).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView2.GetRowCellValue(i, colgsm_n_pieceNeedleLength)))
                {
                    needleLength = decimal.Parse(gridView2.GetRowCellValue(i, colgsm_n_pieceNeedleLength).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView2.GetRowCellValue(i, colgsm_n_materialRate)))
                {
                    materialRate = decimal.Parse(gridView2.GetRowCellValue(i, colgsm_n_materialRate).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView2.GetRowCellValue(i, colgsm_n_splitRate)))
                {
                    splitRate = decimal.Parse(gridView2.GetRowCellValue(i, colgsm_n_splitRate).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView2.GetRowCellValue(i, colgsm_n_machineNeedleNum)))
                {
                    machineNeedleNum = decimal.Parse(gridView2.GetRowCellValue(i, colgsm_n_machineNeedleNum).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView2.GetRowCellValue(i, colgmc_n_weightMeter)))
                {
                    weightMeter = decimal.Parse(gridView2.GetRowCellValue(i, colgmc_n_weightMeter).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView2.GetRowCellValue(i, colgmc_n_weightMeter_bottom)))
                {
                    weightMeter_bottom = decimal.Parse(gridView2.GetRowCellValue(i, colgmc_n_weightMeter_bottom).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView2.GetRowCellValue(i, colgsm_n_rollNeedleNum)))
                {
                    rollNeedleNum = decimal.Parse(gridView2.GetRowCellValue(i, colgsm_n_rollNeedleNum).ToString());
                }

                if ("表线".Equals(grayType))
                {
                    // Rows without a positive roll needle count get no lengths or costs. A
                    // single-character item is first given a roll needle count of 1, but this pass
                    // still skips the row.
                    if (rollNeedleNum <= 0)
                    {
                        if (grayItem.Length == 1)  //单边工艺出入为1
                        {
                            gridView2.SetRowCellValue(i, colgsm_n_rollNeedleNum, 1);
                        }
                        continue;
                    }
                    // The per-roll length is the roll count times the piece needle length, plus 2
                    // * fixedMargin * cMeter * 200 * 0.0032, all divided by the roll needle count.
                    // For example, 3 rolls, length 50, margin 2, cMeter 1.8 and 2 roll needles
                    // give (150 + 4.608) / 2 = 77.304.
                    decimal nl = (nRoll * needleLength + 2 * fixedMargin * cMeter * 200 * 0.0032m) / rollNeedleNum;  //每卷长度
                    decimal nl_back = (nRoll * needleLength + 2 * fixedMargin * cMeter * 200 * 0.0032m) / rollNeedleNum;  //后道每卷长度
                    // The machine needles per distance step are rounded up, then multiplied by
                    // length, material rate and split rate and divided by the weight per meter.
                    // For example, 512 needles and disCount 2 give ceiling(256) = 256, so 256 *
                    // 77.304 * 1 * 1.7 / 100 = 336.427..., stored as 336.43.
                    decimal fanCost = disCount == 0 ? 0 : decimal.Round(Math.Ceiling(machineNeedleNum / disCount) * nl * materialRate * splitRate / weightMeter, 2);
                    // The bottom cost is three sevenths of the already rounded cost and is not
                    // rounded again: 336.43 * 3 / 7 ≈ 144.184.
                    decimal fanCost_back = fanCost * 3 / 7;

                    gridView2.SetRowCellValue(i, colgsm_n_needleLength, nl);
                    gridView2.SetRowCellValue(i, colgsm_n_needleLengthBackYarn, nl_back);
                    gridView2.SetRowCellValue(i, colgsm_n_fanCost, fanCost);
                    gridView2.SetRowCellValue(i, colgsm_n_fanBottomCost, fanCost_back);
                }
            }
        }

        /// <summary>
        /// Applies the chosen machine type and its needle count to every row of gridView2. A
        /// focused pattern in gridView1 is required because its type decides which catalogue
        /// material-rate column is used.
        /// </summary>
        private void comboBoxEdit_machineType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (isLoadData)
            {
                return;
            }

            if (gridView1.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条花型记录");
                return;
            }

            string typeName = string.Empty;
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsl_t_type)))
            {
                typeName = gridView1.GetFocusedRowCellValue(colgsl_t_type).ToString();
            }

            string machineType = gsl_t_machineType_comboBoxEdit.Text;
            decimal machineNeedleNum = 0;
            // Needle counts are the machine totals divided by 4 in integer arithmetic, which is
            // exact here: 512 for "2S", 536 for "MD-T" and 552 for "EPOCA".
            if ("2S".Equals(machineType))
            {
                machineNeedleNum = 2048 / 4;           //电子横机的针数
            }
            else if("MD-T".Equals(machineType))
            {
                machineNeedleNum = 2144 / 4;
            }
            else if ("EPOCA".Equals(machineType))
            {
                machineNeedleNum = 2208 / 4;
            }
            else
            {
                // Any other machine type returns before the grid is touched.
                return;
            }

            for (int i = 0; i < gridView2.DataRowCount; i++)
            {
                int id_o = -1;
                int id_bottom = -1;
                string grayType = string.Empty;

                if (!IsObjectNullOrEmpty(gridView2.GetRowCellValue(i, colgmc_a_id)))
                {
                    id_o = int.Parse(gridView2.GetRowCellValue(i, colgmc_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView2.GetRowCellValue(i, colgmc_a_id_bottom)))
                {
                    id_bottom = int.Parse(gridView2.GetRowCellValue(i, colgmc_a_id_bottom).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView2.GetRowCellValue(i, colgmc_t_type)))
                {
                    grayType = gridView2.GetRowCellValue(i, colgmc_t_type).ToString();
                }

                gridView2.SetRowCellValue(i, colgsm_t_machineType, machineType);
                // The machine needle count column is one of the columns that
                // gridView2_CellValueChanged checks.
                gridView2.SetRowCellValue(i, colgsm_n_machineNeedleNum, machineNeedleNum);

                if ("表线".Equals(grayType))
                {
                    // The defaults of 1 for material rate and 1.7 for split rate only fill empty
                    // cells. The catalogue lookup below may still replace the material rate.
                    if (IsObjectNullOrEmpty(gridView2.GetRowCellValue(i, colgsm_n_materialRate)))
                    {
                        gridView2.SetRowCellValue(i, colgsm_n_materialRate, 1);
                    }
                    if (IsObjectNullOrEmpty(gridView2.GetRowCellValue(i, colgsm_n_splitRate)))
                    {
                        gridView2.SetRowCellValue(i, colgsm_n_splitRate, 1.7);
                    }

                    // Looks up the row's material in the catalogue by gmc_a_id, querying -1 when
                    // the cell is empty. When a row is found, its weight per meter is copied, and
                    // the material rate comes from the water-soluble column if the pattern type
                    // contains "水溶", otherwise from the fabric column.
                    DataSet tmpDataSet = GetDataSetFromDB("select gmc_a_id,gmc_n_weightMeter,gmc_n_materialRate_fabric,gmc_n_materialRate_waterSoluble "
                        + "from gh_material_catalogue where gmc_a_id = " + id_o, "MaterialInfo");
                    if (tmpDataSet.Tables["MaterialInfo"].Rows.Count > 0)
                    {
                        gridView2.SetRowCellValue(i, colgmc_n_weightMeter, tmpDataSet.Tables["MaterialInfo"].Rows[0]["gmc_n_weightMeter"]);
                        if (typeName.Contains("水溶"))
                        {
                            gridView2.SetRowCellValue(i, colgsm_n_materialRate, tmpDataSet.Tables["MaterialInfo"].Rows[0]["gmc_n_materialRate_waterSoluble"]);
                        }
                        else
                        {
                            gridView2.SetRowCellValue(i, colgsm_n_materialRate, tmpDataSet.Tables["MaterialInfo"].Rows[0]["gmc_n_materialRate_fabric"]);
                        }
                    }
                    // A second lookup by the bottom material id fills only the bottom weight per
                    // meter.
                    tmpDataSet = GetDataSetFromDB("select gmc_a_id,gmc_n_weightMeter from gh_material_catalogue where gmc_a_id = " + id_bottom, "MaterialInfo");
                    if (tmpDataSet.Tables["MaterialInfo"].Rows.Count > 0)
                    {
                        gridView2.SetRowCellValue(i, colgmc_n_weightMeter_bottom, tmpDataSet.Tables["MaterialInfo"].Rows[0]["gmc_n_weightMeter"]);
                    }
                }
            }
        }

        /// <summary>
        /// Exports the process-bag header for the focused pattern to TechniquePakage.xls in the
        /// application folder. This only happens once the pattern's make state is 1; an empty state
        /// reads as -1 and is refused the same way. The flag passed here is true, while the preview
        /// handler passes false.
        /// </summary>
        private void simpleButton_printTechniquePakage_Click(object sender, EventArgs e)
        {
            if (gridView1.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条花型记录");
                return;
            }

            int tmpId = -1;
            int makeState = -1;
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsl_a_id)))
            {
                tmpId = int.Parse(gridView1.GetFocusedRowCellValue(colgsl_a_id).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsl_i_make_state)))
            {
                makeState = int.Parse(gridView1.GetFocusedRowCellValue(colgsl_i_make_state).ToString());
            }
            if (makeState != 1)
            {
                ShowWarninggMessage("请先完成制版");
                return;
            }

            string sheetPath = Application.StartupPath + @"\TechniquePakage.xls";
            GlobalManager.OutcomeTechniquePakageExcel(sheetPath, tmpId, true);
            ShowMessage("打印工艺袋表头成功");
        }

        /// <summary>
        /// Prints every sample sheet entered for the focused pattern on the input date of its
        /// newest business record, after the same make-state check.
        /// </summary>
        private void simpleButton_printSampleSheet_Click(object sender, EventArgs e)
        {
            if (gridView1.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条花型记录");
                return;
            }

            int tmpId = -1;
            int makeState = -1;
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsl_a_id)))
            {
                tmpId = int.Parse(gridView1.GetFocusedRowCellValue(colgsl_a_id).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsl_i_make_state)))
            {
                makeState = int.Parse(gridView1.GetFocusedRowCellValue(colgsl_i_make_state).ToString());
            }
            if (makeState != 1)
            {
                ShowWarninggMessage("请先完成制版");
                return;
            }

            // bDate keeps 1901-01-01 when there is no business record or its input date is empty,
            // and the second query then searches that date.
            DateTime bDate = new DateTime(1901, 1, 1);
            // The newest record is the one with the highest gbi_a_id, so its date, not the latest
            // date in the table, chooses the batch.
            DataSet tmpDataSet = GetDataSetFromDB("select top 1 gbi_a_id,gbi_d_input,gsl_a_id,gsc_a_id from gh_business_info where gsl_a_id = " + tmpId
                + " order by gbi_a_id desc", "BusinessInfo");
            if (tmpDataSet.Tables["BusinessInfo"].Rows.Count > 0 && !IsObjectNullOrEmpty(tmpDataSet.Tables["BusinessInfo"].Rows[0]["gbi_d_input"]))
            {
                bDate = (DateTime)tmpDataSet.Tables["BusinessInfo"].Rows[0]["gbi_d_input"];
            }
            // Rows are matched against the date formatted as yyyy-MM-dd and taken in id order. The
            // user confirms the date and the count before anything is printed.
            tmpDataSet = GetDataSetFromDB("select gbi_a_id,gbi_d_input,gsl_a_id,gsc_a_id from gh_business_info where gsl_a_id = " + tmpId
                + " and gbi_d_input = '" + bDate.ToString("yyyy-MM-dd") + "' order by gbi_a_id", "BusinessInfo");
            if (tmpDataSet.Tables["BusinessInfo"].Rows.Count == 0)
            {
                ShowWarninggMessage("没有样品单需要打印");
                return;
            }
            if (ShowYesNoDialogBox("确定打印" + bDate.ToString("yyyy-MM-dd") + "下的" + tmpDataSet.Tables["BusinessInfo"].Rows.Count + "张样品单？") == DialogResult.Yes)
            {
                // Each row is exported with its own gbi_a_id and gsc_a_id (-1 when empty) to the
                // same SampleSheet.xls path, with the flag true.
                foreach (DataRow row in tmpDataSet.Tables["BusinessInfo"].Rows)
                {
                    int id_o = -1;
                    int listId = -1;
                    if (!IsObjectNullOrEmpty(row["gbi_a_id"]))
                    {
                        id_o = int.Parse(row["gbi_a_id"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(row["gsc_a_id"]))
                    {
                        listId = int.Parse(row["gsc_a_id"].ToString());
                    }

                    string sheetPath = Application.StartupPath + @"\SampleSheet.xls";
                    GlobalManager.OutcomeSampleSheetExcel(sheetPath, id_o, listId, true);
                }

                ShowMessage("打印" + tmpDataSet.Tables["BusinessInfo"].Rows.Count + "张样品单成功");
            }
        }

        /// <summary>
        /// Records a new pattern file version for the focused pattern. Both the file name and the
        /// change note must be non-empty before anything is written.
        /// </summary>
        private void simpleButton_addSampleMake_Click(object sender, EventArgs e)
        {
            if (gridView1.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条花型记录");
                return;
            }
            if (IsObjectNullOrEmpty(gsm_t_cardFileName_textEdit.Text))
            {
                ShowWarninggMessage("新版本文件名称不能为空");
                return;
            }
            if (IsObjectNullOrEmpty(gsm_t_remark_textEdit.Text))
            {
                ShowWarninggMessage("修改内容不能为空");
                return;
            }

            int tmpId = -1;
            
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsl_a_id)))
            {
                tmpId = int.Parse(gridView1.GetFocusedRowCellValue(colgsl_a_id).ToString());
            }

            // The new index is one above the highest gsm_i_index for this pattern. MAX returns
            // NULL when no versions exist, so the first version gets 1; existing indexes 1, 2 and
            // 4 give 5.
            int index = 0;
            DataSet ds = GetDataSetFromDB("select max(gsm_i_index) as gsm_i_index from gh_sample_make where gsl_a_id = " + tmpId, "SampleMakeHistory");
            if (ds.Tables["SampleMakeHistory"].Rows.Count > 0 && !IsObjectNullOrEmpty(ds.Tables["SampleMakeHistory"].Rows[0]["gsm_i_index"]))
            {
                index = int.Parse(ds.Tables["SampleMakeHistory"].Rows[0]["gsm_i_index"].ToString());
            }
            index++;

            // The version row is inserted before the pattern's b-card file name is set to the same
            // name. Both text fields pass through EscapeSqlText, and the maker is
            // GlobalManager.UserName, stamped with the database server's current time.
            ExecuteUpdate("insert into gh_sample_make(gsm_t_cardFileName,gsm_t_remark,gsm_t_make_people,gsm_d_make,gsm_i_index,gsl_a_id) values('" + EscapeSqlText(gsm_t_cardFileName_textEdit.Text)
                + "','" + EscapeSqlText(gsm_t_remark_textEdit.Text) + "','" + EscapeSqlText(GlobalManager.UserName) + "',getDate(),'" + index + "','" + tmpId + "')");

            ExecuteUpdate("update gh_sample_list set gsl_t_b_cardFileName = '" + EscapeSqlText(gsm_t_cardFileName_textEdit.Text) + "' where gsl_a_id = " + tmpId);
            // The gridView1 focus handler is rerun with null arguments, after both writes.
            gridView1_FocusedRowChanged(null, null);
            ShowMessage("添加版本记录成功");

            // The inputs are cleared only after the writes and the message. Every early return
            // above keeps what the user typed.
            gsm_t_cardFileName_textEdit.Text = string.Empty;
            gsm_t_remark_textEdit.Text = string.Empty;
        }

        /// <summary>
        /// Doubles every single quote so the text can sit inside a quoted SQL literal; for example,
        /// it's becomes it''s. Null stays null.
        /// </summary>
        private static string EscapeSqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Previews one sample sheet using the same make-state check and date selection as the
        /// print button. Only the first row by gbi_a_id is exported, to SampleSheetPreview.xls with
        /// the flag false.
        /// </summary>
        private void simpleButton_printPreview_Click(object sender, EventArgs e)
        {
            if (gridView1.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条花型记录");
                return;
            }

            int tmpId = -1;
            int makeState = -1;
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsl_a_id)))
            {
                tmpId = int.Parse(gridView1.GetFocusedRowCellValue(colgsl_a_id).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsl_i_make_state)))
            {
                makeState = int.Parse(gridView1.GetFocusedRowCellValue(colgsl_i_make_state).ToString());
            }
            if (makeState != 1)
            {
                ShowWarninggMessage("请先完成制版");
                return;
            }

            DateTime bDate = new DateTime(1901, 1, 1);
            DataSet tmpDataSet = GetDataSetFromDB("select top 1 gbi_a_id,gbi_d_input,gsl_a_id,gsc_a_id from gh_business_info where gsl_a_id = " + tmpId
                + " order by gbi_a_id desc", "BusinessInfo");
            if (tmpDataSet.Tables["BusinessInfo"].Rows.Count > 0 && !IsObjectNullOrEmpty(tmpDataSet.Tables["BusinessInfo"].Rows[0]["gbi_d_input"]))
            {
                bDate = (DateTime)tmpDataSet.Tables["BusinessInfo"].Rows[0]["gbi_d_input"];
            }
            tmpDataSet = GetDataSetFromDB("select gbi_a_id,gbi_d_input,gsl_a_id,gsc_a_id from gh_business_info where gsl_a_id = " + tmpId
                + " and gbi_d_input = '" + bDate.ToString("yyyy-MM-dd") + "' order by gbi_a_id", "BusinessInfo");
            if (tmpDataSet.Tables["BusinessInfo"].Rows.Count == 0)
            {
                ShowWarninggMessage("没有样品单需要打印");
                return;
            }

            DataRow row = tmpDataSet.Tables["BusinessInfo"].Rows[0];
            int id_o = -1;
            int listId = -1;
            if (!IsObjectNullOrEmpty(row["gbi_a_id"]))
            {
                id_o = int.Parse(row["gbi_a_id"].ToString());
            }
            if (!IsObjectNullOrEmpty(row["gsc_a_id"]))
            {
                listId = int.Parse(row["gsc_a_id"].ToString());
            }

            string sheetPath = Application.StartupPath + @"\SampleSheetPreview.xls";
            GlobalManager.OutcomeSampleSheetExcel(sheetPath, id_o, listId, false);
        }
    }
}
