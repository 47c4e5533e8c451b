/*
 * Drives a partial planning form derived from ComInputForm whose grid data is reloaded by
 * FreshListPageData. Twelve month buttons write a three-month window into the start and end date
 * editors and then refresh, and changing the workshop combo refreshes too. The Excel export works
 * from the selected tab: IsPlanExcelOk prefills the file name, PlanExcel picks the grid view,
 * writes it and opens the file. The overdue check builds a query from the workshop text, reformats
 * each returned row into one warning line and shows them all together; the other buttons open
 * related MDI children by navigation key.
 */
using System;
using System.Data;
using System.Windows.Forms;
using kanban.Common;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using System.Diagnostics;
namespace kanban
{
    internal partial class FrmXSCJH : ComInputForm
    {
        /// <summary>
        /// The start is the first of January of the current year, and the end adds three months and
        /// steps back one day, giving the last day of March; FreshListPageData runs only after both
        /// editors are set so the reload sees the new window.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            com_dateEdit_start.EditValue = DateTime.Parse(DateTime.Today.ToString("yyyy") + "-01-01");
            com_dateEdit_end.EditValue = DateTime.Parse(DateTime.Today.ToString("yyyy") + "-01-01").AddMonths(3).AddDays(-1);
            FreshListPageData();
        }

        private void button2_Click(object sender, EventArgs e)
        {
            com_dateEdit_start.EditValue = DateTime.Parse(DateTime.Today.ToString("yyyy") + "-02-01");
            com_dateEdit_end.EditValue = DateTime.Parse(DateTime.Today.ToString("yyyy") + "-02-01").AddMonths(3).AddDays(-1);
            FreshListPageData();
        }

        private void button3_Click(object sender, EventArgs e)
        {
            com_dateEdit_start.EditValue = DateTime.Parse(DateTime.Today.ToString("yyyy") + "-03-01");
            com_dateEdit_end.EditValue = DateTime.Parse(DateTime.Today.ToString("yyyy") + "-03-01").AddMonths(3).AddDays(-1);
            FreshListPageData();
        }

        private void button4_Click(object sender, EventArgs e)
        {
            com_dateEdit_start.EditValue = DateTime.Parse(DateTime.Today.ToString("yyyy") + "-04-01");
            com_dateEdit_end.EditValue = DateTime.Parse(DateTime.Today.ToString("yyyy") + "-04-01").AddMonths(3).AddDays(-1);
            FreshListPageData();
        }

        private void button5_Click(object sender, EventArgs e)
        {
            com_dateEdit_start.EditValue = DateTime.Parse(DateTime.Today.ToString("yyyy") + "-05-01");
            com_dateEdit_end.EditValue = DateTime.Parse(DateTime.Today.ToString("yyyy") + "-05-01").AddMonths(3).AddDays(-1);
            FreshListPageData();
        }

        private void button6_Click(object sender, EventArgs e)
        {
            com_dateEdit_start.EditValue = DateTime.Parse(DateTime.Today.ToString("yyyy") + "-06-01");
            com_dateEdit_end.EditValue = DateTime.Parse(DateTime.Today.ToString("yyyy") + "-06-01").AddMonths(3).AddDays(-1);
            FreshListPageData();
        }

        private void button7_Click(object sender, EventArgs e)
        {
            com_dateEdit_start.EditValue = DateTime.Parse(DateTime.Today.ToString("yyyy") + "-07-01");
            com_dateEdit_end.EditValue = DateTime.Parse(DateTime.Today.ToString("yyyy") + "-07-01").AddMonths(3).AddDays(-1);
            FreshListPageData();
        }

        private void button8_Click(object sender, EventArgs e)
        {
            com_dateEdit_start.EditValue = DateTime.Parse(DateTime.Today.ToString("yyyy") + "-08-01");
            com_dateEdit_end.EditValue = DateTime.Parse(DateTime.Today.ToString("yyyy") + "-08-01").AddMonths(3).AddDays(-1);
            FreshListPageData();
        }

        private void button9_Click(object sender, EventArgs e)
        {
            com_dateEdit_start.EditValue = DateTime.Parse(DateTime.Today.ToString("yyyy") + "-09-01");
            com_dateEdit_end.EditValue = DateTime.Parse(DateTime.Today.ToString("yyyy") + "-09-01").AddMonths(3).AddDays(-1);
            FreshListPageData();
        }

