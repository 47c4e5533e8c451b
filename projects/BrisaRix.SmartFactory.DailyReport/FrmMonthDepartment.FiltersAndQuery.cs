/*
 * Fills a chain of filter drop-downs and runs the monthly ranking queries for the department
 * report form. Choosing a department rebuilds the report list. Choosing a report either rebuilds
 * the grouping list or, for design, plate-making and purchasing reports, queries the detail list
 * directly. Choosing a grouping queries the detail list for the range in com_dateEdit_start and
 * com_dateEdit_end, and every change to report, grouping, detail or display ends in
 * FreshListPageData. The month query fills the month and year ranking tables and stores the end
 * date in nYear, nMonth and nDay; the previous and next buttons read these fields to work out the
 * next period and then run the query again.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using kanban.Common;
using kanban.DailyReport.DB;

namespace kanban
{
    /// <summary>
    /// 月度部门报表
    /// </summary>
    internal partial class FrmMonthDepartment : ComInputForm
    {
        /// <summary>
        /// Rebuilds the report list for the chosen department and selects its first entry.
        /// Department text that matches no branch leaves the current report list as it is.
        /// </summary>
        private void comboBoxEdit_department_SelectedIndexChanged(object sender, EventArgs e)
        {
            if ("销售".Equals(comboBoxEdit_department.Text))
            {
                // Clearing first keeps reports from an earlier department out of the list, since
                // every branch adds its items again.
                comboBoxEdit_report.Properties.Items.Clear();
                comboBoxEdit_report.Properties.Items.Add("订单金额");
                comboBoxEdit_report.Properties.Items.Add("订单加工费");
                comboBoxEdit_report.Properties.Items.Add("样品管理");
                comboBoxEdit_report.Properties.Items.Add("客户销售漏斗");
                comboBoxEdit_report.Properties.Items.Add("花型销售漏斗");
                comboBoxEdit_report.Properties.Items.Add("客样订单制版针数");
                comboBoxEdit_report.Properties.Items.Add("发展订单制版针数");
                comboBoxEdit_report.Properties.Items.Add("在手订单");
                comboBoxEdit_report.Properties.Items.Add("出货金额");
                comboBoxEdit_report.Properties.Items.Add("出货单数");
                comboBoxEdit_report.Properties.Items.Add("出货交期");
                comboBoxEdit_report.Properties.Items.Add("入库单数");
                comboBoxEdit_report.Properties.Items.Add("入库交期");
                comboBoxEdit_report.Properties.Items.Add("采购备料用时");
                comboBoxEdit_report.Properties.Items.Add("机台生产用时");
                comboBoxEdit_report.Properties.Items.Add("坯布品检用时");
                comboBoxEdit_report.Properties.Items.Add("坯布出染用时");
                comboBoxEdit_report.Properties.Items.Add("出货通知用时");
                comboBoxEdit_report.Properties.Items.Add("包装入库用时");
                // Selecting index 0 leaves the report box with a selection after each rebuild, not
                // an empty one.
                comboBoxEdit_report.SelectedIndex = 0;
            }
            else if ("生产".Equals(comboBoxEdit_department.Text))
            {
                comboBoxEdit_report.Properties.Items.Clear();
                comboBoxEdit_report.Properties.Items.Add("机台开动针数");
                comboBoxEdit_report.Properties.Items.Add("机台疵点分析");
                comboBoxEdit_report.SelectedIndex = 0;
            }
            else if ("设计".Equals(comboBoxEdit_department.Text))
            {
                comboBoxEdit_report.Properties.Items.Clear();
                comboBoxEdit_report.Properties.Items.Add("设计个数");
                comboBoxEdit_report.Properties.Items.Add("设计接单金额");
                comboBoxEdit_report.SelectedIndex = 0;
            }
            else if ("制版".Equals(comboBoxEdit_department.Text))
            {
                comboBoxEdit_report.Properties.Items.Clear();
                comboBoxEdit_report.Properties.Items.Add("制版个数");
                comboBoxEdit_report.Properties.Items.Add("制版针数");
                comboBoxEdit_report.Properties.Items.Add("制版接单金额");
                comboBoxEdit_report.SelectedIndex = 0;
            }
            else if ("采购".Equals(comboBoxEdit_department.Text))
            {
                comboBoxEdit_report.Properties.Items.Clear();
                comboBoxEdit_report.Properties.Items.Add("采购金额");
                comboBoxEdit_report.Properties.Items.Add("大货表线采购金额");
                comboBoxEdit_report.Properties.Items.Add("大货底布采购金额");
                comboBoxEdit_report.Properties.Items.Add("大货水溶纸采购金额");
                comboBoxEdit_report.Properties.Items.Add("大货表线交货天数");
                comboBoxEdit_report.Properties.Items.Add("大货底布交货天数");
                comboBoxEdit_report.Properties.Items.Add("大货表线个数");
                comboBoxEdit_report.Properties.Items.Add("大货底布个数");
                comboBoxEdit_report.Properties.Items.Add("大货表线大货样天数");
                // This blank entry sits between the bulk and sample items. It matches no branch in
                // the report handler, so picking it only clears the grouping and detail lists and
                // refreshes.
                comboBoxEdit_report.Properties.Items.Add("");
                comboBoxEdit_report.Properties.Items.Add("样品表线采购金额");
                comboBoxEdit_report.Properties.Items.Add("样品底布采购金额");
                comboBoxEdit_report.Properties.Items.Add("样品表线交货天数");
                comboBoxEdit_report.Properties.Items.Add("样品底布交货天数");
                comboBoxEdit_report.Properties.Items.Add("样品表线个数");
                comboBoxEdit_report.Properties.Items.Add("样品底布个数");
                comboBoxEdit_report.Properties.Items.Add("样品底布染色个数");
                comboBoxEdit_report.SelectedIndex = 0;
            }
            else if ("运营".Equals(comboBoxEdit_department.Text))
            {
                comboBoxEdit_report.Properties.Items.Clear();
                comboBoxEdit_report.Properties.Items.Add("用工总数");
                // None of the operations items match a branch in the report handler. Choosing any
                // of them, blank entries included, clears the grouping and detail lists and then
                // refreshes.
                comboBoxEdit_report.Properties.Items.Add("");
                comboBoxEdit_report.Properties.Items.Add("发料");
                comboBoxEdit_report.Properties.Items.Add("领料");
                comboBoxEdit_report.Properties.Items.Add("绗缝");
                comboBoxEdit_report.Properties.Items.Add("车布");
                comboBoxEdit_report.Properties.Items.Add("前纱");
                comboBoxEdit_report.Properties.Items.Add("后纱");
                comboBoxEdit_report.Properties.Items.Add("做梭");
                comboBoxEdit_report.Properties.Items.Add("");
                comboBoxEdit_report.Properties.Items.Add("机台长");
                comboBoxEdit_report.Properties.Items.Add("流动");
                comboBoxEdit_report.Properties.Items.Add("领班");
                comboBoxEdit_report.Properties.Items.Add("指导员");
                comboBoxEdit_report.Properties.Items.Add("拆布");
                comboBoxEdit_report.Properties.Items.Add("");
                comboBoxEdit_report.Properties.Items.Add("割纱");
                comboBoxEdit_report.Properties.Items.Add("裁布");
                comboBoxEdit_report.Properties.Items.Add("接布");
                comboBoxEdit_report.Properties.Items.Add("初检");
                comboBoxEdit_report.Properties.Items.Add("中检");
                comboBoxEdit_report.Properties.Items.Add("成检");
                comboBoxEdit_report.Properties.Items.Add("绣补");
                comboBoxEdit_report.Properties.Items.Add("抽检");
                comboBoxEdit_report.Properties.Items.Add("裁边");
                comboBoxEdit_report.Properties.Items.Add("包装");
                comboBoxEdit_report.Properties.Items.Add("机动");
                comboBoxEdit_report.Properties.Items.Add("");
                comboBoxEdit_report.Properties.Items.Add("验布");
                comboBoxEdit_report.Properties.Items.Add("实验");
                comboBoxEdit_report.Properties.Items.Add("样板");
                comboBoxEdit_report.Properties.Items.Add("保安");
                comboBoxEdit_report.Properties.Items.Add("厨房");
                comboBoxEdit_report.Properties.Items.Add("业务");
                comboBoxEdit_report.Properties.Items.Add("设计");
                comboBoxEdit_report.Properties.Items.Add("打版");
                comboBoxEdit_report.Properties.Items.Add("生产管理");
                comboBoxEdit_report.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Resets the grouping and detail lists for the chosen report. Report names are matched as
        /// exact strings, and each branch either adds fixed grouping options or loads detail names
        /// into dataSet, never both.
        /// </summary>
        private void comboBoxEdit_report_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Starts empty, so the branches that only fill the grouping list leave Tables.Count at
            // zero and the detail list ends with no items at all.
            DataSet dataSet = new DataSet();
            // Falls back to defaultStartTime and defaultEndTime when a date editor has no value.
            DateTime dateTime = defaultStartTime;
            DateTime dateTime2 = defaultEndTime;
            if (com_dateEdit_start.EditValue != null)
            {
                dateTime = com_dateEdit_start.DateTime;
            }
            if (com_dateEdit_end.EditValue != null)
            {
                dateTime2 = com_dateEdit_end.DateTime;
            }
            // Cleared for every report, so a report that matches no branch, such as the operations
            // items, leaves the grouping list empty.
            comboBoxEdit_type.Properties.Items.Clear();
            if ("设计个数".Equals(comboBoxEdit_report.Text) || "设计接单金额".Equals(comboBoxEdit_report.Text))
            {
                // Lists employee names matching the gbi_a_id and gsi_a_id values given here. The
                // plate-making query below differs only in gsi_a_id.
                dataSet = GetDataSetFromDB("select gei_t_name as DetailName from gh_emp_info where gbi_a_id = 14 and gsi_a_id = 13 order by gei_t_name", "ReportDetail");
            }
            else if ("制版个数".Equals(comboBoxEdit_report.Text) || "制版针数".Equals(comboBoxEdit_report.Text) || "制版接单金额".Equals(comboBoxEdit_report.Text))
            {
                dataSet = GetDataSetFromDB("select gei_t_name as DetailName from gh_emp_info where gbi_a_id = 14 and gsi_a_id = 14 order by gei_t_name", "ReportDetail");
            }
            else if ("订单金额".Equals(comboBoxEdit_report.Text) || "订单加工费".Equals(comboBoxEdit_report.Text) || "客样订单制版针数".Equals(comboBoxEdit_report.Text) || "发展订单制版针数".Equals(comboBoxEdit_report.Text) || "在手订单".Equals(comboBoxEdit_report.Text) || "出货金额".Equals(comboBoxEdit_report.Text) || "出货单数".Equals(comboBoxEdit_report.Text) || "出货交期".Equals(comboBoxEdit_report.Text) || "入库单数".Equals(comboBoxEdit_report.Text) || "入库交期".Equals(comboBoxEdit_report.Text) || "采购备料用时".Equals(comboBoxEdit_report.Text) || "机台生产用时".Equals(comboBoxEdit_report.Text) || "坯布品检用时".Equals(comboBoxEdit_report.Text) || "坯布出染用时".Equals(comboBoxEdit_report.Text) || "出货通知用时".Equals(comboBoxEdit_report.Text) || "包装入库用时".Equals(comboBoxEdit_report.Text))
            {
                // A blank first option is added ahead of the real groupings; the same holds in the
                // other grouping branches.
                comboBoxEdit_type.Properties.Items.Add("");
                comboBoxEdit_type.Properties.Items.Add("业务员");
                comboBoxEdit_type.Properties.Items.Add("跟单员");
                comboBoxEdit_type.Properties.Items.Add("销售小组");
                comboBoxEdit_type.Properties.Items.Add("客户");
                comboBoxEdit_type.Properties.Items.Add("代理");
                comboBoxEdit_type.Properties.Items.Add("统计客户编号");
                comboBoxEdit_type.Properties.Items.Add("花型类型");
                comboBoxEdit_type.SelectedIndex = 0;
            }
            else if ("客户销售漏斗".Equals(comboBoxEdit_report.Text))
            {
                comboBoxEdit_type.Properties.Items.Add("");
                comboBoxEdit_type.Properties.Items.Add("跟单员");
                comboBoxEdit_type.Properties.Items.Add("销售小组");
                comboBoxEdit_type.SelectedIndex = 0;
            }
            else if ("花型销售漏斗".Equals(comboBoxEdit_report.Text))
            {
                comboBoxEdit_type.Properties.Items.Add("");
                comboBoxEdit_type.Properties.Items.Add("跟单员");
                comboBoxEdit_type.Properties.Items.Add("销售小组");
                comboBoxEdit_type.Properties.Items.Add("客户");
                comboBoxEdit_type.Properties.Items.Add("花型类型");
                comboBoxEdit_type.SelectedIndex = 0;
            }
            else if ("大货表线交货天数".Equals(comboBoxEdit_report.Text) || "大货底线交货天数".Equals(comboBoxEdit_report.Text) || "大货底布交货天数".Equals(comboBoxEdit_report.Text) ||
                     "样品表线交货天数".Equals(comboBoxEdit_report.Text) || "样品底线交货天数".Equals(comboBoxEdit_report.Text) || "样品底布交货天数".Equals(comboBoxEdit_report.Text) ||
                     "大货表线大货样天数".Equals(comboBoxEdit_report.Text) || "大货底线大货样天数".Equals(comboBoxEdit_report.Text) ||
                     "大货表线个数".Equals(comboBoxEdit_report.Text) || "大货底线个数".Equals(comboBoxEdit_report.Text) || "大货底布个数".Equals(comboBoxEdit_report.Text) ||
                     "样品表线个数".Equals(comboBoxEdit_report.Text) || "样品底线个数".Equals(comboBoxEdit_report.Text) || "样品底布个数".Equals(comboBoxEdit_report.Text) || "样品底布染色个数".Equals(comboBoxEdit_report.Text))
            {
                // For the material delivery-day and count reports, this picks a principal and a
                // material-type suffix from words in the report name, then lists distinct
                // gpc_t_name values for materials received in the date range.
                string sPrincipal = string.Empty;
                string gmt_t_name = string.Empty;
                // The principal filter applies only when GlobalManager.FactoryName equals the code
                // checked here. Names containing 大货 and names containing 样品 each get their own
                // fixed principal.
                if ("LC".Equals(GlobalManager.FactoryName))
                {
                    if (comboBoxEdit_report.Text.Contains("大货"))
                    {
                        sPrincipal = "王小明";
                    }

                    if (comboBoxEdit_report.Text.Contains("样品"))
                    {
                        sPrincipal = "李小红";
                    }
                }

                // These checks run in order and a later match overwrites an earlier one; a name
                // holding both 表线 and 底布 would end with 底布.
                if (comboBoxEdit_report.Text.Contains("表线"))
                {
                    gmt_t_name = "线";
                }
                if (comboBoxEdit_report.Text.Contains("底线"))
                {
                    gmt_t_name = "线";
                }
                if (comboBoxEdit_report.Text.Contains("底布"))
                {
                    gmt_t_name = "底布";
                }

                // Extra conditions are appended to the query text, each starting with " and ", so
                // the string stays empty when nothing applies.
                string where = string.Empty;
                if (!IsObjectNullOrEmpty(sPrincipal))
                {
                    where = where + " and v_gh_stock_material.gsi_t_principal = '" + sPrincipal + "' ";
                }

                // The pattern has only a leading %, so it matches gmt_t_name values ending in the
                // suffix. With an empty suffix the pattern is '%', which matches any non-null
                // type. This branch filters on the income date gmi_da_income.
                dataSet = GetDataSetFromDB("select distinct gpc_t_name as DetailName from v_gh_stock_material where gmi_da_income >= '" + dateTime.ToString("yyyy-MM-dd") + "' and gmi_da_income <= '" + dateTime2.ToString("yyyy-MM-dd") + "' and gmt_t_name like '%" + gmt_t_name + "' " + where + " order by gpc_t_name", "ReportDetail");
            }
            else if ("采购金额".Equals(comboBoxEdit_report.Text) || "大货表线采购金额".Equals(comboBoxEdit_report.Text) || "大货底线采购金额".Equals(comboBoxEdit_report.Text) || "大货底布采购金额".Equals(comboBoxEdit_report.Text) || "大货水溶纸采购金额".Equals(comboBoxEdit_report.Text) ||
                     "样品表线采购金额".Equals(comboBoxEdit_report.Text) || "样品底线采购金额".Equals(comboBoxEdit_report.Text) || "样品底布采购金额".Equals(comboBoxEdit_report.Text))
            {
                // Same principal and suffix selection as the delivery-day branch, plus 水溶纸, but
                // the date range here applies to the purchase date gsi_da_purchase.
                string sPrincipal = string.Empty;
                string gmt_t_name = string.Empty;
                if ("LC".Equals(GlobalManager.FactoryName))
                {
                    if (comboBoxEdit_report.Text.Contains("大货"))
                    {
                        sPrincipal = "王小明";
                    }
                    if (comboBoxEdit_report.Text.Contains("样品"))
                    {
                        sPrincipal = "李小红";
                    }
                }

                if (comboBoxEdit_report.Text.Contains("表线"))
                {
                    gmt_t_name = "线";
                }
                if (comboBoxEdit_report.Text.Contains("底线"))
                {
                    gmt_t_name = "线";
                }
                if (comboBoxEdit_report.Text.Contains("底布"))
                {
                    gmt_t_name = "底布";
                }
                // Checked last, so it wins over any earlier suffix match.
                if (comboBoxEdit_report.Text.Contains("水溶纸"))
                {
                    gmt_t_name = "水溶纸";
                }

                string where = string.Empty;
                if (!IsObjectNullOrEmpty(sPrincipal))
                {
                    where = where + " and v_gh_stock_material.gsi_t_principal = '" + sPrincipal + "' ";
                }
                // Unlike the branch above, this branch adds the type condition only when a suffix
                // was found. For 采购金额, no keyword matches, so every gpc_t_name purchased in the
                // range is listed.
                if (!IsObjectNullOrEmpty(gmt_t_name))
                {
                    where = where + " and v_gh_stock_material.gmt_t_name like '%" + gmt_t_name + "' ";
                }

                dataSet = GetDataSetFromDB("select distinct gpc_t_name as DetailName from v_gh_stock_material where gsi_da_purchase >= '" + dateTime.ToString("yyyy-MM-dd") + "' and gsi_da_purchase <= '" + dateTime2.ToString("yyyy-MM-dd") + "' " + where + " order by gpc_t_name", "ReportDetail");
            }
            else if ("机台开动针数".Equals(comboBoxEdit_report.Text))
            {
                comboBoxEdit_type.Properties.Items.Add("");
                comboBoxEdit_type.Properties.Items.Add("机型");
                comboBoxEdit_type.Properties.Items.Add("车间");
                comboBoxEdit_type.Properties.Items.Add("机台");
                comboBoxEdit_type.SelectedIndex = 0;
            }
            // The detail list is reset for every report, including reports that load no detail
            // data.
            comboBoxEdit_detail.Properties.Items.Clear();
            comboBoxEdit_detail.Text = string.Empty;
            // Only a branch that queried the database adds a table, so only those branches fill
            // the detail list.
            if (dataSet.Tables.Count > 0)
            {
                comboBoxEdit_detail.Properties.Items.Add("");
                // Reads the table named ReportDetail given to GetDataSetFromDB, adds a blank first
                // entry, then adds each DetailName that passes the IsObjectNullOrEmpty check.
                foreach (DataRow row2 in dataSet.Tables["ReportDetail"].Rows)
                {
                    if (!IsObjectNullOrEmpty(row2["DetailName"]))
                    {
                        comboBoxEdit_detail.Properties.Items.Add(row2["DetailName"].ToString());
                    }
                }
            }
            // Refreshes the list page once both drop-downs are rebuilt, so the page reflects the
            // new report even when no detail is chosen.
            FreshListPageData();
        }

        /// <summary>
        /// Loads the detail list for the chosen grouping, branching first on department. Only sales
        /// and production groupings have queries; any other pairing leaves dataSet empty and the
        /// detail list blank.
        /// </summary>
        private void comboBoxEdit_type_SelectedIndexChanged(object sender, EventArgs e)
        {
            DataSet dataSet = new DataSet();
            DateTime dateTime = defaultStartTime;
            DateTime dateTime2 = defaultEndTime;
            if (com_dateEdit_start.EditValue != null)
            {
                dateTime = com_dateEdit_start.DateTime;
            }
            if (com_dateEdit_end.EditValue != null)
            {
                dateTime2 = com_dateEdit_end.DateTime;
            }
            if ("销售".Equals(comboBoxEdit_department.Text))
            {
                if ("业务员".Equals(comboBoxEdit_type.Text))
                {
                    // The sales groupings list distinct values of one gh_order_info column for
                    // orders whose goi_da_order falls in the inclusive day range, sorted by that
                    // column.
                    dataSet = GetDataSetFromDB("select distinct goi_t_salesman as DetailName from gh_order_info where goi_da_order >= '" + dateTime.ToString("yyyy-MM-dd") + "' and goi_da_order <= '" + dateTime2.ToString("yyyy-MM-dd") + "' order by goi_t_salesman", "ReportDetail");
                }
                else if ("跟单员".Equals(comboBoxEdit_type.Text))
                {
                    dataSet = GetDataSetFromDB("select distinct goi_t_principal as DetailName from gh_order_info where goi_da_order >= '" + dateTime.ToString("yyyy-MM-dd") + "' and goi_da_order <= '" + dateTime2.ToString("yyyy-MM-dd") + "' order by goi_t_principal", "ReportDetail");
                }
                else if ("销售小组".Equals(comboBoxEdit_type.Text))
                {
                    dataSet = GetDataSetFromDB("select distinct goi_t_group as DetailName from gh_order_info where goi_da_order >= '" + dateTime.ToString("yyyy-MM-dd") + "' and goi_da_order <= '" + dateTime2.ToString("yyyy-MM-dd") + "' order by goi_t_group", "ReportDetail");
                }
                else if ("客户".Equals(comboBoxEdit_type.Text))
                {
                    // Customer codes come from a left join to gh_customer_list on gcl_a_id, so
                    // orders without a customer row still produce a row in the result.
                    dataSet = GetDataSetFromDB("select distinct gh_customer_list.gcl_t_code as DetailName from gh_order_info left outer join gh_customer_list on gh_customer_list.gcl_a_id = gh_order_info.gcl_a_id where goi_da_order >= '" + dateTime.ToString("yyyy-MM-dd") + "' and goi_da_order <= '" + dateTime2.ToString("yyyy-MM-dd") + "' order by gh_customer_list.gcl_t_code", "ReportDetail");
                }
                else if ("代理".Equals(comboBoxEdit_type.Text))
                {
                    dataSet = GetDataSetFromDB("select distinct goi_t_saleProxy as DetailName from gh_order_info where goi_da_order >= '" + dateTime.ToString("yyyy-MM-dd") + "' and goi_da_order <= '" + dateTime2.ToString("yyyy-MM-dd") + "' order by goi_t_saleProxy", "ReportDetail");
                }
                else if ("统计客户编号".Equals(comboBoxEdit_type.Text))
                {
                    dataSet = GetDataSetFromDB("select distinct goi_t_customer_code_statistics as DetailName from gh_order_info where goi_da_order >= '" + dateTime.ToString("yyyy-MM-dd") + "' and goi_da_order <= '" + dateTime2.ToString("yyyy-MM-dd") + "' order by goi_t_customer_code_statistics", "ReportDetail");
                }
                else if ("花型类型".Equals(comboBoxEdit_type.Text))
                {
                    // Unlike the other sales groupings, this reads gh_dictionary_detail rows with
                    // gdm_a_id 12 and ignores the date range. Only DetailName is used afterwards.
                    dataSet = GetDataSetFromDB("select gdd_a_id,gdm_a_id,gdd_t_code,gdd_t_value as DetailName from gh_dictionary_detail where gdm_a_id = 12", "ReportDetail");
                }
            }
            else if ("生产".Equals(comboBoxEdit_department.Text))
            {
                if ("机型".Equals(comboBoxEdit_type.Text))
                {
                    // The machine-type and workshop lists are fixed values produced by union
                    // queries, not read from a table, so they go through the same ReportDetail
                    // table as the other branches.
                    dataSet = GetDataSetFromDB("select '大机' as DetailName union all select '多头' as DetailName", "ReportDetail");
                }
                else if ("车间".Equals(comboBoxEdit_type.Text))
                {
                    dataSet = GetDataSetFromDB("select '一车间' as DetailName union all select '二车间' as DetailName union all select '三车间' as DetailName union all select 'A1车间' as DetailName union all select 'A2车间' as DetailName", "ReportDetail");
                }
                else if ("机台".Equals(comboBoxEdit_type.Text))
                {
                    // Machines are listed by gul_t_name but sorted by gul_t_code.
                    dataSet = GetDataSetFromDB("select gul_t_name as DetailName from gh_unit_list order by gul_t_code", "ReportDetail");
                }
            }
            // Same rebuild as in the report handler: clear, add a blank entry, then add the
            // non-empty names.
            comboBoxEdit_detail.Properties.Items.Clear();
            comboBoxEdit_detail.Text = string.Empty;
            if (dataSet.Tables.Count > 0)
            {
                comboBoxEdit_detail.Properties.Items.Add("");
                foreach (DataRow row2 in dataSet.Tables["ReportDetail"].Rows)
                {
                    if (!IsObjectNullOrEmpty(row2["DetailName"]))
                    {
                        comboBoxEdit_detail.Properties.Items.Add(row2["DetailName"].ToString());
                    }
                }
            }
            FreshListPageData();
        }

        /// <summary>
        /// Changing only the detail or display option needs no list rebuild, so these handlers only
        /// refresh.
        /// </summary>
        private void comboBoxEdit_detail_SelectedIndexChanged(object sender, EventArgs e)
        {
            FreshListPageData();
        }

        private void comboBoxEdit_show_SelectedIndexChanged(object sender, EventArgs e)
        {
            FreshListPageData();
        }

        /// <summary>
        /// Fills the three month ranking tables for the chosen range and the three year tables for
        /// the calendar year of the end date. It also records the end date for the month buttons.
        /// </summary>
        private void simpleButton_month_query_Click(object sender, EventArgs e)
        {
            //月度
            DateTime dateTime = defaultStartTime;
            // Each date falls back to defaultStartTime or defaultEndTime when its editor is empty.
            DateTime dateTime2 = defaultEndTime;
            if (month_dateEdit_start.EditValue != null)
            {
                dateTime = month_dateEdit_start.DateTime;
            }
            if (month_dateEdit_end.EditValue != null)
            {
                dateTime2 = month_dateEdit_end.DateTime;
            }
            // The previous and next buttons read nYear and nMonth as last written here, so the end
            // date, not the start, decides which month they step from.
            nYear = dateTime2.Year;
            nMonth = dateTime2.Month;
            nDay = dateTime2.Day;

            // Customer, salesman and principal rankings are each filled over the same start-to-end
            // range.
            order_money_customerTableAdapter.Fill(ds_MonthDepartment.order_money_customer, dateTime, dateTime2);
            order_money_salesmanTableAdapter.Fill(ds_MonthDepartment.order_money_salesman, dateTime, dateTime2);
            order_money_principalTableAdapter.Fill(ds_MonthDepartment.order_money_principal, dateTime, dateTime2);

            //年度
            groupControl_1_1_year.Text = dateTime2.ToString("yyyy") + "年度排名";
            // Captions take the year and month from the end date, matching the year used for the
            // year tables.
            groupControl_1_1_month.Text = dateTime2.ToString("yyyy-MM") + "月度排名";
            groupControl_1_2_year.Text = dateTime2.ToString("yyyy") + "年度排名";
            groupControl_1_2_month.Text = dateTime2.ToString("yyyy-MM") + "月度排名";
            groupControl_1_3_year.Text = dateTime2.ToString("yyyy") + "年度排名";
            groupControl_1_3_month.Text = dateTime2.ToString("yyyy-MM") + "月度排名";
            // For year N the range runs from 1 January of N to the first day of N+1 minus one day,
            // which is 31 December of N.
            order_money_customer_yearTableAdapter.Fill(ds_MonthDepartment.order_money_customer_year, new DateTime(nYear, 1, 1), new DateTime(nYear + 1, 1, 1).AddDays(-1));
            order_money_salesman_yearTableAdapter.Fill(ds_MonthDepartment.order_money_salesman_year, new DateTime(nYear, 1, 1), new DateTime(nYear + 1, 1, 1).AddDays(-1));
            order_money_principal_yearTableAdapter.Fill(ds_MonthDepartment.order_money_principal_year, new DateTime(nYear, 1, 1), new DateTime(nYear + 1, 1, 1).AddDays(-1));
        }

        /// <summary>
        /// Sets the month editors to the period before the one in nYear and nMonth, then runs the
        /// month query, which also moves nYear and nMonth to the new period.
        /// </summary>
        private void simpleButton_preMonth_Click(object sender, EventArgs e)
        {
            // For the factory code checked here, periods run from day 26 of one month to day 25 of
            // the next. Other factories use whole calendar months.
            if ("RL".Equals(GlobalManager.FactoryName))
            {
                // For nMonth m, the start is day 1 of m-2 plus 25 days, giving day 26 of month
                // m-2. The end is day 1 of m-1 plus 24 days, giving day 25 of month m-1.
                month_dateEdit_start.EditValue = new DateTime(nYear, nMonth, 1).AddMonths(-2).AddDays(25);
                month_dateEdit_end.EditValue = new DateTime(nYear, nMonth, 1).AddMonths(-1).AddDays(24);
            }
            else
            {
                // For nMonth m, the start is day 1 of m-1, and the end is day 1 of m minus one
                // day, the last day of m-1. AddMonths carries the year, so month 1 steps back to
                // December of the previous year.
                month_dateEdit_start.EditValue = new DateTime(nYear, nMonth, 1).AddMonths(-1);
                month_dateEdit_end.EditValue = new DateTime(nYear, nMonth, 1).AddDays(-1);
            }
            // Running the query again with null arguments refreshes the tables and captions and
            // updates nYear and nMonth, so pressing the button twice moves back two periods.
            simpleButton_month_query_Click(null, null);
        }

        /// <summary>
        /// Mirror of the previous-month button: sets the following period and runs the month query
        /// again.
        /// </summary>
        private void simpleButton_nextMonth_Click(object sender, EventArgs e)
        {
            if ("RL".Equals(GlobalManager.FactoryName))
            {
                // For nMonth m, the range runs from day 26 of month m to day 25 of month m+1.
                month_dateEdit_start.EditValue = new DateTime(nYear, nMonth, 1).AddDays(25);
                month_dateEdit_end.EditValue = new DateTime(nYear, nMonth, 1).AddMonths(1).AddDays(24);
            }
            else
            {
                // For nMonth m, the start is day 1 of m+1, and the end is day 1 of m+2 minus one
                // day, the last day of m+1. For month 12 this gives January of the next year.
                month_dateEdit_start.EditValue = new DateTime(nYear, nMonth, 1).AddMonths(1);
                month_dateEdit_end.EditValue = new DateTime(nYear, nMonth, 1).AddMonths(2).AddDays(-1);
            }
            simpleButton_month_query_Click(null, null);
        }

        /// <summary>
        /// Exports the pivot grid to a fixed file in the application folder, replacing any earlier
        /// export, then opens that file with the program the shell links to .xls files.
        /// </summary>
        private void simpleButton_ToExcel_Click(object sender, EventArgs e)
        {
            try
            {
                pivotGridControl1.ExportToXls(Application.StartupPath + "\\MonthDepartment.xls");
                Process.Start(Application.StartupPath + "\\MonthDepartment.xls");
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
