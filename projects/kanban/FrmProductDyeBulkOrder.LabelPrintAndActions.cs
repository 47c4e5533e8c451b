/*
 * Runs the dye-order screen's actions: date-range shortcuts that rerun the query, spreadsheet
 * export, guarded deletion, splitting an order into several dye batches, and a background label
 * printer. Label requests are not printed when chosen. The right-click menu appends "id,copies"
 * strings to printList. AutoPrint has the signature of a System.Timers elapsed handler; it takes
 * the head entry, reloads that order from wk_product_order, builds a QR code and a text block
 * whose layout depends on the product type, and prints it. The isPrinting flag and head-only
 * removal make printList a first-in, first-out queue handled one entry per tick.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Windows.Forms;

using kanban.Common;
using ThoughtWorks.QRCode.Codec;
using System.Drawing;

namespace kanban
{
    public partial class FrmProductDyeBulkOrder : kanban.Common.ComBaseForm
    {
        //自动打印
        public void AutoPrint(object source, System.Timers.ElapsedEventArgs e)
        {
            // A tick that arrives while a label is still printing returns at once, so a second
            // print of the same head entry never starts.
            if (!isPrinting)
            {
                // Only printList[0] is handled on each tick; later entries wait for the following
                // ticks.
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
                        // Entries have the form "orderId,copies", as added by the product-label
                        // menu item. For example, "1234,1" gives id "1234" and one copy.
                        string[] p = printList[0].ToString().Split(',');

                        // An entry without exactly two parts skips printing but is still removed
                        // below, so it cannot hold up the entries behind it.
                        if (p.Length == 2)
                        {
                            string wpo_a_id = p[0];
                            // This is the number of label copies taken from the queue entry, not
                            // the order quantity, which is read into wpo_n_orderNum_m. If the
                            // count is not numeric, int.Parse throws and the catch leaves the
                            // entry in place.
                            int wpo_n_orderNum = int.Parse(p[1]);

                            // These defaults remain when no matching row is found: empty text, and
                            // a 1901-01-01 date that prints as "01-01".
                            string wpo_t_type = string.Empty;
                            string wpo_t_sheetCode = string.Empty;
                            string wpo_t_customer_purpose = string.Empty;
                            string wpo_t_text_16 = string.Empty;
                            string wpl_t_spec = string.Empty;
                            string wpl_t_color = string.Empty;
                            decimal wpo_n_orderNum_m = 0;
                            string wpo_t_unit = string.Empty;
                            string wpo_t_text_24 = string.Empty;
                            string wpo_t_text_25 = string.Empty;
                            string wpo_t_trace_state_01 = string.Empty;
                            string wpo_t_trace_state_08 = string.Empty;
                            string wpo_t_trace_state_04 = string.Empty;
                            string wpo_t_trace_state_05 = string.Empty;
                            string wpo_t_trace_state_06 = string.Empty;
                            string wpo_t_remark = string.Empty;
                            DateTime wpo_d_input = new DateTime(1901, 1, 1);
                            DateTime wpo_d_request_delivery = new DateTime(1901, 1, 1);
                            string wpo_t_text_43 = string.Empty;
                            // Reloads the order so the label shows database values rather than
                            // grid values. Only the six yarn, mesh and lace bulk/sample types can
                            // match. Single quotes in the id are doubled so the id stays inside
                            // the SQL string literal.
                            System.Data.DataSet ds = GM.GetDataSetFromDB("select wpo_a_id,wpo_t_updatePeople,wpo_d_updateTime,wpo_d_input,wpo_t_type,wpo_t_sheetCode,wpo_t_customer_purpose,wpo_t_text_16,wpl_t_spec,wpl_t_color,wpo_n_orderNum,wpo_t_unit,wpo_t_text_24,wpo_t_text_25,wpo_t_trace_state_01,wpo_t_trace_state_08,wpo_t_trace_state_04,wpo_t_trace_state_05,wpo_t_trace_state_06,wpo_t_remark,wpo_d_input,wpo_d_request_delivery,wpo_t_text_43 from wk_product_order where wpo_t_type in ('纱线大货','网布大货','花边大货','纱线样品','网布样品','花边样品') and wpo_a_id = '" + wpo_a_id.Replace("'", "''") + "' order by wpo_a_id desc ", "List");
                            if (ds.Tables[0].Rows.Count > 0)
                            {
                                // The id is matched exactly, so only the first row is read.
                                System.Data.DataRow row = ds.Tables[0].Rows[0];
                                wpo_t_type = GM.PStr(row["wpo_t_type"]);
                                wpo_t_sheetCode = GM.PStr(row["wpo_t_sheetCode"]);
                                wpo_t_customer_purpose = GM.PStr(row["wpo_t_customer_purpose"]);
                                wpo_t_text_16 = GM.PStr(row["wpo_t_text_16"]);
                                wpl_t_spec = GM.PStr(row["wpl_t_spec"]);
                                wpl_t_color = GM.PStr(row["wpl_t_color"]);
                                wpo_n_orderNum_m = GM.PNumber(row["wpo_n_orderNum"]);
                                wpo_t_unit = GM.PStr(row["wpo_t_unit"]);
                                wpo_t_text_24 = GM.PStr(row["wpo_t_text_24"]);
                                wpo_t_text_25 = GM.PStr(row["wpo_t_text_25"]);

                                wpo_t_trace_state_01 = GM.PStr(row["wpo_t_trace_state_01"]);
                                wpo_t_trace_state_08 = GM.PStr(row["wpo_t_trace_state_08"]);
                                wpo_t_trace_state_04 = GM.PStr(row["wpo_t_trace_state_04"]);
                                wpo_t_trace_state_05 = GM.PStr(row["wpo_t_trace_state_05"]);
                                wpo_t_trace_state_06 = GM.PStr(row["wpo_t_trace_state_06"]);
                                wpo_t_remark = GM.PStr(row["wpo_t_remark"]);
                                wpo_d_input = GM.PDateTime(row["wpo_d_input"]);
                                wpo_d_request_delivery = GM.PDateTime(row["wpo_d_request_delivery"]);
                                wpo_t_text_43 = GM.PStr(row["wpo_t_text_43"]);

                            }

                            // Builds the process line from the trace-state columns in a fixed
                            // order; each non-empty column adds a word and a trailing space. For
                            // example, 01 set, 08 = "*" and 06 set gives "染色 绕线 定型 ".
                            string wpo_t_trace_state_s = string.Empty;

                            if (!GM.IsObjectNullOrEmpty(wpo_t_trace_state_01))
                            {
                                wpo_t_trace_state_s += "染色 ";
                            }
                            if (!GM.IsObjectNullOrEmpty(wpo_t_trace_state_08))
                            {
                                // A "*" adds the plain word. Any other value is shown in brackets,
                                // so 08 = "2" gives "绕线(2) ".
                                if ("*".Equals(wpo_t_trace_state_08))
                                {
                                    wpo_t_trace_state_s += "绕线 ";
                                }
                                else
                                {
                                    wpo_t_trace_state_s += "绕线(" + wpo_t_trace_state_08 + ") ";
                                }

                            }
                            if (!GM.IsObjectNullOrEmpty(wpo_t_trace_state_04))
                            {
                                wpo_t_trace_state_s += "预定型 ";
                            }
                            if (!GM.IsObjectNullOrEmpty(wpo_t_trace_state_05))
                            {
                                wpo_t_trace_state_s += "水溶 ";
                            }
                            if (!GM.IsObjectNullOrEmpty(wpo_t_trace_state_06))
                            {
                                wpo_t_trace_state_s += "定型 ";
                            }

                            // The QR code carries the order's sheet code as UTF-8 bytes in byte
                            // mode, so non-ASCII text is encoded too. Error-correction level M
                            // lets a label with a small damaged area still scan.
                            QRCodeEncoder qrEncoder = new QRCodeEncoder();
                            qrEncoder.QRCodeEncodeMode = QRCodeEncoder.ENCODE_MODE.BYTE;
                            qrEncoder.QRCodeScale = 2;
                            qrEncoder.QRCodeVersion = 0;
                            qrEncoder.QRCodeErrorCorrect = QRCodeEncoder.ERROR_CORRECTION.M;
                            Image _Image = qrEncoder.Encode(wpo_t_sheetCode, System.Text.Encoding.UTF8);

                            XtraReport_OrderLabel labelReport = new XtraReport_OrderLabel();

                            // This stays empty only when the type matches none of the three
                            // groups. Since the query admits only these six types, that happens
                            // only when no row was found, and the label then carries no text.
                            string print_content = string.Empty;
                            // Yarn labels show the ordered quantity and the planned dye quantity
                            // (wpo_t_text_43) on one line. The menu item refuses to queue yarn or
                            // mesh labels while that field is empty.
                            if ("纱线大货".Equals(wpo_t_type) || "纱线样品".Equals(wpo_t_type))
                            {
                                // Decimal.Round defaults to banker's rounding, so 12.25 prints as
                                // 12.2 and 12.35 as 12.4. Dates print as month-day only.
                                print_content = "订单: " + wpo_t_customer_purpose + "\r\n" +
"客户跟单: " + wpo_t_text_16 + "\r\n" +
"品名: " + wpl_t_spec + "\r\n" +
"色号: " + wpl_t_color + "\r\n" +
"数量: " + Decimal.Round(wpo_n_orderNum_m, 1) + " " + wpo_t_unit + " 计划出染: " + wpo_t_text_43 + " " + wpo_t_unit + "\r\n" +
"工艺: " + wpo_t_trace_state_s + "\r\n" +
"备注: " + wpo_t_remark + "\r\n" +
"到货: " + wpo_d_input.ToString("MM-dd") + " 交货: " + wpo_d_request_delivery.ToString("MM-dd");
                            }
                            else if ("网布大货".Equals(wpo_t_type) || "网布样品".Equals(wpo_t_type))
                            {
                                // Mesh labels use the yarn layout plus a line for 幅宽 and 条宽, taken
                                // from wpo_t_text_24 and wpo_t_text_25.
                                print_content = "订单: " + wpo_t_customer_purpose + "\r\n" +
"客户跟单: " + wpo_t_text_16 + "\r\n" +
"品名: " + wpl_t_spec + "\r\n" +
"色号: " + wpl_t_color + "\r\n" +
"数量: " + Decimal.Round(wpo_n_orderNum_m, 1) + " " + wpo_t_unit + " 计划出染: " + wpo_t_text_43 + " " + wpo_t_unit + "\r\n" +
"幅宽: " + wpo_t_text_24 + " 条宽: " + wpo_t_text_25 + "\r\n" +
"工艺: " + wpo_t_trace_state_s + "\r\n" +
"备注: " + wpo_t_remark + "\r\n" +
"到货: " + wpo_d_input.ToString("MM-dd") + " 交货: " + wpo_d_request_delivery.ToString("MM-dd");
                            }
                            else if ("花边大货".Equals(wpo_t_type) || "花边样品".Equals(wpo_t_type))
                            {
                                // Lace labels keep the width line but drop the planned dye
                                // quantity. That is why the menu item does not require
                                // wpo_t_text_43 for lace.
                                print_content = "订单: " + wpo_t_customer_purpose + "\r\n" +
"客户跟单: " + wpo_t_text_16 + "\r\n" +
"品名: " + wpl_t_spec + "\r\n" +
"色号: " + wpl_t_color + "\r\n" +
"数量: " + Decimal.Round(wpo_n_orderNum_m, 1) + " " + wpo_t_unit + "\r\n" +
"幅宽: " + wpo_t_text_24 + " 条宽: " + wpo_t_text_25 + "\r\n" +
"工艺: " + wpo_t_trace_state_s + "\r\n" +
"备注: " + wpo_t_remark + "\r\n" +
"到货: " + wpo_d_input.ToString("MM-dd") + " 交货: " + wpo_d_request_delivery.ToString("MM-dd");
                            }

                            labelReport.SetPrintInfo(print_content, _Image);

                            // When sPrinter is empty, the report's PrinterName is left as it was.
                            if (!GM.IsObjectNullOrEmpty(this.sPrinter))
                            {
                                labelReport.PrinterName = this.sPrinter;
                            }
                            // The document is built once and reused for every copy printed in the
                            // loop below.
                            labelReport.CreateDocument();

                            // Both dialogs are turned off so printing from the timer needs no user
                            // action.
                            labelReport.PrintingSystem.ShowMarginsWarning = false;
                            labelReport.PrintingSystem.ShowPrintStatusDialog = false;
                            // Prints wpo_n_orderNum copies. A count of zero or less prints
                            // nothing, but the entry is still removed.
                            for (int i = 0; i < wpo_n_orderNum; i++)
                            {
                                labelReport.Print();
                            }
                        }

                        // The entry is removed here after every copy has printed. If anything
                        // above throws, the catch removes it, so the next tick does not try it
                        // again.
                        printList.RemoveAt(0);

                    }
                    catch (Exception se)
                    {
                        printList.RemoveAt(0);
                        // The full exception text, stack trace included, is shown in the warning.
                        GM.ShowWarninggMessage("打印时出错" + se.ToString());
                    }
                    finally
                    {
                        // Cleared in finally so an exception cannot leave isPrinting set, which
                        // would stop every later tick from printing.
                        isPrinting = false;
                    }
                }
            }
        }

        private void simpleButton_today_Click(object sender, EventArgs e)
        {
            // Formatting and then parsing drops the time of day, so both ends become today at
            // midnight. The query then reruns with null arguments.
            dateEdit_startDate.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
            dateEdit_endDate.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
            simpleButton_query_Click(null, null);
        }
        private void simpleButton_currentmonth_Click(object sender, EventArgs e)
        {
            // The start is the first of the current month. One month later minus one day gives
            // that month's last day, for example 31 for January or 28/29 for February.
            dateEdit_startDate.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-01"));
            dateEdit_endDate.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-01")).AddMonths(1).AddDays(-1);
            simpleButton_query_Click(null, null);
        }
        private void simpleButton_premonth_Click(object sender, EventArgs e)
        {
            // Works from the month of the current end date, not the start date. The start becomes
            // the first of the preceding month, and the end becomes the day before the end month's
            // first day, which is the preceding month's last day. AddMonths(0) leaves the value
            // unchanged.
            dateEdit_startDate.EditValue = DateTime.Parse(dateEdit_endDate.DateTime.ToString("yyyy-MM-01")).AddMonths(-1);
            dateEdit_endDate.EditValue = DateTime.Parse(dateEdit_endDate.DateTime.ToString("yyyy-MM-01")).AddMonths(0).AddDays(-1);
            simpleButton_query_Click(null, null);
        }
        private void simpleButton_nextmonth_Click(object sender, EventArgs e)
        {
            // Also works from the end date's month. The start becomes the first of the next month,
            // and two months after the end month's first day, minus one day, is the next month's
            // last day. A range spanning several months therefore moves relative to its end month
            // only.
            dateEdit_startDate.EditValue = DateTime.Parse(dateEdit_endDate.DateTime.ToString("yyyy-MM-01")).AddMonths(1);
            dateEdit_endDate.EditValue = DateTime.Parse(dateEdit_endDate.DateTime.ToString("yyyy-MM-01")).AddMonths(2).AddDays(-1);
            simpleButton_query_Click(null, null);
        }
        private void simpleButton_outcomeToExcel_Click(object sender, EventArgs e)
        {
            // AllowOutcome must be set before any file is written.
            if (!AllowOutcome)
            {
                GM.ShowWarninggMessage("没有导出权限");
                return;
            }
            // Writes the grid's current view to a fixed file in the preview folder under the
            // startup path, replacing the previous export. The file is then opened with whatever
            // program Windows associates with .xls.
            try
            {
                gridView1.ExportToXls(System.Windows.Forms.Application.StartupPath + "\\preview\\ProductDyeOrderList.xls");
                System.Diagnostics.Process.Start(System.Windows.Forms.Application.StartupPath + "\\preview\\ProductDyeOrderList.xls");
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
            // A row handle of -1 or lower means no data row has focus, so the method does nothing.
            if (gridView1.FocusedRowHandle > -1)
            {
                if (!AllowDelete)
                {
                    GM.ShowWarninggMessage("没有删除权限");
                    return;
                }

                int wpo_a_id = GM.PInt(gridView1.GetFocusedRowCellValue(colwpo_a_id));
                string wpo_t_updatePeople = GM.PStr(gridView1.GetFocusedRowCellValue(colwpo_t_updatePeople));
                DateTime wpo_d_input = GM.PDateTime(gridView1.GetFocusedRowCellValue(colwpo_d_input));

                // Only the user recorded in wpo_t_updatePeople may delete the order, unless
                // AllowAllDelete is granted.
                if (!wpo_t_updatePeople.Equals(GM.UserName) && !AllowAllDelete)
                {
                    GM.ShowWarninggMessage("只能由录入人员删除记录");
                    return;
                }

                // The order's input date is compared with GM.GetServerTime() minus 30 days. An
                // order entered before that point is refused.
                if (wpo_d_input < GM.GetServerTime().AddDays(-30))
                {
                    GM.ShowWarninggMessage("只能删除30天内的记录");
                    return;
                }

                if (DialogResult.Yes == GM.ShowYesNoDialogBox("确定删除选中的记录？"))
                {
                    // The order is deleted first. Then any order whose link_wpo_a_id points to it
                    // is unlinked, so no row keeps the removed id. The grid row is removed locally
                    // without rerunning the query.
                    GM.ExecuteUpdate("delete from wk_product_order where wpo_a_id = " + wpo_a_id);
                    GM.ExecuteUpdate("update wk_product_order set link_wpo_a_id = null where link_wpo_a_id = " + wpo_a_id);
                    gridView1.DeleteRow(gridView1.FocusedRowHandle);
                    GM.ShowMessage("删除成功");
                }
            }
        }

        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyValue 46 is Keys.Delete. It runs the same checks as the delete button, whose
            // handler ignores its arguments.
            if (e != null && 46 == e.KeyValue)
            {
                if (gridView1.FocusedRowHandle > -1)
                {
                    com_btn_delete_Click(null, null);
                }
            }
        }

        private void checkEdit_autoPrint_CheckedChanged(object sender, EventArgs e)
        {
            // Only recolours the check box to show its state.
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
            // The context menu opens only for the user recorded on the row, or with
            // AllowAllModify. Others get no menu and no message, so this check also gates the
            // label and batch-split menu items.
            if (gridView1.FocusedRowHandle > -1)
            {
                //先检查是否有修改权限
                string wpo_t_updatePeople = GM.PStr(gridView1.GetFocusedRowCellValue(colwpo_t_updatePeople));

                if (!wpo_t_updatePeople.Equals(GM.UserName) && !AllowAllModify)
                {
                    return;
                }

                if (e.Button == MouseButtons.Right)
                {
                    // The popup is placed at the screen position of the cursor.
                    popupMenu1.ShowPopup(Control.MousePosition);
                }
            }
        }
        //菜单-产品标签
        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Label printing is gated by AllowAdd.
            if (!AllowAdd)
            {
                GM.ShowWarninggMessage("没有打印权限");
                return;
            }

            // The values come from the focused row. The menu opens from gridView1_MouseUp only
            // when a row has focus.
            string wpo_t_type = GM.PStr(gridView1.GetFocusedRowCellValue(colwpo_t_type));
            string wpo_t_text_43 = GM.PStr(gridView1.GetFocusedRowCellValue(colwpo_t_text_43));

            // Yarn and mesh labels print the planned dye quantity, so it must be filled in before
            // the label is queued. Lace labels do not print it.
            if ("纱线大货".Equals(wpo_t_type) || "网布大货".Equals(wpo_t_type) || "纱线样品".Equals(wpo_t_type) || "网布样品".Equals(wpo_t_type))
            {
                if (GM.IsObjectNullOrEmpty(wpo_t_text_43))
                {
                    GM.ShowWarninggMessage("纱线/网布的计划出染数量不能为空");
                    return;
                }

            }
            if (DialogResult.Yes == GM.ShowYesNoDialogBox("确定打印标签？"))
            {

                string wpo_a_id = GM.PStr(gridView1.GetFocusedRowCellValue(colwpo_a_id));

                // Queues one copy. The success message appears as soon as the entry is added; the
                // actual printing happens later in AutoPrint.
                printList.Add(wpo_a_id + ",1");
                GM.ShowMessage("打印成功");
            }
        }

        //菜单-分缸染色
        private void barButtonItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (gridView1.FocusedRowHandle > -1)
            {
                // Splitting changes quantities and adds rows, so it requires AllowModify.
                if (!AllowModify)
                {
                    GM.ShowWarninggMessage("没有分缸染色的权限");
                    return;
                }

                int wpo_a_id = GM.PInt(gridView1.GetFocusedRowCellValue(colwpo_a_id));
                string wpl_t_spec = GM.PStr(gridView1.GetFocusedRowCellValue(colwpl_t_spec));
                string wpl_t_color = GM.PStr(gridView1.GetFocusedRowCellValue(colwpl_t_color));
                decimal wpo_n_orderNum = GM.PNumber(gridView1.GetFocusedRowCellValue(colwpo_n_orderNum));
                string wpo_t_unit = GM.PStr(gridView1.GetFocusedRowCellValue(colwpo_t_unit));

                ArrayList newLink_Order_numList = new ArrayList();

                // The prompt defaults to the current quantity rounded to one decimal. Empty input
                // or cancelling ends with no change.
                string newLink_Order_num = GM.ShowInputBox( "请输入分缸染色的数量(空格分开)，例如60*6 30", "分缸染色", Decimal.Round(wpo_n_orderNum,1).ToString(), Control.MousePosition.X, Control.MousePosition.Y);
                if (GM.IsObjectNullOrEmpty(newLink_Order_num))
                {
                    return;
                }

                // Tokens are separated by spaces, and empty tokens from repeated spaces are
                // skipped. "q*n" adds n batches of size q; a plain number adds one batch. For
                // example, "60*6 30" gives six batches of 60 and one of 30: seven batches
                // totalling 390.
                string[] a = newLink_Order_num.Split(' ');
                foreach (string s in a)
                {
                    if (!GM.IsObjectNullOrEmpty(s))
                    {
                        if (s.Contains("*"))
                        {
                            // Only b[0] and b[1] are read. A token with nothing after the star
                            // fails the count parse and stops with a message.
                            string[] b = s.Split('*');
                            decimal c = 0;
                            int d = 0;

                            if (!decimal.TryParse(b[0], out c))
                            {
                                GM.ShowMessage("分缸数量格式不正确");
                                return;
                            }
                            if (!int.TryParse(b[1], out d))
                            {
                                GM.ShowMessage("分缸数量格式不正确");
                                return;
                            }

                            // The batch size must be positive. A count d of zero or less adds no
                            // batches and is not rejected.
                            if (c <= 0)
                            {
                                GM.ShowMessage("分缸数量必须大于0");
                                return;
                            }

                            for (int i = 0; i < d; i++)
                            {
                                newLink_Order_numList.Add(c.ToString());
                            }
                        }
                        else
                        {
                            decimal h = 0;
                            if (!decimal.TryParse(s, out h))
                            {
                                GM.ShowMessage("分缸数量格式不正确");
                                return;
                            }

                            if (h <= 0)
                            {
                                GM.ShowMessage("分缸数量必须大于0");
                                return;
                            }
                            newLink_Order_numList.Add(h.ToString());
                        }
                    }
                }

                // A single batch would not split anything, so at least two are required.
                if (newLink_Order_numList.Count <= 1)
                {
                    GM.ShowMessage("分缸数必须大于1");
                    return;
                }

                decimal newLink_Order_nums = 0;
                for (int i = 0; i < newLink_Order_numList.Count; i++)
                {

                    // Sizes were stored as strings and are parsed back here. Decimal sums add
                    // exactly, so three batches of 0.1 total 0.3 with no binary rounding error.
                    newLink_Order_nums += decimal.Parse(newLink_Order_numList[i].ToString());
                }
                // The sum must equal the order quantity exactly. With 390 ordered, "60*6 30"
                // passes, while "60*6 20" sums to 380 and is refused.
                if (wpo_n_orderNum != newLink_Order_nums)
                {
                    GM.ShowMessage("分缸数量合计和大货数量不一致，请核查");
                    return;
                }

                // The confirmation shows the spec, the colour and the number of batches.
                if (DialogResult.Yes == GM.ShowYesNoDialogBox("确定" + wpl_t_spec + " " + wpl_t_color + " 分 " + newLink_Order_numList.Count + " 缸染色？"))
                {

                    for (int i = 0; i < newLink_Order_numList.Count; i++)
                    {
                        if (i == 0)//修改当前数量，同时要更新辅计量
                        {
                            // The first batch reuses the existing order: its quantity is
                            // overwritten, and so is wpo_t_orderNumDesc, which becomes the batch
                            // size followed by the unit text.
                            GM.ExecuteUpdate("update wk_product_order set wpo_n_orderNum = '" + newLink_Order_numList[i].ToString() + "'," +
"wpo_t_orderNumDesc = '" + newLink_Order_numList[i].ToString() + wpo_t_unit.Replace("'", "''") +
"' where wpo_a_id = " + wpo_a_id);
                        }
                        else
                        {
                            // Each further batch becomes a new row copied from the original by
                            // insert … select. The new wpo_a_id comes from
                            // GM.GetSheetNewSequenceCode and the new wpo_t_sheetCode from
                            // GM.GetSheetNewMonthDayCode. The batch size replaces wpo_n_orderNum,
                            // and the other listed columns, including updater and dates, are
                            // copied. The quantity is written as a literal, so the update of the
                            // original row above does not change the copies.
                            string newOrderSheetCode = GM.GetSheetNewSequenceCode("产品订单");

                            GM.ExecuteUpdate("insert into wk_product_order(wpo_t_type,wpo_t_sheetCode,wpo_a_id,wpo_t_updatePeople,wpo_d_updateTime,wpo_d_input,wpo_d_request_delivery,wpo_t_customer_purpose,wpo_t_text_16,wpl_t_spec,wpl_t_color,wpl_t_itemNo,wpo_n_orderNum,wpo_t_unit,wpo_t_text_24,wpo_t_text_25,wpo_t_remark,wpo_t_techRoad,wpo_t_text_41,wpo_t_text_42,wpo_t_trace_state_07,wpo_t_trace_state_01,wpo_t_trace_state_08,wpo_t_trace_state_04,wpo_t_trace_state_05,wpo_t_trace_state_06) select wpo_t_type,'" + GM.GetSheetNewMonthDayCode("大货订单单号") + "','" + newOrderSheetCode.ToString() + "',wpo_t_updatePeople,wpo_d_updateTime,wpo_d_input,wpo_d_request_delivery,wpo_t_customer_purpose,wpo_t_text_16,wpl_t_spec,wpl_t_color,wpl_t_itemNo,'" + newLink_Order_numList[i].ToString() + "',wpo_t_unit,wpo_t_text_24,wpo_t_text_25,wpo_t_remark,wpo_t_techRoad,wpo_t_text_41,wpo_t_text_42,wpo_t_trace_state_07,wpo_t_trace_state_01,wpo_t_trace_state_08,wpo_t_trace_state_04,wpo_t_trace_state_05,wpo_t_trace_state_06 from wk_product_order where wpo_a_id = " + wpo_a_id);
                        }

                    }
                    // Requeries so the grid shows the new rows and the reduced quantity of the
                    // original order.
                    simpleButton_query_Click(null, null);
                    GM.ShowMessage("分缸染色成功");
                }
            }
        }

        private void barButtonItem3_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }
    }
}