        private void button10_Click(object sender, EventArgs e)
        {
            com_dateEdit_start.EditValue = DateTime.Parse(DateTime.Today.ToString("yyyy") + "-10-01");
            com_dateEdit_end.EditValue = DateTime.Parse(DateTime.Today.ToString("yyyy") + "-10-01").AddMonths(3).AddDays(-1);
            FreshListPageData();
        }

        private void button11_Click(object sender, EventArgs e)
        {
            com_dateEdit_start.EditValue = DateTime.Parse(DateTime.Today.ToString("yyyy") + "-11-01");
            com_dateEdit_end.EditValue = DateTime.Parse(DateTime.Today.ToString("yyyy") + "-11-01").AddMonths(3).AddDays(-1);
            FreshListPageData();
        }

        /// <summary>
        /// Same pattern as the other month buttons, but the window crosses the year end: the start
        /// is the first of December and AddMonths(3).AddDays(-1) lands on the last day of February
        /// of the following year, with AddMonths handling the 28 or 29 day month.
        /// </summary>
        private void button12_Click(object sender, EventArgs e)
        {
            com_dateEdit_start.EditValue = DateTime.Parse(DateTime.Today.ToString("yyyy") + "-12-01");
            com_dateEdit_end.EditValue = DateTime.Parse(DateTime.Today.ToString("yyyy") + "-12-01").AddMonths(3).AddDays(-1);
            FreshListPageData();
        }

        /// <summary>
        /// Maps the inherited button-state enum onto the toolbar: List shows new, delete and save
        /// but disables them, Detail enables only new and leaves save's Enabled as it was, and
        /// Trace hides the edit buttons and shows only an enabled Excel export. The detail
        /// buttons are hidden in all three states, and any other state leaves the toolbar
        /// unchanged.
        /// </summary>
        protected override void SetButtonState(ComButtonState state)
        {
            switch (state)
            {
                case ComButtonState.List:
                    this.com_btn_new.Visible = true;
                    this.com_btn_delete.Visible = true;
                    this.com_btn_save.Visible = true;
                    this.com_btn_export_excel.Visible = false;

                    this.com_btn_new.Enabled = false;
                    this.com_btn_delete.Enabled = false;
                    this.com_btn_save.Enabled = false;
                    this.com_btn_export_excel.Enabled = false;
                    com_btn_deleteDetail.Visible = false;
                    this.com_btn_copydetail.Visible = false;
                    this.com_btn_changedetailfill.Visible = false;
                    break;
                case ComButtonState.Detail:
                    this.com_btn_new.Visible = true;
                    this.com_btn_delete.Visible = true;
                    this.com_btn_save.Visible = true;
                    this.com_btn_export_excel.Visible = false;

                    this.com_btn_new.Enabled = true;
                    this.com_btn_delete.Enabled = false;
                    this.com_btn_export_excel.Enabled = false;
                    com_btn_deleteDetail.Visible = false;
                    this.com_btn_copydetail.Visible = false;
                    this.com_btn_changedetailfill.Visible = false;

                    break;
                case ComButtonState.Trace:
                    this.com_btn_new.Visible = false;
                    this.com_btn_delete.Visible = false;
                    this.com_btn_save.Visible = false;
                    this.com_btn_export_excel.Visible = true;

                    this.com_btn_new.Enabled = false;
                    this.com_btn_delete.Enabled = false;
                    this.com_btn_save.Enabled = false;
                    this.com_btn_export_excel.Enabled = true;
                    com_btn_deleteDetail.Visible = false;
                    this.com_btn_copydetail.Visible = false;
                    this.com_btn_changedetailfill.Visible = false;
                    break;
            }
        }

