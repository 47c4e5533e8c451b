/*
 * Drives a reporting form's toolbar buttons, period stepping and per-tab actions. The previous and
 * next buttons rewrite the start and end date editors according to the mode held in sFuncText,
 * then call FreshListPageData. Tab switches, the workshop combo and the machine-type combo (after
 * it sets sMachineTypeCondition) also call FreshListPageData. Focusing a maker row in gridView3
 * fills the needle detail and order tables of ds_Report for that maker and date range, then prunes
 * repeated orders. An embedded sample-production form is placed into a tab when the form is shown,
 * and it handles that tab's export itself.
 */
using System;
using kanban.Common;
using System.Windows.Forms;
using DevExpress.XtraCharts;
using System.Data;
using kanban.DailyReport.DB;
using kanban.DailyReport.DB.ds_ReportTableAdapters;

namespace kanban
{
    partial class FrmReportWeek : ComInputForm
    {
        /// <summary>
        /// Sets the visibility and enabled state of the shared toolbar for each mode. The detail
        /// buttons are hidden in every handled mode, and an unlisted state changes nothing.
        /// </summary>
        protected override void SetButtonState(ComButtonState state)
        {
            switch (state)
            {
                // List shows the edit buttons but leaves all of them disabled and hides export.
                case ComButtonState.List:
                    this.com_btn_new.Visible = true;
                    this.com_btn_delete.Visible = true;
                    this.com_btn_save.Visible = true;
                    this.com_btn_export_excel.Visible = false;

                    this.com_btn_new.Enabled = false;
                    this.com_btn_delete.Enabled = false;
                    this.com_btn_save.Enabled = false;
                    this.com_btn_export_excel.Enabled = false;

                    this.com_btn_deleteDetail.Visible = false;
                    this.com_btn_copydetail.Visible = false;
                    this.com_btn_changedetailfill.Visible = false;
                    break;
                // Detail enables only new. Save keeps whatever enabled state it had before.
                case ComButtonState.Detail:
                    this.com_btn_new.Visible = true;
                    this.com_btn_delete.Visible = true;
                    this.com_btn_save.Visible = true;
                    this.com_btn_export_excel.Visible = false;

                    this.com_btn_new.Enabled = true;
                    this.com_btn_delete.Enabled = false;
                    this.com_btn_export_excel.Enabled = false;

                    this.com_btn_deleteDetail.Visible = false;
                    this.com_btn_copydetail.Visible = false;
                    this.com_btn_changedetailfill.Visible = false;
                    break;
                // Trace hides editing and offers only the export button.
                case ComButtonState.Trace:
                    this.com_btn_new.Visible = false;
                    this.com_btn_delete.Visible = false;
                    this.com_btn_save.Visible = false;
                    this.com_btn_export_excel.Visible = true;

                    this.com_btn_new.Enabled = false;
                    this.com_btn_delete.Enabled = false;
                    this.com_btn_save.Enabled = false;
                    this.com_btn_export_excel.Enabled = true;

                    this.com_btn_deleteDetail.Visible = false;
                    this.com_btn_copydetail.Visible = false;
                    this.com_btn_changedetailfill.Visible = false;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Steps the date range back one period for the current mode. nYear, nMonth and nDay are
        /// only read here; nWeek is the one anchor this handler changes.
        /// </summary>
        private void simpleButton_preweek_Click(object sender, EventArgs e)
        {
            if ("日报".Equals(sFuncText))
            {
                // Start and end are the same day. AddDays crosses month ends, so 1 March gives the
                // last day of February.
                this.com_dateEdit_start.EditValue = new System.DateTime(nYear, nMonth, nDay).AddDays(-1);
                this.com_dateEdit_end.EditValue = new System.DateTime(nYear, nMonth, nDay).AddDays(-1);

                FreshListPageData();
            }
            else if ("周报".Equals(sFuncText))
            {
                // SetWeekDate turns the shifted week number into the editors' dates, so it must
                // run before the refresh.
                nWeek = nWeek - 1;
                SetWeekDate();

                FreshListPageData();
            }
            else if ("月报".Equals(sFuncText))
            {
                // For factory RL a month runs from the 26th to the 25th. With nMonth as March this
                // gives 26 January to 25 February.
                if ("RL".Equals(GlobalManager.FactoryName))
                {
                    this.com_dateEdit_start.EditValue = new System.DateTime(nYear, nMonth, 1).AddMonths(-2).AddDays(25);
                    this.com_dateEdit_end.EditValue = new System.DateTime(nYear, nMonth, 1).AddMonths(-1).AddDays(24);
                }
                else
                {
                    // Calendar month before nMonth: March gives 1 February to the day before 1
                    // March, which is 29 February in a leap year.
                    this.com_dateEdit_start.EditValue = new System.DateTime(nYear, nMonth, 1).AddMonths(-1);
                    this.com_dateEdit_end.EditValue = new System.DateTime(nYear, nMonth, 1).AddDays(-1);
                }

                FreshListPageData();
            }
            else if ("年报".Equals(sFuncText))
            {
                // Whole previous calendar year, 1 January to 31 December.
                this.com_dateEdit_start.EditValue = new System.DateTime(nYear, 1, 1).AddYears(-1);
                this.com_dateEdit_end.EditValue = new System.DateTime(nYear, 1, 1).AddDays(-1);

                FreshListPageData();
            }
        }

        /// <summary>
        /// Mirror of the previous-period handler, moving one period forward with the same mode
        /// checks.
        /// </summary>
        private void simpleButton_nextweek_Click(object sender, EventArgs e)
        {
            if ("日报".Equals(sFuncText))
            {
                this.com_dateEdit_start.EditValue = new System.DateTime(nYear, nMonth, nDay).AddDays(1);
                this.com_dateEdit_end.EditValue = new System.DateTime(nYear, nMonth, nDay).AddDays(1);

                FreshListPageData();
            }
            else if ("周报".Equals(sFuncText))
            {
                nWeek++;
                SetWeekDate();

                FreshListPageData();
            }
            else if ("月报".Equals(sFuncText))
            {
                if ("RL".Equals(GlobalManager.FactoryName))
                {
                    // RL month with nMonth as March gives 26 March to 25 April.
                    this.com_dateEdit_start.EditValue = new System.DateTime(nYear, nMonth, 1).AddDays(25);
                    this.com_dateEdit_end.EditValue = new System.DateTime(nYear, nMonth, 1).AddMonths(1).AddDays(24);
                }
                else
                {
                    // Calendar month after nMonth: March gives 1 April to 30 April, the day before
                    // 1 May.
                    this.com_dateEdit_start.EditValue = new System.DateTime(nYear, nMonth, 1).AddMonths(1);
                    this.com_dateEdit_end.EditValue = new System.DateTime(nYear, nMonth, 1).AddMonths(2).AddDays(-1);
                }

                FreshListPageData();
            }
            else if ("年报".Equals(sFuncText))
            {
                // Whole next calendar year, built from 1 January of nYear plus one and plus two
                // years less a day.
                this.com_dateEdit_start.EditValue = new System.DateTime(nYear, 1, 1).AddYears(1);
                this.com_dateEdit_end.EditValue = new System.DateTime(nYear, 1, 1).AddYears(2).AddDays(-1);

                FreshListPageData();
            }
        }

        /// <summary>
        /// Reloads so the newly shown tab reflects the current dates and filters.
        /// </summary>
        private void xtraTabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            FreshListPageData();
        }

        private void xtraTabControl3_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            FreshListPageData();
        }

