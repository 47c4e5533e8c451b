/*
 * Runs the sample-order screen. Load and Shown fill the entry panel and run the first query.
 * simpleButton_income_Click checks the panel, inserts one order and then queries again.
 * simpleButton_query_Click loads the orders in the date range into listDataSource and, in memory
 * only, rewrites overdue stage values so the designer's colour rules can highlight them. Printing
 * is kept off the button path through printList, a queue of "id,count" strings that the 1000 ms
 * oTimer drains one entry per tick in AutoPrint. Grid edits, deletes and the popup menu act on the
 * focused row and write back to wk_product_order by wpo_a_id, each gated by a permission flag of
 * the base form.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using kanban.Common;

namespace kanban
{
    public partial class FrmProductDyeSampleOrder : kanban.Common.ComBaseForm
    {
        public FrmProductDyeSampleOrder()
        {
            InitializeComponent();


        }
        private void FrmProductDyeSampleOrder_Load(object sender, EventArgs e)
        {
            // The timer was built with a 1000 ms interval and AutoReset keeps it firing, so
            // AutoPrint polls printList once a second for the life of the form.
            oTimer.Elapsed += new System.Timers.ElapsedEventHandler(AutoPrint);
            oTimer.AutoReset = true;
            oTimer.Enabled = true;

            // The receive-sample date is set to today with the time dropped. Its EditValueChanged
            // handler then also sets the delivery date three days later.
            wpo_d_customer_receiveSample_dateEdit.DateTime = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));

            // 客户名称
            GM.SetCommonItem(wcl_t_shortName_comboBoxEdit, "客户简称");
            GM.SetCommonItem(wpo_t_text_16_comboBoxEdit, "客户跟单");

            // The query range starts 120 months back, so the first query covers ten years of
            // orders up to today.
            dateEdit_startDate.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd")).AddMonths(-120);
            dateEdit_endDate.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));

            // With AllowAllModify these three columns become editable. They are exactly the
            // columns gridView1_CellValueChanged writes back to the database.
            if (AllowAllModify)
            {
                colwpo_t_trace_state_01.OptionsColumn.AllowEdit = true;
                colwpo_t_trace_state_01.OptionsColumn.AllowFocus = true;
                colwpo_t_remark.OptionsColumn.AllowEdit = true;
                colwpo_t_remark.OptionsColumn.AllowFocus = true;
                colwpl_t_itemNo.OptionsColumn.AllowEdit = true;
                colwpl_t_itemNo.OptionsColumn.AllowFocus = true;
            }

            
        }

        /// <summary>
        /// Runs after Load, once the form is visible. It presets the customer text and runs the
        /// first query. It calls checkEdit_autoPrint_CheckedChanged so the checkbox colour matches
        /// its designer default of checked. Focus goes to the order type field, which is the first
        /// field of entry.
        /// </summary>
        private void FrmProductDyeSampleOrder_Shown(object sender, EventArgs e)
        {
            wcl_t_shortName_comboBoxEdit.Text = "示例客户";
            this.simpleButton_query_Click(null, null);
            checkEdit_autoPrint_CheckedChanged(null, null);
            wpo_t_type_comboBoxEdit.Focus();
        }

        /// <summary>
        /// Doubles each single quote so free text can sit inside a quoted SQL literal. For example,
        /// ab'c becomes ab''c, and null becomes an empty string. Every free-text value this class
        /// concatenates into SQL goes through it.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        private void simpleButton_query_Click(object sender, EventArgs e)
        {
            // This call runs before the permission check, so it happens even for users who may not
            // query.
            GM.UpdateOrderTech();

            if (!AllowQuery)
            {
                GM.ShowWarninggMessage("没有查询权限");
                return;
            }

            DateTime startDate = new DateTime(1901, 1, 1);
            DateTime endDate = new DateTime(2901, 1, 1);

            // An empty date box widens that end of the range to a far past or far future bound
            // instead of failing.
            if (!GM.IsObjectNullOrEmpty(dateEdit_startDate.Text))
            {
                startDate = dateEdit_startDate.DateTime;
            }

            if (!GM.IsObjectNullOrEmpty(dateEdit_endDate.Text))
            {
                endDate = dateEdit_endDate.DateTime;
            }

            string sqlLoadDataGird = string.Empty;

            // Without AllowAllQuery an extra condition is appended, so users see only rows whose
            // wpo_t_updatePeople equals their own user name.
            if (!AllowAllQuery)
            {
                
                sqlLoadDataGird += " and wpo_t_updatePeople = '" + SqlText(GM.UserName) + "'";
            }

            // The query also returns produce_date_01, the latest wpio_d_input among
            // wk_product_inout rows of one inout type for the same order; it is null when there
            // are none. Only the eight sample types offered in the order type list are loaded.
            // Rows come newest input date first, then highest id first.
            listDataSource = GM.GetDataSetFromDB("select wpo_a_id,wpo_d_input,wpo_d_request_delivery,wpo_t_type,wcl_t_shortName,wpl_t_spec,wpl_t_itemNo,wpo_t_customer_productCode,wpl_t_color,wpo_t_text_27,wpo_t_text_28,wpo_t_text_29,wpo_t_text_30,wpo_t_orderNumDesc,wpo_n_orderNum,wpo_t_unit,wpo_t_text_24,wpo_t_text_25,wpo_t_text_26,wpo_t_text_15,wpo_t_customer_purpose,wpo_t_techRoad,wpo_t_remark,wpo_t_text_16" +
                ",wpo_d_printLabelTime_02,wpo_t_customer_purchaseCode,wpo_t_techRoad,wpo_t_updatePeople,wpo_t_text_41,wpo_t_text_42,wpo_t_trace_state_07,wpo_t_trace_state_01,wpo_t_trace_state_08,wpo_t_trace_state_04,wpo_t_trace_state_05,wpo_t_trace_state_06,wpo_t_text_43,(select max(wpio_d_input) from wk_product_inout where wk_product_inout.wpio_t_type = '染色进缸' and wk_product_inout.wpo_a_id = wk_product_order.wpo_a_id) as produce_date_01,wcl_t_shortName,wpo_t_orderNumDesc,wpo_t_text_15,wpo_t_text_08,wpo_d_customer_receiveSample from wk_product_order where wpo_d_input >= '" + startDate.ToString("yyyy-MM-dd") +
                "' and wpo_d_input <= '" + endDate.ToString("yyyy-MM-dd") + "' and wpo_t_type in ('纱线小样','纱线复样','网布小样','网布中样','网布复样','花边小样','花边中样','花边复样') " +
                sqlLoadDataGird + " order by wpo_d_input desc,wpo_a_id desc", "List");

            // The server time is cut to its date, so checks compare whole days. An order with
            // reference day D and a four-day limit is flagged from day D+5, not on D+4.
            DateTime serverDateTime = DateTime.Parse(GM.GetServerTime().ToString("yyyy-MM-dd"));
            foreach (DataRow row in listDataSource.Tables[0].Rows)
            {
                // The reference day is the later of the input date and the receive-sample date. A
                // receive-sample value not after the floor the code uses for an unset date is
                // ignored.
                DateTime orderDate = GM.PDateTime(row["wpo_d_input"]);
                DateTime orderDate2 = GM.PDateTime(row["wpo_d_customer_receiveSample"]);
                if (orderDate2 > new DateTime(1901, 1, 1) && orderDate2 > orderDate)
                {
                    orderDate = orderDate2;
                }
                String trace_state_01 = GM.PStr(row["wpo_t_trace_state_01"]);
                String trace_state_08 = GM.PStr(row["wpo_t_trace_state_08"]);
                String trace_state_04 = GM.PStr(row["wpo_t_trace_state_04"]);
                String trace_state_05 = GM.PStr(row["wpo_t_trace_state_05"]);
                String trace_state_06 = GM.PStr(row["wpo_t_trace_state_06"]);
                // addDay stays 0 unless the dyeing state is non-empty; it then adds 4 days to the
                // finishing limit below.
                int addDay = 0;

               
                //染色订单预警时间4天
                if (!GM.IsObjectNullOrEmpty(trace_state_01))
                {
                    addDay = 4;
                    // A stage is checked only when its state is non-empty. New orders are inserted
                    // with '*' as dyeing state, so they enter this check at once. A state counts
                    // as finished when it contains the stage's done text or the cancel text. Past
                    // the limit it is replaced by the overdue text that the designer's OrangeRed
                    // rules match. This change is made only to the loaded table, not to the
                    // database.
                    if (!trace_state_01.Contains("已染色") && !trace_state_01.Contains("订单取消") && serverDateTime > orderDate.AddDays(4))
                    {
                        row["wpo_t_trace_state_01"] = "超期未染色";
                    }
                }

                //绕线订单预警时间5天
                if (!GM.IsObjectNullOrEmpty(trace_state_08))
                {
                    if (!trace_state_08.Contains("已绕线") && !trace_state_08.Contains("订单取消") && serverDateTime > orderDate.AddDays(5))
                    {
                        row["wpo_t_trace_state_08"] = "超期未绕线";

                    }
                }

                //预定型订单预警时间2天
                if (!GM.IsObjectNullOrEmpty(trace_state_04))
                {
                    if (!trace_state_04.Contains("已预定型") && !trace_state_04.Contains("订单取消") && serverDateTime > orderDate.AddDays(2))
                    {
                        row["wpo_t_trace_state_04"] = "超期未预定型";
                    }
                }

                //水溶订单预警时间2天
                if (!GM.IsObjectNullOrEmpty(trace_state_05))
                {
                    if (!trace_state_05.Contains("已水溶") && !trace_state_05.Contains("订单取消") && serverDateTime > orderDate.AddDays(2))
                    {
                        row["wpo_t_trace_state_05"] = "超期未水溶";
                    }
                }

                //定型订单预警时间2天（有染色工序时再加4天）
                if (!GM.IsObjectNullOrEmpty(trace_state_06))
                {
                    // Example: with a dyeing state present the limit is 2 + 4 = 6 days, so
                    // reference day D is flagged from D+7. Without one, it is flagged from D+3.
                    if (!trace_state_06.Contains("已定型") && !trace_state_06.Contains("订单取消") && serverDateTime > orderDate.AddDays(2 + addDay))
                    {
                        row["wpo_t_trace_state_06"] = "超期未定型";
                    }
                }

            }

            // Rebinding drops in-memory changes to the previous table, such as overdue labels and
            // rows removed by delete.
            gridControl1.DataSource = listDataSource.Tables[0];
        }

        /// <summary>
        /// Checks the entry panel in a fixed order and stops at the first failure with a warning.
        /// It then inserts one order, queues its sample sheet if asked, queries again and clears
        /// part of the panel.
        /// </summary>
        private void simpleButton_income_Click(object sender, EventArgs e)
        {
            if (!AllowAdd)
            {
                GM.ShowWarninggMessage("没有录入订单权限");
                return;
            }

            DateTime serverTimeToDay = GM.GetServerTime();

            // The upper-cased text is written back into the controls first, so both the checks and
            // the insert use it. For example, a typed ylr-12 becomes YLR-12 and passes the prefix
            // check.
            wpo_t_customer_purpose_textEdit.Text = wpo_t_customer_purpose_textEdit.Text.ToUpper();
            wpl_t_spec_comboBoxEdit.Text = wpl_t_spec_comboBoxEdit.Text.ToUpper();
            wpl_t_color_comboBoxEdit.Text = wpl_t_color_comboBoxEdit.Text.ToUpper();
            wpl_t_itemNo_comboBoxEdit.Text = wpl_t_itemNo_comboBoxEdit.Text.ToUpper();
            wpo_t_orderNumDesc_comboBoxEdit.Text = wpo_t_orderNumDesc_comboBoxEdit.Text.ToUpper();

            if (GM.IsObjectNullOrEmpty(wpo_t_type_comboBoxEdit.Text))
            {
                GM.ShowWarninggMessage("订单类型不能为空");
                return;
            }
            // Order type and customer must exactly match an item in their drop-down lists, so
            // free-typed values are refused.
            if (!wpo_t_type_comboBoxEdit.Properties.Items.Contains(wpo_t_type_comboBoxEdit.Text))
            {
                GM.ShowWarninggMessage("订单类型不在范围内");
                return;
            }

            if (GM.IsObjectNullOrEmpty(wcl_t_shortName_comboBoxEdit.Text))
            {
                GM.ShowWarninggMessage("客户不能为空");
                return;
            }
            if (!wcl_t_shortName_comboBoxEdit.Properties.Items.Contains(wcl_t_shortName_comboBoxEdit.Text))
            {
                GM.ShowWarninggMessage("客户不在范围内");
                return;
            }

            if (GM.IsObjectNullOrEmpty(wpo_t_text_16_comboBoxEdit.Text))
            {
                GM.ShowWarninggMessage("客户跟单不能为空");
                return;
            }

            if (GM.IsObjectNullOrEmpty(wpl_t_spec_comboBoxEdit.Text))
            {
                GM.ShowWarninggMessage("品名不能为空");
                return;
            }

            if (GM.IsObjectNullOrEmpty(wpl_t_color_comboBoxEdit.Text))
            {
                GM.ShowWarninggMessage("色号不能为空");
                return;
            }

            // An empty dye-works colour number is allowed; a non-empty one must start with the
            // prefix. The field's default text is the bare prefix, which passes.
            if (!GM.IsObjectNullOrEmpty(wpl_t_itemNo_comboBoxEdit.Text))
            {
                if (!wpl_t_itemNo_comboBoxEdit.Text.StartsWith("YLR-"))
                {
                    GM.ShowWarninggMessage("染厂色号必须以YLR-开头");
                    return;
                }
            }

            if (GM.IsObjectNullOrEmpty(wpo_t_orderNumDesc_comboBoxEdit.Text))
            {
                GM.ShowWarninggMessage("数量不能为空");
                return;
            }





            if (GM.IsObjectNullOrEmpty(wpo_d_input_dateEdit.Text))
            {
                GM.ShowWarninggMessage("下单日期不能为空");
                return;
            }
            // The input and receive-sample dates must lie within 300 days before the server time
            // and not after it. Server time includes the time of day, so a date picked as today at
            // midnight is not after it.
            if (wpo_d_input_dateEdit.DateTime < serverTimeToDay.AddDays(-300) || wpo_d_input_dateEdit.DateTime > serverTimeToDay)
            {
                GM.ShowWarninggMessage("下单日期不在范围内");
                return;
            }

            if (GM.IsObjectNullOrEmpty(wpo_d_customer_receiveSample_dateEdit.Text))
            {
                GM.ShowWarninggMessage("来样日期不能为空");
                return;
            }
            if (wpo_d_customer_receiveSample_dateEdit.DateTime < serverTimeToDay.AddDays(-300) || wpo_d_customer_receiveSample_dateEdit.DateTime > serverTimeToDay)
            {
                GM.ShowWarninggMessage("来样日期不在范围内");
                return;
            }



            if (GM.IsObjectNullOrEmpty(wpo_d_request_delivery_dateEdit.Text))
            {
                GM.ShowWarninggMessage("交货日期不能为空");
                return;
            }
            // Delivery may run up to 30 days past the server time.
            if (wpo_d_request_delivery_dateEdit.DateTime < serverTimeToDay.AddDays(-300) || wpo_d_request_delivery_dateEdit.DateTime > serverTimeToDay.AddDays(30))
            {
                GM.ShowWarninggMessage("交货日期不在范围内");
                return;
            }

            // The same id is used as wpo_a_id in the insert, in the print-time update and in the
            // printList entry.
            string id = GM.GetSheetNewSequenceCode("产品订单");
            GM.ExecuteUpdate("insert into wk_product_order(wpo_t_type,wpo_t_sheetCode,wpo_a_id,wpo_t_updatePeople,wpo_d_updateTime," +
                "wpo_d_input,wpo_d_request_delivery,wpo_t_customer_purpose,wpo_t_text_16,wpl_t_spec,wpl_t_color,wpl_t_itemNo,wpo_t_text_24,wpo_t_text_25,wpo_t_remark" +
                ",wcl_t_shortName,wpo_t_orderNumDesc,wpo_t_text_15,wpo_t_text_08,wpo_d_customer_receiveSample,wpo_t_trace_state_01) values('" + SqlText(wpo_t_type_comboBoxEdit.Text) + 
                "','" + SqlText(GM.GetSheetNewMonthDayCode("打样订单单号")) + "','" + SqlText(id) + "','" + SqlText(GM.UserName) + "',getDate(),'" + wpo_d_input_dateEdit.DateTime.ToString("yyyy-MM-dd") + 
                "','" + wpo_d_request_delivery_dateEdit.DateTime.ToString("yyyy-MM-dd") + "','" + SqlText(wpo_t_customer_purpose_textEdit.Text) + "','" + SqlText(wpo_t_text_16_comboBoxEdit.Text) + 
                "','" + SqlText(wpl_t_spec_comboBoxEdit.Text) + "','" + SqlText(wpl_t_color_comboBoxEdit.Text) + "','" + SqlText(wpl_t_itemNo_comboBoxEdit.Text) + 
                "','" + SqlText(wpo_t_text_24_textEdit.Text) + "','" + SqlText(wpo_t_text_25_textEdit.Text) + "','" + SqlText(wpo_t_remark_textEdit.Text) + 
                "','" + SqlText(wcl_t_shortName_comboBoxEdit.Text) + "','" + SqlText(wpo_t_orderNumDesc_comboBoxEdit.Text) + "','" + SqlText(wpo_t_text_15_comboBoxEdit.Text) + "','" + SqlText(wpo_t_text_08_comboBoxEdit.Text) + 
                "','" + wpo_d_customer_receiveSample_dateEdit.DateTime.ToString("yyyy-MM-dd") + "','*')");

            // With auto print checked, the print time is stamped at once and an "id,1" entry is
            // queued. AutoPrint later prints one copy and stamps the time again after printing.
            if (checkEdit_autoPrint.Checked)
            {
                GM.ExecuteUpdate("update wk_product_order set wpo_d_printLabelTime_02 = getDate() where wpo_a_id = " + id);
                printList.Add(id + ",1");
            }

            simpleButton_query_Click(null, null);
            GM.ShowMessage("录入成功");
            CleanEdit();

        }

        /// <summary>
        /// Timer callback that handles at most one queue entry per tick; a tick that finds
        /// isPrinting set does nothing. The head entry is split into id and copy count, and the
        /// print time is stamped after each copy. The entry is removed after all copies
        /// succeed. If anything throws, a warning is shown and the entry is removed too, so it is
        /// not tried again on the next tick.
        /// </summary>
        public void AutoPrint(object source, System.Timers.ElapsedEventArgs e)
        {
            if (!isPrinting)
            {
                if (printList.Count > 0)
                {
                    lock (printList.SyncRoot)
                    {
                        if (isPrinting)
                        {
                            return;
                        }
                        isPrinting = true;
                    }
                    try
                    {
                        string[] row = printList[0].ToString().Split(',');
                        // An entry that does not split into exactly two parts prints nothing but
                        // is still removed below.
                        if (row.Length == 2)
                        {
                            string id = row[0];
                            int printCount = int.Parse(row[1]);
                            for (int i = 0; i < printCount; i++)
                            {

                                GM.OutcomeSampleLDSheet(GM.PInt(id), true, false);

                                GM.ExecuteUpdate("update wk_product_order set wpo_d_printLabelTime_02 = getDate() where wpo_a_id = " + id);
                            }

                        }
                        printList.RemoveAt(0);
                    }
                    catch (Exception)
                    {
                        printList.RemoveAt(0);
                        GM.ShowWarninggMessage("打印时出错");
                    }
                    finally
                    {
                        isPrinting = false;
                    }

                }
            }
        }

        private void simpleButton_today_Click(object sender, EventArgs e)
        {
            // Both ends are set to today with the time dropped.
            dateEdit_startDate.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
            dateEdit_endDate.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
            simpleButton_query_Click(null, null);

        }

        private void simpleButton_currentmonth_Click(object sender, EventArgs e)
        {
            // Example: in month M, start is the first of M and end is the first of M+1 minus one
            // day, the last day of M, whatever its length.
            dateEdit_startDate.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-01"));
            dateEdit_endDate.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-01")).AddMonths(1).AddDays(-1);
            simpleButton_query_Click(null, null);
        }

        private void simpleButton_premonth_Click(object sender, EventArgs e)
        {
            // This steps from the end date's month, not the start date's. If the end date is in
            // month M, the range becomes the first to the last day of M-1, so each press moves
            // back one month.
            dateEdit_startDate.EditValue = DateTime.Parse(dateEdit_endDate.DateTime.ToString("yyyy-MM-01")).AddMonths(-1);
            dateEdit_endDate.EditValue = DateTime.Parse(dateEdit_endDate.DateTime.ToString("yyyy-MM-01")).AddMonths(0).AddDays(-1);
            simpleButton_query_Click(null, null);

        }

        private void simpleButton_nextmonth_Click(object sender, EventArgs e)
        {
            // If the end date is in month M, start becomes the first of M+1. End becomes the first
            // of M+2 minus a day, the last day of M+1.
            dateEdit_startDate.EditValue = DateTime.Parse(dateEdit_endDate.DateTime.ToString("yyyy-MM-01")).AddMonths(1);
            dateEdit_endDate.EditValue = DateTime.Parse(dateEdit_endDate.DateTime.ToString("yyyy-MM-01")).AddMonths(2).AddDays(-1);
            simpleButton_query_Click(null, null);

        }

        private void simpleButton_outcomeToExcel_Click(object sender, EventArgs e)
        {
            if (!AllowOutcome)
            {
                GM.ShowWarninggMessage("没有导出权限");
                return;
            }
            // Every export writes to the same file name under the preview folder of the startup
            // path. The shell then opens it with its file association.
            try
            {
                gridView1.ExportToXls(Application.StartupPath + "\\preview\\ProductDyeOrderList.xls");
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

        private void com_btn_delete_Click(object sender, EventArgs e)
        {

            // Negative row handles are not data rows, so nothing happens unless a real order row
            // is focused.
            if (gridView1.FocusedRowHandle > -1)
            {
                if (!AllowDelete)
                {
                    GM.ShowWarninggMessage("没有删除权限");
                    return;
                }

                int id = GM.PInt(gridView1.GetFocusedRowCellValue(colwpo_a_id));
                string updatePeople = GM.PStr(gridView1.GetFocusedRowCellValue(colwpo_t_updatePeople));
                DateTime date = GM.PDateTime(gridView1.GetFocusedRowCellValue(colwpo_d_input));

                // Users may delete only rows they entered, unless AllowAllDelete is set.
                if (!updatePeople.Equals(GM.UserName) && !AllowAllDelete)
                {
                    GM.ShowWarninggMessage("只能由录入人员删除记录");
                    return;
                }

                // Rows whose input date is more than 30 days before the server time are refused.
                if (date < GM.GetServerTime().AddDays(-30))
                {
                    GM.ShowWarninggMessage("只能删除30天内的记录");
                    return;
                }

                if (DialogResult.Yes == GM.ShowYesNoDialogBox("确定删除选中的记录？"))
                {
                    GM.ExecuteUpdate("delete from wk_product_order where wpo_a_id = " + id.ToString());
                    // The grid row is removed locally without a new query, so the rest of the grid
                    // keeps its state.
                    gridView1.DeleteRow(gridView1.FocusedRowHandle);
                    GM.ShowMessage("删除成功");
                }
            }
       
        }

        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            // Key value 46 is the Delete key. It runs the same checks as the toolbar delete
            // button.
            if (e != null && e.KeyValue == (int)Keys.Delete)
            {
                if (gridView1.FocusedRowHandle > -1)
                {
                    com_btn_delete_Click(null, null);
                }
            }
        }

        private void checkEdit_autoPrint_CheckedChanged(object sender, EventArgs e)
        {
            if (checkEdit_autoPrint.Checked)
            {
                checkEdit_autoPrint.BackColor = Color.Lime;
            }
            else
            {
                checkEdit_autoPrint.BackColor = Color.Transparent;
            }
        }

        private void gridView1_MouseUp(object sender, MouseEventArgs e)
        {
            // The popup opens only on a right button release, for a focused row entered by this
            // user or with AllowAllModify.
            if (gridView1.FocusedRowHandle > -1)
            {
                string updatePeople = GM.PStr(gridView1.GetFocusedRowCellValue(colwpo_t_updatePeople));
                if (updatePeople.Equals(GM.UserName) || AllowAllModify)
                {
                    if (e.Button == MouseButtons.Right)                               //判断是否是右键按下   
                    {
                        popupMenu1.ShowPopup(Control.MousePosition);                  //显示菜单
                    }
                }
            }
        }

        /// <summary>
        /// Queues one copy for the focused row. The confirmation appears when the entry is queued,
        /// before AutoPrint actually prints it. This print action is gated by AllowAdd.
        /// </summary>
        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!AllowAdd)
            {
                GM.ShowWarninggMessage("没有打印权限");
                return;
            }

            if (DialogResult.Yes == GM.ShowYesNoDialogBox("确定打印打样单？"))
            {
                string id = GM.PStr(gridView1.GetFocusedRowCellValue(colwpo_a_id));
                printList.Add(id + ",1");
                GM.ShowMessage("打印成功");

                // The print-time cell is set locally from the client clock. The database is
                // stamped by AutoPrint when the copy is printed.
                gridView1.SetFocusedRowCellValue(colwpo_d_printLabelTime_02, DateTime.Now);
            }
        }

        private void barButtonItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {


        }
        private void barButtonItem3_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {


        }

        private void wpo_t_customer_purpose_textEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
        }

        /// <summary>
        /// Resets only colour, dye-works colour number (back to its prefix) and remark. Type,
        /// customer, spec and dates stay in place for the next entry.
        /// </summary>
        private void CleanEdit()
        {

            wpl_t_color_comboBoxEdit.Text = string.Empty;
            wpl_t_itemNo_comboBoxEdit.Text = "YLR-";
            wpo_t_remark_textEdit.Text = string.Empty;
        }

        /// <summary>
        /// A new order type clears the fields that depend on it and reloads the spec list. It then
        /// sets defaults for quantity text and light source.
        /// </summary>
        private void wpo_t_type_comboBoxEdit_SelectedValueChanged(object sender, EventArgs e)
        {
            wpl_t_spec_comboBoxEdit.Text = string.Empty;
            wpo_t_orderNumDesc_comboBoxEdit.Text = string.Empty;
            wpo_t_text_24_textEdit.Text = string.Empty;
            wpo_t_text_25_textEdit.Text = string.Empty;
            wpo_t_text_15_comboBoxEdit.Text = string.Empty;
            wpo_t_text_08_comboBoxEdit.Text = string.Empty;
            wpo_t_orderNumDesc_comboBoxEdit.Text = string.Empty;
            wpo_t_text_08_comboBoxEdit.Text = string.Empty;

            // The list is cleared first. A type containing neither family word, such as the lace
            // types, leaves it empty, so spec is typed freely.
            wpl_t_spec_comboBoxEdit.Properties.Items.Clear();

            if (wpo_t_type_comboBoxEdit.Text.Contains("纱线"))
            {

                // 纱线品名
                DataSet ds = GM.GetDataSetFromDB("select wps_t_spec from wk_product_spec where wps_t_type = '纱线规格' order by wps_t_spec");

                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    wpl_t_spec_comboBoxEdit.Properties.Items.Add(GM.PStr(row["wps_t_spec"]));
                }
            }
            else if (wpo_t_type_comboBoxEdit.Text.Contains("网布"))
            {
                // 网布品名
                DataSet ds = GM.GetDataSetFromDB("select wps_t_spec from wk_product_spec where wps_t_type = '网布规格' order by wps_t_spec");

                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    wpl_t_spec_comboBoxEdit.Properties.Items.Add(GM.PStr(row["wps_t_spec"]));
                }
            }
            // Small and repeat sample types get the first quantity text; any other type, such as
            // the medium samples, gets the second.
            if (wpo_t_type_comboBoxEdit.Text.Contains("小样") || wpo_t_type_comboBoxEdit.Text.Contains("复样"))
            {
                wpo_t_orderNumDesc_comboBoxEdit.Text = "AB样";
            }
            else
            {
                wpo_t_orderNumDesc_comboBoxEdit.Text = "米";
            }


            // Types of the mesh family default to the second light-source text; all others default
            // to the first.
            if (wpo_t_type_comboBoxEdit.Text.Contains("网布"))
            {
                wpo_t_text_08_comboBoxEdit.Text = "D65/4层";
            }
            else
            {
                wpo_t_text_08_comboBoxEdit.Text = "D65";
            }

           


        }

        /// <summary>
        /// Writes one edited cell back to the database by the focused row's wpo_a_id. Only the
        /// three columns made editable in Load reach these branches.
        /// </summary>
        private void gridView1_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            if (gridView1.FocusedRowHandle > -1)
            {
                int wpo_a_id = GM.PInt(gridView1.GetFocusedRowCellValue(colwpo_a_id));

                string wpl_t_itemNo = GM.PStr(gridView1.GetFocusedRowCellValue(colwpl_t_itemNo));
                string wpo_t_trace_state_01 = GM.PStr(gridView1.GetFocusedRowCellValue(colwpo_t_trace_state_01));

                string wpo_t_remark = GM.PStr(gridView1.GetFocusedRowCellValue(colwpo_t_remark));

                // The upper-cased value goes only to the database; the grid cell keeps the text as
                // typed.
                wpl_t_itemNo = wpl_t_itemNo.ToUpper();

                // On a failed prefix check or a No answer, the database keeps its old value while
                // the grid shows the edited one until the next query.
                if (e.Column == colwpl_t_itemNo)
                {
                    if (!GM.IsObjectNullOrEmpty(wpl_t_itemNo))
                    {
                        if (!wpl_t_itemNo.StartsWith("YLR-"))
                        {
                            GM.ShowWarninggMessage("染厂色号必须以YLR-开头");
                            return;
                        }
                    }

                    if (DialogResult.Yes == GM.ShowYesNoDialogBox("确定修改染厂色号？"))
                    {
                        GM.ExecuteUpdate("update wk_product_order set wpl_t_itemNo = '" + SqlText(wpl_t_itemNo) + "' where wpo_a_id = " + wpo_a_id.ToString());
                    }
                }

                else if (e.Column == colwpo_t_trace_state_01)
                {
                    GM.ExecuteUpdate("update wk_product_order set wpo_t_trace_state_01 = '" + SqlText(wpo_t_trace_state_01) + "' where wpo_a_id = " + wpo_a_id.ToString());
                }

                else if (e.Column == colwpo_t_remark)
                {
                    GM.ExecuteUpdate("update wk_product_order set wpo_t_remark = '" + SqlText(wpo_t_remark) + "' where wpo_a_id = " + wpo_a_id.ToString());
                }




            }

        }

        private void checkEdit_hideInputPanel_CheckedChanged(object sender, EventArgs e)
        {
            if (checkEdit_hideInputPanel.Checked)
            {
                // FixedPanel is Panel2, so a splitter position of 0 collapses the entry panel. The
                // value 375 restores the designer's height.
                splitContainerControl1.SplitterPosition = 0;
                checkEdit_hideInputPanel.BackColor = Color.Lime;
            }
            else
            {
                splitContainerControl1.SplitterPosition = 375;
                checkEdit_hideInputPanel.BackColor = Color.Transparent;
            }
        }

        private void wpl_t_spec_comboBoxEdit_SelectedValueChanged(object sender, EventArgs e)
        {
            // Composition is cleared first, so a spec with no row in wk_product_spec leaves it
            // empty. Otherwise it takes wps_t_text_03 from the first matching row.
            wpo_t_text_15_comboBoxEdit.Text = string.Empty;

            if (!GM.IsObjectNullOrEmpty(wpl_t_spec_comboBoxEdit.Text))
            {
                DataSet ds = GM.GetDataSetFromDB("select wps_t_text_03 from wk_product_spec where wps_t_spec = '" + SqlText(wpl_t_spec_comboBoxEdit.Text) + "'");

                if (ds.Tables[0].Rows.Count > 0)
                {
                    wpo_t_text_15_comboBoxEdit.EditValue = ds.Tables[0].Rows[0]["wps_t_text_03"];
                }
            }
        }

        private void wpo_d_customer_receiveSample_dateEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Delivery always follows the receive-sample date by three days. A delivery date typed
            // earlier is overwritten whenever the receive-sample date changes.
            wpo_d_request_delivery_dateEdit.DateTime = wpo_d_customer_receiveSample_dateEdit.DateTime.AddDays(3);
        }
    }
}
