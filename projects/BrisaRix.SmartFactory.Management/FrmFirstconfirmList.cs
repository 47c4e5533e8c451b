/*
 * Lists worksheets whose first-piece confirmation time falls in a chosen date range, and exports
 * that grid to Excel. Load sets the default range, Shown then runs the query once, and the query
 * button reruns it. Each query replaces listDataSource and rebinds the grid to its first table.
 * Export writes the grid view's current contents to a file.
 */
using System;
using System.Data;
using System.Windows.Forms;
using kanban.Common;
using DevExpress.XtraPrinting;

namespace kanban
{
    /// <summary>
    /// 首匹列表
    /// </summary>
    public partial class FrmFirstconfirmList : Form
    {
        private DataSet listDataSource = new DataSet();

        public FrmFirstconfirmList()
        {
            InitializeComponent();
        }

        private void FrmFirstconfirmList_Load(object sender, EventArgs e)
        {
            //默认查询日期
            dateEdit_startDate.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd")).AddMonths(-3);
            // Formatting to a date string and parsing it back drops the time of day, so both
            // defaults fall at midnight.
            dateEdit_endDate.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
        }


        private void FrmFirstconfirmList_Shown(object sender, EventArgs e)
        {
            // Shown fires after Load, so the first query already sees the default dates.
            simpleButton_query_Click(null, null);
        }



        private void simpleButton_query_Click(object sender, EventArgs e)
        {
            // An empty date box keeps these wide bounds, so that side of the range is effectively
            // unlimited.
            DateTime startDate = new DateTime(1901, 1, 1), endDate = new DateTime(2901, 1, 1); ;
            if (!GlobalManager.IsObjectNullOrEmpty(dateEdit_startDate.Text))
            {
                startDate = dateEdit_startDate.DateTime;
            }
            if (!GlobalManager.IsObjectNullOrEmpty(dateEdit_endDate.Text))
            {
                endDate = dateEdit_endDate.DateTime;
            }

            // The upper bound is the day after the end date, so an end date of day D still
            // includes confirmations made later on D. Rows come newest first.
            listDataSource = GlobalManager.GetDataSetFromDB("select gws_a_id,gws_d_machineOkTime,gws_t_machineOkPeople,gh_unit_list.gul_t_name,gpl_t_code,gpl_t_color,gws_n_porduce_before,gws_n_porduce_after,gws_n_machineWidth,gws_n_lineCost_1,gws_n_lineCost_2,gws_n_lineCost,gws_n_porduce_lineCost,gws_n_costLine_differRate,gws_n_productWidth,gws_n_width_differRate,gws_t_machineRemark,gws_n_width_1,gws_n_width_2,gws_n_width_3,gws_n_length,gws_t_afterDealConfirmPeople,gws_da_afterDealConfirm from gh_worksheet_main left outer join gh_unit_list on gh_unit_list.gul_a_id = gh_worksheet_main.gul_a_id where gws_d_machineOkTime >= '" + startDate.ToString("yyyy-MM-dd") + "' and gws_d_machineOkTime <= '" + endDate.AddDays(1).ToString("yyyy-MM-dd") + "' order by gws_d_machineOkTime desc ", "CustomerSampleOrderMoney");
            gridControl1.DataSource = listDataSource.Tables[0];
        }

        /// <summary>
        /// 导出Excel
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_ToExcel_Click(object sender, EventArgs e)
        {
            // Each export overwrites the same file under the preview folder, then opens it with
            // the associated application.
            try
            {
                gridView1.ExportToXls(Application.StartupPath + "\\preview\\FirstconfirmList.xls");
                System.Diagnostics.Process.Start(Application.StartupPath + "\\preview\\FirstconfirmList.xls");
            }
            catch (System.IO.IOException)
            {
                GlobalManager.ShowErrorMessage("导出Excel时发生错误，请先关闭已打开的文件");
            }
        }
    }
}
