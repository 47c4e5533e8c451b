/*
 * Loads dye-house orders for an entry-date range and product group into the grid, marks unfinished
 * stages that are past their allowed days, and exports the grid to a spreadsheet. Load fills the
 * date editors before Shown runs the first query. The filter combo and the query button rerun that
 * same query. Each query refills listDataSource, rewrites stage status text in its rows, and only
 * then binds the table, so the grid's colour rules and the export see the rewritten text.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;
using kanban.Common;
using Excel = Microsoft.Office.Interop.Excel;
using Microsoft.Office.Core;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Mask;

namespace kanban
{
    public partial class FrmDyeFactoryOrderDD : Form
    {
        // 源数据 
        private DataSet listDataSource = new DataSet();

        #region 窗体加载
        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmDyeFactoryOrderDD()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Defaults the range to 120 months before today through today. The ToString/Parse round
        /// trip drops the time of day, so both bounds are at midnight.
        /// </summary>
        private void FrmDyeFactoryOrderDD_Load(object sender, EventArgs e)
        {
            //----------加载日期
            dateEdit_startDate.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd")).AddMonths(-120);
            dateEdit_endDate.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
        }
        #endregion

        #region 业务操作
        /// <summary>
        /// Runs the first query once the form is visible, after Load has filled the date range.
        /// </summary>
        private void FrmDyeFactoryOrderDD_Shown(object sender, EventArgs e)
        {
            simpleButton_query_Click(null, null);
        }

        private void simpleButton_query_Click(object sender, EventArgs e)
        {
            // Fallback bounds for an empty date editor, which leave that side of the range
            // effectively open.
            DateTime start = new DateTime(1901, 1, 1);
            DateTime end = new DateTime(2901, 1, 1);
            if (!GlobalManager.IsObjectNullOrEmpty(dateEdit_startDate.Text))
            {
                start = dateEdit_startDate.DateTime;
            }

            if (!GlobalManager.IsObjectNullOrEmpty(dateEdit_endDate.Text))
            {
                end = dateEdit_endDate.DateTime;
            }

            string queryWhere = string.Empty;
            // The designer starts the filter at 纱线网布, so the first query is narrowed to yarn and
            // mesh types. Any other text adds no clause, leaving all seven types from the base
            // query.
            if ("纱线网布".Equals(comboBoxEdit_filter.Text))
            { 
                queryWhere += " and wpo_t_type in ('纱线大货','网布大货','纱线样品','网布样品')";
            }
            else if ("花边".Equals(comboBoxEdit_filter.Text))
            {
                queryWhere += " and wpo_t_type in ('花边大货','花边样品','花边大货订单')";
            }

            //---------数据源 
            listDataSource = GlobalManager.GetDataSetFromDB("select wpo_a_id,wpo_d_input,wpo_d_request_delivery,wpo_t_type,wcl_t_shortName,wpl_t_spec,wpl_t_itemNo,wpo_t_customer_productCode,wpl_t_color,wpo_t_text_27,wpo_t_text_28,wpo_t_text_29,wpo_t_text_30,wpo_t_orderNumDesc,wpo_n_orderNum,wpo_t_unit,wpo_t_text_24,wpo_t_text_25,wpo_t_text_26,wpo_t_text_15,wpo_t_customer_purpose,wpo_t_techRoad,wpo_t_remark,wpo_t_text_16,wpo_d_printLabelTime_02,wpo_t_customer_purchaseCode,wpo_t_techRoad,wpo_t_updatePeople,wpo_t_text_41,wpo_t_text_42,wpo_t_trace_state_07,wpo_t_trace_state_01,wpo_t_trace_state_08,wpo_t_trace_state_04,wpo_t_trace_state_05,wpo_t_trace_state_06,wpo_t_text_43,"
                + "(select max(wpio_d_input) from wk_product_inout where wk_product_inout.wpio_t_type = '染色进缸' and wk_product_inout.wpo_a_id = wk_product_order.wpo_a_id) as produce_date_01,"
                + "(select max(wpio_d_input) from wk_product_inout where wk_product_inout.wpio_t_type = '绕线' and wk_product_inout.wpo_a_id = wk_product_order.wpo_a_id) as produce_date_02,"
                + "(select max(wpio_d_input) from wk_product_inout where wk_product_inout.wpio_t_type = '预定型' and wk_product_inout.wpo_a_id = wk_product_order.wpo_a_id) as produce_date_03,"
                + "(select max(wpio_d_input) from wk_product_inout where wk_product_inout.wpio_t_type = '水溶' and wk_product_inout.wpo_a_id = wk_product_order.wpo_a_id) as produce_date_04,"
                + "(select max(wpio_d_input) from wk_product_inout where wk_product_inout.wpio_t_type = '定型' and wk_product_inout.wpo_a_id = wk_product_order.wpo_a_id) as produce_date_05,wpo_d_customer_receiveSample,wpo_d_material_outcome"
                + " from wk_product_order where wpo_d_input >= '" + start.ToString("yyyy-MM-dd") + "' and wpo_d_input <= '" + end.ToString("yyyy-MM-dd") + "' "
                + " and wpo_t_type in ('纱线大货','网布大货','花边大货','纱线样品','网布样品','花边样品','花边大货订单') and wpo_t_remark not like '%花边样品%' "
                + queryWhere
                + " order by wpo_d_input desc,wpo_a_id desc", "List");


            //-----按客户来样日期或录入日期计算是否超期
            DateTime dtNow = DateTime.Parse(GlobalManager.GetServerTime().ToString("yyyy-MM-dd"));
            // dtNow is server time cut to the date, so the overdue checks below do not depend on
            // the client clock.
            foreach (DataRow row in listDataSource.Tables[0].Rows)
            {
                //录入日期,客户来样期取大
                DateTime wpo_d_input = GlobalManager.PDateTime(row["wpo_d_input"]);
                DateTime wpo_d_customer_receiveSample = GlobalManager.PDateTime(row["wpo_d_customer_receiveSample"]);
                // Deadlines count from the later of the entry date and the sample date. A sample
                // date not after 1901-01-01 is ignored. Example: entry 3-01 and sample 3-05 give a
                // start of 3-05.
                if (wpo_d_customer_receiveSample > new DateTime(1901, 1, 1) && wpo_d_customer_receiveSample > wpo_d_input)
                {
                    wpo_d_input = wpo_d_customer_receiveSample;
                }

                string wpo_t_trace_state_01 = GlobalManager.PStr(row["wpo_t_trace_state_01"]);
                string wpo_t_trace_state_08 = GlobalManager.PStr(row["wpo_t_trace_state_08"]);
                string wpo_t_trace_state_04 = GlobalManager.PStr(row["wpo_t_trace_state_04"]);
                string wpo_t_trace_state_05 = GlobalManager.PStr(row["wpo_t_trace_state_05"]);
                string wpo_t_trace_state_06 = GlobalManager.PStr(row["wpo_t_trace_state_06"]);
                // The setting deadline is 2 days, plus 4 when the row has any dyeing status.
                // Example: start 3-05 with a dyeing status is overdue only when today is after
                // 3-11.
                int surplus_06_day = 0;
                if (!GlobalManager.IsObjectNullOrEmpty(wpo_t_trace_state_01))
                {
                    surplus_06_day = 4;
                    // A stage is flagged only if it already has a status that is neither done nor
                    // cancelled, and today is strictly past start plus 4 days. Example: start 3-01
                    // is flagged from 3-06. An empty status stays empty.
                    if (!wpo_t_trace_state_01.Contains("已染色") && !wpo_t_trace_state_01.Contains("订单取消") && dtNow > wpo_d_input.AddDays(4))
                    {
                        row["wpo_t_trace_state_01"] = "超期未染色";
                    }
                }
                // Winding follows the same rule with a 5-day allowance.
                if (!GlobalManager.IsObjectNullOrEmpty(wpo_t_trace_state_08) && !wpo_t_trace_state_08.Contains("已绕线") && !wpo_t_trace_state_08.Contains("订单取消") && dtNow > wpo_d_input.AddDays(5))
                {
                    row["wpo_t_trace_state_08"] = "超期未绕线";
                }
                // Pre-setting and dissolving both allow 2 days. Example: start 3-01 is flagged
                // from 3-04.
                if (!GlobalManager.IsObjectNullOrEmpty(wpo_t_trace_state_04) && !wpo_t_trace_state_04.Contains("已预定型") && !wpo_t_trace_state_04.Contains("订单取消") && dtNow > wpo_d_input.AddDays(2))
                {
                    row["wpo_t_trace_state_04"] = "超期未预定型";
                }
                if (!GlobalManager.IsObjectNullOrEmpty(wpo_t_trace_state_05) && !wpo_t_trace_state_05.Contains("已水溶") && !wpo_t_trace_state_05.Contains("订单取消") && dtNow > wpo_d_input.AddDays(2))
                {
                    row["wpo_t_trace_state_05"] = "超期未水溶";
                }
                if (!GlobalManager.IsObjectNullOrEmpty(wpo_t_trace_state_06) && !wpo_t_trace_state_06.Contains("已定型") && !wpo_t_trace_state_06.Contains("订单取消") && dtNow > wpo_d_input.AddDays(2 + surplus_06_day))
                {
                    row["wpo_t_trace_state_06"] = "超期未定型";
                }
                //去掉空
                if (GlobalManager.IsObjectNullOrEmpty(row["wpo_t_text_43"]))
                {
                    // Gives the 计划出染 column's "not equal to empty" colour rule an empty string to
                    // compare instead of a null.
                    row["wpo_t_text_43"] = "";
                }
            }

            // Binding comes after the rewrite pass, so the grid shows the overdue labels. Nothing
            // here writes the changed rows back to the database.
            this.gridControl1.DataSource = listDataSource.Tables[0];
        }

        private void simpleButton_outcomeToExcel_Click(object sender, EventArgs e)
        {
            // Exports what gridView1 currently shows, to the same file under the application
            // folder every time, then opens that file with the shell's associated program.
            try
            {
                this.gridView1.ExportToXls(Application.StartupPath + "\\preview\\ProductDyeOrderList.xls");
                System.Diagnostics.Process.Start(Application.StartupPath + "\\preview\\ProductDyeOrderList.xls");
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
        #endregion

        /// <summary>
        /// Changing the product group reruns the query with the current date range.
        /// </summary>
        private void comboBoxEdit_filter_SelectedValueChanged(object sender, EventArgs e)
        {
            simpleButton_query_Click(null, null);
        }
    }
}
