/*
 * Lists dye bulk and sample orders in a grid and saves new ones entered on the form. Load picks a
 * label printer, starts the auto-print timer and sets default dates; Shown then runs the query
 * once, syncs the auto-print checkbox state and focuses the first input. The query filters orders
 * by date range, user and type, then recomputes overdue flags in memory before binding the result
 * to gridControl1. The add handler validates the editors, inserts one order row, optionally links
 * it to another order and queues a label. It then re-runs the query so the new row appears.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using kanban.Common;
using DevExpress.Data;
using System.Data.SqlClient;
using ThoughtWorks.QRCode.Codec;

namespace kanban
{
    public partial class FrmProductDyeBulkOrder : ComBaseForm
    {
        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL string literal. A
        /// null input stays null, and concatenating null into the SQL text adds an empty string.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Sets up the form before it is first shown. It picks a printer, wires the timer, sets
        /// default dates and, if allowed, unlocks grid columns for editing.
        /// </summary>
        private void FrmProductDyeBulkOrder_Load(object sender, System.EventArgs e)
        {
            // Takes the first installed printer whose name contains either substring. If none
            // matches, sPrinter keeps whatever value it already had.
            for (int i = 0; i < GM.printerList.Count; i++)
            {
                if (GM.printerList[i].ToString().Contains("ZDesigner") || GM.printerList[i].ToString().Contains("TSC"))
                {
                    sPrinter = GM.printerList[i].ToString();
                    break;
                }
            }

            labelControl_print.Text = sPrinter;

            // With AutoReset true, AutoPrint runs on every timer interval, not just once. Enabling
            // the timer here starts it before the form is shown.
            this.oTimer.Elapsed += AutoPrint;
            this.oTimer.AutoReset = true;
            this.oTimer.Enabled = true;

            // Formatting today's date and parsing it back gives today at midnight. The default
            // query range is therefore the last 120 months (ten years) up to today.
            this.wpo_d_input_dateEdit.DateTime = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
            this.dateEdit_startDate.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd")).AddMonths(-120);
            this.dateEdit_endDate.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));

            // Users with full modify rights may edit the trace-state, remark and two text columns
            // directly in the grid. Otherwise those columns keep their designer settings.
            if (AllowAllModify)
            {
                this.colwpo_t_trace_state_01.OptionsColumn.AllowEdit = true;
                this.colwpo_t_trace_state_01.OptionsColumn.AllowFocus = true;
                this.colwpo_t_trace_state_08.OptionsColumn.AllowEdit = true;
                this.colwpo_t_trace_state_08.OptionsColumn.AllowFocus = true;
                this.colwpo_t_trace_state_04.OptionsColumn.AllowEdit = true;
                this.colwpo_t_trace_state_04.OptionsColumn.AllowFocus = true;
                this.colwpo_t_trace_state_05.OptionsColumn.AllowEdit = true;
                this.colwpo_t_trace_state_05.OptionsColumn.AllowFocus = true;
                this.colwpo_t_trace_state_06.OptionsColumn.AllowEdit = true;
                this.colwpo_t_trace_state_06.OptionsColumn.AllowFocus = true;
                this.colwpo_t_remark.OptionsColumn.AllowEdit = true;
                this.colwpo_t_remark.OptionsColumn.AllowFocus = true;
                this.colwpo_t_text_43.OptionsColumn.AllowEdit = true;
                this.colwpo_t_text_43.OptionsColumn.AllowFocus = true;
                this.colwpo_t_text_42.OptionsColumn.AllowEdit = true;
                this.colwpo_t_text_42.OptionsColumn.AllowFocus = true;
            }
        }

        /// <summary>
        /// Passing null sender and args is fine because neither handler uses them. The grid is
        /// filled, and the auto-print state is applied, before the user types anything.
        /// </summary>
        private void FrmProductDyeBulkOrder_Shown(object sender, System.EventArgs e)
        {
            this.simpleButton_query_Click(null, null);
            this.checkEdit_autoPrint_CheckedChanged(null, null);
            this.wpo_t_customer_purpose_textEdit.Focus();
        }

        /// <summary>
        /// Reloads gridControl1 from wk_product_order, filtered by the date editors, user rights
        /// and the type filter combo. Before binding, it marks overdue process steps in each row.
        /// </summary>
        private void simpleButton_query_Click(object sender, EventArgs e)
        {
            // These GM calls run before the permission check. A user without query rights still
            // triggers them, but gets no grid data.
            GM.InputBulkOrder01();
            GM.InputBulkOrder02();

            GM.UpdateOrderTech();

            if (!this.AllowQuery)
            {
                GM.ShowWarninggMessage("没有查询权限");
                return;
            }

            // An empty date editor falls back to a far-past or far-future bound. With both editors
            // empty, the date filter matches effectively every order.
            DateTime fromDate = new DateTime(1901, 1, 1);
            DateTime toDate = new DateTime(2901, 1, 1);

            if (!GM.IsObjectNullOrEmpty(this.dateEdit_startDate.Text))
                fromDate = this.dateEdit_startDate.DateTime;

            if (!GM.IsObjectNullOrEmpty(this.dateEdit_endDate.Text))
                toDate = this.dateEdit_endDate.DateTime;

            string userNameSql = string.Empty;
            // Without the all-query right, only orders whose wpo_t_updatePeople equals the current
            // user are listed.
            if (!AllowAllQuery)
            {
                userNameSql = userNameSql + " and wpo_t_updatePeople = '" + EscapeSql(GM.UserName) + "'";
            }

            // The combo narrows the fixed type list in the main query to the yarn/mesh group or
            // the lace group. Any other text adds no extra filter.
            if ("纱线网布".Equals(comboBoxEdit_filter.Text))
            {
                userNameSql = userNameSql + " and wpo_t_type in ('纱线大货','网布大货','纱线样品','网布样品')";
            }
            else if ("花边".Equals(comboBoxEdit_filter.Text))
            {
                userNameSql = userNameSql + " and wpo_t_type in ('花边大货','花边样品','花边大货订单')";
            }

            
                 // Each correlated subquery returns the latest wk_product_inout date for this
                 // order and one process type, or NULL if there is none. The results come back as
                 // produce_date_01 to produce_date_05. Rows are sorted newest first by input date,
                 // then by id.
                 this.listDataSource = GM.GetDataSetFromDB("select wpo_a_id,wpo_d_input,wpo_d_request_delivery,wpo_t_type,wcl_t_shortName,wpl_t_spec,wpl_t_itemNo,wpo_t_customer_productCode,wpl_t_color,wpo_t_text_27,wpo_t_text_28,wpo_t_text_29,wpo_t_text_30,wpo_t_orderNumDesc,wpo_n_orderNum,wpo_t_unit,wpo_t_text_24,wpo_t_text_25,wpo_t_text_26,wpo_t_text_15,wpo_t_customer_purpose,wpo_t_techRoad,wpo_t_remark,wpo_t_text_16,wpo_d_printLabelTime_02,wpo_t_customer_purchaseCode,wpo_t_techRoad,wpo_t_updatePeople,wpo_t_text_41,wpo_t_text_42,wpo_t_trace_state_07,wpo_t_trace_state_01,wpo_t_trace_state_08,wpo_t_trace_state_04,wpo_t_trace_state_05,wpo_t_trace_state_06,wpo_t_text_43"
                    + ",(select max(wpio_d_input) from wk_product_inout where wk_product_inout.wpio_t_type = '染色进缸' and wk_product_inout.wpo_a_id = wk_product_order.wpo_a_id) as produce_date_01"
                    + ",(select max(wpio_d_input) from wk_product_inout where wk_product_inout.wpio_t_type = '绕线' and wk_product_inout.wpo_a_id = wk_product_order.wpo_a_id) as produce_date_02"
                    + ",(select max(wpio_d_input) from wk_product_inout where wk_product_inout.wpio_t_type = '预定型' and wk_product_inout.wpo_a_id = wk_product_order.wpo_a_id) as produce_date_03"
                    + ",(select max(wpio_d_input) from wk_product_inout where wk_product_inout.wpio_t_type = '水溶' and wk_product_inout.wpo_a_id = wk_product_order.wpo_a_id) as produce_date_04"
                    + ",(select max(wpio_d_input) from wk_product_inout where wk_product_inout.wpio_t_type = '定型' and wk_product_inout.wpo_a_id = wk_product_order.wpo_a_id) as produce_date_05"
                    + ",wpo_d_customer_receiveSample,wpo_d_material_outcome from wk_product_order where wpo_d_input >= '" + fromDate.ToString("yyyy-MM-dd") + "' and wpo_d_input <= '" + toDate.ToString("yyyy-MM-dd") + "' and wpo_t_type in ('纱线大货','网布大货','花边大货','纱线样品','网布样品','花边样品','花边大货订单') and wpo_t_remark not like '%花边样品%' " + userNameSql
                    + " order by wpo_d_input desc,wpo_a_id desc", "List");

            // Server time, not local time, decides overdueness. Truncating it to midnight makes
            // the checks compare whole days.
            DateTime curDate = DateTime.Parse(GM.GetServerTime().ToString("yyyy-MM-dd"));

            // Overdue rewrites change only the in-memory DataTable shown in the grid. Nothing here
            // writes them back to the database.
            foreach (DataRow dr in listDataSource.Tables[0].Rows)
            {
                DateTime inputDate = GM.PDateTime(dr["wpo_d_input"]);
                DateTime receiveDate = GM.PDateTime(dr["wpo_d_customer_receiveSample"]);

                // The base date is the later of the input date and the customer sample-receive
                // date. A receive date that is not past the default lower bound is ignored.
                if (receiveDate > new DateTime(1901, 1, 1) && receiveDate > inputDate)
                    inputDate = receiveDate;

                string wpo_t_trace_state_01 = GM.PStr(dr["wpo_t_trace_state_01"]);
                string wpo_t_trace_state_08 = GM.PStr(dr["wpo_t_trace_state_08"]);
                string wpo_t_trace_state_04 = GM.PStr(dr["wpo_t_trace_state_04"]);
                string wpo_t_trace_state_05 = GM.PStr(dr["wpo_t_trace_state_05"]);
                string wpo_t_trace_state_06 = GM.PStr(dr["wpo_t_trace_state_06"]);
                // dayAdd becomes 4 only when trace state 01 is non-empty. It extends the deadline
                // for state 06 from 2 days to 6 days.
                int dayAdd = 0;
                if (!GM.IsObjectNullOrEmpty(wpo_t_trace_state_01))
                {
                    dayAdd = 4;
                    // An empty state is never flagged. A non-empty state is flagged only if it
                    // lacks both the done marker and the cancelled marker, and the day is strictly
                    // past the deadline. For a 4-day limit with base day D, day D+4 is not
                    // overdue, but day D+5 is.
                    if (!wpo_t_trace_state_01.Contains("已染色") && !wpo_t_trace_state_01.Contains("订单取消") && (curDate > inputDate.AddDays(4f)))
                        dr["wpo_t_trace_state_01"] = "超期未染色";
                }

                if (!GM.IsObjectNullOrEmpty(wpo_t_trace_state_08))
                {
                    if (!wpo_t_trace_state_08.Contains("已绕线") && !wpo_t_trace_state_08.Contains("订单取消") && (curDate > inputDate.AddDays(5f)))
                        dr["wpo_t_trace_state_08"] = "超期未绕线";
                }
                if (!GM.IsObjectNullOrEmpty(wpo_t_trace_state_04))
                {
                    if (!wpo_t_trace_state_04.Contains("已预定型") && !wpo_t_trace_state_04.Contains("订单取消") && (curDate > inputDate.AddDays(2f)))
                        dr["wpo_t_trace_state_04"] = "超期未预定型";
                }
                if (!GM.IsObjectNullOrEmpty(wpo_t_trace_state_05))
                {
                    if (!wpo_t_trace_state_05.Contains("已水溶") && !wpo_t_trace_state_05.Contains("订单取消") && (curDate > inputDate.AddDays(2f)))
                        dr["wpo_t_trace_state_05"] = "超期未水溶";
                }
                if (!GM.IsObjectNullOrEmpty(wpo_t_trace_state_06))
                {
                    // Example: if state 01 is set, dayAdd is 4 and state 06 is overdue from base
                    // day D+7. If state 01 is empty, it is overdue from day D+3.
                    if (!wpo_t_trace_state_06.Contains("已定型") && !wpo_t_trace_state_06.Contains("订单取消") && (curDate > inputDate.AddDays((float)(2 + dayAdd))))
                        dr["wpo_t_trace_state_06"] = "超期未定型";
                }

                // A null or empty wpo_t_text_43 cell is replaced with an empty string before
                // binding.
                if (GM.IsObjectNullOrEmpty(dr["wpo_t_text_43"]))
                    dr["wpo_t_text_43"] = "";                
            }
            // Binding the table replaces whatever rows the grid showed before.
            this.gridControl1.DataSource = this.listDataSource.Tables[0];
        }
        /// <summary>
        /// Validates the entry editors in a fixed order and stops at the first failure with a
        /// warning. It then inserts the order, handles the link and print queue, refreshes the grid
        /// and clears the editors.
        /// </summary>
        private void simpleButton_income_Click(object sender, EventArgs e)
        {
            if (!AllowAdd)
            {
                GM.ShowWarninggMessage("没有录入订单权限");
                return;
            }

            DateTime serverDateTime = GM.GetServerTime();

            // Uppercasing runs before validation. The checks, the YLR- prefix test and the insert
            // all see the uppercased text, and the editors display it too.
            this.wpo_t_customer_purpose_textEdit.Text = this.wpo_t_customer_purpose_textEdit.Text.ToUpper();
            this.wpl_t_spec_comboBoxEdit.Text = this.wpl_t_spec_comboBoxEdit.Text.ToUpper();
            this.wpl_t_color_comboBoxEdit.Text = this.wpl_t_color_comboBoxEdit.Text.ToUpper();
            this.wpl_t_itemNo_comboBoxEdit.Text = this.wpl_t_itemNo_comboBoxEdit.Text.ToUpper();
            this.wpo_t_unit_comboBoxEdit.Text = this.wpo_t_unit_comboBoxEdit.Text.ToUpper();

            if (GM.IsObjectNullOrEmpty(this.wpo_t_text_16_comboBoxEdit.Text))
            {
                GM.ShowWarninggMessage("客户跟单不能为空");
                return;
            }

            if (GM.IsObjectNullOrEmpty(this.wpo_t_type_comboBoxEdit.Text))
            {
                GM.ShowWarninggMessage("订单类型不能为空");
                return;
            }

            // The type and unit values must match an item in the combo's own list. Free text that
            // is typed in is rejected.
            if (!this.wpo_t_type_comboBoxEdit.Properties.Items.Contains(this.wpo_t_type_comboBoxEdit.Text))
            {
                GM.ShowWarninggMessage("订单类型不在范围内");
                return;
            }

            if (GM.IsObjectNullOrEmpty(this.wpl_t_spec_comboBoxEdit.Text))
            {
                GM.ShowWarninggMessage("品名不能为空");
                return;
            }

            if (GM.IsObjectNullOrEmpty(this.wpl_t_color_comboBoxEdit.Text))
            {
                GM.ShowWarninggMessage("色号不能为空");
                return;
            }

            // The dye-factory colour number is optional. When given, it must start with YLR-, and
            // because of the earlier uppercasing a lower-case prefix also passes.
            if (!GM.IsObjectNullOrEmpty(this.wpl_t_itemNo_comboBoxEdit.Text))
            {
                if (!this.wpl_t_itemNo_comboBoxEdit.Text.StartsWith("YLR-"))
                {
                    GM.ShowWarninggMessage("染厂色号必须以YLR-开头");
                    return;
                }
            }


            if (GM.IsObjectNullOrEmpty(this.wpo_n_orderNum_textEdit.Text))
            {
                GM.ShowWarninggMessage("大货数量不能为空");
                return;
            }

            if (GM.IsObjectNullOrEmpty(this.wpo_t_unit_comboBoxEdit.Text))
            {
                GM.ShowWarninggMessage("单位不能为空");
                return;
            }

            if (!this.wpo_t_unit_comboBoxEdit.Properties.Items.Contains(this.wpo_t_unit_comboBoxEdit.Text))
            {
                GM.ShowWarninggMessage("单位不在范围内");
                return;
            }

            // The dyed-yarn field is required only for the two yarn order types.
            if ("纱线大货".Equals(this.wpo_t_type_comboBoxEdit.Text) || "纱线样品".Equals(this.wpo_t_type_comboBoxEdit.Text))
            {
                if (GM.IsObjectNullOrEmpty(this.wpo_t_text_42_comboBoxEdit.Text))
                {
                    GM.ShowWarninggMessage("染纱线不能为空");
                    return;
                }
            }

            if (GM.IsObjectNullOrEmpty(this.wpo_d_input_dateEdit.Text))
            {
                GM.ShowWarninggMessage("到货日期不能为空");
                return;
            }

            // The arrival date must fall between 300 days before the current server time and that
            // time. A future arrival date is rejected.
            if (this.wpo_d_input_dateEdit.DateTime < serverDateTime.AddDays(-300) || this.wpo_d_input_dateEdit.DateTime > serverDateTime)
            {
                GM.ShowWarninggMessage("到货日期不在范围内");
                return;
            }

            if (GM.IsObjectNullOrEmpty(this.wpo_d_request_delivery_dateEdit.Text))
            {
                GM.ShowWarninggMessage("交货日期不能为空");
                return;
            }

            // The delivery date uses the same lower bound as the arrival date but may be up to 30
            // days past server time.
            if (this.wpo_d_request_delivery_dateEdit.DateTime < serverDateTime.AddDays(-300) || this.wpo_d_request_delivery_dateEdit.DateTime > serverDateTime.AddDays(30))
            {
                GM.ShowWarninggMessage("交货日期不在范围内");
                return;
            }
            
            // The new sequence code becomes wpo_a_id. It is reused below for the link update and
            // the print queue, so it is fetched once before the insert.
            string newSequenceCode = GM.GetSheetNewSequenceCode("产品订单");
            // The sheet code comes from a separate month-day code series. The update time uses the
            // database's getDate() rather than client time.
            GM.ExecuteUpdate("insert into wk_product_order(wpo_t_type,wpo_t_sheetCode,wpo_a_id,wpo_t_updatePeople,wpo_d_updateTime,wpo_d_input,wpo_d_request_delivery,wpo_t_customer_purpose,wpo_t_text_16,wpl_t_spec,wpl_t_color,wpl_t_itemNo,wpo_n_orderNum,wpo_t_unit,wpo_t_text_24,wpo_t_text_25,wpo_t_remark,wpo_t_techRoad,wpo_t_text_41,wpo_t_text_42,wpo_t_trace_state_07,wpo_t_trace_state_01,wpo_t_trace_state_08,wpo_t_trace_state_04,wpo_t_trace_state_05,wpo_t_trace_state_06,link_wpo_a_id) values('"
                + EscapeSql(this.wpo_t_type_comboBoxEdit.Text) + "','"
                + GM.GetSheetNewMonthDayCode("大货订单单号") + "','"
                + newSequenceCode + "','"
                + EscapeSql(GM.UserName) + "',getDate(),'"
                + this.wpo_d_input_dateEdit.DateTime.ToString("yyyy-MM-dd") + "','"
                + this.wpo_d_request_delivery_dateEdit.DateTime.ToString("yyyy-MM-dd") + "','"
                + EscapeSql(this.wpo_t_customer_purpose_textEdit.Text) + "','"
                + EscapeSql(this.wpo_t_text_16_comboBoxEdit.Text) + "','"
                + EscapeSql(this.wpl_t_spec_comboBoxEdit.Text) + "','"
                + EscapeSql(this.wpl_t_color_comboBoxEdit.Text) + "','"
                + EscapeSql(this.wpl_t_itemNo_comboBoxEdit.Text) + "','"
                + EscapeSql(this.wpo_n_orderNum_textEdit.Text) + "','"
                + EscapeSql(this.wpo_t_unit_comboBoxEdit.Text) + "','"
                + EscapeSql(this.wpo_t_text_24_textEdit.Text) + "','"
                + EscapeSql(this.wpo_t_text_25_textEdit.Text) + "','"
                + EscapeSql(this.wpo_t_remark_textEdit.Text) + "','"
                + EscapeSql(this.wpo_t_techRoad_textEdit.Text) + "','"
                + EscapeSql(this.wpo_t_text_41_comboBoxEdit.Text) + "','"
                + EscapeSql(this.wpo_t_text_42_comboBoxEdit.Text) + "','"
                + EscapeSql(this.wpo_t_trace_state_07_comboBoxEdit.Text) + "','"
                + EscapeSql(this.wpo_t_trace_state_01_comboBoxEdit.Text) + "','"
                + EscapeSql(this.wpo_t_trace_state_08_comboBoxEdit.Text) + "','"
                + EscapeSql(this.wpo_t_trace_state_04_comboBoxEdit.Text) + "','"
                + EscapeSql(this.wpo_t_trace_state_05_comboBoxEdit.Text) + "','"
                + EscapeSql(this.wpo_t_trace_state_06_comboBoxEdit.Text) + "','"
                + this.link_wpo_a_id + "')");

            // A link id above -1 means this order was entered against an existing order. That
            // order's link_wpo_a_id is then pointed back at the new id, so the two rows reference
            // each other.
            if (this.link_wpo_a_id > -1)
            {
                GM.ExecuteUpdate("update wk_product_order set link_wpo_a_id = '" + newSequenceCode + "' where wpo_a_id = " + this.link_wpo_a_id.ToString());
            }

            // Each printList entry is the new order id and a count joined by a comma. Here the
            // count is always 1.
            if (this.checkEdit_autoPrint.Checked)
            {
                this.printList.Add(newSequenceCode + ",1");
            }

            // The grid is refreshed before the success message, so the new row is already listed
            // when the message appears. CleanEdit runs last, after the insert has used the editor
            // values.
            this.simpleButton_query_Click(null, null);
            GM.ShowMessage("录入成功");
            this.CleanEdit();
        }
    }
}