        private void comboBoxEdit_workshop_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Skips the reload while isLoadData is true, so setting the combo from code while the
            // form loads does not trigger extra refreshes.
            if (isLoadData)
                return;
            FreshListPageData();
        }

        /// <summary>
        /// The dialog is created before the try so the finally block can always dispose it, even
        /// when the user cancels or the export throws.
        /// </summary>
        private void simpleButton_plan_excel_Click(object sender, EventArgs e)
        {
            SaveFileDialog oSaveDialog = new SaveFileDialog();
            try
            {
                // The filter and default extension are set after the name is prefilled, so the
                // dialog opens with the tab-specific name and the .xls type.
                if (IsPlanExcelOk(oSaveDialog))
                {
                    oSaveDialog.DefaultExt = "xls";
                    oSaveDialog.Filter = "Excel文件(*.xls)|*.xls";
                    if (DialogResult.OK == oSaveDialog.ShowDialog())
                    {
                        string s = oSaveDialog.InitialDirectory + oSaveDialog.FileName;
                        PlanExcel(s);
                    }
                }
            }
            catch (Exception ex)
            {
                // The error message is shown first and the exception is then rethrown, so the
                // caller still receives the failure after the user has been told.
                this.ShowErrorMessage("导出excel时发生错误");
                throw ex;
            }
            finally
            {
                oSaveDialog.Dispose();
            }
        }

        /// <summary>
        /// Always returns true; its only effect is to prefill the dialog's FileName from the
        /// selected tab, combining the workshop text, a plan label and today's date. If no known
        /// tab is selected the name stays as the dialog had it.
        /// </summary>
        private bool IsPlanExcelOk(SaveFileDialog oSaveDialog)
        {
            bool bResult = true;

            if (xtraTabControl1.SelectedTabPage == xtraTabPage1)
            {
                oSaveDialog.FileName = comboBoxEdit_workshop.Text + " 横排生产计划 " + DateTime.Now.ToString("yyyy-MM-dd");
            }

            else if (xtraTabControl1.SelectedTabPage == xtraTabPage2)
            {
                oSaveDialog.FileName = comboBoxEdit_workshop.Text + " 竖排生产计划 " + DateTime.Now.ToString("yyyy-MM-dd");
            }
            else if (xtraTabControl1.SelectedTabPage == xtraTabPage3)
            {
                oSaveDialog.FileName = "机台花型效率 " + DateTime.Now.ToString("yyyy-MM-dd");
            }

            return bResult;
        }

        /// <summary>
        /// The tab-to-view mapping is not by number: the first tab exports gridView2 and the second
        /// exports gridView1, so changing the tabs means keeping this mapping and the file names in
        /// IsPlanExcelOk in step.
        /// </summary>
        private void PlanExcel(string sFileSaveAsName)
        {
            bool bSaved = false;
            try
            {
                if (xtraTabControl1.SelectedTabPage == xtraTabPage1)
                    gridView2.ExportToXls(sFileSaveAsName);
                else if (xtraTabControl1.SelectedTabPage == xtraTabPage2)
                    gridView1.ExportToXls(sFileSaveAsName);
                else if (xtraTabControl1.SelectedTabPage == xtraTabPage3)
                    gridView3.ExportToXls(sFileSaveAsName);
                bSaved = true;
            }
            finally
            {
                // Sits in finally, but the saved path is handed to Process.Start for the default
                // program only when the export call returned normally.
                if (bSaved)
                {
                    Process.Start(sFileSaveAsName);
                }
            }
        }

        /// <summary>
        /// Opens the daily production record for the double-clicked cell, using the focused row's
        /// calendar date and the focused column's caption as the machine name.
        /// </summary>
        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            // Negative row handles are skipped, so the cast of the date cell only runs on a data
            // row.
            if (gridView1.FocusedRowHandle > -1)
            {
                DateTime selectDate = (DateTime)gridView1.GetFocusedRowCellValue(colfactory_calendar_date);
                string machineName = gridView1.FocusedColumn.Caption;
                // Only columns whose caption contains "#" are treated as machine columns;
                // double-clicking the date or any other column does nothing.
                if (machineName.Contains("#"))
                {
                    ComInputForm frmInput = FormSimpleFactory.instance.CreateComInputForm((IMainForm)base.MdiParent, "FrmDJSCJL");
                    // The inherited FormParameters collection is cleared and reused, so values
                    // from an earlier double-click cannot leak into the new form; the same
                    // instance is passed to the child.
                    FormParameters.Clear();
                    FormParameters.Add("SelectDate", selectDate);
                    FormParameters.Add("MachineName", machineName);
                    frmInput.FormParameters = FormParameters;
                    frmInput.ShowDialog();
                }
            }
        }

        private void simpleButton_showOrder_Click(object sender, EventArgs e)
        {
            // The progress form is shown around the MDI navigation call and closed afterwards,
            // using the same command name for both.
            GlobalManager.ShowProcessForm(@"kanban_processForm.cmd");
            ((IMainForm)base.MdiParent).ChooseOpenMDIChild("nav_0102");
            GlobalManager.CloseProcessForm(@"kanban_processForm.cmd");
        }

        private void simpleButton_updatePlan_Click(object sender, EventArgs e)
        {
        }

        private void simpleButton_checkPlan_Click(object sender, EventArgs e)
        {

            #region 检查是否逾期
            // Collects one line per overdue row; it is shown only if at least one row is left
            // after the date checks below.
            string resultStr = string.Empty;
            DataSet ds = new DataSet();
            // Picks the query by workshop text: the all-machines entry has no workshop filter,
            // choosing A1 or A2 lists both of those workshops, choosing any of the three numbered
            // workshops lists all three, and any other text filters on that exact workshop.
            if ("全部机台".Equals(this.comboBoxEdit_workshop.Text))
            {
                // Keeps worksheets whose end date is after the current time and after the order's
                // last machine finish; a row where either date is NULL fails these comparisons in
                // SQL and is not returned.
                ds = this.GetDataSetFromDB("select gh_unit_list.gul_t_name,gh_order_detail.gpl_t_code,gh_order_detail.gpl_t_colorNo,gh_worksheet_main.gws_d_enddate,gh_order_detail.god_da_lastMachineFinish,gh_order_info.goi_t_principal from gh_worksheet_main left outer join gh_unit_list on gh_worksheet_main.gul_a_id = gh_unit_list.gul_a_id left outer join gh_order_detail on gh_worksheet_main.goi_a_id = gh_order_detail.goi_a_id and gh_worksheet_main.gpl_a_id = gh_order_detail.gpl_a_id left outer join gh_order_info on gh_order_info.goi_a_id = gh_order_detail.goi_a_id where gws_d_enddate > getDate() and gws_d_enddate > god_da_lastMachineFinish order by gh_unit_list.gul_t_name,gh_order_detail.gpl_t_code,gh_order_detail.gpl_t_colorNo", "CheckMachinePlan");
            }
            else if ("A1车间".Equals(this.comboBoxEdit_workshop.Text) || "A2车间".Equals(this.comboBoxEdit_workshop.Text))
            {
                ds = this.GetDataSetFromDB("select gh_unit_list.gul_t_name,gh_order_detail.gpl_t_code,gh_order_detail.gpl_t_colorNo,gh_worksheet_main.gws_d_enddate,gh_order_detail.god_da_lastMachineFinish,gh_order_info.goi_t_principal from gh_worksheet_main left outer join gh_unit_list on gh_worksheet_main.gul_a_id = gh_unit_list.gul_a_id left outer join gh_order_detail on gh_worksheet_main.goi_a_id = gh_order_detail.goi_a_id and gh_worksheet_main.gpl_a_id = gh_order_detail.gpl_a_id left outer join gh_order_info on gh_order_info.goi_a_id = gh_order_detail.goi_a_id where (gul_t_workShop = 'A1车间' or gul_t_workShop = 'A2车间') and gws_d_enddate > getDate() and gws_d_enddate > god_da_lastMachineFinish order by gh_unit_list.gul_t_name,gh_order_detail.gpl_t_code,gh_order_detail.gpl_t_colorNo", "CheckMachinePlan");
            }
            else if ("一车间".Equals(this.comboBoxEdit_workshop.Text) || "二车间".Equals(this.comboBoxEdit_workshop.Text) || "三车间".Equals(this.comboBoxEdit_workshop.Text))
            {
                ds = this.GetDataSetFromDB("select gh_unit_list.gul_t_name,gh_order_detail.gpl_t_code,gh_order_detail.gpl_t_colorNo,gh_worksheet_main.gws_d_enddate,gh_order_detail.god_da_lastMachineFinish,gh_order_info.goi_t_principal from gh_worksheet_main left outer join gh_unit_list on gh_worksheet_main.gul_a_id = gh_unit_list.gul_a_id left outer join gh_order_detail on gh_worksheet_main.goi_a_id = gh_order_detail.goi_a_id and gh_worksheet_main.gpl_a_id = gh_order_detail.gpl_a_id left outer join gh_order_info on gh_order_info.goi_a_id = gh_order_detail.goi_a_id where (gul_t_workShop = '一车间' or gul_t_workShop = '二车间' or gul_t_workShop = '三车间') and gws_d_enddate > getDate() and gws_d_enddate > god_da_lastMachineFinish order by gh_unit_list.gul_t_name,gh_order_detail.gpl_t_code,gh_order_detail.gpl_t_colorNo", "CheckMachinePlan");
            }
            else
            {
                // Single quotes in the combo text are doubled so the workshop name stays inside
                // the SQL string literal.
                ds = this.GetDataSetFromDB("select gh_unit_list.gul_t_name,gh_order_detail.gpl_t_code,gh_order_detail.gpl_t_colorNo,gh_worksheet_main.gws_d_enddate,gh_order_detail.god_da_lastMachineFinish,gh_order_info.goi_t_principal from gh_worksheet_main left outer join gh_unit_list on gh_worksheet_main.gul_a_id = gh_unit_list.gul_a_id left outer join gh_order_detail on gh_worksheet_main.goi_a_id = gh_order_detail.goi_a_id and gh_worksheet_main.gpl_a_id = gh_order_detail.gpl_a_id left outer join gh_order_info on gh_order_info.goi_a_id = gh_order_detail.goi_a_id where gul_t_workShop = '" + this.comboBoxEdit_workshop.Text.Replace("'", "''") + "' and gws_d_enddate > getDate() and gws_d_enddate > god_da_lastMachineFinish order by gh_unit_list.gul_t_name,gh_order_detail.gpl_t_code,gh_order_detail.gpl_t_colorNo", "CheckMachinePlan");
            }
            foreach (DataRow row in ds.Tables["CheckMachinePlan"].Rows)
            {
                string gul_t_name = string.Empty;
                string gpl_t_code = string.Empty;
                string gpl_t_colorNo = string.Empty;
                // Placeholder dates used only when a column comes back empty; they let the later
                // comparison run without a null check.
                DateTime gws_d_enddate = new DateTime(1901, 1, 1);
                DateTime god_da_lastMachineFinish = new DateTime(1901, 1, 1);
                string goi_t_principal = string.Empty;
                if (!this.IsObjectNullOrEmpty(row["gul_t_name"]))
                    gul_t_name = row["gul_t_name"].ToString();
                if (!this.IsObjectNullOrEmpty(row["gpl_t_code"]))
                    gpl_t_code = row["gpl_t_code"].ToString();
                if (!this.IsObjectNullOrEmpty(row["gpl_t_colorNo"]))
                    gpl_t_colorNo = row["gpl_t_colorNo"].ToString();
                if (!this.IsObjectNullOrEmpty(row["gws_d_enddate"]))
                {
                    // Formatting to yyyy-MM-dd and parsing back drops the time of day, so both
                    // dates are compared as whole calendar days.
                    DateTime endDateTime = (DateTime)row["gws_d_enddate"];
                    gws_d_enddate = DateTime.Parse(endDateTime.ToString("yyyy-MM-dd"));
                }
                if (!this.IsObjectNullOrEmpty(row["god_da_lastMachineFinish"]))
                    god_da_lastMachineFinish = DateTime.Parse(((DateTime)row["god_da_lastMachineFinish"]).ToString("yyyy-MM-dd"));
                if (!this.IsObjectNullOrEmpty(row["goi_t_principal"]))
                    goi_t_principal = row["goi_t_principal"].ToString();
                // Rechecked after truncation because the SQL compares full timestamps: an end at
                // 14:00 and a last finish at 09:00 on the same day pass the query but become equal
                // dates here and produce no line.
                if (gws_d_enddate > god_da_lastMachineFinish)
                {
                    // TotalDays is a whole number after truncation; an end date five days after
                    // the last machine finish yields a line ending in 超期5天 followed by the
                    // principal.
                    TimeSpan ts = gws_d_enddate.Subtract(god_da_lastMachineFinish);
                    resultStr = resultStr + gul_t_name + " " + gpl_t_code + " " + gpl_t_colorNo + " " + gws_d_enddate.ToString("yyyy-MM-dd") + "下机 超期" + ((int)ts.TotalDays).ToString() + "天 " + goi_t_principal + "\r\n";
                }
            }
            // An empty result string shows no message, so the check gives the user no feedback
            // when nothing is overdue.
            if (!this.IsObjectNullOrEmpty(resultStr))
            {
                this.ShowWarninggMessage(resultStr);
            }
            #endregion
        }

        /// <summary>
        /// Same show-navigate-close sequence as the order button, using the three-day plan
        /// navigation key.
        /// </summary>
        private void simpleButton_threeDaysPlan_Click(object sender, EventArgs e)
        {
            GlobalManager.ShowProcessForm(@"kanban_processForm.cmd");
            ((IMainForm)base.MdiParent).ChooseOpenMDIChild("nav_ThreeDaysPlan");
            GlobalManager.CloseProcessForm(@"kanban_processForm.cmd");
        }

        /// <summary>
        /// Same sequence again, opening the MDI child registered under the material preparation
        /// navigation key.
        /// </summary>
        private void simpleButton_materialPreparePlan_Click(object sender, EventArgs e)
        {
            GlobalManager.ShowProcessForm(@"kanban_processForm.cmd");
            ((IMainForm)base.MdiParent).ChooseOpenMDIChild("nav_MaterialPrepare");
            GlobalManager.CloseProcessForm(@"kanban_processForm.cmd");
        }

    }
}
