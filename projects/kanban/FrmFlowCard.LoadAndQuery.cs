/*
 * Runs a production-order form. On load it starts an auto-print timer, unlocks edit columns for
 * full administrators, and fills the formula and process combo boxes with distinct values from the
 * last year. When first shown it reads printer offsets from an XML file beside the executable.
 * Every activation re-runs the query: it loads orders in the chosen date range, rewrites
 * unfinished trace-state cells as overdue labels in the loaded table only, and binds that table to
 * the grid. Leaving a bulk-A formula combo passes its lot label, column name and text to
 * UpdateProductFormula, and the export button writes the grid view to a spreadsheet and opens it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Timers;
using System.Windows.Forms;
using System.Xml;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraReports.UI;
using kanban.Common;
using DevExpress.XtraBars;


namespace kanban
{
    /// <summary>
    /// 流程卡查看打印窗口
    /// </summary>
    public partial class FrmFlowCard : ComBaseForm
    {
        /// <summary>
        /// Load runs once per form instance, so the timer handler is attached once and each combo
        /// list is filled once.
        /// </summary>
        private void FrmFlowCard_Load(object sender, EventArgs e)
        {
            #region 自动打印
            // With AutoReset true the timer keeps firing AutoPrint at its interval, and setting
            // Enabled starts it immediately, so automatic printing begins as soon as the form
            // loads. System.Timers.Timer raises Elapsed on a thread-pool thread unless its
            // SynchronizingObject is set.
            oTimer.Elapsed += new ElapsedEventHandler(AutoPrint);
            oTimer.AutoReset = true;
            oTimer.Enabled = true;
            #endregion
            // Formatting and re-parsing drops the time of day. The default start is 120 months
            // before today, so the first query covers a wide span.
            dateEdit_startDate.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd")).AddMonths(-120);
            dateEdit_endDate.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
            // Only when AllowAllModify is true do these columns (item number, five trace states,
            // remark and sample-receipt date) become focusable and editable. Otherwise they keep
            // their existing settings.
            if (AllowAllModify)
            {//全权管理员
                colwpl_t_itemNo.OptionsColumn.AllowFocus = true;
                colwpl_t_itemNo.OptionsColumn.AllowEdit = true;
                colwpo_t_trace_state_01.OptionsColumn.AllowEdit = true;
                colwpo_t_trace_state_01.OptionsColumn.AllowFocus = true;
                colwpo_t_trace_state_08.OptionsColumn.AllowEdit = true;
                colwpo_t_trace_state_08.OptionsColumn.AllowFocus = true;
                colwpo_t_trace_state_04.OptionsColumn.AllowEdit = true;
                colwpo_t_trace_state_04.OptionsColumn.AllowFocus = true;
                colwpo_t_trace_state_05.OptionsColumn.AllowEdit = true;
                colwpo_t_trace_state_05.OptionsColumn.AllowFocus = true;
                colwpo_t_trace_state_06.OptionsColumn.AllowEdit = true;
                colwpo_t_trace_state_06.OptionsColumn.AllowFocus = true;
                colwpo_t_remark.OptionsColumn.AllowEdit = true;
                colwpo_t_remark.OptionsColumn.AllowFocus = true;
                colwpo_d_customer_receiveSample.OptionsColumn.AllowEdit = true;
                colwpo_d_customer_receiveSample.OptionsColumn.AllowFocus = true;
            }
            //1
            DataSet oDs;
            // The five material slots of dyeing formulas ('染色配方') entered within the last year are
            // stacked with UNION ALL, then DISTINCT and ORDER BY give one sorted list of names
            // with nulls excluded.
            oDs = GM.GetDataSetFromDB("select distinct A.MaterialName from (select wpf_t_material_01_01 as MaterialName from wk_product_formula where wpf_t_type = '染色配方' and wpf_d_input >= dateadd(year,-1,getDate()) and wpf_t_material_01_01 is not null union all select wpf_t_material_01_02 as MaterialName from wk_product_formula where wpf_t_type = '染色配方' and wpf_d_input >= dateadd(year,-1,getDate()) and wpf_t_material_01_02 is not null union all select wpf_t_material_01_03 as MaterialName from wk_product_formula where wpf_t_type = '染色配方' and wpf_d_input >= dateadd(year,-1,getDate()) and wpf_t_material_01_03 is not null union all select wpf_t_material_01_04 as MaterialName from wk_product_formula where wpf_t_type = '染色配方' and wpf_d_input >= dateadd(year,-1,getDate()) and wpf_t_material_01_04 is not null union all select wpf_t_material_01_05 as MaterialName from wk_product_formula where wpf_t_type = '染色配方' and wpf_d_input >= dateadd(year,-1,getDate()) and wpf_t_material_01_05 is not null ) A order by A.MaterialName", "List");
            foreach (DataRow row in oDs.Tables[0].Rows)
            {
                // Every material slot of every lot A to F receives the same list, so a name used
                // in any slot last year is offered in all thirty combos.
                A_wpf_t_material_01_01_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
                A_wpf_t_material_01_02_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
                A_wpf_t_material_01_03_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
                A_wpf_t_material_01_04_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
                A_wpf_t_material_01_05_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
                B_wpf_t_material_01_01_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
                B_wpf_t_material_01_02_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
                B_wpf_t_material_01_03_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
                B_wpf_t_material_01_04_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
                B_wpf_t_material_01_05_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
                C_wpf_t_material_01_01_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
                C_wpf_t_material_01_02_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
                C_wpf_t_material_01_03_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
                C_wpf_t_material_01_04_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
                C_wpf_t_material_01_05_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
                D_wpf_t_material_01_01_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
                D_wpf_t_material_01_02_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
                D_wpf_t_material_01_03_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
                D_wpf_t_material_01_04_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
                D_wpf_t_material_01_05_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
                E_wpf_t_material_01_01_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
                E_wpf_t_material_01_02_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
                E_wpf_t_material_01_03_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
                E_wpf_t_material_01_04_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
                E_wpf_t_material_01_05_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
                F_wpf_t_material_01_01_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
                F_wpf_t_material_01_02_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
                F_wpf_t_material_01_03_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
                F_wpf_t_material_01_04_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
                F_wpf_t_material_01_05_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
            }
            //2
            oDs = GM.GetDataSetFromDB("select distinct A.MaterialName from (select wpf_t_material_02_01 as MaterialName from wk_product_formula where wpf_t_type = '染色配方' and wpf_d_input >= dateadd(year,-1,getDate()) and wpf_t_material_02_01 is not null ) A order by A.MaterialName", "List");
            foreach (DataRow row in oDs.Tables[0].Rows)
            {
                A_wpf_t_material_02_01_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
            }
            //3
            oDs = GM.GetDataSetFromDB("select distinct A.MaterialName from (select wpf_t_material_03_01 as MaterialName from wk_product_formula where wpf_t_type = '染色配方' and wpf_d_input >= dateadd(year,-1,getDate()) and wpf_t_material_03_01 is not null ) A order by A.MaterialName", "List");
            foreach (DataRow row in oDs.Tables[0].Rows)
            {
                A_wpf_t_material_03_01_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
            }
            //4
            oDs = GM.GetDataSetFromDB("select distinct A.MaterialName from (select wpf_t_material_04_01 as MaterialName from wk_product_formula where wpf_t_type = '染色配方' and wpf_d_input >= dateadd(year,-1,getDate()) and wpf_t_material_04_01 is not null ) A order by A.MaterialName", "List");
            foreach (DataRow row in oDs.Tables[0].Rows)
            {
                A_wpf_t_material_04_01_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
            }
            //5
            oDs = GM.GetDataSetFromDB("select distinct A.MaterialName from (select wpf_t_material_05_01 as MaterialName from wk_product_formula where wpf_t_type = '染色配方' and wpf_d_input >= dateadd(year,-1,getDate()) and wpf_t_material_05_01 is not null ) A order by A.MaterialName", "List");
            foreach (DataRow row in oDs.Tables[0].Rows)
            {
                A_wpf_t_material_05_01_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
            }
            //6
            oDs = GM.GetDataSetFromDB("select distinct A.MaterialName from (select wpf_t_material_06_01 as MaterialName from wk_product_formula where wpf_t_type = '染色配方' and wpf_d_input >= dateadd(year,-1,getDate()) and wpf_t_material_06_01 is not null ) A order by A.MaterialName", "List");
            foreach (DataRow row in oDs.Tables[0].Rows)
            {
                A_wpf_t_material_06_01_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
            }
            //Temperature_1
            oDs = GM.GetDataSetFromDB("select distinct A.MaterialName from (select wpf_t_temperature_01 as MaterialName from wk_product_formula where wpf_t_type = '染色配方' and wpf_d_input >= dateadd(year,-1,getDate()) and wpf_t_temperature_01 is not null ) A order by A.MaterialName", "List");
            foreach (DataRow row in oDs.Tables[0].Rows)
            {
                A_wpf_t_temperature_01_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
            }
            //Time_1
            oDs = GM.GetDataSetFromDB("select distinct A.MaterialName from (select wpf_t_time_01 as MaterialName from wk_product_formula where wpf_t_type = '染色配方' and wpf_d_input >= dateadd(year,-1,getDate()) and wpf_t_time_01 is not null ) A order by A.MaterialName", "List");
            foreach (DataRow row in oDs.Tables[0].Rows)
            {
                A_wpf_t_time_01_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
            }
            //7
            oDs = GM.GetDataSetFromDB("select distinct wpo_t_text_21 as MaterialName from wk_product_order where wpo_t_type in ('网布大货','花边大货订单') and wpo_d_input >= dateadd(year,-1,getDate()) and wpo_t_text_21 is not null order by MaterialName", "List");
            foreach (DataRow row in oDs.Tables[0].Rows)
            {
                comboBoxEdit_heatSetting_01.Properties.Items.Add(GM.PStr(row["MaterialName"]));
            }
            //8
            oDs = GM.GetDataSetFromDB("select distinct wpo_t_text_22 as MaterialName from wk_product_order where wpo_t_type in ('网布大货','花边大货订单') and wpo_d_input >= dateadd(year,-1,getDate()) and wpo_t_text_22 is not null order by MaterialName", "List");
            foreach (DataRow row in oDs.Tables[0].Rows)
            {
                comboBoxEdit_heatSetting_02.Properties.Items.Add(GM.PStr(row["MaterialName"]));
            }
            //9
            oDs = GM.GetDataSetFromDB("select distinct wpo_t_text_23 as MaterialName from wk_product_order where wpo_t_type in ('网布大货','花边大货订单') and wpo_d_input >= dateadd(year,-1,getDate()) and wpo_t_text_23 is not null order by MaterialName", "List");
            foreach (DataRow row in oDs.Tables[0].Rows)
            {
                comboBoxEdit_heatSetting_03.Properties.Items.Add(GM.PStr(row["MaterialName"]));
            }
            //10
            oDs = GM.GetDataSetFromDB("select distinct wpo_t_text_31 as MaterialName from wk_product_order where wpo_t_type in ('网布大货','花边大货订单') and wpo_d_input >= dateadd(year,-1,getDate()) and wpo_t_text_31 is not null order by MaterialName", "List");
            foreach (DataRow row in oDs.Tables[0].Rows)
            {
                comboBoxEdit_preHeatSetting_01.Properties.Items.Add(GM.PStr(row["MaterialName"]));
            }
            //11
            oDs = GM.GetDataSetFromDB("select distinct wpo_t_text_32 as MaterialName from wk_product_order where wpo_t_type in ('网布大货','花边大货订单') and wpo_d_input >= dateadd(year,-1,getDate()) and wpo_t_text_32 is not null order by MaterialName", "List");
            foreach (DataRow row in oDs.Tables[0].Rows)
            {
                comboBoxEdit_preHeatSetting_02.Properties.Items.Add(GM.PStr(row["MaterialName"]));
            }
            //12
            oDs = GM.GetDataSetFromDB("select distinct wpo_t_text_33 as MaterialName from wk_product_order where wpo_t_type in ('网布大货','花边大货订单') and wpo_d_input >= dateadd(year,-1,getDate()) and wpo_t_text_33 is not null order by MaterialName", "List");
            foreach (DataRow row in oDs.Tables[0].Rows)
            {
                comboBoxEdit_preHeatSetting_03.Properties.Items.Add(GM.PStr(row["MaterialName"]));
            }
            //13
            oDs = GM.GetDataSetFromDB("select distinct wpo_t_text_35 as MaterialName from wk_product_order where wpo_t_type in ('网布大货','花边大货订单') and wpo_d_input >= dateadd(year,-1,getDate()) and wpo_t_text_35 is not null order by MaterialName", "List");
            foreach (DataRow row in oDs.Tables[0].Rows)
            {
                comboBoxEdit_waterSoluble_02.Properties.Items.Add(GM.PStr(row["MaterialName"]));
            }
            //14
            oDs = GM.GetDataSetFromDB("select distinct wpo_t_text_36 as MaterialName from wk_product_order where wpo_t_type in ('网布大货','花边大货订单') and wpo_d_input >= dateadd(year,-1,getDate()) and wpo_t_text_36 is not null order by MaterialName", "List");
            foreach (DataRow row in oDs.Tables[0].Rows)
            {
                comboBoxEdit_waterSoluble_03.Properties.Items.Add(GM.PStr(row["MaterialName"]));
            }
            //15
            oDs = GM.GetDataSetFromDB("select distinct wpo_t_text_37 as MaterialName from wk_product_order where wpo_t_type in ('网布大货','花边大货订单') and wpo_d_input >= dateadd(year,-1,getDate()) and wpo_t_text_37 is not null order by MaterialName", "List");
            foreach (DataRow row in oDs.Tables[0].Rows)
            {
                comboBoxEdit_waterSoluble_04.Properties.Items.Add(GM.PStr(row["MaterialName"]));
            }
        }

        /// <summary>
        /// Shown fires once, after Load, so the printer offsets are read a single time per form
        /// instance.
        /// </summary>
        private void FrmFlowCard_Shown(object sender, EventArgs e)
        {
            XmlDocument xmlDocument = new XmlDocument();
            // The file name is fixed relative to the startup folder. Both nodes must exist
            // directly under the root element, because SelectSingleNode returns null for a missing
            // node and reading InnerText on it throws.
            xmlDocument.Load(Application.StartupPath + "\\XMLComputerValue.xml");
            //获取根节点
            XmlElement xmlRootElement = xmlDocument.DocumentElement;
            textEdit_FlowCardPrinterLeft.Text = xmlRootElement.SelectSingleNode("FlowCardPrinterLeft").InnerText;
            textEdit_FlowCardPrinterTop.Text = xmlRootElement.SelectSingleNode("FlowCardPrinterTop").InnerText;
        }

        private void FrmFlowCard_Activated(object sender, EventArgs e)
        {
            // Activation fires every time the form regains focus, so switching back to it reloads
            // the grid and re-runs the bulk-order steps inside the query handler.
            simpleButton_query_Click(null, null);
            simpleButton_query.Focus();
        }

        //查询指定范围的生产任务
        private void simpleButton_query_Click(object sender, EventArgs e)
        {
            //把批量录入里面的订单转到正常订单里
            GM.InputBulkOrder01();
            // Both bulk-order calls run before the permission check, so they run even when the
            // user is then refused the query.
            GM.InputBulkOrder02();
            // A denied query returns after the warning and leaves whatever the grid was already
            // showing.
            if (AllowQuery == false)
            {
                GM.ShowWarninggMessage("没有查询权限");
                return;
            }
            // These wide bounds apply when a date box is left empty, so an empty start or end does
            // not restrict that side of the range.
            DateTime StartDate = new DateTime(1901, 1, 1);
            DateTime EndDate = new DateTime(2901, 1, 1);
            //受限查询
            if (GM.IsObjectNullOrEmpty(dateEdit_startDate.Text) == false)
            {
                StartDate = dateEdit_startDate.DateTime;
            }
            if (GM.IsObjectNullOrEmpty(dateEdit_endDate.Text) == false)
            {
                EndDate = dateEdit_endDate.DateTime;
            }
            string strFilterUserName = string.Empty;
            // Users without AllowAllQuery see only orders whose last updater matches their user
            // name. Single quotes are doubled so the name stays inside the SQL string literal.
            if (AllowAllQuery == false)
            {//只能看自己开的订单
                strFilterUserName += " and wpo_t_updatePeople = '" + (GM.UserName ?? string.Empty).Replace("'", "''") + "'";
            }
            // Round-tripping through yyyy-MM-dd leaves midnight of the current day, so the overdue
            // checks below compare whole days.
            DateTime currentServerTime = DateTime.Parse(GM.GetServerTime().ToString("yyyy-MM-dd"));
            // The two OR branches bypass the date range, type list and user filter, so rows
            // matching either remark or type pattern always appear. Rows are sorted newest input
            // first, then by id descending.
            listDataSource = GM.GetDataSetFromDB("select wpo_a_id,wpo_d_input,wpo_d_request_delivery,wpo_t_type,wcl_t_shortName,wpl_t_spec,wpl_t_itemNo,wpo_t_customer_productCode,wpl_t_color,wpo_t_text_27,wpo_t_text_28,wpo_t_text_29,wpo_t_text_30,wpo_t_orderNumDesc,wpo_n_orderNum,wpo_t_unit,wpo_t_text_24,wpo_t_text_25,wpo_t_text_26,wpo_t_text_15,wpo_t_customer_purpose,wpo_t_techRoad,wpo_t_remark,wpo_t_text_16,wpo_d_printLabelTime_02,wpo_t_customer_purchaseCode,wpo_t_techRoad,wpo_t_updatePeople,wpo_t_text_41,wpo_t_text_42,wpo_t_trace_state_07,wpo_t_trace_state_01,wpo_t_trace_state_08,wpo_t_trace_state_04,wpo_t_trace_state_05,wpo_t_trace_state_06,wpo_t_text_43,wpo_t_text_12,wpo_t_text_13,wpo_t_text_17,wpo_t_text_18,wpo_t_text_19,wpo_t_text_20,wpo_t_text_21,wpo_t_text_22,wpo_t_text_23,wpo_t_text_31,wpo_t_text_32,wpo_t_text_33,wpo_t_text_34,wpo_t_text_35,wpo_t_text_36,wpo_t_text_37,wpo_t_text_38,wpo_t_text_39,wpo_t_text_40,wpo_d_customer_receiveSample from wk_product_order where (wpo_d_input >= '" + StartDate.ToString("yyyy-MM-dd") + "' and wpo_d_input <= '" + EndDate.ToString("yyyy-MM-dd") + "' and wpo_t_type in ('纱线大货','网布大货','花边大货','纱线样品','网布样品','花边样品','花边大货','花边大货订单') and wpo_t_remark not like '%花边样品%' " + strFilterUserName + ") or (wpo_t_remark like '%丹东依璐色卡%') or (wpo_t_type like '%色卡%') order by wpo_d_input desc,wpo_a_id desc", "List");
            DateTime wpo_d_input;
            DateTime wpo_d_customer_receiveSample;
            string wpo_t_trace_state_01;
            string wpo_t_trace_state_08;
            string wpo_t_trace_state_04;
            string wpo_t_trace_state_05;
            string wpo_t_trace_state_06;
            //不需要计算的状态天数
            int nNumberOfDayNotNeedCheck;
            // The loop changes only the values in the loaded table, which is what the grid then
            // displays.
            foreach (DataRow row in listDataSource.Tables[0].Rows)
            {
                wpo_d_input = GM.PDateTime(row["wpo_d_input"]);
                wpo_d_customer_receiveSample = GM.PDateTime(row["wpo_d_customer_receiveSample"]);
                // A sample-receipt date beyond the fallback floor and later than the input date
                // becomes the reference for all five checks. For example, entry on day 0 and
                // receipt on day 3 make dyeing overdue from day 8.
                if ((wpo_d_customer_receiveSample > new DateTime(1901, 1, 1)) && (wpo_d_customer_receiveSample > wpo_d_input))
                {
                    wpo_d_input = wpo_d_customer_receiveSample;
                }

                wpo_t_trace_state_01 = GM.PStr(row["wpo_t_trace_state_01"]);
                wpo_t_trace_state_08 = GM.PStr(row["wpo_t_trace_state_08"]);
                wpo_t_trace_state_04 = GM.PStr(row["wpo_t_trace_state_04"]);
                wpo_t_trace_state_05 = GM.PStr(row["wpo_t_trace_state_05"]);
                wpo_t_trace_state_06 = GM.PStr(row["wpo_t_trace_state_06"]);
                // Reset for each row, so the extra heat-setting allowance applies only to rows
                // that carry a dyeing state.
                nNumberOfDayNotNeedCheck = 0;
                #region 状态超期警告
                if (GM.IsObjectNullOrEmpty(wpo_t_trace_state_01) == false)
                {
                    // This is set before the done test, so any non-empty dyeing state, finished or
                    // not, extends the heat-setting allowance by four days.
                    nNumberOfDayNotNeedCheck = 4;
                    // Contains matches substrings, so any text holding the dyed or cancelled
                    // marker counts as done. The comparison is strict: entered on day 0, the order
                    // is still fine on day 4 and marked overdue from day 5.
                    if ((wpo_t_trace_state_01.Contains("已染色") || wpo_t_trace_state_01.Contains("订单取消")) == false && (currentServerTime > wpo_d_input.AddDays(4)))
                    {
                        row["wpo_t_trace_state_01"] = "超期未染色";
                    }
                }

                if (GM.IsObjectNullOrEmpty(wpo_t_trace_state_08) == false)
                {
                    // Winding gets five days. Entered on day 0, it is marked overdue from day 6
                    // unless the state mentions wound or cancelled.
                    if ((wpo_t_trace_state_08.Contains("已绕线") || wpo_t_trace_state_08.Contains("订单取消")) == false && (currentServerTime > wpo_d_input.AddDays(5)))
                    {
                        row["wpo_t_trace_state_08"] = "超期未绕线";
                    }
                }

                if (GM.IsObjectNullOrEmpty(wpo_t_trace_state_04) == false)
                {
                    // Pre-setting and water-soluble (next block) allow two days each, so an order
                    // entered on day 0 turns overdue on day 3.
                    if ((wpo_t_trace_state_04.Contains("已预定型") || wpo_t_trace_state_04.Contains("订单取消")) == false && (currentServerTime > wpo_d_input.AddDays(2)))
                    {
                        row["wpo_t_trace_state_04"] = "超期未预定型";
                    }
                }

                if (GM.IsObjectNullOrEmpty(wpo_t_trace_state_05) == false)
                {
                    if ((wpo_t_trace_state_05.Contains("已水溶") || wpo_t_trace_state_05.Contains("订单取消")) == false && (currentServerTime > wpo_d_input.AddDays(2)))
                    {
                        row["wpo_t_trace_state_05"] = "超期未水溶";
                    }
                }

                if (GM.IsObjectNullOrEmpty(wpo_t_trace_state_06) == false)
                {
                    // Heat setting allows 2 days, or 6 when a dyeing state exists. Entered on day
                    // 0 with a dyeing state, it is overdue from day 7, otherwise from day 3.
                    if ((wpo_t_trace_state_06.Contains("已定型") || wpo_t_trace_state_06.Contains("订单取消")) == false && (currentServerTime > wpo_d_input.AddDays(2 + nNumberOfDayNotNeedCheck)))
                    {
                        row["wpo_t_trace_state_06"] = "超期未定型";
                    }
                }

                #endregion

            }
            // The grid binds to the table after the labels are rewritten, so the overdue texts
            // replace the stored states on screen.
            gridControl1.DataSource = listDataSource.Tables[0];
            // Calling the focused-row handler directly, with null arguments, lets whatever depends
            // on the current row follow the newly bound data.
            gridView1_FocusedRowChanged(null, null);
        }
     
        private void simpleButton_outcomeToExcel_Click(object sender, EventArgs e)
        {
            // Export requires AllowOutcome. Without it, the method shows a warning and writes
            // nothing.
            if (AllowOutcome == false)
            {
                GM.ShowWarninggMessage("没有导出权限");
                return;
            }
            // The spreadsheet always goes to the same file under the preview folder, so each
            // export replaces the previous one.
            try
            {
                gridView1.ExportToXls(Application.StartupPath + "\\preview\\ProductDyeOrderList.xls");
                // Process.Start on the file path opens it with the program associated with .xls files.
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
       
        #region 染色配方常用数据录入
        /// <summary>
        /// Each Leave handler saves one field as soon as focus leaves its combo, passing the lot
        /// label '大货A', the formula column name and the combo's current text. Material and rate
        /// handlers alternate through slots 01 to 05.
        /// </summary>
        private void A_wpf_t_material_01_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("大货A","wpf_t_material_01_01",A_wpf_t_material_01_01_comboBoxEdit.Text);
        }

        /// <summary>
        /// Rate fields use wpf_n_ column names, while materials use wpf_t_. The text is passed
        /// exactly as typed or picked.
        /// </summary>
        private void A_wpf_n_rate_01_01_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("大货A", "wpf_n_rate_01_01", A_wpf_n_rate_01_01_comboBoxEdit.Text);
        }

        private void A_wpf_t_material_01_02_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("大货A", "wpf_t_material_01_02", A_wpf_t_material_01_02_comboBoxEdit.Text);
        }

        private void A_wpf_n_rate_01_02_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("大货A", "wpf_n_rate_01_02", A_wpf_n_rate_01_02_comboBoxEdit.Text);
        }

        private void A_wpf_t_material_01_03_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("大货A", "wpf_t_material_01_03", A_wpf_t_material_01_03_comboBoxEdit.Text);
        }

        private void A_wpf_n_rate_01_03_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("大货A", "wpf_n_rate_01_03", A_wpf_n_rate_01_03_comboBoxEdit.Text);
        }

        /// <summary>
        /// Slot 04 follows the same pattern, and the column name string must match the control's
        /// slot, or the value would land in a different column.
        /// </summary>
        private void A_wpf_t_material_01_04_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("大货A", "wpf_t_material_01_04", A_wpf_t_material_01_04_comboBoxEdit.Text);
        }

        private void A_wpf_n_rate_01_04_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("大货A", "wpf_n_rate_01_04", A_wpf_n_rate_01_04_comboBoxEdit.Text);
        }

        private void A_wpf_t_material_01_05_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("大货A", "wpf_t_material_01_05", A_wpf_t_material_01_05_comboBoxEdit.Text);
        }

        /// <summary>
        /// This is the last handler in the region. Only lot A slots 01 to 05 are wired this way.
        /// </summary>
        private void A_wpf_n_rate_01_05_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            UpdateProductFormula("大货A", "wpf_n_rate_01_05",A_wpf_n_rate_01_05_comboBoxEdit.Text);
        }
        #endregion
    }
}
