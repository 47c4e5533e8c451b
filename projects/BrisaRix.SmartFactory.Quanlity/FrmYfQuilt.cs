/*
 * Shows quilting records for a date range in a read-only grid, filled through a table adapter. The
 * base input form calls SetDefaultValue, OnLoad and the list-page hooks; FreshListPageData reads
 * the two date editors and refills the dataset table that the grid is bound to. The day-step
 * buttons change both editors before refilling, and export writes whatever rows the grid view
 * currently holds.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace kanban
{
    /// <summary>
    /// 绗缝记录查询界面
    /// </summary>
    internal partial class FrmYfQuilt : kanban.Common.ComInputForm
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmYfQuilt()
            : base()
        {
            InitializeComponent();
            this.Name = "FrmYfQuilt";
            // Only the list page is kept; the inherited trace and relation tabs and the toolbar
            // are removed or hidden.
            this.com_tabControl.Controls.Remove(this.com_traceTabPage);
            this.com_tabControl.Controls.Remove(this.com_relationTabPage);       
            com_toolStrip.Visible = false;
        }

        /// <summary>
        /// 加载自定义的默认值
        /// </summary>
        protected override void SetDefaultValue()
        {
            // Formatting to a date string and parsing it back drops the time of day, so both
            // editors start at today's midnight.
            com_dateEdit_start.EditValue = DateTime.Parse(System.DateTime.Now.ToString("yyyy-MM-dd"));
            com_dateEdit_end.EditValue = DateTime.Parse(System.DateTime.Now.ToString("yyyy-MM-dd"));
        }

        /// <summary>
        /// 窗体加载时完成的自定义工作
        /// </summary>
        protected override void OnLoad()
        {
            Common.ColorManager.SetGridViewBackColor(this.gridView1);
        }

        /// <summary>
        /// 判断查询条件是否输入正确
        /// </summary>
        /// <returns>true 输入正确 / false 输入错误</returns>
        protected override bool IsListPageConditionInputOk()
        {
            // Every condition passes, including a start date later than the end date.
            return true;
        }

        /// <summary>
        /// 查询列表界面的数据
        /// </summary>
        protected override void FreshListPageData()
        {
            // When an editor is empty, its bound falls back to the inherited default.
            DateTime startTime = this.defaultStartTime;
            DateTime endTime = this.defaultEndTime;
            if (this.com_dateEdit_start.EditValue != null)
            {
                startTime = this.com_dateEdit_start.DateTime;
            }
            if (this.com_dateEdit_end.EditValue != null)
            {
                // Adding a day moves the end to the next midnight, so the end date's whole day is
                // in range; for example, end 5th becomes 6th 00:00.
                endTime = this.com_dateEdit_end.DateTime.AddDays(1);
            }
            // The adapter is set to clear before filling, so each query replaces the previous
            // rows.
            this.gh_material_barcodePrepare_queryTableAdapter.Fill(this.ds_YfQuilt.gh_material_barcodePrepare_query, startTime, endTime);
        }

        /// <summary>
        /// 上一天
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_preday_Click(object sender, EventArgs e)
        {
            this.com_dateEdit_end.DateTime = this.com_dateEdit_end.DateTime.AddDays(-1.0);
            // Start is copied from the already shifted end, so both show one day; start 1st and
            // end 5th become both 4th.
            this.com_dateEdit_start.DateTime = this.com_dateEdit_end.DateTime;
            this.FreshListPageData();
        }

        /// <summary>
        /// 下一天
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_nextday_Click(object sender, EventArgs e)
        {
            this.com_dateEdit_end.DateTime = this.com_dateEdit_end.DateTime.AddDays(1.0);
            // Same order as the previous-day handler: the end moves forward, then start takes the
            // new end.
            this.com_dateEdit_start.DateTime = this.com_dateEdit_end.DateTime;
            this.FreshListPageData();
        }

        /// <summary>
        /// 导出Excel
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_outcomeExcel_Click(object sender, EventArgs e)
        {            
		    // A fixed file name in the startup folder is overwritten on every export.
		    try
		    {
		        this.gridView1.ExportToXls(Application.StartupPath + @"\YfQuilt.xls");
		        System.Diagnostics.Process.Start(Application.StartupPath + @"\YfQuilt.xls");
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

    }
}
