/*
 * Grid drawing, cell editing and the big-screen boards of the planning form. The second grid's
 * cell painter colours next-plan cells lime when their text contains 齐, and its double-click lets
 * permitted users write a material comment to gh_worksheet_main and append it to the cell, which
 * the painter then picks up. A focus change in the third grid reloads three detail tables for the
 * focused worksheet. The screen buttons and an idle timer open modal kanban boards chosen by
 * GlobalManager.FactoryName, and most of these paths minimise the MDI parent once the board
 * closes. Closing the form can be blocked by a prompt for some users.
 */
#region Using

using System;
using System.Drawing;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraReports.UI;
using DevExpress.XtraBars;
using DevExpress.XtraCharts;
using kanban.Common;
using Excel = System.Data.Odbc;
using Microsoft.VisualBasic;

#endregion Using


namespace kanban
{
    internal partial class FrmXSCJH : kanban.Common.ComInputForm
    {
        #region Event Defines
        /// <summary>
        /// Paints a cell lime when its column is one of colNextPlan_01 to colNextPlan_30 and that
        /// row's matching NextPlan field contains 齐. Every other column, and every cell without
        /// that character, keeps the appearance the grid gave it. Each branch reads the data row
        /// for e.RowHandle, so the check runs for each cell on every repaint.
        /// </summary>
        private void gridView2_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            // The column is matched by its Name, not its field name or caption, so renaming a
            // column in the designer stops its colouring.
            if ("colNextPlan_01".Equals(e.Column.Name))
            {
                // The data row is checked before its field is read, because a handle with no data
                // row behind it, such as a group row, leaves nothing to index.
                if (!IsObjectNullOrEmpty(gridView2.GetDataRow(e.RowHandle)) && !IsObjectNullOrEmpty(gridView2.GetDataRow(e.RowHandle)["NextPlan_01"]))
                {
                    string planstr = gridView2.GetDataRow(e.RowHandle)["NextPlan_01"].ToString();
                    // This is a plain substring test: text containing 齐 anywhere turns the cell
                    // lime, including text appended by the double-click editor below.
                    if (planstr.Contains("齐"))
                    {
                        e.Appearance.BackColor = System.Drawing.Color.Lime;
                    }
                }
            }
            else if ("colNextPlan_02".Equals(e.Column.Name))
            {
                if (!IsObjectNullOrEmpty(gridView2.GetDataRow(e.RowHandle)) && !IsObjectNullOrEmpty(gridView2.GetDataRow(e.RowHandle)["NextPlan_02"]))
                {
                    string planstr = gridView2.GetDataRow(e.RowHandle)["NextPlan_02"].ToString();
                    if (planstr.Contains("齐"))
                    {
                        e.Appearance.BackColor = System.Drawing.Color.Lime;
                    }
                }
            }
            else if ("colNextPlan_03".Equals(e.Column.Name))
            {
                if (!IsObjectNullOrEmpty(gridView2.GetDataRow(e.RowHandle)) && !IsObjectNullOrEmpty(gridView2.GetDataRow(e.RowHandle)["NextPlan_03"]))
                {
                    string planstr = gridView2.GetDataRow(e.RowHandle)["NextPlan_03"].ToString();
                    if (planstr.Contains("齐"))
                    {
                        e.Appearance.BackColor = System.Drawing.Color.Lime;
                    }
                }
            }
            else if ("colNextPlan_04".Equals(e.Column.Name))
            {
                if (!IsObjectNullOrEmpty(gridView2.GetDataRow(e.RowHandle)) && !IsObjectNullOrEmpty(gridView2.GetDataRow(e.RowHandle)["NextPlan_04"]))
                {
                    string planstr = gridView2.GetDataRow(e.RowHandle)["NextPlan_04"].ToString();
                    if (planstr.Contains("齐"))
                    {
                        e.Appearance.BackColor = System.Drawing.Color.Lime;
                    }
                }
            }
            else if ("colNextPlan_05".Equals(e.Column.Name))
            {
                if (!IsObjectNullOrEmpty(gridView2.GetDataRow(e.RowHandle)) && !IsObjectNullOrEmpty(gridView2.GetDataRow(e.RowHandle)["NextPlan_05"]))
                {
                    string planstr = gridView2.GetDataRow(e.RowHandle)["NextPlan_05"].ToString();
                    if (planstr.Contains("齐"))
                    {
                        e.Appearance.BackColor = System.Drawing.Color.Lime;
                    }
                }
            }
            else if ("colNextPlan_06".Equals(e.Column.Name))
            {
                if (!IsObjectNullOrEmpty(gridView2.GetDataRow(e.RowHandle)) && !IsObjectNullOrEmpty(gridView2.GetDataRow(e.RowHandle)["NextPlan_06"]))
                {
                    string planstr = gridView2.GetDataRow(e.RowHandle)["NextPlan_06"].ToString();
                    if (planstr.Contains("齐"))
                    {
                        e.Appearance.BackColor = System.Drawing.Color.Lime;
                    }
                }
            }
            else if ("colNextPlan_07".Equals(e.Column.Name))
            {
                if (!IsObjectNullOrEmpty(gridView2.GetDataRow(e.RowHandle)) && !IsObjectNullOrEmpty(gridView2.GetDataRow(e.RowHandle)["NextPlan_07"]))
                {
                    string planstr = gridView2.GetDataRow(e.RowHandle)["NextPlan_07"].ToString();
                    if (planstr.Contains("齐"))
                    {
                        e.Appearance.BackColor = System.Drawing.Color.Lime;
                    }
                }
            }
            else if ("colNextPlan_08".Equals(e.Column.Name))
            {
                if (!IsObjectNullOrEmpty(gridView2.GetDataRow(e.RowHandle)) && !IsObjectNullOrEmpty(gridView2.GetDataRow(e.RowHandle)["NextPlan_08"]))
                {
                    string planstr = gridView2.GetDataRow(e.RowHandle)["NextPlan_08"].ToString();
                    if (planstr.Contains("齐"))
                    {
                        e.Appearance.BackColor = System.Drawing.Color.Lime;
                    }
                }
            }
            else if ("colNextPlan_09".Equals(e.Column.Name))
            {
                if (!IsObjectNullOrEmpty(gridView2.GetDataRow(e.RowHandle)) && !IsObjectNullOrEmpty(gridView2.GetDataRow(e.RowHandle)["NextPlan_09"]))
                {
                    string planstr = gridView2.GetDataRow(e.RowHandle)["NextPlan_09"].ToString();
                    if (planstr.Contains("齐"))
                    {
                        e.Appearance.BackColor = System.Drawing.Color.Lime;
                    }
                }
            }
            else if ("colNextPlan_10".Equals(e.Column.Name))
            {
                if (!IsObjectNullOrEmpty(gridView2.GetDataRow(e.RowHandle)) && !IsObjectNullOrEmpty(gridView2.GetDataRow(e.RowHandle)["NextPlan_10"]))
                {
                    string planstr = gridView2.GetDataRow(e.RowHandle)["NextPlan_10"].ToString();
                    if (planstr.Contains("齐"))
                    {
                        e.Appearance.BackColor = System.Drawing.Color.Lime;
                    }
                }
            }
            else if ("colNextPlan_11".Equals(e.Column.Name))
            {
                if (!IsObjectNullOrEmpty(gridView2.GetDataRow(e.RowHandle)) && !IsObjectNullOrEmpty(gridView2.GetDataRow(e.RowHandle)["NextPlan_11"]))
                {
                    string planstr = gridView2.GetDataRow(e.RowHandle)["NextPlan_11"].ToString();
                    if (planstr.Contains("齐"))
                    {
                        e.Appearance.BackColor = System.Drawing.Color.Lime;
                    }
                }
            }
            else if ("colNextPlan_12".Equals(e.Column.Name))
            {
                if (!IsObjectNullOrEmpty(gridView2.GetDataRow(e.RowHandle)) && !IsObjectNullOrEmpty(gridView2.GetDataRow(e.RowHandle)["NextPlan_12"]))
                {
                    string planstr = gridView2.GetDataRow(e.RowHandle)["NextPlan_12"].ToString();
                    if (planstr.Contains("齐"))
                    {
                        e.Appearance.BackColor = System.Drawing.Color.Lime;
                    }
                }
            }
            else if ("colNextPlan_13".Equals(e.Column.Name))
            {
                if (!IsObjectNullOrEmpty(gridView2.GetDataRow(e.RowHandle)) && !IsObjectNullOrEmpty(gridView2.GetDataRow(e.RowHandle)["NextPlan_13"]))
                {
                    string planstr = gridView2.GetDataRow(e.RowHandle)["NextPlan_13"].ToString();
                    if (planstr.Contains("齐"))
                    {
                        e.Appearance.BackColor = System.Drawing.Color.Lime;
                    }
                }
            }
            else if ("colNextPlan_14".Equals(e.Column.Name))
            {
                if (!IsObjectNullOrEmpty(gridView2.GetDataRow(e.RowHandle)) && !IsObjectNullOrEmpty(gridView2.GetDataRow(e.RowHandle)["NextPlan_14"]))
                {
                    string planstr = gridView2.GetDataRow(e.RowHandle)["NextPlan_14"].ToString();
                    if (planstr.Contains("齐"))
                    {
                        e.Appearance.BackColor = System.Drawing.Color.Lime;
                    }
                }
            }
            else if ("colNextPlan_15".Equals(e.Column.Name))
            {
                if (!IsObjectNullOrEmpty(gridView2.GetDataRow(e.RowHandle)) && !IsObjectNullOrEmpty(gridView2.GetDataRow(e.RowHandle)["NextPlan_15"]))
                {
                    string planstr = gridView2.GetDataRow(e.RowHandle)["NextPlan_15"].ToString();
                    if (planstr.Contains("齐"))
                    {
                        e.Appearance.BackColor = System.Drawing.Color.Lime;
                    }
                }
            }
            else if ("colNextPlan_16".Equals(e.Column.Name))
            {
                if (!IsObjectNullOrEmpty(gridView2.GetDataRow(e.RowHandle)) && !IsObjectNullOrEmpty(gridView2.GetDataRow(e.RowHandle)["NextPlan_16"]))
                {
                    string planstr = gridView2.GetDataRow(e.RowHandle)["NextPlan_16"].ToString();
                    if (planstr.Contains("齐"))
                    {
                        e.Appearance.BackColor = System.Drawing.Color.Lime;
                    }
                }
            }
            else if ("colNextPlan_17".Equals(e.Column.Name))
            {
                if (!IsObjectNullOrEmpty(gridView2.GetDataRow(e.RowHandle)) && !IsObjectNullOrEmpty(gridView2.GetDataRow(e.RowHandle)["NextPlan_17"]))
                {
                    string planstr = gridView2.GetDataRow(e.RowHandle)["NextPlan_17"].ToString();
                    if (planstr.Contains("齐"))
                    {
                        e.Appearance.BackColor = System.Drawing.Color.Lime;
                    }
                }
            }
            else if ("colNextPlan_18".Equals(e.Column.Name))
            {
                if (!IsObjectNullOrEmpty(gridView2.GetDataRow(e.RowHandle)) && !IsObjectNullOrEmpty(gridView2.GetDataRow(e.RowHandle)["NextPlan_18"]))
                {
                    string planstr = gridView2.GetDataRow(e.RowHandle)["NextPlan_18"].ToString();
                    if (planstr.Contains("齐"))
                    {
                        e.Appearance.BackColor = System.Drawing.Color.Lime;
                    }
                }
            }
            else if ("colNextPlan_19".Equals(e.Column.Name))
            {
                if (!IsObjectNullOrEmpty(gridView2.GetDataRow(e.RowHandle)) && !IsObjectNullOrEmpty(gridView2.GetDataRow(e.RowHandle)["NextPlan_19"]))
                {
                    string planstr = gridView2.GetDataRow(e.RowHandle)["NextPlan_19"].ToString();
                    if (planstr.Contains("齐"))
                    {
                        e.Appearance.BackColor = System.Drawing.Color.Lime;
                    }
                }
            }
            else if ("colNextPlan_20".Equals(e.Column.Name))
            {
                if (!IsObjectNullOrEmpty(gridView2.GetDataRow(e.RowHandle)) && !IsObjectNullOrEmpty(gridView2.GetDataRow(e.RowHandle)["NextPlan_20"]))
                {
                    string planstr = gridView2.GetDataRow(e.RowHandle)["NextPlan_20"].ToString();
                    if (planstr.Contains("齐"))
                    {
                        e.Appearance.BackColor = System.Drawing.Color.Lime;
                    }
                }
            }
            else if ("colNextPlan_21".Equals(e.Column.Name))
            {
                if (!IsObjectNullOrEmpty(gridView2.GetDataRow(e.RowHandle)) && !IsObjectNullOrEmpty(gridView2.GetDataRow(e.RowHandle)["NextPlan_21"]))
                {
                    string planstr = gridView2.GetDataRow(e.RowHandle)["NextPlan_21"].ToString();
                    if (planstr.Contains("齐"))
                    {
                        e.Appearance.BackColor = System.Drawing.Color.Lime;
                    }
                }
            }
            else if ("colNextPlan_22".Equals(e.Column.Name))
            {
                if (!IsObjectNullOrEmpty(gridView2.GetDataRow(e.RowHandle)) && !IsObjectNullOrEmpty(gridView2.GetDataRow(e.RowHandle)["NextPlan_22"]))
                {
                    string planstr = gridView2.GetDataRow(e.RowHandle)["NextPlan_22"].ToString();
                    if (planstr.Contains("齐"))
                    {
                        e.Appearance.BackColor = System.Drawing.Color.Lime;
                    }
                }
            }
            else if ("colNextPlan_23".Equals(e.Column.Name))
            {
                if (!IsObjectNullOrEmpty(gridView2.GetDataRow(e.RowHandle)) && !IsObjectNullOrEmpty(gridView2.GetDataRow(e.RowHandle)["NextPlan_23"]))
                {
                    string planstr = gridView2.GetDataRow(e.RowHandle)["NextPlan_23"].ToString();
                    if (planstr.Contains("齐"))
                    {
                        e.Appearance.BackColor = System.Drawing.Color.Lime;
                    }
                }
            }
            else if ("colNextPlan_24".Equals(e.Column.Name))
            {
                if (!IsObjectNullOrEmpty(gridView2.GetDataRow(e.RowHandle)) && !IsObjectNullOrEmpty(gridView2.GetDataRow(e.RowHandle)["NextPlan_24"]))
                {
                    string planstr = gridView2.GetDataRow(e.RowHandle)["NextPlan_24"].ToString();
                    if (planstr.Contains("齐"))
                    {
                        e.Appearance.BackColor = System.Drawing.Color.Lime;
                    }
                }
            }
            else if ("colNextPlan_25".Equals(e.Column.Name))
            {
                if (!IsObjectNullOrEmpty(gridView2.GetDataRow(e.RowHandle)) && !IsObjectNullOrEmpty(gridView2.GetDataRow(e.RowHandle)["NextPlan_25"]))
                {
                    string planstr = gridView2.GetDataRow(e.RowHandle)["NextPlan_25"].ToString();
                    if (planstr.Contains("齐"))
                    {
                        e.Appearance.BackColor = System.Drawing.Color.Lime;
                    }
                }
            }
            else if ("colNextPlan_26".Equals(e.Column.Name))
            {
                if (!IsObjectNullOrEmpty(gridView2.GetDataRow(e.RowHandle)) && !IsObjectNullOrEmpty(gridView2.GetDataRow(e.RowHandle)["NextPlan_26"]))
                {
                    string planstr = gridView2.GetDataRow(e.RowHandle)["NextPlan_26"].ToString();
                    if (planstr.Contains("齐"))
                    {
                        e.Appearance.BackColor = System.Drawing.Color.Lime;
                    }
                }
            }
            else if ("colNextPlan_27".Equals(e.Column.Name))
            {
                if (!IsObjectNullOrEmpty(gridView2.GetDataRow(e.RowHandle)) && !IsObjectNullOrEmpty(gridView2.GetDataRow(e.RowHandle)["NextPlan_27"]))
                {
                    string planstr = gridView2.GetDataRow(e.RowHandle)["NextPlan_27"].ToString();
                    if (planstr.Contains("齐"))
                    {
                        e.Appearance.BackColor = System.Drawing.Color.Lime;
                    }
                }
            }
            else if ("colNextPlan_28".Equals(e.Column.Name))
            {
                if (!IsObjectNullOrEmpty(gridView2.GetDataRow(e.RowHandle)) && !IsObjectNullOrEmpty(gridView2.GetDataRow(e.RowHandle)["NextPlan_28"]))
                {
                    string planstr = gridView2.GetDataRow(e.RowHandle)["NextPlan_28"].ToString();
                    if (planstr.Contains("齐"))
                    {
                        e.Appearance.BackColor = System.Drawing.Color.Lime;
                    }
                }
            }
            else if ("colNextPlan_29".Equals(e.Column.Name))
            {
                if (!IsObjectNullOrEmpty(gridView2.GetDataRow(e.RowHandle)) && !IsObjectNullOrEmpty(gridView2.GetDataRow(e.RowHandle)["NextPlan_29"]))
                {
                    string planstr = gridView2.GetDataRow(e.RowHandle)["NextPlan_29"].ToString();
                    if (planstr.Contains("齐"))
                    {
                        e.Appearance.BackColor = System.Drawing.Color.Lime;
                    }
                }
            }
            else if ("colNextPlan_30".Equals(e.Column.Name))
            {
                if (!IsObjectNullOrEmpty(gridView2.GetDataRow(e.RowHandle)) && !IsObjectNullOrEmpty(gridView2.GetDataRow(e.RowHandle)["NextPlan_30"]))
                {
                    string planstr = gridView2.GetDataRow(e.RowHandle)["NextPlan_30"].ToString();
                    if (planstr.Contains("齐"))
                    {
                        // colNextPlan_30 is the last name tested, so any further NextPlan column
                        // is drawn without this rule.
                        e.Appearance.BackColor = System.Drawing.Color.Lime;
                    }
                }
            }
        }

