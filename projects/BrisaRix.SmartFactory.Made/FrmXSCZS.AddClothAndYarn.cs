/*
 * Records cloth loading and plans yarn preparation for the work order focused in gridView12.
 * AddCloth writes who loaded cloth, and when, onto the current question-detail record, then
 * reloads the barcode grids. Focusing a yarn row in gridView17 reads ids and yarn figures from
 * both grids. It fills the lot list from recent material issues, shows the remaining production
 * and total yarn weight, and suggests a bobbin count and metres per bobbin. Changing the bobbin
 * type reloads the colour list and reruns that calculation. Edits to the count or metres call
 * CalBxWeight.
 */
#region

using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraReports.UI;
using kanban.Common;
using kanban.Made;
using kanban.Made.DB;
using kanban.Properties;

#endregion

namespace kanban
{
    internal partial class FrmXSCZS : ComInputForm
    {
        /// <summary>
        /// Doubles single quotes so a value can sit inside a quoted SQL literal. A null input
        /// returns null, and concatenating null in C# adds nothing, so a null field becomes an
        /// empty literal ''.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Stamps the loading on the record identified by gqqd_a_id. The isBrokenCloth field picks
        /// either the normal columns or the broken-cloth columns, and both branches also store
        /// sPlanMachine and the work order id.
        /// </summary>
        private void AddCloth()
        {
            // Stays -1 when no work order is focused in gridView12. In that case -1 is written to
            // gws_a_id and used for both refills below.
            int nGws_a_id = -1;
            if (!IsObjectNullOrEmpty(gridView12.GetFocusedRowCellValue(colgws_a_id4)))
            {
                nGws_a_id = int.Parse(gridView12.GetFocusedRowCellValue(colgws_a_id4).ToString());
            }

            // The current user goes in the first person column and the text of
            // gqqd_t_addCloth_people_2_comboBoxEdit in the second. The date column gets getDate()
            // converted with SQL Server style 23, which is date-only text, while the _update
            // column keeps the full timestamp.
            if (!isBrokenCloth)
            {
                ExecuteUpdate("update gh_qzl_questiondetail set gws_a_id = " + nGws_a_id.ToString() +
                              ",gqqd_t_addCloth_people_1 = '" + EscapeSql(GlobalManager.UserName) +
                              "',gqqd_t_addCloth_people_2 = '" + EscapeSql(gqqd_t_addCloth_people_2_comboBoxEdit.Text) +
                              "',gqqd_d_addCloth = convert(varchar(100),getDate(),23),gqqd_d_addCloth_update = getDate(),gqqd_t_planMachine = '" +
                              EscapeSql(sPlanMachine) + "' where gqqd_a_id = " + gqqd_a_id.ToString());
            }
            else
            {
                ExecuteUpdate("update gh_qzl_questiondetail set gws_a_id = " + nGws_a_id.ToString() +
                              ",gqqd_t_brokenAddCloth_people_1 = '" + EscapeSql(GlobalManager.UserName) +
                              "',gqqd_t_brokenAddCloth_people_2 = '" + EscapeSql(gqqd_t_addCloth_people_2_comboBoxEdit.Text) +
                              "',gqqd_d_brokenAddCloth = convert(varchar(100),getDate(),23),gqqd_d_brokenAddCloth_update = getDate(),gqqd_t_planMachine = '" +
                              EscapeSql(sPlanMachine) + "' where gqqd_a_id = " + gqqd_a_id.ToString());
            }
            // Reloads the add-cloth barcode rows after the update, so the row just stamped now
            // carries its timestamp.
            barcode_addCloth_queryTableAdapter.Fill(ds_XSCZS.barcode_addCloth_query, nGws_a_id);

            int i;
            // Focuses the first row in gridView16 whose gqqd_d_addCloth_update is still empty. If
            // every row has one, the loop ends without moving the focus.
            for (i = 0; i < gridView16.DataRowCount; i++)
            {
                if (IsObjectNullOrEmpty(gridView16.GetRowCellValue(i, colgqqd_d_addCloth_update)))
                {
                    gridView16.FocusedRowHandle = i;
                    break;
                }
            }

            // After the refill, focus moves to the last yarn-issue row. With no rows the handle
            // becomes -1, which means no row is focused.
            barcode_yf_queryTableAdapter.Fill(ds_XSCZS.barcode_yf_query, nGws_a_id);
            gridView15.FocusedRowHandle = gridView15.DataRowCount - 1;
        }

