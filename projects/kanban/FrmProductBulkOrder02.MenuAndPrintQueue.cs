/*
 * Runs the bulk-order grid's actions: the right-click menu, cancelling an order, logging its entry
 * into the dye vat, and a timer-driven queue that prints production flow cards. The focused grid
 * row is the input for every menu action. Each action writes to the database with hand-built SQL
 * strings, then writes the same values into the grid row so the screen changes without a reload.
 * Printing shares two fields with the rest of the class: printList holds queued "id,pageCount"
 * jobs, and isPrinting stops a second timer tick from starting while one job is still running.
 */
#region

using System;
using System.Data;
using System.Text;
using System.Timers;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using kanban.Common;
using ThoughtWorks.QRCode.Codec;

#endregion

namespace kanban
{
    public partial class FrmProductBulkOrder02 : ComBaseForm
    {
        /// <summary>
        /// Doubles each single quote so the value can sit inside a '...' SQL string literal; for
        /// example O'Neil becomes O''Neil. A null value becomes the empty string, so callers can
        /// pass grid or row values without checking them first. Every string value that comes from
        /// users or data passes through this before it is concatenated into SQL.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        /// <summary>
        /// After a column filter changes, the focused row may be different, so this reruns the
        /// focused-row handler. It passes null for both sender and args, which means that handler
        /// must not use either of them.
        /// </summary>
        private void gridView1_ColumnFilterChanged(object sender, EventArgs e)
        {
            gridView1_FocusedRowChanged(null, null);
        }

        private void gridView1_MouseUp(object sender, MouseEventArgs e)
        {
            // A handle of -1 or less means no data row is focused, for example when the filtered
            // grid is empty. The menu is then never shown.
            if (gridView1.FocusedRowHandle > -1)
            {
                var thecode = GM.PStr(gridView1.GetFocusedRowCellValue(colwpo_t_updatePeople));
                // The menu appears only to the user stored as the row's last updater, or to anyone
                // with AllowAllModify. The owner check runs on every mouse button, but only a
                // right click opens the popup at the cursor.
                if (thecode.Equals(GM.UserName) || AllowAllModify)
                    if (e.Button == MouseButtons.Right)
                        popupMenu1.ShowPopup(MousePosition);
            }
        }

        /// <summary>
        /// Cancels the focused order, checking in this order: permission, not already cancelled, a
        /// reason was typed, then a yes/no confirmation. Leaving any step stops the action with
        /// nothing written.
        /// </summary>
        private void barButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (gridView1.FocusedRowHandle > -1)
            {
                if (!AllowModify)
                {
                    GM.ShowWarninggMessage("没有取消订单的权限");
                    return;
                }
                var wpo_a_id = GM.PInt(gridView1.GetFocusedRowCellValue(colwpo_a_id));
                var wpl_t_spec = GM.PStr(gridView1.GetFocusedRowCellValue(colwpl_t_spec));
                var wpl_t_itemNo = GM.PStr(gridView1.GetFocusedRowCellValue(colwpl_t_itemNo));
                var wpo_t_cancelOrderPeople =
                    GM.PStr(gridView1.GetFocusedRowCellValue(colwpo_t_cancelOrderPeople));
                // A row whose cancel-person cell already holds a value is rejected before any
                // input is asked for. Each order can therefore be cancelled at most once from this
                // screen.
                if (!GM.IsObjectNullOrEmpty(wpo_t_cancelOrderPeople))
                {
                    GM.ShowWarninggMessage("订单已取消，不能重复取消");
                    return;
                }
                var wpo_t_cancelOrderReason = GM.ShowInputBox("请输入取消订单的原因", "取消订单", "", MousePosition.X,
                    MousePosition.Y);
                // Giving an empty reason or closing the input box ends the action silently, with
                // no message.
                if (GM.IsObjectNullOrEmpty(wpo_t_cancelOrderReason))
                    return;
                if ((int) DialogResult.Yes ==
                    (int) GM.ShowYesNoDialogBox("确定取消" + wpl_t_spec + " " + wpl_t_itemNo + "大货订单？"))
                {
                    // Stores the user, the server's current time and the reason on the order,
                    // matched by wpo_a_id, so exactly one order row is targeted.
                    GM.ExecuteUpdate("update wk_product_order set wpo_t_cancelOrderPeople = '" +
                        SqlText(GM.UserName) + "',wpo_d_cancelOrderTime = getDate(),wpo_t_cancelOrderReason = '" +
                        SqlText(wpo_t_cancelOrderReason) + "' where wpo_a_id = " + wpo_a_id);
                    // These three lines copy the values just saved into the grid. The time shown
                    // is the local clock's DateTime.Now, while the database holds the server's
                    // getDate(), so the two can differ slightly until the grid reloads.
                    gridView1.SetFocusedRowCellValue(colwpo_t_cancelOrderPeople, GM.UserName);
                    gridView1.SetFocusedRowCellValue(colwpo_d_cancelOrderTime, DateTime.Now);
                    gridView1.SetFocusedRowCellValue(colwpo_t_cancelOrderReason, wpo_t_cancelOrderReason);
                    GM.ShowMessage("取消订单成功");
                }
            }
        }