        /// <summary>
        /// Lets a permitted user attach a material comment to the focused next-plan cell. The text
        /// is written to each gh_worksheet_main row of that machine whose start date falls on the
        /// day named by the column caption, and is then appended to the cell. Permission comes from
        /// BranchCode 16 or 3 or the user name Admin, and the tests stop at the first match.
        /// </summary>
        private void gridView2_DoubleClick(object sender, EventArgs e)
        {
            //物料员及管理员可以录入齐套信息
            if (16==int.Parse(GlobalManager.BranchCode) || 3 == int.Parse(GlobalManager.BranchCode) || "Admin".Equals(GlobalManager.UserName))
            {
                
                // Only data rows (handle above -1) with a non-empty focused cell are edited, so
                // blank days on the board cannot receive a comment.
                if (gridView2.FocusedRowHandle > -1 && !IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(gridView2.FocusedColumn)))
                {
                    // InputBox returns an empty string when cancelled, so cancelling and
                    // submitting nothing both end here without an update.
                    string planstr = Microsoft.VisualBasic.Interaction.InputBox("请输入预期材料齐套时间，评语中含【齐】字", "齐料评语", "", 100, 100);
                    if (!IsObjectNullOrEmpty(planstr))
                    {
                        // ga_id stays -1 when the row has no gul_a_id, and that value is then used
                        // in the update's where clause.
                        int ga_id = -1;
                        if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(this.colgul_a_id)))
                        {
                            ga_id = int.Parse(gridView2.GetFocusedRowCellValue(this.colgul_a_id).ToString());
                        }

                        // The column caption supplies the month and day. It is prefixed with the
                        // current year and parsed, and a caption that does not parse leaves both
                        // the table and the cell unchanged.
                        DateTime d1 = new DateTime(1901, 1, 1);
                        string datestr = DateTime.Now.ToString("yyyy-") + gridView2.FocusedColumn.Caption;
                        if (DateTime.TryParse(datestr, out d1))
                        {
                            // A day earlier than today is taken as next year, so near the year end
                            // a column for an early-January day refers to the coming January. Only
                            // in that case is datestr rebuilt as yyyy-MM-dd; otherwise the
                            // prefixed caption text is used as it stands.
                            if (d1 < DateTime.Today)
                            {
                                d1 = d1.AddYears(1);
                                datestr = d1.ToString("yyyy-MM-dd");
                            }
                            // Rows are matched by machine id and by the start date converted with
                            // style 23 (yyyy-mm-dd text), so the time of day is ignored. The
                            // comment is stored with its single quotes doubled, together with the
                            // user name and the server's current time.
                            this.ExecuteUpdate("update gh_worksheet_main set gws_t_materialIncome_state = '"+planstr.Replace("'", "''")+"',gws_t_materialIncome_people = '"+GlobalManager.UserName+"',gws_da_materialIncome = getDate() where gul_a_id = " + ga_id.ToString() + " and convert(varchar(100),gws_d_startdate,23) = '" + datestr + "'");
                            // Appending to the existing cell text shows the comment at once
                            // without a reload. A comment that contains 齐 makes the painter above
                            // colour the cell.
                            gridView2.SetFocusedRowCellValue(gridView2.FocusedColumn, gridView2.GetFocusedRowCellValue(gridView2.FocusedColumn).ToString() + planstr);
                        }
                    }
                }

                
            }
            
        }
        #endregion Event Defines
        #region Method Defines


        /// <summary>
        /// Opens the plan board modally for the workshop in the combo, only for factory names RL or
        /// SR or the Admin user. ShowDialog blocks, so the MDI parent is minimised only after the
        /// board is closed.
        /// </summary>
        private void simpleButton_ShowPlanOnScreen_Click(object sender, EventArgs e)
        {
            if ("RL".Equals(GlobalManager.FactoryName) || "SR".Equals(GlobalManager.FactoryName) || "Admin".Equals(GlobalManager.UserName))
            {
                FrmShowPlanOnScreen f = new FrmShowPlanOnScreen(this.comboBoxEdit_workshop.Text);
                f.ShowDialog();
                this.MdiParent.WindowState = FormWindowState.Minimized;
            }
            
        }

        private void gridView3_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Falls back to -1 when the focused row has no worksheet id.
            int gws_a_id = -1;
            if (!IsObjectNullOrEmpty(gridView3.GetFocusedRowCellValue(colgws_a_id)))
            {
                gws_a_id = int.Parse(gridView3.GetFocusedRowCellValue(colgws_a_id).ToString());
            }
            // The same id drives all three fills, so the produce, ineffective-time and bad-point
            // tables describe one worksheet.
            gh_barcode_produceTableAdapter.Fill(this.ds_XSCJH.gh_barcode_produce, gws_a_id);
            gh_barcode_ineffective_timeTableAdapter.Fill(this.ds_XSCJH.gh_barcode_ineffective_time, gws_a_id);
            gh_badpoint_record_1TableAdapter.Fill(this.ds_XSCJH.gh_badpoint_record_1, gws_a_id);
        }

        /// <summary>
        /// For RL, builds the salary board directly, names it and sets its workshop, then minimises
        /// the MDI parent after it closes. For SR, opens the produce board, which sets the workshop
        /// itself, and leaves the parent's window state alone. Any other factory name does nothing.
        /// </summary>
        private void simpleButton_ShowProduceOnScreen_Click(object sender, EventArgs e)
        {
            if ("RL".Equals(GlobalManager.FactoryName))
            {
                FrmShowMachineSalaryOnScreen f = new FrmShowMachineSalaryOnScreen();
                // Both setters run before ShowDialog, since the modal call does not return until
                // the board is closed.
                f.SetKanbanName("ValreRel KANBAN");
                f.SetWorkshop(this.comboBoxEdit_workshop.Text);
                f.ShowDialog();
                this.MdiParent.WindowState = FormWindowState.Minimized;
            }else if("SR".Equals(GlobalManager.FactoryName)){
                FrmShowProduceOnScreen f = new FrmShowProduceOnScreen(this.comboBoxEdit_workshop.Text);
                f.ShowDialog();
            }
        }

        /// <summary>
        /// Shows a board by itself after a period of idleness, only for RL and only for user names
        /// containing 车间 (machine board) or 后整理 (after-deal board). A name containing both gets
        /// only the machine board, because that branch is tested first.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            if ("RL".Equals(GlobalManager.FactoryName))
            {
                //车间用户展现排机表
                if (GlobalManager.UserName.Contains("车间"))
                {
                    // Looks the board up by form name among the open forms. Ticks keep arriving
                    // while a board is shown with ShowDialog, and this check is what stops a
                    // second board from opening on top of it.
                    if (Application.OpenForms["FrmShowMachineSalaryOnScreen"] == null)
                    {
                        long tick = GlobalManager.GetIdleTick();
                        // This is integer division: an idle tick of 299999 gives 299 and waits,
                        // while 300000 gives 300 and opens the board.
                        if (tick / 1000 >= 300)
                        {
                            // The parent is maximised before the modal board is shown and
                            // minimised again once the board closes.
                            this.MdiParent.WindowState = FormWindowState.Maximized;
                            FrmShowMachineSalaryOnScreen f = new FrmShowMachineSalaryOnScreen();
                            f.SetKanbanName("ValreRel KANBAN");
                            // The workshop is read from the combo at tick time, so the board
                            // follows whichever workshop is selected when the idle limit is
                            // reached.
                            f.SetWorkshop(this.comboBoxEdit_workshop.Text);
                            f.ShowDialog();
                            this.MdiParent.WindowState = FormWindowState.Minimized;
                        }
                    }
                }
                else if (GlobalManager.UserName.Contains("后整理"))
                {
                    // Same idle test and window sequence as the machine board, applied to the
                    // after-deal board, which gets a kanban name but no workshop.
                    if (Application.OpenForms["FrmShowAfterDealOnScreen"] == null)
                    {
                        long tick = GlobalManager.GetIdleTick();
                        if (tick / 1000 >= 300)
                        {
                            this.MdiParent.WindowState = FormWindowState.Maximized;
                            FrmShowAfterDealOnScreen f = new FrmShowAfterDealOnScreen();
                            f.SetKanbanName("ValreRel KANBAN");
                            f.ShowDialog();
                            this.MdiParent.WindowState = FormWindowState.Minimized;
                        }
                    }

                }
            }
        }

        private void FrmXSCJH_FormClosing(object sender, FormClosingEventArgs e)
        {
            base.OnClosing(e);
            
            // Closing is restricted only for RL. Users whose name contains 车间 or 后整理 are prompted
            // before the form may close.
            if("RL".Equals(GlobalManager.FactoryName))
            {
                //车间或后整理用户无权退出
                if (GlobalManager.UserName.Contains("车间") || GlobalManager.UserName.Contains("后整理"))
                {
                    string psw = Microsoft.VisualBasic.Interaction.InputBox("请输入口令", "确定退出？", "", 100, 100);
                    // Any text other than the expected one sets e.Cancel and keeps the form open.
                    // This includes the empty string a cancelled prompt returns.
                    if (!"372121".Equals(psw))
                    {
                        e.Cancel = true;
                    }
                }
            }               
        }

        #endregion Method Defines

        //后整理大屏显示
        private void simpleButton_ShowAfterDealOnScreen_Click(object sender, EventArgs e)
        {
            // Manual counterpart of the timer's after-deal branch: RL only, shown modally, then
            // the MDI parent is minimised.
            if ("RL".Equals(GlobalManager.FactoryName) )
            {
                FrmShowAfterDealOnScreen f = new FrmShowAfterDealOnScreen();
                f.SetKanbanName("ValreRel KANBAN");
                f.ShowDialog();
                this.MdiParent.WindowState = FormWindowState.Minimized;
            }
        }
    }
}