        /// <summary>
        /// Rebuilds the whole preparation suggestion for the focused yarn row. It also sets the
        /// fields nRemainPrepareCount and gwp_n_num_fan. sender and e are never read, which lets
        /// other handlers call it with nulls to recalculate.
        /// </summary>
        private void gridView17_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // Reset first so that an unfocused grid (handle -1) leaves no stale count behind.
            nRemainPrepareCount = 0;

            // Filling with -1 ids runs before any calculation. The final fill for the real
            // worksheet and yarn happens only near the end of this method.
            gh_worksheet_prepareTableAdapter.Fill(ds_XSCZS.gh_worksheet_prepare, -1, -1);
            textEdit_bxSetLot.Text = string.Empty;

            if (gridView17.FocusedRowHandle > -1)
            {
                // Each id defaults to -1 and each figure to 0 when its cell is null or empty. The
                // SQL below then runs with those defaults rather than failing.
                int nGmo_goi_a_id = -1,
                    nGmo_gpl_a_id = -1,
                    nGws_a_id = -1,
                    nGpu_a_id = -1,
                    nGmc_a_id = -1;
                string strGmc_name = string.Empty;
                decimal nGpu_n_roleNum = 0,
                        nGpu_n_exceptCostRate = 0,
                        nGpu_n_interactivelLne = 0,
                        nGmc_n_lengthWeight = 0,
                        nGpu_n_pieceYarnMeter = 0;
                string nGmc_t_typeCode = string.Empty;

                if (!IsObjectNullOrEmpty(gridView12.GetFocusedRowCellValue(colgoi_a_id3)))
                {
                    nGmo_goi_a_id = int.Parse(gridView12.GetFocusedRowCellValue(colgoi_a_id3).ToString());
                }

                if (!IsObjectNullOrEmpty(gridView12.GetFocusedRowCellValue(colgpl_a_id4)))
                {
                    nGmo_gpl_a_id = int.Parse(gridView12.GetFocusedRowCellValue(colgpl_a_id4).ToString());
                }

                if (!IsObjectNullOrEmpty(gridView12.GetFocusedRowCellValue(colgws_a_id4)))
                {
                    nGws_a_id = int.Parse(gridView12.GetFocusedRowCellValue(colgws_a_id4).ToString());
                }

                if (!IsObjectNullOrEmpty(gridView12.GetFocusedRowCellValue(colgul_t_name5)))
                {
                    strGmc_name = gridView12.GetFocusedRowCellValue(colgul_t_name5).ToString();
                }

                if (!IsObjectNullOrEmpty(gridView17.GetFocusedRowCellValue(colgpu_a_id2)))
                {
                    nGpu_a_id = int.Parse(gridView17.GetFocusedRowCellValue(colgpu_a_id2).ToString());
                }

                if (!IsObjectNullOrEmpty(gridView17.GetFocusedRowCellValue(colgmc_a_id2)))
                {
                    nGmc_a_id = int.Parse(gridView17.GetFocusedRowCellValue(colgmc_a_id2).ToString());
                }

                if (!IsObjectNullOrEmpty(gridView17.GetFocusedRowCellValue(colgpu_n_roleNum)))
                {
                    nGpu_n_roleNum =
                        decimal.Parse(gridView17.GetFocusedRowCellValue(colgpu_n_roleNum).ToString());
                }

                if (!IsObjectNullOrEmpty(gridView17.GetFocusedRowCellValue(colgpu_n_exceptCostRate)))
                {
                    nGpu_n_exceptCostRate =
                        decimal.Parse(gridView17.GetFocusedRowCellValue(colgpu_n_exceptCostRate).ToString());
                }

                if (!IsObjectNullOrEmpty(gridView17.GetFocusedRowCellValue(colgpu_n_interactivelLne)))
                {
                    nGpu_n_interactivelLne =
                        decimal.Parse(gridView17.GetFocusedRowCellValue(colgpu_n_interactivelLne).ToString());
                }

                if (!IsObjectNullOrEmpty(gridView17.GetFocusedRowCellValue(colgmc_n_lengthWeight)))
                {
                    nGmc_n_lengthWeight =
                        decimal.Parse(gridView17.GetFocusedRowCellValue(colgmc_n_lengthWeight).ToString());
                }

                if (!IsObjectNullOrEmpty(gridView17.GetFocusedRowCellValue(colgpu_n_pieceYarnMeter)))
                {
                    nGpu_n_pieceYarnMeter =
                        decimal.Parse(gridView17.GetFocusedRowCellValue(colgpu_n_pieceYarnMeter).ToString());
                }

                if (!IsObjectNullOrEmpty(gridView17.GetFocusedRowCellValue(colgmc_t_typeCode)))
                {
                    nGmc_t_typeCode = gridView17.GetFocusedRowCellValue(colgmc_t_typeCode).ToString();
                }

                // Collects distinct lot numbers issued for this material code within the last 90
                // days, ordered by lot.
                DataSet ds_MaterialOutcome = GetDataSetFromDB(
                    "select distinct gmod_t_lotNumber from gh_material_outcome left outer join gh_material_outcomedetail on gh_material_outcomedetail.gmo_a_id = gh_material_outcome.gmo_a_id where gh_material_outcome.gmo_da_outcome > dateadd(day,-90,getDate()) and gh_material_outcomedetail.gmc_a_id = " +
                    nGmc_a_id.ToString() + " order by gmod_t_lotNumber", "MaterialOutcome");

                textEdit_lotNum.Text = string.Empty;
                gwp_t_lotNumber_comboBoxEdit.Properties.Items.Clear();

                // Lots are upper-cased as they are added. DISTINCT is applied in SQL before that
                // step.
                foreach (DataRow dr2 in ds_MaterialOutcome.Tables["MaterialOutcome"].Rows)
                {
                    if (!IsObjectNullOrEmpty(dr2["gmod_t_lotNumber"]))
                    {
                        gwp_t_lotNumber_comboBoxEdit.Properties.Items.Add(
                            dr2["gmod_t_lotNumber"].ToString().ToUpper());
                    }
                }

                decimal Gmod_n_num_fan = 0;

                decimal nMet = 0;
                gwp_n_num_fan = 0;

                // When the per-piece yarn metres are missing or non-positive, they are derived
                // from the other two figures. Example: 5000 and 2.4 give 5000*2.4/1000 = 12.
                if (nGpu_n_pieceYarnMeter <= 0)
                {
                    nGpu_n_pieceYarnMeter = nGpu_n_roleNum * nGpu_n_exceptCostRate / 1000;
                }

                // Both branches compute the same values. With rollNum 24 and 0.5, nMet = 48 and
                // Gmod_n_num_fan = 0.5 times the per-piece metres. When the value is 0 or less,
                // both results stay 0 and the bobbin block below is skipped.
                if (nGpu_n_interactivelLne > 0)
                {
                    if (nGpu_n_interactivelLne >= 1)
                    {
                        nMet = rollNum/nGpu_n_interactivelLne;
                        Gmod_n_num_fan = nGpu_n_interactivelLne*nGpu_n_pieceYarnMeter;
                    }
                    else
                    {
                        nMet = rollNum/nGpu_n_interactivelLne;
                        Gmod_n_num_fan = nGpu_n_interactivelLne*nGpu_n_pieceYarnMeter;
                    }
                }

                gwp_n_num_fan = Gmod_n_num_fan;

                decimal gws_n_leftPieceNum = 0;
                decimal gws_n_rightPieceNum = 0;
                decimal ProducePieceNum = 0;
                decimal got_n_number_11 = 0;

                // Reads the planned left and right pieces for the worksheet. ProducePieceNum sums
                // the good pieces produced (left plus right minus bad) over its barcode rows, and
                // got_n_number_11 comes from the matching order tech row.
                DataSet ds_WorksheetMain = GetDataSetFromDB(
                    "select gws_a_id,gws_n_leftPieceNum,gws_n_rightPieceNum,(select sum(isnull(gbp_n_leftPiece,0) + isnull(gbp_n_rightPiece,0) - isnull(gbp_n_leftBadPiece,0) - isnull(gbp_n_rightBadPiece,0)) from gh_barcode_produce where gh_barcode_produce.gws_a_id = gh_worksheet_main.gws_a_id) as ProducePieceNum,got_n_number_11 from gh_worksheet_main left outer join gh_order_tech_1 on gh_order_tech_1.goi_a_id = gh_worksheet_main.goi_a_id and gh_order_tech_1.gpl_a_id = gh_worksheet_main.gpl_a_id where gws_a_id = " +
                    nGws_a_id.ToString(), "WorksheetMain");

                if (ds_WorksheetMain.Tables["WorksheetMain"].Rows.Count > 0)
                {
                    DataRow dr_WorksheetMain = ds_WorksheetMain.Tables["WorksheetMain"].Rows[0];

                    if (!IsObjectNullOrEmpty(dr_WorksheetMain["gws_n_leftPieceNum"]))
                    {
                        gws_n_leftPieceNum = decimal.Parse(dr_WorksheetMain["gws_n_leftPieceNum"].ToString());
                    }

                    if (!IsObjectNullOrEmpty(dr_WorksheetMain["gws_n_rightPieceNum"]))
                    {
                        gws_n_rightPieceNum = decimal.Parse(dr_WorksheetMain["gws_n_rightPieceNum"].ToString());
                    }

                    if (!IsObjectNullOrEmpty(dr_WorksheetMain["ProducePieceNum"]))
                    {
                        ProducePieceNum = decimal.Parse(dr_WorksheetMain["ProducePieceNum"].ToString());
                    }

                    if (!IsObjectNullOrEmpty(dr_WorksheetMain["got_n_number_11"]))
                    {
                        got_n_number_11 = decimal.Parse(dr_WorksheetMain["got_n_number_11"].ToString());
                    }
                }

                decimal GwpPieceNum = 0;

                // Only the most recently finished preparation counts, because rows are ordered by
                // gwp_d_endUse descending and row 0 is taken.
                DataSet ds_WorksheetPrepareEndUse =
                    GetDataSetFromDB(
                        "select gws_a_id,gwp_a_id,gwp_d_endUse,gwp_n_endUsePieceNum from gh_worksheet_prepare where gwp_d_endUse is not null and gws_a_id = " +
                        nGws_a_id.ToString() + " and gpu_a_id = " + nGpu_a_id.ToString() +
                        " order by gwp_d_endUse desc", "LastEndUse");

                if (ds_WorksheetPrepareEndUse.Tables["LastEndUse"].Rows.Count > 0 &&
                    !IsObjectNullOrEmpty(
                        ds_WorksheetPrepareEndUse.Tables["LastEndUse"].Rows[0]["gwp_n_endUsePieceNum"])
                    )
                {
                    GwpPieceNum =
                        decimal.Parse(
                            ds_WorksheetPrepareEndUse.Tables["LastEndUse"].Rows[0][
                                "gwp_n_endUsePieceNum"].ToString());
                }

                decimal nGwp_n_num_sum = 0;

                // Sums num*count over preparations not yet finished for this worksheet and yarn.
                // This gives the metres already prepared but still in use, and 0 when there are
                // none.
                DataSet ds_WorksheetPrepareUnUse =
                    GetDataSetFromDB(
                        "select sum(gwp_n_num * gwp_n_count) as PrepareNum from gh_worksheet_prepare where gwp_d_endUse is null and gws_a_id = " +
                        nGws_a_id.ToString() + " and gpu_a_id = " + nGpu_a_id.ToString(),
                        "UnUsePrepare");

                if (ds_WorksheetPrepareUnUse.Tables["UnUsePrepare"].Rows.Count > 0 &&
                    !IsObjectNullOrEmpty(ds_WorksheetPrepareUnUse.Tables["UnUsePrepare"].Rows[0]["PrepareNum"])
                    )
                {
                    nGwp_n_num_sum = decimal.Parse(ds_WorksheetPrepareUnUse.Tables["UnUsePrepare"].Rows[0]["PrepareNum"].ToString());
                }

                // Example: left 300, right 300, produced 200 gives 400. With got_n_number_11 = 20,
                // nAmt is 20.
                decimal nPieceNum = gws_n_leftPieceNum + gws_n_rightPieceNum - ProducePieceNum;
                decimal nAmt = 0;

                if (got_n_number_11 > 0)
                {
                    nAmt = nPieceNum/got_n_number_11;
                }

                // nAmt2 counts from the last finished preparation instead of actual output. With a
                // last end-use piece number of 100 it gives (600-100)/20 = 25, and nAmt3 gives the
                // whole order, 600/20 = 30. All three stay 0 when got_n_number_11 is not positive,
                // which avoids dividing by zero.
                decimal nPieceNum2 = gws_n_leftPieceNum + gws_n_rightPieceNum - GwpPieceNum;
                decimal nAmt2 = 0;
                decimal nAmt3 = 0;

                if (got_n_number_11 > 0)
                {
                    nAmt2 = nPieceNum2/got_n_number_11;
                    nAmt3 = (gws_n_leftPieceNum + gws_n_rightPieceNum)/got_n_number_11;
                }

                labelControl_remainProduce.Text = string.Empty;
                labelControl_advicePrepare_bx.Text = string.Empty;

                // With the example above the label reads 剩400条 20匹/25匹. Each figure is rounded to
                // one decimal.
                labelControl_remainProduce.Text = "剩" + decimal.Round(nPieceNum, 1).ToString() + "条 " +
                                                  decimal.Round(nAmt, 1).ToString() + "匹/" +
                                                  decimal.Round(nAmt2, 1).ToString() + "匹";
                labelControl_totalNeed.Text = string.Empty;

                gwp_n_count_textEdit.EditValue = string.Empty;
                gwp_n_num_textEdit.EditValue = string.Empty;

                // The total and the bobbin advice need a positive value in both fields. Otherwise
                // the labels and the two edits stay cleared.
                if (nGpu_n_interactivelLne > 0 && nGmc_n_lengthWeight > 0)
                {
                    // Defaults to 1. The name test against gridView12's gul_t_name5 text sets 2
                    // for two of the three substrings. Below, it multiplies the bobbin count and
                    // divides the piece amount.
                    decimal nLikeSpandex = 1;

                    if (strGmc_name.Contains("Epoca"))
                    {
                        nLikeSpandex = 1;
                    }
                    else if (strGmc_name.Contains("Zangs"))
                    {
                        nLikeSpandex = 2;
                    }
                    else if (strGmc_name.Contains("Saurer"))
                    {
                        nLikeSpandex = 2;
                    }

                    // Base values used with the length-weight to get the per-bobbin lengths. Type
                    // codes containing PW or JX-NP金属线 get their own pair, and the later test wins
                    // if both match.
                    decimal nMaxRollLength = 80;
                    decimal nMinRollLength = 100;

                    if (nGmc_t_typeCode.Contains("PW"))
                    {
                        nMaxRollLength = 70;
                        nMinRollLength = 74;
                    }

                    if (nGmc_t_typeCode.Contains("JX-NP金属线"))
                    {
                        nMaxRollLength = 60;
                        nMinRollLength = 70;
                    }

                    // Example: with length-weight 40, nRollLengthMin = 80*9000/40 = 18000 and
                    // nRollLengthMax = 100*9000/40 = 22500.
                    decimal nRollLengthMin = nMaxRollLength*9000/nGmc_n_lengthWeight;
                    decimal nRollLengthMax = nMinRollLength*9000/nGmc_n_lengthWeight;

                    // These four exact type codes skip the formula and use fixed lengths.
                    if ("A-SETA-12069透明葱".Equals(nGmc_t_typeCode) ||
                        "A-SETA-12100".Equals(nGmc_t_typeCode) ||
                        "A-SETA-12100-七彩".Equals(nGmc_t_typeCode) ||
                        "A-SETA-30100-珍珠纱".Equals(nGmc_t_typeCode))
                    {
                        nRollLengthMin = 2000;
                        nRollLengthMax = 2300;
                    }

                    DataSet ds_MaterialTypeCode =
                        GlobalManager.GetDataSetFromDB(
                            "select gmtc_n_rollMeterMin,gmtc_n_rollMeterMax from gh_material_type_code where gmtc_t_code = '" +
                            EscapeSql(nGmc_t_typeCode) + "'");

                    // A positive roll-meter value from gh_material_type_code for this code
                    // replaces the computed or fixed length. Each bound is replaced on its own.
                    if (ds_MaterialTypeCode.Tables[0].Rows.Count > 0)
                    {
                        DataRow dr_MaterialTypeCode = ds_MaterialTypeCode.Tables[0].Rows[0];

                        if (GlobalManager.PNumber(dr_MaterialTypeCode["gmtc_n_rollMeterMin"]) > 0)
                        {
                            nRollLengthMin = GlobalManager.PNumber(dr_MaterialTypeCode["gmtc_n_rollMeterMin"]);
                        }

                        if (GlobalManager.PNumber(dr_MaterialTypeCode["gmtc_n_rollMeterMax"]) > 0)
                        {
                            nRollLengthMax = GlobalManager.PNumber(dr_MaterialTypeCode["gmtc_n_rollMeterMax"]);
                        }
                    }

                    // For the 小纱管 type, both lengths shrink to three quarters. This runs after the
                    // table override, so it applies to table values too.
                    if ("小纱管".Equals(gwp_t_bobbinType_comboBoxEdit.Text))
                    {
                        nRollLengthMin = (decimal) 0.75*nRollLengthMin;
                        nRollLengthMax = (decimal) 0.75*nRollLengthMax;
                    }

                    // Rounds up to whole hundreds. Example: 18000 becomes 13500 at three quarters
                    // and stays 13500, while 22500 becomes 16875 and then 16900.
                    nRollLengthMin = decimal.Ceiling(nRollLengthMin/100)*100;
                    nRollLengthMax = decimal.Ceiling(nRollLengthMax/100)*100;
                    // Uses nAmt3 for the whole order and the unscaled nMet, plus a fixed 200
                    // metres per bobbin. The result is rounded to one decimal.
                    labelControl_totalNeed.Text = "总需 " +
                                                  decimal.Round(
                                                      (nAmt3*nMet*Gmod_n_num_fan +
                                                       nMet*200)*nGmc_n_lengthWeight/9000/1000, 1)
                                                      .ToString() + " KG";

                    nMet = nMet*nLikeSpandex;

                    decimal nBxNum = 0, nBxRemain = 0;
                    nAmt2 = nAmt2/nLikeSpandex;
                    if (nMet > 0)
                    {
                        // Turns metres per piece into metres still needed per bobbin. The
                        // remaining piece amount multiplies it, and the already prepared metres
                        // spread across the nMet bobbins are subtracted. When nMet is 0, the value
                        // stays at metres per piece.
                        Gmod_n_num_fan = Gmod_n_num_fan*nAmt2 - nGwp_n_num_sum/nMet;
                    }

                    // The int cast truncates, giving the number of full minimum-length rolls. A
                    // negative need clamps to 0.
                    nBxNum = (int) (Gmod_n_num_fan/nRollLengthMin);
                    if (nBxNum < 0)
                    {
                        nBxNum = 0;
                    }

                    // Leftover metres, padded by 150 plus 50 for every row in the prepare table at
                    // this moment. That table still holds the rows of the -1 fill, because the
                    // refill comes later.
                    nBxRemain = Gmod_n_num_fan - nBxNum*nRollLengthMin;

                    nBxRemain = nBxRemain/1 + 150 + 50*ds_XSCZS.gh_worksheet_prepare.Rows.Count;

                    // A leftover that fits within the gap between max and min length is folded
                    // into the last full roll. Example: min 18000, max 22500, leftover 4000 gives
                    // one roll fewer and a leftover of 22000.
                    if (nBxNum > 0 && nBxRemain <= nRollLengthMax - nRollLengthMin)
                    {
                        nBxNum -= 1;
                        nBxRemain += nRollLengthMin;
                    }

                    // No full roll and at most 150 metres left shows 备齐. The edits still receive
                    // the bobbin count and the leftover, and nothing more is left to prepare.
                    if (nBxNum <= 0 && nBxRemain <= 150)
                    {
                        labelControl_advicePrepare_bx.Text = "备齐";
                        gwp_n_count_textEdit.EditValue = decimal.Round(nMet, 0);
                        gwp_n_num_textEdit.EditValue = decimal.Round(nBxRemain, 0);

                        nRemainPrepareCount = 0;
                    }
                    else
                    {
                        // With full rolls, the label shows count*[min length*rolls次+leftover]米,
                        // and the edit gets the minimum length per bobbin. Example: need 50000,
                        // min 18000 and no prior rows gives 2 rolls and 14150, so
                        // nRemainPrepareCount becomes 3.
                        if (nBxNum > 0 || nBxNum < 0)
                        {
                            labelControl_advicePrepare_bx.Text = "备" + decimal.Round(nMet, 0).ToString() + "个*[" + decimal.Round(nRollLengthMin, 0).ToString() + "*" + decimal.Round(nBxNum, 0).ToString() + "次+" + decimal.Round(nBxRemain, 0).ToString() + "]米";
                            gwp_n_count_textEdit.EditValue = decimal.Round(nMet, 0);
                            gwp_n_num_textEdit.EditValue = decimal.Round(nRollLengthMin, 0);
                        }
                        else
                        {
                            labelControl_advicePrepare_bx.Text = "备" + decimal.Round(nMet, 0).ToString() + "个*[" + decimal.Round(nBxRemain, 0).ToString() + "]米";
                            gwp_n_count_textEdit.EditValue = decimal.Round(nMet, 0);
                            gwp_n_num_textEdit.EditValue = decimal.Round(nBxRemain, 0);
                        }

                        nRemainPrepareCount = (int) (nBxNum + 1);
                    }
                }

                // Only now does the prepare grid load the records for this worksheet and yarn.
                gh_worksheet_prepareTableAdapter.Fill(ds_XSCZS.gh_worksheet_prepare, nGws_a_id, nGpu_a_id);

                // Shows the planned lot from gh_order_material for this order, plan and yarn. The
                // field stays empty when no row matches.
                DataSet dsa = GlobalManager.GetDataSetFromDB("select gom_t_planUse_lot from gh_order_material where goi_a_id = " + nGmo_goi_a_id.ToString() + " and gpl_a_id = " + nGmo_gpl_a_id.ToString() + " and gpu_a_id = " + nGpu_a_id.ToString(), "gh_order_material");

                if (dsa.Tables[0].Rows.Count > 0)
                {
                    textEdit_bxSetLot.EditValue = dsa.Tables[0].Rows[0]["gom_t_planUse_lot"];
                }
            }
        }