        /// <summary>
        /// Logs the focused order's dye-vat entry. It inserts one movement row into
        /// wk_product_inout, then marks the grid row as dipped and labels it on time or overdue.
        /// </summary>
        private void barButtonItem2_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (gridView1.FocusedRowHandle > -1)
            {
                if (!AllowModify)
                {
                    GM.ShowWarninggMessage("没有染色进缸的权限");
                    return;
                }
                var wpo_a_id = GM.PInt(gridView1.GetFocusedRowCellValue(colwpo_a_id));
                var wpl_t_spec = GM.PStr(gridView1.GetFocusedRowCellValue(colwpl_t_spec));
                var wpl_t_itemNo = GM.PStr(gridView1.GetFocusedRowCellValue(colwpl_t_itemNo));
                var RSJG_DATE = GM.PDateTime(gridView1.GetFocusedRowCellValue(colRSJG_DATE));
                // Any RSJG_DATE after 1901-01-01 counts as already dipped. An empty or
                // earliest-possible date reads as not dipped, so the action continues.
                if (RSJG_DATE > new DateTime(1901, 1, 1))
                {
                    GM.ShowWarninggMessage("订单已染色进缸，不能重复进缸");
                    return;
                }
                if ((int) DialogResult.Yes ==
                    (int) GM.ShowYesNoDialogBox("确定" + wpl_t_spec + " " + wpl_t_itemNo + " 染色进缸？"))
                {
                    // The order is re-read by sheet code rather than by the focused id. With
                    // "order by wpo_a_id desc", the newest order sharing that sheet code wins, and
                    // its wpo_a_id replaces the one taken from the grid for every later query and
                    // insert.
                    var wpo_t_sheetCode = GM.PStr(gridView1.GetFocusedRowCellValue(colwpo_t_sheetCode));
                    var wcl_a_id = -1;
                    var wcl_t_code = "";
                    var wcl_t_name = "";
                    var wcl_t_shortName = "";
                    var wpo_t_type = "";
                    var wpl_a_id = -1;
                    var wpl_t_type = "";
                    var wpl_t_code = "";
                    var wpl_t_factory = "";
                    var wpl_t_class = "";
                    var wpl_t_color = "";
                    decimal wpo_n_orderNum = 0;
                    var wpo_t_unit = "";
                    var ds = GM.GetDataSetFromDB(
                        "select * from wk_product_order where wpo_t_sheetCode = '" + SqlText(wpo_t_sheetCode) +
                        "' order by wpo_a_id desc", "List");
                    // No row with this sheet code means the order is missing from the database, so
                    // nothing is written.
                    if (ds.Tables[0].Rows.Count == 0)
                    {
                        GM.ShowWarninggMessage("单号在系统中不存在，请核查");
                        return;
                    }
                    DataRow curRow = ds.Tables[0].Rows[0];
                    {
                        wpo_a_id = GM.PInt(curRow["wpo_a_id"]);
                        wcl_a_id = GM.PInt(curRow["wcl_a_id"]);
                        wcl_t_code = GM.PStr(curRow["wcl_t_code"]);
                        wcl_t_name = GM.PStr(curRow["wcl_t_name"]);
                        wcl_t_shortName = GM.PStr(curRow["wcl_t_shortName"]);
                        wpo_t_type = GM.PStr(curRow["wpo_t_type"]);
                        wpo_t_sheetCode = GM.PStr(curRow["wpo_t_sheetCode"]);
                        wpl_a_id = GM.PInt(curRow["wpl_a_id"]);
                        wpl_t_type = GM.PStr(curRow["wpl_t_type"]);
                        wpl_t_code = GM.PStr(curRow["wpl_t_code"]);
                        wpl_t_spec = GM.PStr(curRow["wpl_t_spec"]);
                        wpl_t_itemNo = GM.PStr(curRow["wpl_t_itemNo"]);
                        wpl_t_factory = GM.PStr(curRow["wpl_t_factory"]);
                        wpl_t_class = GM.PStr(curRow["wpl_t_class"]);
                        wpl_t_color = GM.PStr(curRow["wpl_t_color"]);
                        wpo_n_orderNum = GM.PNumber(curRow["wpo_n_orderNum"]);
                        wpo_t_unit = GM.PStr(curRow["wpo_t_unit"]);
                        // A quantity of zero or less is rejected before any movement is written,
                        // so such orders never get a vat entry.
                        if (wpo_n_orderNum <= 0)
                        {
                            GM.ShowWarninggMessage("AB样不用进缸，请核查");
                            return;
                        }
                    }
                    // Counts earlier vat-entry movements for this order. This database count is
                    // separate from the grid's RSJG_DATE check, so a repeat entry can still reach
                    // this point when the grid date is empty.
                    var ds1 = GM.GetDataSetFromDB(
                        "select wpio_a_id from wk_product_inout where wpio_t_type = '染色进缸' and wpo_a_id = '" +
                        wpo_a_id + "' order by wpio_a_id desc", "List");
                    // When earlier entries exist, a second confirmation shows how many there were.
                    // Any answer other than Yes cancels the action.
                    if (ds1.Tables[0].Rows.Count > 0)
                        if ((int) DialogResult.Yes !=
                            (int) GM.ShowYesNoDialogBox("单号已染色进缸" + ds1.Tables[0].Rows.Count + "次，确定再次进缸？"))
                        {
                            return;
                        }
                    // The new sequence code fills wpio_a_id, while a separate month-day code fills
                    // wpio_t_sheetCode. Both are fetched during the insert, so a cancelled action
                    // uses neither.
                    var wpio_t_sheetCode = GM.GetSheetNewSequenceCode("产品入出库");
                    // These values fill the column list by position: wpio_t_storage gets the
                    // source type, wpio_t_storePosition the source, wpio_t_source the destination
                    // type, and wpio_t_destination the destination. Reordering either list changes
                    // which column gets which value.
                    var wpio_t_sourceType = "染缸";
                    var wpio_t_source = "";
                    var wpio_t_destinationType = "准备间";
                    var wpio_t_destination = "染缸";
                    // The barcode is the focused row's sheet code, which is the same code used to
                    // re-read the order above.
                    var wpio_t_barcode = GM.PStr(gridView1.GetFocusedRowCellValue(colwpo_t_sheetCode));
                    var wpio_t_lotnumber = "";
                    // This entry's ordinal number, stored in wpio_n_num_01. For example, two
                    // earlier movements give dipCount 3.
                    var dipCount = ds1.Tables[0].Rows.Count + 1;
                    // wpio_d_input stores the server date through SQL Server style 23, which gives
                    // yyyy-mm-dd text. The order quantity becomes wpio_n_incomeNum, and numeric
                    // ids are added to the string without quotes.
                    var sbSql =
                        "insert into wk_product_inout(wpio_a_id,wpio_t_updatePeople,wpio_d_updateTime,wpio_d_input,wpio_t_type,wpio_t_sheetCode,wpo_a_id,wcl_a_id,wcl_t_code,wcl_t_name,wcl_t_shortName,wpo_t_type,wpo_t_sheetCode,wpl_a_id,wpl_t_type,wpl_t_code,wpl_t_spec,wpl_t_itemNo,wpl_t_factory,wpl_t_class,wpl_t_color,wpio_t_storage,wpio_t_storePosition,wpio_t_source,wpio_t_destination,wpio_t_barcode,wpio_t_lotnumber,wpio_n_incomeNum,wpio_t_unit,wpio_n_num_01) values('" +
                        SqlText(wpio_t_sheetCode) + "','" + SqlText(GM.UserName) + "',getDate(),convert(varchar(100),getDate(),23),'染色进缸','" +
                        SqlText(GM.GetSheetNewMonthDayCode("染色进缸单号")) +
                        "','" + wpo_a_id + "'," + wcl_a_id + ",'" +
                        SqlText(wcl_t_code) + "','" + SqlText(wcl_t_name) + "','" + SqlText(wcl_t_shortName) + "','" + SqlText(wpo_t_type) + "','" +
                        SqlText(wpo_t_sheetCode) + "'," + wpl_a_id + ",'" + SqlText(wpl_t_type) + "','" + SqlText(wpl_t_code) + "','" +
                        SqlText(wpl_t_spec) + "','" + SqlText(wpl_t_itemNo) + "','" + SqlText(wpl_t_factory) + "','" + SqlText(wpl_t_class) + "','" +
                        SqlText(wpl_t_color) + "','" + wpio_t_sourceType + "','" + wpio_t_source + "','" + wpio_t_destinationType +
                        "','" + wpio_t_destination + "','" + SqlText(wpio_t_barcode) + "','" + wpio_t_lotnumber + "','" +
                        wpo_n_orderNum + "','" + SqlText(wpo_t_unit) + "','" + dipCount + "')";
                    GM.ExecuteUpdate(sbSql);
                    // The grid is marked as dipped only after the insert call. From then on the
                    // RSJG_DATE check above blocks this row until the grid reloads.
                    gridView1.SetFocusedRowCellValue(colRSJG_DATE, DateTime.Now);
                    DateTime dtDateTimeInput = GM.PDateTime(gridView1.GetFocusedRowCellValue(colwpo_d_input));
                    // Formatting to yyyy-MM-dd and parsing back removes the time, leaving today at
                    // midnight.
                    var DateTimePlanStart = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
                    if (DateTimePlanStart > new DateTime(1901, 1, 1))
                    {
                        // The order is overdue only when today's midnight is strictly later than
                        // its input time plus 5 days. For example, an input at day 1, 10:00 gives
                        // a limit of day 6, 10:00: day 6's midnight is not later, so it is on
                        // time, while day 7's midnight is later, so it is overdue.
                        if (DateTimePlanStart > dtDateTimeInput.AddDays(5))
                        {
                            gridView1.SetFocusedRowCellValue(colTraceState01, "超期已进缸");
                        }
                        else
                        {
                            gridView1.SetFocusedRowCellValue(colTraceState01, "按期已进缸");
                        }
                    }
                    GM.ShowMessage("染色进缸成功");
                };
            }
        }

        /// <summary>
        /// Timer callback that prints at most one queued job per tick: the first printList entry,
        /// in the form "wpo_a_id,pageCount". The isPrinting flag makes an overlapping tick return
        /// at once instead of printing the same job twice.
        /// </summary>
        public void AutoPrint(object source, ElapsedEventArgs e)
        {
            if (isPrinting)
                return;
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
                    // The entry is removed after the work inside the try finishes. If an
                    // exception is thrown, for example because the page count is not a number, the
                    // catch removes it, so it is not tried again on the next tick.
                    var queueEntry = printList[0].ToString();
                    var entryParts = queueEntry.Split(',');
                    // An entry that does not split into exactly two parts, or whose order is not
                    // found, is still removed below without printing anything. A malformed job
                    // therefore cannot block the queue.
                    if (entryParts.Length == 2)
                    {
                        string wpo_a_id = entryParts[0];
                        var pageCount = int.Parse(entryParts[1]);
                        // The wps_n_num_01 column comes from a scalar subquery on the matching
                        // spec. SQL Server rejects such a subquery if it returns more than one
                        // row, so each spec should have only one wk_product_spec row.
                        var ds = GM.GetDataSetFromDB(
                            "select wpo_a_id,wpo_d_input,wpo_d_request_delivery,wpo_t_sheetCode,wcl_t_shortName,wpo_t_customer_productCode,wpo_t_customer_purchaseCode,wpo_t_customer_purpose,wpo_t_remark,wpl_t_itemNo,wpl_t_spec,wpo_t_text_08,wpo_t_text_09,wpo_t_text_12,wpo_t_text_13,wpo_t_text_15,wpo_t_text_16,wpo_t_text_17,wpo_t_text_18,wpo_t_text_19,wpo_t_text_20,wpo_t_text_21,wpo_t_text_22,wpo_t_text_23,wpo_t_orderNumDesc,wpo_n_printLabelCount_02,wpl_t_color,(select wps_n_num_01 from wk_product_spec where wk_product_spec.wps_t_spec = wk_product_order.wpl_t_spec) as wps_n_num_01 from wk_product_order where wpo_a_id = '" +
                            SqlText(wpo_a_id) + "'", "Print");
                        if (ds.Tables[0].Rows.Count > 0)
                        {
                            DataRow curRow = ds.Tables[0].Rows[0];
                            {
                                string wpo_t_sheetCode = GM.PStr(curRow["wpo_t_sheetCode"]);
                                var wpo_d_input = GM.PDateTime(curRow["wpo_d_input"]);
                                var wpo_d_request_delivery = GM.PDateTime(curRow["wpo_d_request_delivery"]);
                                string wpo_t_shortName = GM.PStr(curRow["wcl_t_shortName"]);
                                string wpo_t_customer_productCode = GM.PStr(curRow["wpo_t_customer_productCode"]);
                                string wpo_t_customer_purchaseCode = GM.PStr(curRow["wpo_t_customer_purchaseCode"]);
                                string wpo_t_customer_purpose = GM.PStr(curRow["wpo_t_customer_purpose"]);
                                string wpo_t_remark = GM.PStr(curRow["wpo_t_remark"]);
                                string wpl_t_itemNo = GM.PStr(curRow["wpl_t_itemNo"]);
                                string wpl_t_spec = GM.PStr(curRow["wpl_t_spec"]);
                                string wpo_t_text_08 = GM.PStr(curRow["wpo_t_text_08"]);
                                string wpo_t_text_09 = GM.PStr(curRow["wpo_t_text_09"]);
                                string wpo_t_text_12 = GM.PStr(curRow["wpo_t_text_12"]);
                                string wpo_t_text_13 = GM.PStr(curRow["wpo_t_text_13"]);
                                string wpo_t_text_15 = GM.PStr(curRow["wpo_t_text_15"]);
                                string wpo_t_text_16 = GM.PStr(curRow["wpo_t_text_16"]);
                                string wpo_t_text_17 = GM.PStr(curRow["wpo_t_text_17"]);
                                string wpo_t_text_18 = GM.PStr(curRow["wpo_t_text_18"]);
                                string wpo_t_text_19 = GM.PStr(curRow["wpo_t_text_19"]);
                                string wpo_t_text_20 = GM.PStr(curRow["wpo_t_text_20"]);
                                string wpo_t_text_21 = GM.PStr(curRow["wpo_t_text_21"]);
                                string wpo_t_text_22 = GM.PStr(curRow["wpo_t_text_22"]);
                                string wpo_t_text_23 = GM.PStr(curRow["wpo_t_text_23"]);
                                string wpo_t_orderNumDesc = GM.PStr(curRow["wpo_t_orderNumDesc"]);
                                // This is the number of earlier prints. It is used for the "print
                                // N" text on the card, where N is this value plus 1.
                                var wpo_n_printLabelCount_02 = (int) GM.PNumber(curRow["wpo_n_printLabelCount_02"]);
                                string wpl_t_color = GM.PStr(curRow["wpl_t_color"]);
                                var wps_n_num_01 = GM.PNumber(curRow["wps_n_num_01"]);
                                var wpf_t_material_01_01 = string.Empty;
                                var wpf_n_rate_01_01 = string.Empty;
                                var wpf_t_material_01_02 = string.Empty;
                                var wpf_n_rate_01_02 = string.Empty;
                                var wpf_t_material_01_03 = string.Empty;
                                var wpf_n_rate_01_03 = string.Empty;
                                var wpf_t_material_01_04 = string.Empty;
                                var wpf_n_rate_01_04 = string.Empty;
                                var wpf_t_material_01_05 = string.Empty;
                                var wpf_n_rate_01_05 = string.Empty;
                                var wpf_t_material_02_01 = string.Empty;
                                var wpf_n_rate_02_01 = string.Empty;
                                var wpf_t_material_03_01 = string.Empty;
                                var wpf_n_rate_03_01 = string.Empty;
                                var wpf_t_material_04_01 = string.Empty;
                                var wpf_n_rate_04_01 = string.Empty;
                                var wpf_t_material_05_01 = string.Empty;
                                var wpf_n_rate_05_01 = string.Empty;
                                var wpf_t_material_06_01 = string.Empty;
                                var wpf_n_rate_06_01 = string.Empty;
                                // Loads the first dye formula row whose type, spec, item number
                                // and formula code match. If none matches, every material and rate
                                // stays empty, so the card's formula lines print as just a space.
                                DataSet ds1 = GM.GetDataSetFromDB(
                                    "select * from wk_product_formula where wpf_t_type = '染色配方' and wpl_t_spec = '" +
                                    SqlText(wpl_t_spec) + "' and wpl_t_itemNo = '" + SqlText(wpl_t_itemNo) + "' and wpf_t_formulaCode = '大货A' ",
                                    "List");
                                if (ds1.Tables[0].Rows.Count > 0)
                                {
                                    var row = ds1.Tables[0].Rows[0];
                                    wpf_t_material_01_01 = GM.PStr(row["wpf_t_material_01_01"]);
                                    wpf_n_rate_01_01 = GM.PStr(row["wpf_n_rate_01_01"]);
                                    wpf_t_material_01_02 = GM.PStr(row["wpf_t_material_01_02"]);
                                    wpf_n_rate_01_02 = GM.PStr(row["wpf_n_rate_01_02"]);
                                    wpf_t_material_01_03 = GM.PStr(row["wpf_t_material_01_03"]);
                                    wpf_n_rate_01_03 = GM.PStr(row["wpf_n_rate_01_03"]);
                                    wpf_t_material_01_04 = GM.PStr(row["wpf_t_material_01_04"]);
                                    wpf_n_rate_01_04 = GM.PStr(row["wpf_n_rate_01_04"]);
                                    wpf_t_material_01_05 = GM.PStr(row["wpf_t_material_01_05"]);
                                    wpf_n_rate_01_05 = GM.PStr(row["wpf_n_rate_01_05"]);
                                    wpf_t_material_02_01 = GM.PStr(row["wpf_t_material_02_01"]);
                                    wpf_n_rate_02_01 = GM.PStr(row["wpf_n_rate_02_01"]);
                                    wpf_t_material_03_01 = GM.PStr(row["wpf_t_material_03_01"]);
                                    wpf_n_rate_03_01 = GM.PStr(row["wpf_n_rate_03_01"]);
                                    wpf_t_material_04_01 = GM.PStr(row["wpf_t_material_04_01"]);
                                    wpf_n_rate_04_01 = GM.PStr(row["wpf_n_rate_04_01"]);
                                    wpf_t_material_05_01 = GM.PStr(row["wpf_t_material_05_01"]);
                                    wpf_n_rate_05_01 = GM.PStr(row["wpf_n_rate_05_01"]);
                                    wpf_t_material_06_01 = GM.PStr(row["wpf_t_material_06_01"]);
                                    wpf_n_rate_06_01 = GM.PStr(row["wpf_n_rate_06_01"]);
                                }
                                // Each main-material line is the material name, a space, then its
                                // rate as stored text.
                                var importantMaterialC01 = wpf_t_material_01_01 + " " + wpf_n_rate_01_01;
                                var importantMaterialC02 = wpf_t_material_01_02 + " " + wpf_n_rate_01_02;
                                var importantMaterialC03 = wpf_t_material_01_03 + " " + wpf_n_rate_01_03;
                                var importantMaterialC04 = wpf_t_material_01_04 + " " + wpf_n_rate_01_04;
                                var importantMaterialC05 = wpf_t_material_01_05 + " " + wpf_n_rate_01_05;
                                // Unlike the other lines, auxiliary material A's rate is read as a
                                // number, passed through GM.TransferNumber, and followed by "ml".
                                var auxiliaryMaterialA01 = wpf_t_material_02_01 + " " +
                                                           GM.TransferNumber(GM.PNumber(wpf_n_rate_02_01)) + "ml";
                                var auxiliaryMaterialB01 = wpf_t_material_03_01 + " " + wpf_n_rate_03_01;
                                // Joins the customer's product code, purchase code, purpose and
                                // the remark with single spaces into one remark line, and keeps
                                // the spaces even when a part is empty.
                                var toRemark01 = wpo_t_customer_productCode + " " +
                                                 wpo_t_customer_purchaseCode + " " + wpo_t_customer_purpose + " " +
                                                 wpo_t_remark;
                                var qrCodeEncode = new QRCodeEncoder();
                                qrCodeEncode.QRCodeEncodeMode = QRCodeEncoder.ENCODE_MODE.BYTE;
                                qrCodeEncode.QRCodeScale = 2;
                                qrCodeEncode.QRCodeVersion = 0;
                                // Level H is the highest QR error-correction level in the QR
                                // standard. It lets the code still scan with about 30 percent of
                                // it damaged, at the cost of a larger symbol.
                                qrCodeEncode.QRCodeErrorCorrect = QRCodeEncoder.ERROR_CORRECTION.H;
                                // The QR code holds only the sheet code, encoded as UTF-8 bytes.
                                var myImage = qrCodeEncode.Encode(wpo_t_sheetCode, Encoding.UTF8);
                                var report = new XtraReport_ProduceFlowCard_WB();
                                var printLabelPeopleName = "";
                                // All arguments are passed by position, so their order must match
                                // SetPrintInfo's parameter list. The print-info text combines the
                                // server time, the current user and the print number. For example,
                                // a stored count of 0 or null prints as the 1st print.
                                report.SetPrintInfo(wpo_t_shortName, wpo_t_customer_productCode, wpl_t_itemNo,
                                    wpo_t_text_12, wpl_t_color, wpl_t_spec, wpo_t_orderNumDesc,
                                    wpo_d_input.ToString("MM-dd"),
                                    wpo_t_text_08 + "色牢度" + wpo_t_text_09,
                                    GM.GetServerTime().ToString("yyyy-MM-dd HH:mm") + " " + GM.UserName + " 第" +
                                    (wpo_n_printLabelCount_02 + 1) + "次打印", printLabelPeopleName,
                                    importantMaterialC01,
                                    importantMaterialC02,
                                    importantMaterialC03,
                                    importantMaterialC04,
                                    importantMaterialC05,
                                    auxiliaryMaterialA01,
                                    auxiliaryMaterialB01,
                                    toRemark01,
                                    wpo_t_text_15,
                                    wpo_t_text_16, wpo_d_request_delivery.ToString("MM-dd"),
                                    wpo_t_text_13,
                                    wpo_t_text_17, wpo_t_text_18,
                                    wpo_t_text_19, wpo_t_text_20,
                                    wpf_t_material_02_01, wpf_n_rate_02_01,
                                    wpf_t_material_03_01, wpf_n_rate_03_01,
                                    wpf_t_material_04_01, wpf_n_rate_04_01,
                                    wpo_t_text_21, wpo_t_text_22,
                                    wpo_t_text_23, wpo_t_sheetCode, myImage);
                                {
                                    // The document must be built before the print calls. Turning
                                    // off the margin warning and the status dialog lets the timer
                                    // print without any dialog waiting for a click.
                                    report.CreateDocument();
                                    report.PrintingSystem.ShowMarginsWarning = false;
                                    report.PrintingSystem.ShowPrintStatusDialog = false;
                                    // Prints pageCount copies of the same built document. A count
                                    // of zero or less prints nothing, but the count update below
                                    // still runs.
                                    for (var i = 0; i < pageCount; i++) report.Print();
                                    // The print count goes up by one per job, however many copies
                                    // were printed. isnull treats a missing count as 0, so the
                                    // first job stores 1.
                                    GM.ExecuteUpdate(
                                        "update wk_product_order set wpo_t_printLabelPeople_02 = '" + SqlText(GM.UserName) +
                                        "',wpo_d_printLabelTime_02 = getDate(),wpo_n_printLabelCount_02 = isnull(wpo_n_printLabelCount_02,0) + 1 where wpo_a_id = '" +
                                        SqlText(wpo_a_id) + "'");
                                }
                                ;
                            }
                        }
                    }
                    printList.RemoveAt(0);
                }
                catch (Exception)
                {
                    printList.RemoveAt(0);
                    // Any failure while fetching, building or printing shows one warning and
                    // drops the job, so a lasting failure does not show this warning on every
                    // tick.
                    GM.ShowWarninggMessage("打印时出错");
                }
                finally
                {
                    // The flag is cleared in finally so that a failed job does not stop all later
                    // ticks from printing.
                    isPrinting = false;
                }
            }
        }
    }
}