        /// <summary>
        /// The workshop choice acts as a filter, so it reloads the data like the other selectors.
        /// </summary>
        private void comboBoxEdit_workshop_SelectedIndexChanged(object sender, EventArgs e)
        {
            FreshListPageData();
        }

        /// <summary>
        /// Exports the selected tab's grid to a fixed file name in the application folder,
        /// overwriting any earlier export. It then opens the file with the program Windows
        /// associates with .xls. A tab not listed here exports nothing.
        /// </summary>
        private void simpleButton_ToExcel_Click(object sender, EventArgs e)
        {
            try
            {
                if (xtraTabPage2 == xtraTabControl1.SelectedTabPage)
                {
                    gridView7.ExportToXls(Application.StartupPath + "\\OrderDesignWeek.xls");
                    System.Diagnostics.Process.Start(Application.StartupPath + "\\OrderDesignWeek.xls");
                }
                else if (xtraTabPage3 == xtraTabControl1.SelectedTabPage)
                {
                    gridView3.ExportToXls(Application.StartupPath + "\\MakeNeedle.xls");
                    System.Diagnostics.Process.Start(Application.StartupPath + "\\MakeNeedle.xls");
                }
                else if (xtraTabPage4 == xtraTabControl1.SelectedTabPage)
                {
                    // The embedded sample-production form does its own export.
                    this.oFrmPartSampleProduce.OutcomeExcel();
                }
                else if (xtraTabPage6 == xtraTabControl1.SelectedTabPage)
                {
                    gridView1.ExportToXls(Application.StartupPath + "\\ProduceNeedleWeek.xls");
                    System.Diagnostics.Process.Start(Application.StartupPath + "\\ProduceNeedleWeek.xls");
                }
                else if (xtraTabPage12 == xtraTabControl1.SelectedTabPage)
                {
                    gridView8.ExportToXls(Application.StartupPath + "\\MaterialInventoryInOut.xls");
                    System.Diagnostics.Process.Start(Application.StartupPath + "\\MaterialInventoryInOut.xls");
                }
                else if (xtraTabPage14 == xtraTabControl1.SelectedTabPage)
                {
                    gridView2.ExportToXls(Application.StartupPath + "\\FinanceMaterialInOut.xls");
                    System.Diagnostics.Process.Start(Application.StartupPath + "\\FinanceMaterialInOut.xls");
                }
            }
            catch (System.IO.IOException ex)
            {
                MessageBox.Show(ex.Message);
            }
            catch (UnauthorizedAccessException ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Loads sample detail and orders for the maker in the focused row over the chosen range,
        /// then drops repeated orders.
        /// </summary>
        private void gridView3_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            string sMakerCode = string.Empty;

            // With no maker value the code stays empty, and the empty code is still passed to both
            // queries.
            if (!IsObjectNullOrEmpty(gridView3.GetFocusedRowCellValue(this.colgsl_t_maker)))
            {
                sMakerCode = gridView3.GetFocusedRowCellValue(this.colgsl_t_maker).ToString();
            }

            // These defaults cover a cleared date editor.
            DateTime dtStartTime = defaultStartTime;
            DateTime dtEndTime = defaultEndTime;

            if (this.com_dateEdit_start.EditValue != null)
            {
                dtStartTime = this.com_dateEdit_start.DateTime;
            }

            if (this.com_dateEdit_end.EditValue != null)
            {
                dtEndTime = this.com_dateEdit_end.DateTime;
            }

            // Both fills use the same maker and range, so the two grids stay in step.
            this.sample_make_needle_detailTableAdapter.Fill(ds_Report.sample_make_needle_detail,
                            dtStartTime, dtEndTime, sMakerCode);

            this.sample_make_orderTableAdapter.Fill(ds_Report.sample_make_order, dtStartTime, dtEndTime, sMakerCode);

            #region 去掉机种相同但是工程阶段不同的订单

            // Collects the plan codes kept by the first pass; the second pass reads it too.
            System.Collections.ArrayList al = new System.Collections.ArrayList();

            // Walking backwards keeps RemoveAt from shifting rows not yet visited. As a result,
            // for each code the row with the highest index is kept, and rows with no code are left
            // untouched.
            for (int i = ds_Report.sample_make_order.Rows.Count - 1; i > -1; i--)
            {
                DataRow dr = ds_Report.sample_make_order.Rows[i];

                if (!IsObjectNullOrEmpty(dr["gpl_t_code"]))
                {
                    if (al.Contains(dr["gpl_t_code"].ToString()))
                    {
                        ds_Report.sample_make_order.Rows.RemoveAt(i);
                    }
                    else
                    {
                        al.Add(dr["gpl_t_code"].ToString());
                    }
                }
            }

            // A dashed code whose first six characters equal a code seen in the first pass is
            // dropped; for example, ABC123-2 goes when ABC123 exists. Dashed codes of six
            // characters or fewer have no longer prefix to compare and are kept.
            for (int i = ds_Report.sample_make_order.Rows.Count - 1; i > -1; i--)
            {
                string sPlanCode = string.Empty;

                if (!IsObjectNullOrEmpty(ds_Report.sample_make_order.Rows[i]["gpl_t_code"]))
                {
                    sPlanCode = ds_Report.sample_make_order.Rows[i]["gpl_t_code"].ToString();
                }

                if (sPlanCode.Contains("-") && sPlanCode.Length > 6 && al.Contains(sPlanCode.Substring(0, 6)))
                {
                    ds_Report.sample_make_order.Rows.RemoveAt(i);
                }
            }

            #endregion
        }
        /// <summary>
        /// Builds a SQL fragment starting with "and", to be appended to a where clause. Large
        /// machines are codes not starting with L; small machines are codes that do.
        /// </summary>
        private void comboBoxEdit_machineType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if ("全部".Equals(comboBoxEdit_machineType.Text))
            {
                sMachineTypeCondition = string.Empty;
            }
            else if ("大机".Equals(comboBoxEdit_machineType.Text))
            {
                sMachineTypeCondition = " and gh_order_detail.gpl_t_code not like 'L%' ";
            }
            else if ("小机".Equals(comboBoxEdit_machineType.Text))
            {
                sMachineTypeCondition = " and gh_order_detail.gpl_t_code like 'L%' ";
            }

            // Any other text keeps the previous condition but still reloads.
            FreshListPageData();
        }

        /// <summary>
        /// Hosts the sample-production form inside tab 4 as a borderless child that fills the page.
        /// </summary>
        private void FrmReportWeek_Shown(object sender, EventArgs e)
        {
            this.oFrmPartSampleProduce.FormBorderStyle = FormBorderStyle.None;
            // TopLevel must be false before Parent is set, because Windows Forms refuses to add a
            // top-level form to a control.
            this.oFrmPartSampleProduce.TopLevel = false;
            this.oFrmPartSampleProduce.Parent = xtraTabPage4;
            this.oFrmPartSampleProduce.ControlBox = false;
            this.oFrmPartSampleProduce.Dock = DockStyle.Fill;
            this.oFrmPartSampleProduce.Show();
        }
    }
}