        /// <summary>
        /// Clears the colour box and fills it with the colour list for the chosen bobbin type. Any
        /// other text leaves it empty. It then reruns the focused-row calculation, since 小纱管
        /// changes the roll lengths, and recalculates the weight.
        /// </summary>
        private void gwp_t_bobbinType_comboBoxEdit_SelectedIndexChanged(object sender, EventArgs e)
        {
            gwp_t_bobbinColor_comboBoxEdit.Text = string.Empty;
            gwp_t_bobbinColor_comboBoxEdit.Properties.Items.Clear();
            
            if ("大纱管".Equals(gwp_t_bobbinType_comboBoxEdit.Text))
            {
                gwp_t_bobbinColor_comboBoxEdit.Properties.Items.Add("白色");
                gwp_t_bobbinColor_comboBoxEdit.Properties.Items.Add("草绿色");
                gwp_t_bobbinColor_comboBoxEdit.Properties.Items.Add("橙色");
                gwp_t_bobbinColor_comboBoxEdit.Properties.Items.Add("大红");
                gwp_t_bobbinColor_comboBoxEdit.Properties.Items.Add("肤色");
                gwp_t_bobbinColor_comboBoxEdit.Properties.Items.Add("黑色");
                gwp_t_bobbinColor_comboBoxEdit.Properties.Items.Add("灰色");
                gwp_t_bobbinColor_comboBoxEdit.Properties.Items.Add("咖啡色");
                gwp_t_bobbinColor_comboBoxEdit.Properties.Items.Add("绿色");
                gwp_t_bobbinColor_comboBoxEdit.Properties.Items.Add("浅蓝");
                gwp_t_bobbinColor_comboBoxEdit.Properties.Items.Add("黄");
                gwp_t_bobbinColor_comboBoxEdit.Properties.Items.Add("深蓝");
                gwp_t_bobbinColor_comboBoxEdit.Properties.Items.Add("紫红");
                gwp_t_bobbinColor_comboBoxEdit.Properties.Items.Add("紫");
            }
            else if ("小纱管".Equals(gwp_t_bobbinType_comboBoxEdit.Text))
            {
                gwp_t_bobbinColor_comboBoxEdit.Properties.Items.Add("白");
                gwp_t_bobbinColor_comboBoxEdit.Properties.Items.Add("橙");
                gwp_t_bobbinColor_comboBoxEdit.Properties.Items.Add("黄");
                gwp_t_bobbinColor_comboBoxEdit.Properties.Items.Add("咖啡");
                gwp_t_bobbinColor_comboBoxEdit.Properties.Items.Add("绿");
                gwp_t_bobbinColor_comboBoxEdit.Properties.Items.Add("浅兰");
                gwp_t_bobbinColor_comboBoxEdit.Properties.Items.Add("紫");
                gwp_t_bobbinColor_comboBoxEdit.Properties.Items.Add("紫红");
            }

            gridView17_FocusedRowChanged(null, null);
            CalBxWeight();
        }

        /// <summary>
        /// Recalculates the weight through CalBxWeight whenever the bobbin count changes.
        /// </summary>
        private void gwp_n_count_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            CalBxWeight();
        }

        /// <summary>
        /// Recalculates the weight through CalBxWeight whenever the metres per bobbin change.
        /// </summary>
        private void gwp_n_num_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            CalBxWeight();
        }
        private void gwp_n_totalWeight_textEdit_EditValueChanged(object sender, EventArgs e)
        {

        }
    }
}
