/*
 * Runs a sales tracking report form: FreshListPageData fills the per-day summary table of the
 * shared ds_MarketTrace dataset for a date range, and gridView1 shows it through a binding source.
 * The twelve month buttons set both date editors and then call FreshListPageData. Focusing a day
 * row refills eight detail tables for that date, each shown in its own tab of xtraTabControl1.
 * Focusing a row in the detail grid of the selected tab refills the picture table that
 * pictureEdit1 is bound to. The export button writes gridView1 only to an .xls file and opens it.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using kanban.Common;
using System.Data.SqlClient;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors;
using kanban.Market.DB;
using System.Diagnostics;
using DevExpress.XtraGrid.Columns;
using System.IO;

namespace kanban
{
    /// <summary>
    /// 销售市场跟踪报表
    /// </summary>
    internal partial class FrmMarketTrace : ComInputForm
    {
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmMarketTrace()
        {
            // InitializeComponent has to run first: it builds every control, grid and table
            // adapter that the lines below and all the handlers use.
            InitializeComponent();

            Name = "FrmMarketTrace";

            // Removes the base form's trace and relation pages, so com_tabControl keeps only the
            // list page and this form is never switched into an edit view.
            com_tabControl.Controls.Remove(com_traceTabPage);
            com_tabControl.Controls.Remove(com_relationTabPage);

        }
        #endregion

        private void button1_Click(object sender, EventArgs e)
        {
            // Builds the first day of the month in the current year, and the last day as that date
            // plus one month minus one day: January 1 gives January 31.
            com_dateEdit_start.EditValue = System.DateTime.Parse(System.DateTime.Today.ToString("yyyy") + "-01-01");
            com_dateEdit_end.EditValue = System.DateTime.Parse(System.DateTime.Today.ToString("yyyy") + "-01-01").AddMonths(1).AddDays(-1);
            // FreshListPageData reads both date editors, so they must be set before this call.
            FreshListPageData();

        }

        private void button2_Click(object sender, EventArgs e)
        {
            // The same month-end rule handles February: February 1 plus one month is March 1,
            // minus one day gives February 28, or February 29 in a leap year.
            com_dateEdit_start.EditValue = System.DateTime.Parse(System.DateTime.Today.ToString("yyyy") + "-02-01");
            com_dateEdit_end.EditValue = System.DateTime.Parse(System.DateTime.Today.ToString("yyyy") + "-02-01").AddMonths(1).AddDays(-1);
            FreshListPageData();
        }

        private void button3_Click(object sender, EventArgs e)
        {
            com_dateEdit_start.EditValue = System.DateTime.Parse(System.DateTime.Today.ToString("yyyy") + "-03-01");
            com_dateEdit_end.EditValue = System.DateTime.Parse(System.DateTime.Today.ToString("yyyy") + "-03-01").AddMonths(1).AddDays(-1);
            FreshListPageData();
        }

        private void button4_Click(object sender, EventArgs e)
        {
            com_dateEdit_start.EditValue = System.DateTime.Parse(System.DateTime.Today.ToString("yyyy") + "-04-01");
            com_dateEdit_end.EditValue = System.DateTime.Parse(System.DateTime.Today.ToString("yyyy") + "-04-01").AddMonths(1).AddDays(-1);
            FreshListPageData();
        }

        private void button5_Click(object sender, EventArgs e)
        {
            com_dateEdit_start.EditValue = System.DateTime.Parse(System.DateTime.Today.ToString("yyyy") + "-05-01");
            com_dateEdit_end.EditValue = System.DateTime.Parse(System.DateTime.Today.ToString("yyyy") + "-05-01").AddMonths(1).AddDays(-1);
            FreshListPageData();
        }

        private void button6_Click(object sender, EventArgs e)
        {
            com_dateEdit_start.EditValue = System.DateTime.Parse(System.DateTime.Today.ToString("yyyy") + "-06-01");
            com_dateEdit_end.EditValue = System.DateTime.Parse(System.DateTime.Today.ToString("yyyy") + "-06-01").AddMonths(1).AddDays(-1);
            FreshListPageData();

        }

        private void button7_Click(object sender, EventArgs e)
        {
            com_dateEdit_start.EditValue = System.DateTime.Parse(System.DateTime.Today.ToString("yyyy") + "-07-01");
            com_dateEdit_end.EditValue = System.DateTime.Parse(System.DateTime.Today.ToString("yyyy") + "-07-01").AddMonths(1).AddDays(-1);
            FreshListPageData();
        }

        private void button8_Click(object sender, EventArgs e)
        {
            com_dateEdit_start.EditValue = System.DateTime.Parse(System.DateTime.Today.ToString("yyyy") + "-08-01");
            com_dateEdit_end.EditValue = System.DateTime.Parse(System.DateTime.Today.ToString("yyyy") + "-08-01").AddMonths(1).AddDays(-1);
            FreshListPageData();
        }

        private void button9_Click(object sender, EventArgs e)
        {
            com_dateEdit_start.EditValue = System.DateTime.Parse(System.DateTime.Today.ToString("yyyy") + "-09-01");
            com_dateEdit_end.EditValue = System.DateTime.Parse(System.DateTime.Today.ToString("yyyy") + "-09-01").AddMonths(1).AddDays(-1);
            FreshListPageData();
        }

        private void button10_Click(object sender, EventArgs e)
        {
            com_dateEdit_start.EditValue = System.DateTime.Parse(System.DateTime.Today.ToString("yyyy") + "-10-01");
            com_dateEdit_end.EditValue = System.DateTime.Parse(System.DateTime.Today.ToString("yyyy") + "-10-01").AddMonths(1).AddDays(-1);
            FreshListPageData();
        }

        private void button11_Click(object sender, EventArgs e)
        {
            com_dateEdit_start.EditValue = System.DateTime.Parse(System.DateTime.Today.ToString("yyyy") + "-11-01");
            com_dateEdit_end.EditValue = System.DateTime.Parse(System.DateTime.Today.ToString("yyyy") + "-11-01").AddMonths(1).AddDays(-1);
            FreshListPageData();
        }

        private void button12_Click(object sender, EventArgs e)
        {
            com_dateEdit_start.EditValue = System.DateTime.Parse(System.DateTime.Today.ToString("yyyy") + "-12-01");
            com_dateEdit_end.EditValue = System.DateTime.Parse(System.DateTime.Today.ToString("yyyy") + "-12-01").AddMonths(1).AddDays(-1);
            FreshListPageData();
        }

        /// <summary>
        /// The query has no input checks; this always returns true, so any date range, even an
        /// empty one, reaches FreshListPageData.
        /// </summary>
        protected override bool IsListPageConditionInputOk()
        {
            return true;
        }

        protected override void FreshListPageData()
        {
            // The base form's defaults cover an editor whose EditValue is null, which is how the
            // designer leaves both editors until the user or a month button sets them.
            DateTime start = defaultStartTime;
            DateTime end = defaultEndTime;
            if (com_dateEdit_start.EditValue != null)
            {
                start = com_dateEdit_start.DateTime;
            }

            if (com_dateEdit_end.EditValue != null)
            {
                end = com_dateEdit_end.DateTime;
            }
            // ClearBeforeFill is true, so the day table is replaced on each call and does not
            // grow. gridView1 sorts the rows by date ascending and sums each count column in its
            // footer.
            this.c_factory_calendarTableAdapter.Fill(this.ds_MarketTrace.c_factory_calendar, start, end);
        }

        /// <summary>
        /// Opens another MDI child through the main form while a progress form is shown. The form
        /// must be an MDI child whose parent implements IMainForm, or the cast or call throws.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)  //客户样单
        {
            GlobalManager.ShowProcessForm("kanban_processForm.cmd");
            ((IMainForm)this.MdiParent).ChooseOpenMDIChild("nav_1101");
            GlobalManager.CloseProcessForm("kanban_processForm.cmd");
        }

        private void simpleButton2_Click(object sender, EventArgs e)
        {

        }

        private void simpleButton3_Click(object sender, EventArgs e)
        {

        }

        private void simpleButton4_Click(object sender, EventArgs e) //样品在库查询
        {
            // The factory builds the in-stock sample form with the main form as its owner context;
            // ShowDialog blocks this form until that window closes.
            Form frm = FormSimpleFactory.instance.Create((IMainForm)this.MdiParent, "FrmSampleInstock");
            frm.ShowDialog();
        }

        /// <summary>
        /// In the List and Detail states, new, delete and save are shown but nothing useful is enabled
        /// (Detail enables only new and leaves save's Enabled as it was). In the Trace state
        /// only the export button is visible and enabled. The three detail buttons are hidden in
        /// every state.
        /// </summary>
        protected override void SetButtonState(ComButtonState state)
        {
            switch (state)
            {
                case ComButtonState.List:
                    com_btn_new.Visible = true;
                    com_btn_delete.Visible = true;
                    com_btn_save.Visible = true;
                    com_btn_export_excel.Visible = false;

                    com_btn_new.Enabled = false;
                    com_btn_delete.Enabled = false;
                    com_btn_save.Enabled = false;
                    com_btn_export_excel.Enabled = false;

                    com_btn_deleteDetail.Visible = false;
                    com_btn_copydetail.Visible = false;
                    com_btn_changedetailfill.Visible = false;

                    return;
                case ComButtonState.Detail:
                    com_btn_new.Visible = true;
                    com_btn_delete.Visible = true;
                    com_btn_save.Visible = true;
                    com_btn_export_excel.Visible = false;

                    com_btn_new.Enabled = true;
                    com_btn_delete.Enabled = false;
                    com_btn_export_excel.Enabled = false;

                    com_btn_deleteDetail.Visible = false;
                    com_btn_copydetail.Visible = false;
                    com_btn_changedetailfill.Visible = false;

                    return;
                case ComButtonState.Trace:
                    com_btn_new.Visible = false;
                    com_btn_delete.Visible = false;
                    com_btn_save.Visible = false;
                    com_btn_export_excel.Visible = true;

                    com_btn_new.Enabled = false;
                    com_btn_delete.Enabled = false;
                    com_btn_save.Enabled = false;
                    com_btn_export_excel.Enabled = true;

                    com_btn_deleteDetail.Visible = false;
                    com_btn_copydetail.Visible = false;
                    com_btn_changedetailfill.Visible = false;

                    return;
            }
        }

        #region 列表页GRID人性化操作
        /// <summary>
        /// 人性化操作:当GRID焦点触发时根据规则进行设置
        /// </summary>
        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Any failure here, such as a date string that will not parse or a failed query, stops
            // the fills that remain and is dropped without a message. The detail tables that have
            // not been filled yet keep their old rows.
            try
            {
                // This fallback date is used when no row is focused or the date cell is empty. The
                // fills below still run, so each detail table is replaced rather than left showing
                // the previous day.
                DateTime date = new DateTime(1901, 1, 1);
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(this.colfactory_calendar_date)))
                    date = DateTime.Parse(gridView1.GetFocusedRowCellValue(this.colfactory_calendar_date).ToString());
                // All eight detail tables are filled for the same date, one after another, each
                // cleared first. The picture table is not touched here; only the detail-grid
                // handlers below refill it.
                this.gh_business_infoTableAdapter.Fill(this.ds_MarketTrace.gh_business_info, date);
                this.gh_sample_designTableAdapter.Fill(this.ds_MarketTrace.gh_sample_design, date);
                this.gh_sample_makeTableAdapter.Fill(this.ds_MarketTrace.gh_sample_make, date);
                this.gh_sample_produceTableAdapter.Fill(this.ds_MarketTrace.gh_sample_produce, date);
                this.gh_sample_outcomeTableAdapter.Fill(this.ds_MarketTrace.gh_sample_outcome, date);
                this.gh_business_traceTableAdapter.Fill(this.ds_MarketTrace.gh_business_trace, date);
                this.gh_business_quoteTableAdapter.Fill(this.ds_MarketTrace.gh_business_quote, date);
                this.gh_order_infoTableAdapter.Fill(this.ds_MarketTrace.gh_order_info, date);
            }
            catch (Exception error)
            {
            }

        }

        private void gridView2_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                // Only acts while this grid's tab is selected, so a grid on a hidden tab cannot
                // change the picture for the tab in view. The same guard appears in each handler
                // below, each with its own tab.
                if (this.xtraTabControl1.SelectedTabPage == this.xtraTabPage1)
                {
                    // The -1 fallback still runs the fill, so an empty or missing id clears out
                    // the previous picture instead of keeping it. int.Parse throws on text that is
                    // not an integer, and the catch below drops that.
                    int id = -1;
                    if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(this.colgbi_a_id)))
                        id = int.Parse(gridView2.GetFocusedRowCellValue(this.colgbi_a_id).ToString());
                    // This tab is the only one that looks up the picture by numeric id with Fill.
                    // The other six tabs pass a product code string to FillBy.
                    gh_business_picTableAdapter.Fill(this.ds_MarketTrace.gh_business_pic, id);
                }
            }
            catch (Exception error)
            {
            }
        }

        private void gridView3_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                if (this.xtraTabControl1.SelectedTabPage == this.xtraTabPage2)
                {
                    // The fixed code is used when the focused row has no code. FillBy still runs
                    // and replaces the picture table with whatever that query returns for it.
                    string code = "999999";
                    if (!IsObjectNullOrEmpty(gridView3.GetFocusedRowCellValue(this.colgsl_t_code)))
                        code = gridView3.GetFocusedRowCellValue(this.colgsl_t_code).ToString();
                    // Design rows take the picture code from the gsl_t_code column.
                    gh_business_picTableAdapter.FillBy(this.ds_MarketTrace.gh_business_pic, code);
                }
            }
            catch (Exception error)
            {
            }
        }

        private void gridView4_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                if (this.xtraTabControl1.SelectedTabPage == this.xtraTabPage3)
                {
                    string code = "999999";
                    if (!IsObjectNullOrEmpty(gridView4.GetFocusedRowCellValue(this.colgsl_t_code1)))
                        code = gridView4.GetFocusedRowCellValue(this.colgsl_t_code1).ToString();
                    // Plate-making rows also use gsl_t_code, here through its own column object
                    // colgsl_t_code1.
                    gh_business_picTableAdapter.FillBy(this.ds_MarketTrace.gh_business_pic, code);
                }
            }
            catch (Exception error)
            {
            }
        }

        private void gridView5_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                if (this.xtraTabControl1.SelectedTabPage == this.xtraTabPage4)
                {
                    string code = "999999";
                    if (!IsObjectNullOrEmpty(gridView5.GetFocusedRowCellValue(this.colgsl_t_code2)))
                        code = gridView5.GetFocusedRowCellValue(this.colgsl_t_code2).ToString();
                    // Sampling rows use gsl_t_code through colgsl_t_code2.
                    gh_business_picTableAdapter.FillBy(this.ds_MarketTrace.gh_business_pic, code);
                }
            }
            catch (Exception error)
            {
            }
        }

        private void gridView6_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                if (this.xtraTabControl1.SelectedTabPage == this.xtraTabPage5)
                {
                    string code = "999999";
                    if (!IsObjectNullOrEmpty(gridView6.GetFocusedRowCellValue(this.colgpl_t_code)))
                        code = gridView6.GetFocusedRowCellValue(this.colgpl_t_code).ToString();
                    // Shipment rows use gpl_t_code, not gsl_t_code, as the key passed to FillBy.
                    gh_business_picTableAdapter.FillBy(this.ds_MarketTrace.gh_business_pic, code);
                }
            }
            catch (Exception error)
            {
            }
        }

        private void gridView7_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                if (this.xtraTabControl1.SelectedTabPage == this.xtraTabPage6)
                {
                    string code = "999999";
                    if (!IsObjectNullOrEmpty(gridView7.GetFocusedRowCellValue(this.colgbi_t_productCode1)))
                        code = gridView7.GetFocusedRowCellValue(this.colgbi_t_productCode1).ToString();
                    // Follow-up rows use gbi_t_productCode as the picture key.
                    gh_business_picTableAdapter.FillBy(this.ds_MarketTrace.gh_business_pic, code);
                }
            }
            catch (Exception error)
            {
            }
        }

        private void gridView8_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                if (this.xtraTabControl1.SelectedTabPage == this.xtraTabPage7)
                {
                    string code = "999999";
                    if (!IsObjectNullOrEmpty(gridView8.GetFocusedRowCellValue(this.colgbi_t_productCode2)))
                        code = gridView8.GetFocusedRowCellValue(this.colgbi_t_productCode2).ToString();
                    // Quote rows use gbi_t_productCode as well, through colgbi_t_productCode2.
                    gh_business_picTableAdapter.FillBy(this.ds_MarketTrace.gh_business_pic, code);
                }
            }
            catch (Exception error)
            {
            }
        }

        private void gridView9_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                if (this.xtraTabControl1.SelectedTabPage == this.xtraTabPage8)
                {
                    string code = "999999";
                    if (!IsObjectNullOrEmpty(gridView9.GetFocusedRowCellValue(this.colgpl_t_code1)))
                        code = gridView9.GetFocusedRowCellValue(this.colgpl_t_code1).ToString();
                    // Deal rows use the gpl_t_code column captioned as the product number.
                    gh_business_picTableAdapter.FillBy(this.ds_MarketTrace.gh_business_pic, code);
                }
            }
            catch (Exception error)
            {
            }
        }
        #endregion

        #region 执行列表页Grid数据的Excel导出操作
        /// <summary>
        /// 执行Grid数据的Excel导出操作
        /// </summary>
        private void simpleButton_export_excel_Click(object sender, EventArgs e)
        {
            // The dialog is created outside the try so the finally block can always dispose it,
            // whether the export succeeds, is cancelled or throws.
            SaveFileDialog sfdMarketTrace = new SaveFileDialog();
            try
            {
                // This check also sets the default file name, so it has to run before ShowDialog.
                // When gridView1 has no rows the dialog is never shown.
                if (IsMarketTraceExportExcelOk(sfdMarketTrace))   //Grid计划数据Excel导出合法性校验
                {
                    sfdMarketTrace.DefaultExt = "xls";
                    sfdMarketTrace.Filter = "Excel文件(*.xls)|*.xls";
                    if (sfdMarketTrace.ShowDialog() == DialogResult.OK)
                    {
                        string sFileName = sfdMarketTrace.InitialDirectory + sfdMarketTrace.FileName;
                        MarketTraceExportExcel(sFileName);  //执行Grid计划数据Excel导出处理
                    }
                }
            }
            catch (Exception error)
            {
                // Shows a message, then throws again. The finally block still disposes the dialog
                // before the exception leaves this handler.
                ShowErrorMessage("导出excel时发生错误");
                throw error;
            }
            finally
            {
                sfdMarketTrace.Dispose();   //释放SaveFileDialog对象资源
            }
        }

        /// <summary>
        /// Grid计划数据Excel导出合法性校验
        /// </summary>
        private bool IsMarketTraceExportExcelOk(SaveFileDialog oSaveDialog)
        {
            bool isExcelOutputFlag = true;  //设置计划数据Excel导出合法性标志,初始值:合法(true)
            //设置Excel导出文件名称 = 销售跟踪报表 + 日期开始时间 + 日期结束时间
            oSaveDialog.FileName = "销售跟踪报表 " + this.com_dateEdit_start.DateTime.ToString("yyyy-MM-dd") + " - " + this.com_dateEdit_end.DateTime.ToString("yyyy-MM-dd");

            // Counts only the data rows of the day summary grid. The detail grids are never looked
            // at and never exported.
            if (gridView1.DataRowCount < 1)
            {
                ShowWarninggMessage("Excel导出数据为空");
                return false;
            }
            return isExcelOutputFlag;
        }

        /// <summary>
        /// 执行Grid计划数据的Excel导出处理
        /// </summary>
        private void MarketTraceExportExcel(string sFileSaveAsName)
        {
            // Only gridView1 is written, using its current columns, sort order and footer
            // sums.
            gridView1.ExportToXls(sFileSaveAsName);
            // The file is opened with the program registered for it only when ExportToXls
            // returned; an exception goes on to the click handler's catch.
            Process.Start(sFileSaveAsName);
        }
        #endregion

        private void simpleButton5_Click(object sender, EventArgs e)
        {

        }

    }


}
