/*
 * Handles two row actions in a bulk-order grid and a queued printing job. A right-click opens the
 * action menu only for rows the current user may change. Cancelling an order writes the cancel
 * person, time and reason to wk_product_order. Sending an order to the dyeing vat adds a '染色进缸'
 * row to wk_product_inout. In both cases the focused grid row is then updated in place, so no
 * reload is needed. AutoPrint runs on each timer tick and takes one "id,copies" entry from
 * printList, shared with the code that fills it; it builds a flow card with a QR code and the
 * recipe lines, prints it, then bumps the order's print counter.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.Text;

using System.Windows.Forms;
using DevExpress.XtraBars;

using kanban.Common;

namespace kanban
{
    /// <summary>
    ///  确定内容：标签与制作单，识别卡
    /// </summary>
    public partial class FrmProductBulkOrder03 : kanban.Common.ComBaseForm
    {
        /// <summary>
        /// Doubles every single quote so the value can sit inside a '...' SQL literal built by
        /// string concatenation, for example it's becomes it''s. A null value is returned
        /// unchanged.
        /// </summary>
        private static string SqlQuote(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        /// <summary>
        /// After a column filter changes, the focused row may be a different order, so the
        /// focused-row handler is run again to match it. Because sender and e are passed as null,
        /// that handler must not read either of them.
        /// </summary>
        private void gridView1_ColumnFilterChanged(object sender, EventArgs e)
        {
            this.gridView1_FocusedRowChanged(null,null);
        }

        private void gridView1_MouseUp(object sender, MouseEventArgs e)
        {
            // Negative row handles in XtraGrid are group or special rows rather than data rows, so
            // the menu is offered only on a real order row.
            if (gridView1.FocusedRowHandle >= 0)
            {
                string updatePeople = GM.PStr(gridView1.GetFocusedRowCellValue(this.colwpo_t_updatePeople));
                // A row may be edited only by the user stored as its last updater, unless
                // AllowAllModify is set. Only when one of these holds does a right-click open
                // popupMenu1.
                if (updatePeople.Equals(GM.UserName) || AllowAllModify)
                {
                    if (e.Button == MouseButtons.Right)
                    {
                        this.popupMenu1.ShowPopup(System.Windows.Forms.Control.MousePosition);
                    }
                }
            }
        }

        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (gridView1.FocusedRowHandle >= 0)
            {
                // The cancel action is refused outright without AllowModify, even though the popup
                // may have opened under AllowAllModify alone.
                if (!AllowModify)
                {
                    GM.ShowWarninggMessage("没有取消订单的权限");
                    return;
                }

                // The key, spec and item number come from the grid row, not from the database. The
                // key drives the update, and spec and itemNo are used only in the confirmation
                // text.
                int sheetCode = GM.PInt(gridView1.GetFocusedRowCellValue(this.colwpo_a_id));
                string spec = GM.PStr(gridView1.GetFocusedRowCellValue(this.colwpl_t_spec));
                string itemNo = GM.PStr(gridView1.GetFocusedRowCellValue(this.colwpl_t_itemNo));
                
                string cancelOrderPeople = GM.PStr(gridView1.GetFocusedRowCellValue(this.colwpo_t_cancelOrderPeople));
                // Any non-empty cancel person in the grid row marks the order as already
                // cancelled, so a second cancel is blocked before the user is asked for a reason.
                if (!GM.IsObjectNullOrEmpty(cancelOrderPeople))
                {
                    GM.ShowWarninggMessage("订单已取消，不能重复取消");
                    return;
                }
                // The input box opens at the current mouse position, next to the row that was
                // right-clicked.
                string inputString = GM.ShowInputBox("请输入取消订单的原因","取消订单", "", System.Windows.Forms.Control.MousePosition.X, System.Windows.Forms.Control.MousePosition.Y);
                // An empty reason is taken as the user backing out, so nothing is written.
                if (GM.IsObjectNullOrEmpty(inputString))
                {
                    return;
                }
                if (DialogResult.Yes == GM.ShowYesNoDialogBox("确定取消" + spec + " " + itemNo + "大货订单？"))
                {
                    // The reason is quoted through SqlQuote because it is free text. The row is
                    // matched by the numeric wpo_a_id read from the grid.
                    GM.ExecuteUpdate("update wk_product_order set wpo_t_cancelOrderPeople = '" + GM.UserName + "',wpo_d_cancelOrderTime = getDate(),wpo_t_cancelOrderReason = '" + SqlQuote(inputString) + "' where wpo_a_id = " + sheetCode);
                    // These cells copy the values just written, so the grid shows the cancellation
                    // without a reload. The time shown is the client clock, while the database
                    // stores the server's getDate().
                    gridView1.SetFocusedRowCellValue(this.colwpo_t_cancelOrderPeople, GM.UserName);
                    gridView1.SetFocusedRowCellValue(this.colwpo_d_cancelOrderTime, DateTime.Now);
                    gridView1.SetFocusedRowCellValue(this.colwpo_t_cancelOrderReason, inputString);
                    GM.ShowMessage("取消订单成功");
                }
            }
        }

        private void barButtonItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (gridView1.FocusedRowHandle >= 0)
            {
                // This needs the same AllowModify permission as cancelling, checked before
                // anything is read or asked.
                if (!AllowModify)
                {
                    GM.ShowWarninggMessage("没有染色进缸的权限");
                    return;
                }

                int sheetCode = GM.PInt(gridView1.GetFocusedRowCellValue(this.colwpo_a_id));
                string spec = GM.PStr(gridView1.GetFocusedRowCellValue(this.colwpl_t_spec));
                string itemNo = GM.PStr(gridView1.GetFocusedRowCellValue(this.colwpl_t_itemNo));
                // The grid's dyeing date counts as set only when it is later than 1901-01-01. An
                // empty value must therefore come back at or before that date for the order to be
                // accepted.
                DateTime inoutDate = GM.PDateTime(gridView1.GetFocusedRowCellValue(this.colRSJG_DATE));
                if (inoutDate > new DateTime(1901, 1, 1))
                {
                    GM.ShowWarninggMessage("订单已染色进缸，不能重复进缸");
                    return;
                }
                if (DialogResult.Yes == GM.ShowYesNoDialogBox("确定" + spec + " " + itemNo + " 染色进缸？"))
                {



                    // The order number shown in the grid is the key for reloading the full order
                    // from the database, because the grid does not hold every column the inout row
                    // needs.
                    string sheetCode_str = GM.PStr(gridView1.GetFocusedRowCellValue(this.colwpo_t_sheetCode));

                    int wcl_a_id = -1;
                    string wcl_t_code = string.Empty;
                    string wcl_t_name = string.Empty;
                    string wcl_t_shortName = string.Empty;
                    string wpo_t_type = string.Empty;
                    int wpl_a_id = -1;
                    string wpl_t_type = string.Empty;
                    string wpl_t_code = string.Empty;
                    string wpl_t_spec = string.Empty;
                    string wpl_t_itemNo = string.Empty;
                    string wpl_t_factory = string.Empty;
                    string wpl_t_class = string.Empty;
                    string wpl_t_color = string.Empty;
                    decimal wpio_n_incomeNum = Convert.ToDecimal(0);
                    string wpio_t_unit = string.Empty;

                    //检验出入库单号是否存在，如果不存在则报错
                    DataSet ds = GM.GetDataSetFromDB("select * from wk_product_order where wpo_t_sheetCode = '" + SqlQuote(sheetCode_str) + "' order by wpo_a_id desc", "List");
                    // The query sorts by wpo_a_id in descending order. If several orders share a
                    // sheet code, the one with the highest id is used. If there is no match, the
                    // user is warned and nothing is written.
                    if (ds.Tables[0].Rows.Count == 0)
                    {
                        GM.ShowWarninggMessage("单号在系统中不存在，请核查");
                        return;
                    }
                    else
                    {
                        DataRow dr = ds.Tables[0].Rows[0];

                        // sheetCode is replaced with the id of the row just loaded. From here on,
                        // the existing-entry check and the insert refer to that row, which may
                        // differ from the focused grid row when sheet codes repeat.
                        sheetCode = GM.PInt(dr["wpo_a_id"]);
                        wcl_a_id = GM.PInt(dr["wcl_a_id"]);
                        wcl_t_code = GM.PStr(dr["wcl_t_code"]);
                        wcl_t_name = GM.PStr(dr["wcl_t_name"]);
                        wcl_t_shortName = GM.PStr(dr["wcl_t_shortName"]);
                        wpo_t_type = GM.PStr(dr["wpo_t_type"]);
                        sheetCode_str = GM.PStr(dr["wpo_t_sheetCode"]);
                        wpl_a_id = GM.PInt(dr["wpl_a_id"]);
                        wpl_t_type = GM.PStr(dr["wpl_t_type"]);
                        wpl_t_code = GM.PStr(dr["wpl_t_code"]);
                        wpl_t_spec = GM.PStr(dr["wpl_t_spec"]);
                        wpl_t_itemNo = GM.PStr(dr["wpl_t_itemNo"]);
                        wpl_t_factory = GM.PStr(dr["wpl_t_factory"]);
                        wpl_t_class = GM.PStr(dr["wpl_t_class"]);
                        wpl_t_color = GM.PStr(dr["wpl_t_color"]);
                        // The order quantity is copied into the income quantity of the new inout
                        // row.
                        wpio_n_incomeNum = GM.PNumber(dr["wpo_n_orderNum"]);
                        wpio_t_unit = GM.PStr(dr["wpo_t_unit"]);
                        // An order quantity of zero or less is treated as a sample order that does
                        // not go to the vat, and is rejected.
                        if (wpio_n_incomeNum <= 0)
                        {
                            GM.ShowWarninggMessage("AB样不用进缸，请核查");
                            return;
                        }

                        // Counts earlier '染色进缸' entries for this order in the inout table. This
                        // database check backs up the grid-date check above.
                        DataSet ds_exist = GM.GetDataSetFromDB("select wpio_a_id from wk_product_inout where wpio_t_type = '染色进缸' and wpo_a_id = '" + sheetCode.ToString() + "' order by wpio_a_id desc", "List");
                        if (ds_exist.Tables[0].Rows.Count > 0)
                        {
                            // If earlier entries exist, the user must confirm again, and the
                            // message shows how many. Answering anything but Yes stops the process
                            // before the insert.
                            if (DialogResult.Yes != GM.ShowYesNoDialogBox("单号已染色进缸" + ds_exist.Tables[0].Rows.Count.ToString() + "次，确定再次进缸？"))
                            {
                                return;
                            }
                        }

                        // The insert is positional. This value goes into the wpio_a_id column, and
                        // the value from GetSheetNewMonthDayCode goes into the wpio_t_sheetCode
                        // column. Any column added to the list must be added to the values at the
                        // same position.
                        string wpio_t_sheetCode = GM.GetSheetNewSequenceCode("产品入出库");
                        string wpio_t_source = "染缸";
                        string wpio_t_destination = "";
                        string wpio_t_storage = "准备间";
                        string wpio_t_storePosition = "染缸";
                        // The barcode takes the sheet code shown in the focused grid row, not the
                        // one read back from the database.
                        string wpio_t_barcode = GM.PStr(gridView1.GetFocusedRowCellValue(this.colwpo_t_sheetCode));
                        string wpio_t_lotnumber = "";
                        // Numbers each vat entry for the order in sequence. With two earlier
                        // entries, this one is stored as 3.
                        int wpio_n_num_01 = ds_exist.Tables[0].Rows.Count + 1;
                        // Text fields from the order row pass through SqlQuote. The fixed storage,
                        // position and source literals are written unquoted.
                        GM.ExecuteUpdate("insert into wk_product_inout(wpio_a_id,wpio_t_updatePeople,wpio_d_updateTime,wpio_d_input,wpio_t_type,wpio_t_sheetCode,wpo_a_id,wcl_a_id,wcl_t_code,wcl_t_name,wcl_t_shortName,wpo_t_type,wpo_t_sheetCode,wpl_a_id,wpl_t_type,wpl_t_code,wpl_t_spec,wpl_t_itemNo,wpl_t_factory,wpl_t_class,wpl_t_color,wpio_t_storage,wpio_t_storePosition,wpio_t_source,wpio_t_destination,wpio_t_barcode,wpio_t_lotnumber,wpio_n_incomeNum,wpio_t_unit,wpio_n_num_01) " +
                            "values('" + wpio_t_sheetCode + "','" + GM.UserName + "',getDate(),convert(varchar(100),getDate(),23),'染色进缸','" + GM.GetSheetNewMonthDayCode("染色进缸单号") + "','" + sheetCode.ToString() + "'," + wcl_a_id.ToString()
                            + ",'" + SqlQuote(wcl_t_code) + "','" + SqlQuote(wcl_t_name) + "','" + SqlQuote(wcl_t_shortName) + "','" + SqlQuote(wpo_t_type) + "','" + SqlQuote(sheetCode_str) + "'," + wpl_a_id.ToString()
                            + ",'" + SqlQuote(wpl_t_type) + "','" + SqlQuote(wpl_t_code) + "','" + SqlQuote(wpl_t_spec) + "','" + SqlQuote(wpl_t_itemNo) + "','" + SqlQuote(wpl_t_factory) + "','" + SqlQuote(wpl_t_class) + "','" + SqlQuote(wpl_t_color) + "','" + wpio_t_storage + "','" + wpio_t_storePosition + "','" + wpio_t_source + "','" + wpio_t_destination + "','" + SqlQuote(wpio_t_barcode) + "','" + wpio_t_lotnumber + "','" + wpio_n_incomeNum.ToString() + "','" + SqlQuote(wpio_t_unit) + "','" + wpio_n_num_01.ToString() + "')");

                        // The grid row gets the client's current time as its dyeing date, so a
                        // later click on the same row is blocked by the date check above.
                        gridView1.SetFocusedRowCellValue(this.colRSJG_DATE, DateTime.Now);
                        DateTime inputTime = GM.PDateTime(gridView1.GetFocusedRowCellValue(this.colwpo_d_input));
                        // Formatting to yyyy-MM-dd and parsing back removes the time of day,
                        // leaving today at midnight.
                        DateTime now_time = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
                        if (now_time > new DateTime(1901,1,1))
                        {
                            // An order counts as late when today is more than five days after its
                            // input time. Input at midnight on day 1 gives a limit of day 6 at
                            // midnight: day 6 is on time and day 7 is late. Input at 14:00 on day
                            // 1 gives day 6 at 14:00, so day 6 at midnight is still on time.
                            if (now_time > inputTime.AddDays(5))
                            {
                                gridView1.SetFocusedRowCellValue(this.colTraceState01, "超期已进缸");
                            }
                            else
                            {
                                gridView1.SetFocusedRowCellValue(this.colTraceState01, "按期已进缸");
                            }
                        }
                        GM.ShowMessage("染色进缸成功");
                    }
                }
            }
        }

        /*******************打印**********/
        /// <summary>
        /// 自动打开标签打印任务
        /// </summary>
        /// <param name="source"></param>
        /// <param name="e"></param>
        public void AutoPrint(object source, System.Timers.ElapsedEventArgs e)
        {

            //如果正在打印中则空出来，等待下次打印，如果无打印任务则空出来等待
            if (!isPrinting)
            {
                // Only the first entry is handled on each tick. Several queued jobs therefore
                // print one per timer interval, in the order they were queued.
                if (printList.Count > 0)
                {

                    // Set before any work, so a tick that fires while this job is still
                    // running skips it instead of starting a second print of the same entry.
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
                        // Each entry has the form "orderId,copies", for example "123,2" prints two
                        // copies of order 123. An entry that does not split into exactly two parts
                        // is removed without printing.
                        string[] printInfo = printList[0].ToString().Split(',');


                        //打印条件
                        if (printInfo.Length == 2)
                        {
                            string id = printInfo[0];
                            // A copy count that is not a whole number makes int.Parse throw. The
                            // catch then handles it and drops the entry.
                            int printNumber = int.Parse(printInfo[1]);
                            // The spec subquery sits in the select list, so under SQL Server it
                            // must match at most one wk_product_spec row. More than one match
                            // makes the query fail and goes to the catch block.
                            DataSet ds = GM.GetDataSetFromDB("select wpo_a_id,"
                                + "wpo_d_input,"
                                + "wpo_d_request_delivery,"
                                + "wpo_t_sheetCode,"
                                + "wcl_t_shortName,"
                                + "wpo_t_customer_productCode,"
                                + "wpo_t_customer_purchaseCode,"
                                + "wpo_t_customer_purpose,"
                                + "wpo_t_remark,"
                                + "wpl_t_itemNo,"
                                + "wpl_t_spec,"
                                + "wpo_t_text_08,"
                                + "wpo_t_text_09,"
                                + "wpo_t_text_12,"
                                + "wpo_t_text_13,"
                                + "wpo_t_text_15,"
                                + "wpo_t_text_16,"
                                + "wpo_t_text_17,"
                                + "wpo_t_text_18,"
                                + "wpo_t_text_19,"
                                + "wpo_t_text_20,"
                                + "wpo_t_text_21,"
                                + "wpo_t_text_22,"
                                + "wpo_t_text_23,"
                                + "wpo_t_text_24,"
                                + "wpo_t_text_25,"
                                + "wpo_t_text_26,"
                                + "wpo_t_text_27,"
                                + "wpo_t_text_28,"
                                + "wpo_t_text_29,"
                                + "wpo_t_text_30,"
                                + "wpo_t_text_31,"
                                + "wpo_t_text_32,"
                                + "wpo_t_text_33,"
                                + "wpo_t_text_34,"
                                + "wpo_t_text_35,"
                                + "wpo_t_text_36,"
                                + "wpo_t_text_37,"
                                + "wpo_t_text_38,"
                                + "wpo_t_text_39,"
                                + "wpo_t_text_40,"
                                + "wpo_t_orderNumDesc,"
                                + "wpo_n_printLabelCount_02,"
                                + "wpl_t_color,"
                                + "(select wps_n_num_01 from wk_product_spec where wk_product_spec.wps_t_spec = wk_product_order.wpl_t_spec) as wps_n_num_01"
                                + " from wk_product_order where wpo_a_id = '" + id + "'", "Print");

                            //如果打印来源表存在该记录，则开始打印操作，否则结束打印任务
                            if (ds.Tables[0].Rows.Count > 0)
                            {

                                // Only the first row is used. If the id matches no order, nothing
                                // is printed, and the entry is still removed below.
                                DataRow dr = ds.Tables[0].Rows[0];
                                string wpo_t_sheetCode = GM.PStr(dr["wpo_t_sheetCode"]);
                                DateTime wpo_d_input = GM.PDateTime(dr["wpo_d_input"]);
                                DateTime wpo_d_request_delivery = GM.PDateTime(dr["wpo_d_request_delivery"]);
                                string wcl_t_shortName = GM.PStr(dr["wcl_t_shortName"]);
                                string wpo_t_customer_productCode = GM.PStr(dr["wpo_t_customer_productCode"]);
                                string wpo_t_customer_purchaseCode = GM.PStr(dr["wpo_t_customer_purchaseCode"]);
                                string wpo_t_customer_purpose = GM.PStr(dr["wpo_t_customer_purpose"]);
                                string wpo_t_remark = GM.PStr(dr["wpo_t_remark"]);
                                string wpl_t_itemNo = GM.PStr(dr["wpl_t_itemNo"]);
                                string wpl_t_spec = GM.PStr(dr["wpl_t_spec"]);
                                string wpo_t_text_08 = GM.PStr(dr["wpo_t_text_08"]);
                                string wpo_t_text_09 = GM.PStr(dr["wpo_t_text_09"]);
                                string wpo_t_text_12 = GM.PStr(dr["wpo_t_text_12"]);
                                string wpo_t_text_13 = GM.PStr(dr["wpo_t_text_13"]);
                                string wpo_t_text_15 = GM.PStr(dr["wpo_t_text_15"]);
                                string wpo_t_text_16 = GM.PStr(dr["wpo_t_text_16"]);
                                string wpo_t_text_17 = GM.PStr(dr["wpo_t_text_17"]);
                                string wpo_t_text_18 = GM.PStr(dr["wpo_t_text_18"]);
                                string wpo_t_text_19 = GM.PStr(dr["wpo_t_text_19"]);
                                string wpo_t_text_20 = GM.PStr(dr["wpo_t_text_20"]);
                                string wpo_t_text_21 = GM.PStr(dr["wpo_t_text_21"]);
                                string wpo_t_text_22 = GM.PStr(dr["wpo_t_text_22"]);
                                string wpo_t_text_23 = GM.PStr(dr["wpo_t_text_23"]);
                                string wpo_t_text_24 = GM.PStr(dr["wpo_t_text_24"]);
                                string wpo_t_text_25 = GM.PStr(dr["wpo_t_text_25"]);
                                string wpo_t_text_26 = GM.PStr(dr["wpo_t_text_26"]);
                                string wpo_t_text_27 = GM.PStr(dr["wpo_t_text_27"]);
                                string wpo_t_text_28 = GM.PStr(dr["wpo_t_text_28"]);
                                string wpo_t_text_29 = GM.PStr(dr["wpo_t_text_29"]);
                                string wpo_t_text_30 = GM.PStr(dr["wpo_t_text_30"]);
                                string wpo_t_text_31 = GM.PStr(dr["wpo_t_text_31"]);
                                string wpo_t_text_32 = GM.PStr(dr["wpo_t_text_32"]);
                                string wpo_t_text_33 = GM.PStr(dr["wpo_t_text_33"]);
                                string wpo_t_text_34 = GM.PStr(dr["wpo_t_text_34"]);
                                string wpo_t_text_35 = GM.PStr(dr["wpo_t_text_35"]);
                                string wpo_t_text_36 = GM.PStr(dr["wpo_t_text_36"]);
                                string wpo_t_text_37 = GM.PStr(dr["wpo_t_text_37"]);
                                string wpo_t_text_38 = GM.PStr(dr["wpo_t_text_38"]);
                                string wpo_t_text_39 = GM.PStr(dr["wpo_t_text_39"]);
                                string wpo_t_text_40 = GM.PStr(dr["wpo_t_text_40"]);
                                string wpo_t_orderNumDesc = GM.PStr(dr["wpo_t_orderNumDesc"]);
                                // The stored print count is cast to int and used only for the
                                // "第N次打印" stamp, which shows count + 1. A count of 2 is stamped as
                                // the third print.
                                int wpo_n_printLabelCount_02 = (int)GM.PNumber(dr["wpo_n_printLabelCount_02"]);
                                string wpl_t_color = GM.PStr(dr["wpl_t_color"]);
                                decimal wpo_n_num_02 = GM.PNumber(dr["wps_n_num_01"]);

                                string wpf_t_material_01_01 = string.Empty;
                                string wpf_n_rate_01_01 = string.Empty;
                                string wpf_t_material_01_02 = string.Empty;
                                string wpf_n_rate_01_02 = string.Empty;
                                string wpf_t_material_01_03 = string.Empty;
                                string wpf_n_rate_01_03 = string.Empty;
                                string wpf_t_material_01_04 = string.Empty;
                                string wpf_n_rate_01_04 = string.Empty;
                                string wpf_t_material_01_05 = string.Empty;
                                string wpf_n_rate_01_05 = string.Empty;

                                string wpf_t_material_02_01 = string.Empty;
                                string wpf_n_rate_02_01 = string.Empty;

                                string wpf_t_material_03_01 = string.Empty;
                                string wpf_n_rate_03_01 = string.Empty;

                                string wpf_t_material_04_01 = string.Empty;
                                string wpf_n_rate_04_01 = string.Empty;

                                string wpf_t_material_05_01 = string.Empty;
                                string wpf_n_rate_05_01 = string.Empty;

                                string wpf_t_material_06_01 = string.Empty;
                                string wpf_n_rate_06_01 = string.Empty;


                                // The recipe is matched on spec, item number, recipe type '染色配方'
                                // and formula code '大货A', and the first row is taken. With no
                                // match, every material and rate stays empty, so the recipe lines
                                // print as single spaces.
                                DataSet ds_recipe = GM.GetDataSetFromDB("select * from wk_product_formula where wpf_t_type = '染色配方' and wpl_t_spec = '" + SqlQuote(wpl_t_spec) + "' and wpl_t_itemNo = '" + SqlQuote(wpl_t_itemNo) + "' and wpf_t_formulaCode = '大货A' ", "List");
                                if (ds_recipe.Tables[0].Rows.Count > 0)
                                {
                                    DataRow dr_recipe = ds_recipe.Tables[0].Rows[0];
                                    wpf_t_material_01_01 = GM.PStr(dr_recipe["wpf_t_material_01_01"]);
                                    wpf_n_rate_01_01 = GM.PStr(dr_recipe["wpf_n_rate_01_01"]);
                                    wpf_t_material_01_02 = GM.PStr(dr_recipe["wpf_t_material_01_02"]);
                                    wpf_n_rate_01_02 = GM.PStr(dr_recipe["wpf_n_rate_01_02"]);
                                    wpf_t_material_01_03 = GM.PStr(dr_recipe["wpf_t_material_01_03"]);
                                    wpf_n_rate_01_03 = GM.PStr(dr_recipe["wpf_n_rate_01_03"]);
                                    wpf_t_material_01_04 = GM.PStr(dr_recipe["wpf_t_material_01_04"]);
                                    wpf_n_rate_01_04 = GM.PStr(dr_recipe["wpf_n_rate_01_04"]);
                                    wpf_t_material_01_05 = GM.PStr(dr_recipe["wpf_t_material_01_05"]);
                                    wpf_n_rate_01_05 = GM.PStr(dr_recipe["wpf_n_rate_01_05"]);
                                    wpf_t_material_02_01 = GM.PStr(dr_recipe["wpf_t_material_02_01"]);
                                    wpf_n_rate_02_01 = GM.PStr(dr_recipe["wpf_n_rate_02_01"]);
                                    wpf_t_material_03_01 = GM.PStr(dr_recipe["wpf_t_material_03_01"]);
                                    wpf_n_rate_03_01 = GM.PStr(dr_recipe["wpf_n_rate_03_01"]);
                                    wpf_t_material_04_01 = GM.PStr(dr_recipe["wpf_t_material_04_01"]);
                                    wpf_n_rate_04_01 = GM.PStr(dr_recipe["wpf_n_rate_04_01"]);
                                    wpf_t_material_05_01 = GM.PStr(dr_recipe["wpf_t_material_05_01"]);
                                    wpf_n_rate_05_01 = GM.PStr(dr_recipe["wpf_n_rate_05_01"]);
                                    wpf_t_material_06_01 = GM.PStr(dr_recipe["wpf_t_material_06_01"]);
                                    wpf_n_rate_06_01 = GM.PStr(dr_recipe["wpf_n_rate_06_01"]);
                                }

                                string result_01 = wpf_t_material_01_01 + " " + wpf_n_rate_01_01;
                                string result_02 = wpf_t_material_01_02 + " " + wpf_n_rate_01_02;
                                string result_03 = wpf_t_material_01_03 + " " + wpf_n_rate_01_03;
                                string result_04 = wpf_t_material_01_04 + " " + wpf_n_rate_01_04;
                                string result_05 = wpf_t_material_01_05 + " " + wpf_n_rate_01_05;
                                // Only the second-group rate is passed through GM.TransferNumber
                                // and given the "ml" suffix. The other lines print the stored rate
                                // text as it is.
                                string result_06 = wpf_t_material_02_01 + " " + GM.TransferNumber(GM.PNumber(wpf_n_rate_02_01)).ToString() + "ml";
                                string result_07 = wpf_t_material_03_01 + " " + wpf_n_rate_03_01;


                                // Joins the four customer fields with single spaces. Empty fields
                                // leave extra spaces rather than being dropped.
                                string zhiliaohao_str = wpo_t_customer_productCode + " " + wpo_t_customer_purchaseCode + " " + wpo_t_customer_purpose + " " + wpo_t_remark;
                                // Labels the four material fields wpo_t_text_27 to _30 in one
                                // line, in that fixed order.
                                string result_08 = "表线:" + wpo_t_text_27 + " 底线:" + wpo_t_text_28 + " 网布:" + wpo_t_text_29 + " 水溶纸:" + wpo_t_text_30;

                                //生成识别二维码
                                ThoughtWorks.QRCode.Codec.QRCodeEncoder encoder = new ThoughtWorks.QRCode.Codec.QRCodeEncoder();

                                //编码模式(字母、数字、中文、自动选择,这里选择的是字节模式)
                                encoder.QRCodeEncodeMode = ThoughtWorks.QRCode.Codec.QRCodeEncoder.ENCODE_MODE.BYTE;
                                //编码大小 (一般为2-6,越小二维码越模糊,但能存储更多信息)
                                encoder.QRCodeScale = 2;
                                //二维码版本 这是数据密度值，可以存储数据多少
                                encoder.QRCodeVersion = 0;
                                //编码纠错度 这是容错能力(选择越大容错能力越高，但数据密度越小,也就是需求的空间更大,根据实际情况可以选择)
                                encoder.QRCodeErrorCorrect = ThoughtWorks.QRCode.Codec.QRCodeEncoder.ERROR_CORRECTION.H;

                                // The QR code holds only the order sheet code, encoded as UTF-8
                                // bytes, and links the printed card back to the order.
                                Image codeImage = encoder.Encode(wpo_t_sheetCode, System.Text.Encoding.UTF8);

                                XtraReport_ProduceFlowCard_HB report = new XtraReport_ProduceFlowCard_HB();
                                string image = "";
                                // Every argument is passed by position, so this order must match
                                // SetPrintInfo exactly. The image argument is an empty string, and
                                // the QR image goes last. The stamp joins the GM.GetServerTime
                                // value, formatted as yyyy-MM-dd HH:mm, with the user name and the
                                // next print number.
                                report.SetPrintInfo(wcl_t_shortName, wpo_t_customer_productCode, wpl_t_itemNo, wpo_t_text_12, wpl_t_color, wpl_t_spec, wpo_t_orderNumDesc, wpo_d_input.ToString("MM-dd"), wpo_t_text_08 + "色牢度" + wpo_t_text_09, GM.GetServerTime().ToString("yyyy-MM-dd HH:mm") + " " + GM.UserName + " 第" + (wpo_n_printLabelCount_02 + 1).ToString() + "次打印", image, result_01, result_02, result_03, result_04, result_05, result_06, result_07, zhiliaohao_str, result_08, wpo_t_text_15, wpo_t_text_16, wpo_d_request_delivery.ToString("MM-dd"), wpo_t_text_13, wpo_t_text_17, wpo_t_text_18, wpo_t_text_19, wpo_t_text_20, wpf_t_material_02_01, wpf_n_rate_02_01, wpf_t_material_03_01, wpf_n_rate_03_01, wpf_t_material_04_01, wpf_n_rate_04_01, wpo_t_text_21, wpo_t_text_22, wpo_t_text_23, wpo_t_text_38, wpo_t_text_39, wpo_t_text_31, wpo_t_text_32, wpo_t_text_33, wpo_t_text_34, wpo_t_text_35, wpo_t_text_36, wpo_t_text_37, wpo_t_text_40, wpo_t_sheetCode, codeImage);

                                // The document must be built before Print. The margins warning and
                                // print status dialog are turned off so that this timer-driven job
                                // does not stop to wait for the user.
                                report.CreateDocument();
                                report.PrintingSystem.ShowMarginsWarning = false;
                                report.PrintingSystem.ShowPrintStatusDialog = false;
                                // Each Print call sends one copy. A copy count of zero or less
                                // prints nothing, but the counter below still goes up.
                                for (int i = 0; i < printNumber; i++)
                                {
                                    report.Print();
                                }
                                // The counter goes up once per job, not once per copy: "123,3"
                                // prints three copies and adds 1. isnull makes a first print start
                                // from 0.
                                GM.ExecuteUpdate("update wk_product_order set wpo_t_printLabelPeople_02 = '" + GM.UserName + "',wpo_d_printLabelTime_02 = getDate(),wpo_n_printLabelCount_02 = isnull(wpo_n_printLabelCount_02,0) + 1 where wpo_a_id = " + id);
                            }

                        }

                        // This step is reached on success, on a malformed entry, or when the id
                        // finds no order. If anything before it throws, the catch below drops the
                        // entry, so a failing job is not tried again on every tick.
                        printList.RemoveAt(0);
                    }
                    catch (Exception)
                    {
                        printList.RemoveAt(0);
                        // The exception's details are not shown. The user sees only a general
                        // printing-error warning.
                        GM.ShowWarninggMessage("打印时出错");
                    }
                    finally
                    {
                        // Clearing the flag in finally lets the next tick run even after an error.
                        isPrinting = false;
                    }
                }
            }
        }

    }
}
