/*
 * Handles several thread-preparation tasks on one form, all keyed off the focused rows of its
 * grids. Reprinting a top-thread or bottom-thread label is limited to the person who made the
 * record. Confirming a finished machine job writes the current user and server time to the order
 * detail. Choosing a worksheet row and a bottom-thread material fills in total need, recent lot
 * numbers, count, unit weight and existing records, and saving prints a barcode label. Top-thread
 * fields recompute a unit figure from lot weight, count, length weight and waste rate, and the
 * bottom-thread total weight follows count times unit weight.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data;

using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraReports.UI;

namespace kanban
{
    internal partial class FrmXSCZS : kanban.Common.ComInputForm
    {
        #region 针车准备

        /// <summary>
        /// The selected tab decides which grid and label printer are used: the top-thread tab uses
        /// gridView18 and PrintBxLabel, the bottom-thread tab uses gridView20 and PrintDxLabel. Ids
        /// stay -1 and people stay empty when the focused cells are blank.
        /// </summary>
        private void barButtonItem7_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (xtraTabControl4.SelectedTabPage == xtraTabPage13)
            {
                int come_gws_a_id = -1;
                string po_people = string.Empty;

                if (!IsObjectNullOrEmpty(gridView18.GetFocusedRowCellValue(colgwp_a_id1)))
                {
                    come_gws_a_id = int.Parse(gridView18.GetFocusedRowCellValue(colgwp_a_id1).ToString());
                }

                if (!IsObjectNullOrEmpty(gridView18.GetFocusedRowCellValue(colgwp_t_people1)))
                {
                    po_people = gridView18.GetFocusedRowCellValue(colgwp_t_people1).ToString();
                }

                // The logged-in user must equal the preparer stored on the row; a row with no
                // preparer leaves po_people empty and so fails this check for any named user.
                if (!kanban.Common.GlobalManager.UserName.Equals(po_people))
                {
                    ShowWarninggMessage("只能由准备人员重新打印");
                    return;
                }

                // Once a machine has a begin-use value the top-thread label is locked; the
                // bottom-thread branch below has no such check and only compares the input person.
                if (!IsObjectNullOrEmpty(gridView18.GetFocusedRowCellValue(colgwp_d_beginUse)))
                {
                    ShowWarninggMessage("机台已使用，不能重新打印");
                    return;
                }
                
                if (DialogResult.Yes == ShowYesNoDialogBox("确定重新打印表线准备记录？"))
                {
                    PrintBxLabel(come_gws_a_id);
                    ShowMessage("重新打印表线准备记录成功");
                }
            }
            else if (xtraTabControl4.SelectedTabPage == xtraTabPage14)
            {
                int come_gws_a_id = -1;
                string po_people = string.Empty;

                if (!IsObjectNullOrEmpty(gridView20.GetFocusedRowCellValue(colgwp_a_id20)))
                {
                    come_gws_a_id = int.Parse(gridView20.GetFocusedRowCellValue(colgwp_a_id20).ToString());
                }

                if (!IsObjectNullOrEmpty(gridView20.GetFocusedRowCellValue(colgwp_t_inputPeople20)))
                {
                    po_people = gridView20.GetFocusedRowCellValue(colgwp_t_inputPeople20).ToString();
                }

                if (!kanban.Common.GlobalManager.UserName.Equals(po_people))
                {
                    ShowWarninggMessage("只能由录入人员重新打印");
                    return;
                }

                if (DialogResult.Yes == ShowYesNoDialogBox("确定重新打印底线准备记录？"))
                {
                    PrintDxLabel(come_gws_a_id);
                    ShowMessage("重新打印底线准备记录成功");
                }
            }
        }

        /// <summary>
        /// Opens the reprint menu only under the same conditions barButtonItem7 enforces for the
        /// top-thread tab, so the menu never offers a reprint that would then be refused.
        /// </summary>
        private void gridView18_MouseUp(object sender, MouseEventArgs e)
        {
            string po_people = string.Empty;

            if (!IsObjectNullOrEmpty(gridView18.GetFocusedRowCellValue(colgwp_t_people1)))
            {
                po_people = gridView18.GetFocusedRowCellValue(colgwp_t_people1).ToString();
            }

            // All four must hold: the current user is the preparer, begin-use is empty, a real
            // data row is focused (handles below zero are group or special rows), and the right
            // button was released.
            if (kanban.Common.GlobalManager.UserName.Equals(po_people) && IsObjectNullOrEmpty(gridView18.GetFocusedRowCellValue(colgwp_d_beginUse)) && gridView18.FocusedRowHandle >= 0 && e.Button == MouseButtons.Right)
            {
                popupMenu2.ShowPopup(Control.MousePosition);
            }
        }

        #endregion

        #region 下机收单

        /// <summary>
        /// Saves a preparation-hour setting when the field loses focus; an empty field counts as 0
        /// and nothing is written for 0 or negative values.
        /// </summary>
        private void textEdit_customizePrepareHour_Leave(object sender, EventArgs e)
        {
            decimal dbinch = 0.000M;
            if (!IsObjectNullOrEmpty(textEdit_customizePrepareHour.Text))
            {
                dbinch = decimal.Parse(textEdit_customizePrepareHour.Text);
            }

            if (dbinch > 0)
            {
                // The material type picks which column of gh_system_setting receives the value;
                // any other type text writes nothing. The update has no where clause, so every row
                // of that table is changed.
                if ("绗缝".Equals(comboBoxEdit_materialType.Text))
                {
                    ExecuteUpdate("update gh_system_setting set gss_n_prepareHourYF = '" + dbinch.ToString() + "'");
                }
                else if ("车布".Equals(comboBoxEdit_materialType.Text))
                {
                    ExecuteUpdate("update gh_system_setting set gss_n_prepareHourHF = '" + dbinch.ToString() + "'");
                }
                else if ("表线".Equals(comboBoxEdit_materialType.Text))
                {
                    ExecuteUpdate("update gh_system_setting set gss_n_prepareHourBX = '" + dbinch.ToString() + "'");
                }
                else if ("底线".Equals(comboBoxEdit_materialType.Text))
                {
                    ExecuteUpdate("update gh_system_setting set gss_n_prepareHourDX = '" + dbinch.ToString() + "'");
                }
            }
        }

        /// <summary>
        /// Marks the focused machine-finish record as received; requires a real focused row.
        /// </summary>
        private void simpleButton_confirmMachineFinish_Click(object sender, EventArgs e)
        {
            if (gridView10.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条下机记录");
                return;
            }

            int godAid = -1;
            string come_po = string.Empty;

            if (!IsObjectNullOrEmpty(gridView10.GetFocusedRowCellValue(colgod_a_id2)))
            {
                godAid = int.Parse(gridView10.GetFocusedRowCellValue(colgod_a_id2).ToString());
            }

            if (!IsObjectNullOrEmpty(gridView10.GetFocusedRowCellValue(colgod_t_confirmMachineFinish_people)))
            {
                come_po = gridView10.GetFocusedRowCellValue(colgod_t_confirmMachineFinish_people).ToString();
            }

            // The duplicate check reads the grid cell, so it relies on the grid reflecting what is
            // stored, which the local updates below keep in step for this session.
            if (!IsObjectNullOrEmpty(come_po))
            {
                ShowWarninggMessage("已收单，不能重复");
                return;
            }

            if (DialogResult.Yes == ShowYesNoDialogBox("确定收单？"))
            {
                // The user name has single quotes doubled before it is placed in the SQL text; the
                // time comes from the database server's getDate().
                ExecuteUpdate("update gh_order_detail set god_t_confirmMachineFinish_people = '" + kanban.Common.GlobalManager.UserName.Replace("'", "''") + "',god_t_confirmMachineFinish_time = getDate() where god_a_id = " + godAid.ToString());
                // The grid row is updated in place instead of reloaded; the shown time uses the
                // client clock, so it can differ slightly from the stored server time.
                gridView10.SetFocusedRowCellValue(colgod_t_confirmMachineFinish_people, kanban.Common.GlobalManager.UserName);
                gridView10.SetFocusedRowCellValue(colgod_t_confirmMachineFinish_time, DateTime.Now);
                ShowMessage("下机收单成功");
            }
        }

        #endregion

        #region 底线准备

        /// <summary>
        /// Runs whenever a bottom-thread material row is focused and fills in total need, the lot
        /// list, default count and unit weight, and the existing prepare records; other handlers
        /// call it with nulls to refresh.
        /// </summary>
        private void gridView19_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (gridView19.FocusedRowHandle > -1)
            {
                #region 底线用量计算

                int gws_a_id_RelatedToGridview1 = -1;
                string gul_t_name_RelatedToGridview9 = string.Empty;

                // The worksheet id and name come from gridView12's focused row, not from
                // gridView19, so the worksheet row must be chosen before the material row.
                if (!IsObjectNullOrEmpty(gridView12.GetFocusedRowCellValue(colgws_a_id4)))
                {
                    gws_a_id_RelatedToGridview1 = int.Parse(gridView12.GetFocusedRowCellValue(colgws_a_id4).ToString());
                }

                if (!IsObjectNullOrEmpty(gridView12.GetFocusedRowCellValue(colgul_t_name5)))
                {
                    gul_t_name_RelatedToGridview9 = gridView12.GetFocusedRowCellValue(colgul_t_name5).ToString();
                }

                decimal dbinch = 0.000M;
                decimal npnum = 0.000M;
                decimal got_n_number_45 = 0.000M;
                // Reads left and right piece counts, a produced-piece sum over gh_barcode_produce,
                // and got_n_number_11 from gh_order_tech_1 matched on both goi_a_id and gpl_a_id;
                // with no matching row every value stays 0.
                DataSet dtTemp = GetDataSetFromDB("select gws_a_id,gws_n_leftPieceNum,gws_n_rightPieceNum,(select sum(isnull(gbp_n_leftPiece,0) + isnull(gbp_n_rightPiece,0) - isnull(gbp_n_leftBadPiece,0) - isnull(gbp_n_rightBadPiece,0)) from gh_barcode_produce where gh_barcode_produce.gws_a_id = gh_worksheet_main.gws_a_id) as ProducePieceNum,got_n_number_11 from gh_worksheet_main left outer join gh_order_tech_1 on gh_order_tech_1.goi_a_id = gh_worksheet_main.goi_a_id and gh_order_tech_1.gpl_a_id = gh_worksheet_main.gpl_a_id where gws_a_id = " + gws_a_id_RelatedToGridview1.ToString(), "WorksheetMain");
                if (dtTemp.Tables["WorksheetMain"].Rows.Count > 0)
                {
                    DataRow drTemp = dtTemp.Tables["WorksheetMain"].Rows[0];
                    if (!IsObjectNullOrEmpty(drTemp["gws_n_leftPieceNum"]))
                    {
                        dbinch = decimal.Parse(drTemp["gws_n_leftPieceNum"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drTemp["gws_n_rightPieceNum"]))
                    {
                        npnum = decimal.Parse(drTemp["gws_n_rightPieceNum"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drTemp["ProducePieceNum"]))
                    {
                        decimal.Parse(drTemp["ProducePieceNum"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drTemp["got_n_number_11"]))
                    {
                        got_n_number_45 = decimal.Parse(drTemp["got_n_number_11"].ToString());
                    }
                }

                decimal bde = 0.000M;
                // The divisor is checked so a missing or zero got_n_number_11 yields zero need
                // rather than a division.
                if (got_n_number_45 > 0)
                {
                    // Example: 600 left plus 600 right pieces with got_n_number_45 of 4 gives bde
                    // = 300.
                    bde = (dbinch + npnum) / got_n_number_45;
                }

                int gmc_aid1 = -1;
                int gpu_aid1 = -1;
                decimal bed = 0.000M;
                decimal interactivelLne = 0.000M;

                if (!IsObjectNullOrEmpty(gridView19.GetFocusedRowCellValue(colgmc_a_id5)))
                {
                    gmc_aid1 = int.Parse(gridView19.GetFocusedRowCellValue(colgmc_a_id5).ToString());
                }

                if (!IsObjectNullOrEmpty(gridView19.GetFocusedRowCellValue(colgpu_a_id4)))
                {
                    gpu_aid1 = int.Parse(gridView19.GetFocusedRowCellValue(colgpu_a_id4).ToString());
                }

                if (!IsObjectNullOrEmpty(gridView19.GetFocusedRowCellValue(colgpu_n_cost2)))
                {
                    bed = decimal.Parse(gridView19.GetFocusedRowCellValue(colgpu_n_cost2).ToString());
                }

                if (!IsObjectNullOrEmpty(gridView19.GetFocusedRowCellValue(colgpu_n_interactivelLne1)))
                {
                    interactivelLne = decimal.Parse(gridView19.GetFocusedRowCellValue(colgpu_n_interactivelLne1).ToString());
                }

                // Continuing the example with cost 0.5: 300 × 0.5 × 2.33 / 2 / 0.6 = 291.25, and
                // Decimal.Round rounds half to even, so the label reads 291.2 KG.
                labelControl_dxTotalNeed.Text = "总需 " + Decimal.Round(bde * bed * 2.33M / 2M / 0.6M, 1).ToString() + " KG";

                #endregion

                #region 获取缸号列表

                // Lists the distinct lot numbers issued for this material within the last 90 days,
                // sorted by lot; the combo is cleared first so lots from a previously focused
                // material do not remain.
                DataSet dsTemp = GetDataSetFromDB("select distinct gmod_t_lotNumber from gh_material_outcome left outer join gh_material_outcomedetail on gh_material_outcomedetail.gmo_a_id = gh_material_outcome.gmo_a_id where gh_material_outcome.gmo_da_outcome > dateadd(day,-90,getDate()) and gh_material_outcomedetail.gmc_a_id = " + gmc_aid1.ToString() + " order by gmod_t_lotNumber", "MaterialOutcome");
                dx_gwp_t_lotNumber_comboBoxEdit.Properties.Items.Clear();
                foreach (DataRow dr in dsTemp.Tables["MaterialOutcome"].Rows)
                {
                    if (!IsObjectNullOrEmpty(dr["gmod_t_lotNumber"]))
                    {
                        // Blank lots are skipped and the rest are upper-cased, which matches the
                        // upper-casing done when a lot is picked from the selection dialog.
                        dx_gwp_t_lotNumber_comboBoxEdit.Properties.Items.Add(dr["gmod_t_lotNumber"].ToString().ToUpper());
                    }
                }

                #endregion

                #region 底线重量计算

                decimal middleValue = 0.000M;
                // A zero or negative interactivelLne leaves the count at 0 instead of dividing.
                if (interactivelLne > 0)
                {
                    if (interactivelLne >= 1)
                    {
                        middleValue = (decimal)rollNum / interactivelLne;
                    }
                    else
                    {
                        middleValue = (decimal)rollNum / interactivelLne;
                    }
                }

                // Setting the count and unit weight fires their EditValueChanged handlers, which
                // recompute the total weight through CalDxWeight.
                dx_gwp_n_count_textEdit.EditValue = Decimal.Round(middleValue, 0);
                dx_gwp_n_num_textEdit.Text = "4.2";

                // Reloads the prepare records shown for this worksheet and gpu id into ds_XSCZS.
                gh_worksheet_prepare_dxTableAdapter.Fill(ds_XSCZS.gh_worksheet_prepare_dx, gws_a_id_RelatedToGridview1, gpu_aid1);

                #endregion
            }
        }

        /// <summary>
        /// Exports the order sheet for the focused worksheet row to a file under the program's
        /// preview folder; blank ids are passed as -1.
        /// </summary>
        private void simpleButton_previewOrderSheet_Click(object sender, EventArgs e)
        {
            if (gridView12.FocusedRowHandle > -1)
            {
                int god_a_aid = -1;
                int gpl_a_aid = -1;

                if (!IsObjectNullOrEmpty(gridView12.GetFocusedRowCellValue(colgod_a_id3)))
                {
                    god_a_aid = int.Parse(gridView12.GetFocusedRowCellValue(colgod_a_id3).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView12.GetFocusedRowCellValue(colgpl_a_id4)))
                {
                    gpl_a_aid = int.Parse(gridView12.GetFocusedRowCellValue(colgpl_a_id4).ToString());
                }

                kanban.Common.GlobalManager.OutcomeOrderProductSheetExcel(Application.StartupPath + @"\preview\OrderSheet.xls", god_a_aid, gpl_a_aid, false, "");
            }
        }

        private void textEdit_mlCode_query_KeyDown(object sender, KeyEventArgs e)
        {
            // Key value 13 is Enter; the notice shows the code, a full-width colon and the result
            // of GetFaceBackMethod, then the input is cleared for the next code.
            if (e != null && 13 == e.KeyValue)
            {
                memoEdit_prepareNotice_2.Text = textEdit_mlCode_query.Text + "：" + GetFaceBackMethod(textEdit_mlCode_query.Text);
                textEdit_mlCode_query.Text = string.Empty;
            }
        }

        #endregion 

        #region 表线准备

        /// <summary>
        /// Focusing a row behaves exactly like double-clicking it.
        /// </summary>
        private void gridView14_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            gridView14_DoubleClick(null, null);
        }

        /// <summary>
        /// Recomputes the top-thread unit figure from the lot weight entered here; an empty lot
        /// weight instead reruns gridView17_FocusedRowChanged.
        /// </summary>
        private void textEdit_lotNum_Leave(object sender, EventArgs e)
        {
            #region 计算单重

            if (!IsObjectNullOrEmpty(textEdit_lotNum.Text))
            {
                decimal kgNum = decimal.Parse(textEdit_lotNum.Text);
                decimal numberCount = 0.000M;

                if (!IsObjectNullOrEmpty(gwp_n_count_textEdit.Text))
                {
                    numberCount = decimal.Parse(gwp_n_count_textEdit.Text);
                }

                if (!IsObjectNullOrEmpty(gwp_n_num_textEdit.Text))
                {
                    decimal.Parse(gwp_n_num_textEdit.Text);
                }

                decimal lengthWeight = 0.000M;
                if (!IsObjectNullOrEmpty(gridView17.GetFocusedRowCellValue(colgmc_n_lengthWeight)))
                {
                    lengthWeight = decimal.Parse(gridView17.GetFocusedRowCellValue(colgmc_n_lengthWeight).ToString());
                }

                // Only the exact texts 1% to 10% map to a rate; empty or any other text leaves the
                // rate at 0.
                decimal wasteRate = 0.000M;
                if (!IsObjectNullOrEmpty(comboBoxEdit_wasteRate.Text))
                {
                    if ("1%".Equals(comboBoxEdit_wasteRate.Text))
                    {
                        wasteRate = 0.01M;
                    }
                    else if ("2%".Equals(comboBoxEdit_wasteRate.Text))
                    {
                        wasteRate = 0.02M;
                    }
                    else if ("3%".Equals(comboBoxEdit_wasteRate.Text))
                    {
                        wasteRate = 0.03M;
                    }
                    else if ("4%".Equals(comboBoxEdit_wasteRate.Text))
                    {
                        wasteRate = 0.04M;
                    }
                    else if ("5%".Equals(comboBoxEdit_wasteRate.Text))
                    {
                        wasteRate = 0.05M;
                    }
                    else if ("6%".Equals(comboBoxEdit_wasteRate.Text))
                    {
                        wasteRate = 0.06M;
                    }
                    else if ("7%".Equals(comboBoxEdit_wasteRate.Text))
                    {
                        wasteRate = 0.07M;
                    }
                    else if ("8%".Equals(comboBoxEdit_wasteRate.Text))
                    {
                        wasteRate = 0.08M;
                    }
                    else if ("9%".Equals(comboBoxEdit_wasteRate.Text))
                    {
                        wasteRate = 0.09M;
                    }
                    else if ("10%".Equals(comboBoxEdit_wasteRate.Text))
                    {
                        wasteRate = 0.10M;
                    }
                }

                // Example: 2 kg, count 10, length weight 150, 5% waste gives 2 × 9000 × 1000 / 10
                // / 150 / 1.05 = 11428.57, shown as 11429.
                if (numberCount != 0 && lengthWeight != 0)
                {
                    gwp_n_num_textEdit.EditValue = Decimal.Round(kgNum * 9000M * 1000M / numberCount / lengthWeight / (1 + wasteRate), 0);
                }
            }
            else
            {
                gridView17_FocusedRowChanged(null, null);
            }

            #endregion
        }

        /// <summary>
        /// Opens the lot selection dialog for the focused material and copies the chosen lot into
        /// the top-thread lot combo.
        /// </summary>
        private void simpleButton_prepareLotNum_Click(object sender, EventArgs e)
        {
            int gmc_aid = -1;
            if (!IsObjectNullOrEmpty(gridView17.GetFocusedRowCellValue(colgmc_a_id2)))
            {
                gmc_aid = int.Parse(gridView17.GetFocusedRowCellValue(colgmc_a_id2).ToString());
            }

            FrmSelectPrepareMaterialLot frm = new FrmSelectPrepareMaterialLot();
            // FormParameters is shared by the form, so it is cleared before the material id is
            // added and handed to the dialog.
            FormParameters.Clear();
            FormParameters.Add("GMC_A_ID", gmc_aid);
            frm.FormParameters = FormParameters;

            if (DialogResult.OK == frm.ShowDialog())
            {
                // FormResults is replaced by the dialog's own collection, so the lot is read from
                // what the dialog returned.
                FormResults.Clear();
                FormResults = frm.FormResults;

                string lotNumber = string.Empty;
                if (!IsObjectNullOrEmpty(FormResults["gmod_t_lotNumber"]))
                {
                    lotNumber = FormResults["gmod_t_lotNumber"].ToString();
                }

                gwp_t_lotNumber_comboBoxEdit.Text = lotNumber.ToUpper();
            }
        }

        /// <summary>
        /// After a lot is chosen, caps the lot weight at what is still left of that lot when the
        /// remainder is smaller than the current weight.
        /// </summary>
        private void gwp_t_lotNumber_comboBoxEdit_SelectedIndexChanged(object sender, EventArgs e)
        {
            #region 根据领料批次计算出当前缸号的重量

            // Runs before the weight field is read, so the weight compared below is the one
            // present after that handler has run.
            gridView17_FocusedRowChanged(null, null);

            decimal inch = 0.000M;

            if (!IsObjectNullOrEmpty(gwp_n_weight_textEdit.Text))
            {
                inch = decimal.Parse(gwp_n_weight_textEdit.Text);
            }

            int gmc_aid = -1;
            if (!IsObjectNullOrEmpty(gridView17.GetFocusedRowCellValue(colgmc_a_id2)))
            {
                gmc_aid = int.Parse(gridView17.GetFocusedRowCellValue(colgmc_a_id2).ToString());
            }

            string lotNumber = gwp_t_lotNumber_comboBoxEdit.Text;
            // Sums the quantity issued for this material and lot over the last 90 days, and the
            // weight already prepared from the same lot in that period; the lot text has its
            // quotes doubled.
            DataSet dsTemp = GetDataSetFromDB("select gmc_a_id,gmod_t_lotNumber,sum(gmod_d_num) as gmod_d_num,max(gmo_da_outcome) as gmo_da_outcome,(select sum(gwp_n_weight) from gh_worksheet_prepare where gh_worksheet_prepare.gmc_a_id = gh_material_outcomedetail.gmc_a_id and gh_worksheet_prepare.gwp_t_lotNumber = gh_material_outcomedetail.gmod_t_lotNumber and gh_worksheet_prepare.gwp_d_prepare > dateadd(day,-90,getDate())) as MaterialUseNum,0.000 as MaterialRemainNum from gh_material_outcome left outer join gh_material_outcomedetail on gh_material_outcomedetail.gmo_a_id = gh_material_outcome.gmo_a_id where gh_material_outcome.gmo_da_outcome > dateadd(day,-90,getDate()) and gh_material_outcomedetail.gmc_a_id = " + gmc_aid.ToString() + " and gmod_t_lotNumber = '" + lotNumber.Replace("'", "''") + "' group by gmc_a_id,gmod_t_lotNumber order by gmod_t_lotNumber", "LotNumber");
            decimal total = 0.000M;
            decimal other = 0.000M;
            if (dsTemp.Tables["LotNumber"].Rows.Count > 0)
            {
                if (!IsObjectNullOrEmpty(dsTemp.Tables["LotNumber"].Rows[0]["gmod_d_num"]))
                {
                    total = decimal.Parse(dsTemp.Tables["LotNumber"].Rows[0]["gmod_d_num"].ToString());
                }

                if (!IsObjectNullOrEmpty(dsTemp.Tables["LotNumber"].Rows[0]["MaterialUseNum"]))
                {
                    other = decimal.Parse(dsTemp.Tables["LotNumber"].Rows[0]["MaterialUseNum"].ToString());
                }
            }

            // Example: 50 issued and 45 already prepared leaves 5.
            decimal remain = total - other;

            // Only a positive remainder below the current weight is applied; with a weight of 8
            // the lot weight becomes 5 and the unit figure is recomputed, while a remainder of 8
            // or more changes nothing.
            if (remain > 0 && remain < inch)
            {
                textEdit_lotNum.EditValue = remain;
                textEdit_lotNum_Leave(null, null);
            }

            #endregion
        }

        /// <summary>
        /// A new waste rate reruns the unit calculation with the current lot weight.
        /// </summary>
        private void comboBoxEdit_wasteRate_SelectedIndexChanged(object sender, EventArgs e)
        {
            textEdit_lotNum_Leave(null, null);
        }

        /// <summary>
        /// Validates the bottom-thread inputs in order, stopping at the first failure, then inserts
        /// the record, assigns its barcode and prints the label.
        /// </summary>
        private void simpleButton_dxPrepare_Click(object sender, EventArgs e)
        {
            #region 底线准备

            int gws_aid = -1;
            if (!IsObjectNullOrEmpty(gridView12.GetFocusedRowCellValue(colgws_a_id4)))
            {
                gws_aid = int.Parse(gridView12.GetFocusedRowCellValue(colgws_a_id4).ToString());
            }

            int gmc_aid = -1;
            int gpu_aid = -1;
            decimal npnum = 0.000M;

            if (!IsObjectNullOrEmpty(gridView19.GetFocusedRowCellValue(colgmc_a_id5)))
            {
                gmc_aid = int.Parse(gridView19.GetFocusedRowCellValue(colgmc_a_id5).ToString());
            }

            if (!IsObjectNullOrEmpty(gridView19.GetFocusedRowCellValue(colgpu_a_id4)))
            {
                gpu_aid = int.Parse(gridView19.GetFocusedRowCellValue(colgpu_a_id4).ToString());
            }

            string lotNumber = string.Empty;
            decimal npcount = 0.000M;
            if (IsObjectNullOrEmpty(dx_gwp_t_lotNumber_comboBoxEdit.Text))
            {
                ShowWarninggMessage("缸号不能为空");
                return;
            }

            if (IsObjectNullOrEmpty(dx_gwp_n_count_textEdit.Text))
            {
                ShowWarninggMessage("个数不能为空");
                return;
            }

            if (IsObjectNullOrEmpty(dx_gwp_n_num_textEdit.Text))
            {
                ShowWarninggMessage("单重不能为空");
                return;
            }

            if (IsObjectNullOrEmpty(dx_gwp_n_weight_textEdit.Text))
            {
                ShowWarninggMessage("总重不能为空");
                return;
            }

            if (IsObjectNullOrEmpty(dx_gwp_t_people_comboBoxEdit.Text))
            {
                ShowWarninggMessage("班组不能为空");
                return;
            }

            // The team text must match one of the combo's items exactly, so free text typed into
            // the box is refused.
            if (!dx_gwp_t_people_comboBoxEdit.Properties.Items.Contains(dx_gwp_t_people_comboBoxEdit.Text))
            {
                ShowWarninggMessage("班组不在范围内");
                return;
            }

            if (IsObjectNullOrEmpty(gwp_d_prepare_dateEdit.Text))
            {
                ShowWarninggMessage("日期不能为空");
                return;
            }

            // The date must lie between now minus 48 hours and now plus 24 hours, times included;
            // a value carrying midnight two days back is earlier than the lower limit and is
            // refused.
            if (gwp_d_prepare_dateEdit.DateTime < DateTime.Now.AddDays(-2) || gwp_d_prepare_dateEdit.DateTime > DateTime.Now.AddDays(1))
            {
                ShowWarninggMessage("日期不在范围内");
                return;
            }

            npnum = decimal.Parse(dx_gwp_n_num_textEdit.Text);
            npcount = decimal.Parse(dx_gwp_n_count_textEdit.Text);
            decimal weight = decimal.Parse(dx_gwp_n_weight_textEdit.Text);
            string gwp_t_people = dx_gwp_t_people_comboBoxEdit.Text;
            lotNumber = dx_gwp_t_lotNumber_comboBoxEdit.Text;

            // Only the date part of the preparation date is stored; the input person is the
            // logged-in user and the input time comes from the server.
            ExecuteUpdate("insert into gh_worksheet_prepare(gws_a_id, gpu_a_id, gmc_a_id, gwp_n_num, gwp_n_count, gwp_t_people, gwp_d_prepare, gwp_t_lotNumber, gwp_n_weight, gwp_t_inputPeople, gwp_d_inputTime) values('" + gws_aid.ToString() + "', '" + gpu_aid.ToString() + "', '" + gmc_aid.ToString() + "', '" + npnum.ToString() + "', '" + npcount.ToString() + "', '" + gwp_t_people.Replace("'", "''") + "', '" + gwp_d_prepare_dateEdit.DateTime.ToString("yyyy-MM-dd") + "', '" + lotNumber.Replace("'", "''") + "', '" + weight.ToString() + "','" + kanban.Common.GlobalManager.UserName.Replace("'", "''") + "', getDate())");

            // Takes this user's newest gwp_a_id for this sheet and material as the id of the row
            // just inserted; 0 is used if none is read.
            DataSet dsTemp = GetDataSetFromDB("select top 1 gwp_a_id from gh_worksheet_prepare where gws_a_id = '" + gws_aid.ToString() + "' and gmc_a_id = '" + gmc_aid.ToString() + "' and gwp_t_inputPeople = '" + kanban.Common.GlobalManager.UserName.Replace("'", "''") + "' order by gwp_a_id desc", "WorksheetPrepare");
            int gwp_aid = 0;
            if (dsTemp.Tables["WorksheetPrepare"].Rows.Count > 0 && !IsObjectNullOrEmpty(dsTemp.Tables["WorksheetPrepare"].Rows[0]["gwp_a_id"]))
            {
                gwp_aid = int.Parse(dsTemp.Tables["WorksheetPrepare"].Rows[0]["gwp_a_id"].ToString());
            }
            if (gwp_aid < 100000)
            {
                gwp_aid = gwp_aid % 100000;
            }
            // The barcode is 100000 plus the id, so id 2345 gives barcode 102345.
            string barcode = (100000 + gwp_aid).ToString();
            ExecuteUpdate("update gh_worksheet_prepare set gwp_t_barcode = '" + barcode + "' where gwp_a_id = " + gwp_aid.ToString());

            // The label is printed after the barcode has been written, using the same id.
            PrintDxLabel(gwp_aid);

            // Rerunning the focus handler refreshes the record grid and resets count and unit
            // weight before the lot and team are cleared for the next entry.
            gridView19_FocusedRowChanged(null, null);
            ShowMessage("录入成功");

            dx_gwp_t_lotNumber_comboBoxEdit.Text = string.Empty;
            dx_gwp_t_people_comboBoxEdit.Text = string.Empty;

            #endregion
        }

        private void dx_gwp_n_count_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            CalDxWeight();
        }

        private void dx_gwp_n_num_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            CalDxWeight();
        }

        /// <summary>
        /// Total weight is count times unit weight divided by 1000, rounded half to even to two
        /// places; example: 120 × 4.2 / 1000 = 0.504, shown as 0.50. Empty fields count as 0.
        /// </summary>
        private void CalDxWeight() 
        {
            decimal numberCount = 0.000M;
            decimal unitWeight = 0.000M;

            if (!IsObjectNullOrEmpty(dx_gwp_n_count_textEdit.Text))
            {
                numberCount = decimal.Parse(dx_gwp_n_count_textEdit.Text);
            }

            if (!IsObjectNullOrEmpty(dx_gwp_n_num_textEdit.Text))
            {
                unitWeight = decimal.Parse(dx_gwp_n_num_textEdit.Text);
            }

            dx_gwp_n_weight_textEdit.EditValue = Decimal.Round(numberCount * unitWeight / 1000, 2);
        }

        #endregion 
    }
}
