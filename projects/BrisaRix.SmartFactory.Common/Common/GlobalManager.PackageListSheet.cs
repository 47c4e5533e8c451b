/*
 * Fills a packing-list Excel template for one send number, then prints the sheet or opens the
 * saved copy. The single method runs four queries in turn: header and customer rows, the latest
 * contact details for that customer and order, the cartons with their weights, and the grouped
 * package lines. Each result is written to cells through one ExcelManager that stays open until
 * the finally block. A running row offset, sendPackageNum, carries the sheet position from the
 * carton block to the item table and on to the footer, so every write depends on the blocks
 * written above it. The send-to customer's packageSheetType picks one of three column layouts for
 * the item table.
 */
using System;
using System.Text;
using System.Collections;
using DevExpress.XtraGrid;
using DevExpress.XtraPrinting;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Layout;
using System.Diagnostics;
using System.Data;
using System.Drawing;
using O2S.Components.PDFRender4NET;

namespace kanban.Common
{
    public partial class GlobalManager
    {
        /// <summary>
        /// 将出货装箱列表下载到excel表格
        /// </summary>
        /// <param name="sFileSaveAsName">文件</param>
        /// <param name="gpo_t_sendNo">发货编号</param>
        /// <param name="isPrint">是否打印</param>
        /// <param name="nPrintCount">打印份数</param>
        public static bool OutcomePackageListSheetExcel(string sFileSaveAsName, string gpo_t_sendNo, bool isPrint, int nPrintCount, bool lchk)
        {
            // result carries the return value. isSucceed is kept separately because the finally
            // block reads it to decide whether to print or open the file. It turns false on the
            // one-customer check and in the catch.
            bool result;
            bool isSucceed = true;

            // The template is looked up in an excel folder beside the running executable. It is
            // opened inside the try, so a failure to open it ends in the catch's error message and
            // a false result.
            string sourceFile = Application.StartupPath + @"\excel\模板 - 装箱总单.xls";
            // A null send number becomes an empty string, and each single quote is doubled so the
            // value can sit inside the quoted literals of the SQL text. sendNoText is reused by
            // three of the queries below.
            string sendNoText = (gpo_t_sendNo ?? string.Empty).Replace("'", "''");

            // em is created before the try so that the finally block can print or close it on
            // every path, including the early return and the catch.
            ExcelManager em = new ExcelManager();

            try
            {
                em.OpenExcelFile(sourceFile);

                // Every header field defaults to an empty string and is written to the sheet even
                // when the queries below find nothing.
                string deliveryDate = string.Empty;
                string orderNo = string.Empty;
                string clientID = string.Empty;
                string clientName = string.Empty;
                string sendToCustomerCode = string.Empty;
                string sendToCustomer = string.Empty;
                string implementationPlace = string.Empty;
                string salesman = string.Empty;
                string salesmanPhone = string.Empty;
                // Selects the item-table layout. It stays "1" unless the first header row carries
                // a packageSheetType for the send-to customer. Any value other than "1", "2" or
                // "3" writes no header, item, subtotal or total cells, but the row offset still
                // advances.
                string by = "1";

                // Holds the distinct non-empty send-to customer names found for this send number.
                ArrayList al = new ArrayList();
                // Returns distinct rows of outcome date, invoice date, order code, and customer
                // code and name. Each row also carries the send-to customer, with its code and
                // packageSheetType looked up by name (top 1, so a duplicated name yields one
                // arbitrary match). All joins are left outer, so any column can be null, and one
                // send number can return several rows.
                DataSet TempDataSetSendCustomer = GetDataSetFromDB("select distinct gh_product_outcome.gpo_da_outcome,gh_product_outcome.gpo_d_customerInvoice,gh_order_info.goi_t_code,gh_customer_list.gcl_t_code,gh_customer_list.gcl_t_name,(select top 1 gcl_t_code from gh_customer_list where gh_customer_list.gcl_t_name = gh_outcome_plan.gop_t_sendToCustomer) as SendToCustomerCode,(select top 1 gcl_t_packageSheetType from gh_customer_list where gh_customer_list.gcl_t_name = gh_outcome_plan.gop_t_sendToCustomer) as gcl_t_packageSheetType,gh_outcome_plan.gop_t_sendToCustomer from gh_product_outcome left outer join gh_product_incomepackage on gh_product_incomepackage.gpib_t_boxcode = gh_product_outcome.gpo_t_code left outer join gh_outcome_plan on gh_outcome_plan.gop_a_id = gh_product_incomepackage.gop_a_id left outer join gh_customer_list on gh_customer_list.gcl_a_id = gh_product_outcome.gcl_a_id left outer join gh_order_info on gh_order_info.goi_a_id = gh_outcome_plan.goi_a_id where gh_product_outcome.gpo_t_sendNo = '" + sendNoText + "'", "SendCustomer");
                foreach (DataRow dr in TempDataSetSendCustomer.Tables["SendCustomer"].Rows)
                {
                    // Empty names are skipped, so rows without a plan do not count toward the
                    // one-customer rule.
                    if (!IsObjectNullOrEmpty(dr["gop_t_sendToCustomer"]) && !al.Contains(dr["gop_t_sendToCustomer"].ToString()))
                    {
                        al.Add(dr["gop_t_sendToCustomer"].ToString());
                    }
                }
                // A send number whose lines go to two or more customers is refused with a warning.
                // The return still passes through finally, which closes the workbook without
                // printing or opening anything because isSucceed is false.
                if (al.Count > 1)
                {
                    ShowWarninggMessage("只能发往同一家客户");
                    isSucceed = false;
                    result = false;
                    return result;
                }

                // Only the first row supplies header values. With no rows, every header field
                // stays empty, by stays "1" and the contact query is skipped.
                if (TempDataSetSendCustomer.Tables["SendCustomer"].Rows.Count > 0)
                {
                    if (!IsObjectNullOrEmpty(TempDataSetSendCustomer.Tables["SendCustomer"].Rows[0]["gpo_da_outcome"]))
                    {
                        // The value is cast straight to DateTime, so the column must come back as
                        // a date type. It is formatted as yyyy-MM-dd.
                        deliveryDate = ((DateTime)TempDataSetSendCustomer.Tables["SendCustomer"].Rows[0]["gpo_da_outcome"]).ToString("yyyy-MM-dd");
                    }
                    // The invoice date is read second, so when both dates are present it
                    // overwrites the outcome date.
                    if (!IsObjectNullOrEmpty(TempDataSetSendCustomer.Tables["SendCustomer"].Rows[0]["gpo_d_customerInvoice"]))
                    {
                        deliveryDate = ((DateTime)TempDataSetSendCustomer.Tables["SendCustomer"].Rows[0]["gpo_d_customerInvoice"]).ToString("yyyy-MM-dd");
                    }
                    if (!IsObjectNullOrEmpty(TempDataSetSendCustomer.Tables["SendCustomer"].Rows[0]["goi_t_code"]))
                    {
                        orderNo = TempDataSetSendCustomer.Tables["SendCustomer"].Rows[0]["goi_t_code"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(TempDataSetSendCustomer.Tables["SendCustomer"].Rows[0]["gcl_t_code"]))
                    {
                        clientID = TempDataSetSendCustomer.Tables["SendCustomer"].Rows[0]["gcl_t_code"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(TempDataSetSendCustomer.Tables["SendCustomer"].Rows[0]["gcl_t_name"]))
                    {
                        clientName = TempDataSetSendCustomer.Tables["SendCustomer"].Rows[0]["gcl_t_name"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(TempDataSetSendCustomer.Tables["SendCustomer"].Rows[0]["SendToCustomerCode"]))
                    {
                        sendToCustomerCode = TempDataSetSendCustomer.Tables["SendCustomer"].Rows[0]["SendToCustomerCode"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(TempDataSetSendCustomer.Tables["SendCustomer"].Rows[0]["gop_t_sendToCustomer"]))
                    {
                        sendToCustomer = TempDataSetSendCustomer.Tables["SendCustomer"].Rows[0]["gop_t_sendToCustomer"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(TempDataSetSendCustomer.Tables["SendCustomer"].Rows[0]["gcl_t_packageSheetType"]))
                    {
                        by = TempDataSetSendCustomer.Tables["SendCustomer"].Rows[0]["gcl_t_packageSheetType"].ToString();
                    }
                    // Fetches place, contact and phone from the most recent outcome plan (highest
                    // gop_a_id) for this send-to customer and order code. Both values have their
                    // quotes doubled for the SQL literals. With no match, the three fields stay
                    // empty.
                    DataSet TempDataSetCustomerInfo = GetDataSetFromDB("select top 1 gh_outcome_plan.gop_t_sendToCustomer,gh_outcome_plan.gop_t_place,gh_outcome_plan.gop_t_contact,gh_outcome_plan.gop_t_phone from gh_outcome_plan left outer join gh_order_info on gh_order_info.goi_a_id = gh_outcome_plan.goi_a_id where gh_outcome_plan.gop_t_sendToCustomer = '" + sendToCustomer.Replace("'", "''") + "' and gh_order_info.goi_t_code = '" + orderNo.Replace("'", "''") + "' order by gop_a_id desc", "CustomerInfo");
                    if (TempDataSetCustomerInfo.Tables["CustomerInfo"].Rows.Count > 0)
                    {
                        if (!IsObjectNullOrEmpty(TempDataSetCustomerInfo.Tables["CustomerInfo"].Rows[0]["gop_t_place"]))
                        {
                            implementationPlace = TempDataSetCustomerInfo.Tables["CustomerInfo"].Rows[0]["gop_t_place"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(TempDataSetCustomerInfo.Tables["CustomerInfo"].Rows[0]["gop_t_contact"]))
                        {
                            salesman = TempDataSetCustomerInfo.Tables["CustomerInfo"].Rows[0]["gop_t_contact"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(TempDataSetCustomerInfo.Tables["CustomerInfo"].Rows[0]["gop_t_phone"]))
                        {
                            salesmanPhone = TempDataSetCustomerInfo.Tables["CustomerInfo"].Rows[0]["gop_t_phone"].ToString();
                        }
                    }
                }

                // When lchk is set, rows 1 to 5 of column 6 are overwritten with fixed company
                // heading lines, and row 3 is blanked. Otherwise the template's own heading stays.
                if (lchk)
                {
                    em.GetCell(1, 6).Value2 = " 示例贸易（香港）有限公司";//公司名称
                    em.GetCell(2, 6).Value2 = "  Example Trading(Hong Kong) Limited";
                    em.GetCell(3, 6).Value2 = "";
                    em.GetCell(4, 6).Value2 = "RM.1,1/F,EXAMPLE BUILDING 1 EXAMPLE ST,HONG KONG";
                    em.GetCell(5, 6).Value2 = " Tel:852-00000000       Fax:852-00000001";
                }
                // In the header block, rows 1-5 of column 26 take the send number, client name,
                // send-to customer, date and order code. Rows 6-9 take the codes, place, phone and
                // contact. GetCell takes the row first and the column second, as the carton loop's
                // 12 + i rows show.
                em.GetCell(1, 26).Value2 = gpo_t_sendNo;
                em.GetCell(2, 26).Value2 = clientName;
                em.GetCell(3, 26).Value2 = sendToCustomer;
                em.GetCell(4, 26).Value2 = deliveryDate;
                em.GetCell(5, 26).Value2 = orderNo;
                em.GetCell(6, 5).Value2 = clientID;
                em.GetCell(7, 5).Value2 = sendToCustomerCode;
                em.GetCell(8, 5).Value2 = implementationPlace;
                em.GetCell(9, 5).Value2 = salesmanPhone;
                em.GetCell(9, 17).Value2 = salesman;

                // Applies only when the client name equals this literal exactly. Row 6 is made
                // taller, and the client code cell gets a fixed second address line after a CRLF,
                // replacing the value just written to row 6, column 5.
                if ("9.242".Equals(clientName))
                {
                    em.SetRowHeight(6, 24);
                    em.GetCell(6, 5).Value2 = clientID + "\r\n" + "NO.1-1 EXAMPLE TOWN，EXAMPLE CITY，JAPAN";
                }
                // Returns one row per outcome record with this send number, ordered by box code.
                // Because the join is left outer, a record without a matching box still produces a
                // carton line with an empty code and zero weights.
                DataSet TempDataSetSendBox = GetDataSetFromDB("select gh_product_incomebox.gpib_a_id,gh_product_incomebox.gpib_t_boxcode,gh_product_incomebox.gpib_n_totalWeight,gh_product_incomebox.gpib_n_weight,gh_product_incomebox.gpib_t_boxType from gh_product_outcome left outer join gh_product_incomebox on gh_product_incomebox.gpib_t_boxcode = gh_product_outcome.gpo_t_code where gh_product_outcome.gpo_t_sendNo = '" + sendNoText + "' order by gh_product_incomebox.gpib_t_boxcode", "SendBox");
                // Collects the distinct PO numbers from the item query; they are joined into the
                // header at the very end.
                ArrayList sendCustomerPoNoList = new ArrayList();
                // sendPackageNum is the running row offset shared by every block below. During the
                // carton loop it equals the number of carton lines written, as does sendCartonNum.
                int sendPackageNum = 0;
                int sendCartonNum = 0;
                decimal sendTotalWeight = Decimal.Zero;
                decimal sendTotalNetWeight = Decimal.Zero;
                // One iteration per returned row; i also serves as the row offset from sheet row
                // 12.
                for (int i = 0; i < TempDataSetSendBox.Tables["SendBox"].Rows.Count; i++)
                {
                    sendPackageNum++;
                    DataRow drSendBox = TempDataSetSendBox.Tables["SendBox"].Rows[i];
                    string boxCode = string.Empty;
                    decimal totalWeight = Decimal.Zero;
                    decimal netWeight = Decimal.Zero;
                    string boxType = string.Empty;
                    if (!IsObjectNullOrEmpty(drSendBox["gpib_t_boxcode"]))
                    {
                        boxCode = drSendBox["gpib_t_boxcode"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(drSendBox["gpib_n_totalWeight"]))
                    {
                        // Weights are parsed from their text form, and a null or empty cell leaves
                        // zero.
                        totalWeight = Decimal.Parse(drSendBox["gpib_n_totalWeight"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSendBox["gpib_n_weight"]))
                    {
                        netWeight = Decimal.Parse(drSendBox["gpib_n_weight"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(drSendBox["gpib_t_boxType"]))
                    {
                        boxType = drSendBox["gpib_t_boxType"].ToString();
                    }
                    // Each weight is rounded to two decimals before being added, so the totals are
                    // sums of rounded values. decimal.Round rounds halves to even: 1.005 becomes
                    // 1.00 and 1.015 becomes 1.02.
                    totalWeight = decimal.Round(totalWeight, 2);
                    netWeight = decimal.Round(netWeight, 2);
                    sendCartonNum++;
                    sendTotalWeight += totalWeight;
                    sendTotalNetWeight += netWeight;
                    // The box type keeps only the text before the first '|'. If that text contains
                    // a '.', only the part between the first and second dots is kept. For example,
                    // "A.B|C" becomes "A.B" and then "B", while "A" stays "A".
                    string[] sBoxType = boxType.Split(new char[] { '|' });
                    boxType = sBoxType[0];
                    string[] sChangeType = boxType.Split(new char[] { '.' });
                    if (sChangeType.Length > 1)
                    {
                        boxType = sChangeType[1];
                    }
                    // Carton lines start at row 12, one row per carton (i = 0 gives row 12). Each
                    // line spans four merged ranges: columns 1-4 for the code, 5-10 for gross
                    // weight, 11-16 for net weight and 17-21 for box type.
                    em.MergeCellAndSetFormat(12 + i, 1, 12 + i, 4, false, true, true, true, true);
                    em.MergeCellAndSetFormat(12 + i, 5, 12 + i, 10, false, true, true, true, true);
                    em.MergeCellAndSetFormat(12 + i, 11, 12 + i, 16, false, true, true, true, true);
                    em.MergeCellAndSetFormat(12 + i, 17, 12 + i, 21, false, true, true, true, true);
                    em.GetCell(12 + i, 1).Value2 = boxCode;
                    // Weights are written as decimal values, so these cells stay numeric, unlike
                    // the totals cells below.
                    em.GetCell(12 + i, 5).Value2 = totalWeight;
                    em.GetCell(12 + i, 11).Value2 = netWeight;
                    em.GetCell(12 + i, 17).Value2 = boxType;
                }
                // The totals line goes directly after the last carton: with 3 cartons, the lines
                // fill rows 12-14 and the totals land on row 15. The same spans are merged, but
                // with the trailing flags false instead of true.
                em.MergeCellAndSetFormat(12 + sendPackageNum, 1, 12 + sendPackageNum, 4, false, false, false, false, false);
                em.MergeCellAndSetFormat(12 + sendPackageNum, 5, 12 + sendPackageNum, 10, false, false, false, false, false);
                em.MergeCellAndSetFormat(12 + sendPackageNum, 11, 12 + sendPackageNum, 16, false, false, false, false, false);
                em.MergeCellAndSetFormat(12 + sendPackageNum, 17, 12 + sendPackageNum, 21, false, false, false, false, false);
                // Totals are rounded again and written as text with a " KG" or " Cartons" suffix,
                // so these cells hold strings rather than numbers.
                sendTotalWeight = decimal.Round(sendTotalWeight, 2);
                sendTotalNetWeight = decimal.Round(sendTotalNetWeight, 2);
                em.GetCell(12 + sendPackageNum, 1).Value2 = sendCartonNum + " Cartons";
                em.GetCell(12 + sendPackageNum, 5).Value2 = sendTotalWeight + " KG";
                em.GetCell(12 + sendPackageNum, 11).Value2 = sendTotalNetWeight + " KG";
                // Adding 2 leaves two blank rows before the item header, which starts at 13 +
                // offset. With 3 cartons, the offset becomes 5 and the header spans rows 18-19.
                sendPackageNum += 2;

                if ("1".Equals(by))
                {
                    // Layout 1 header: thirteen columns, each label merged over two rows. It ends
                    // with separate delivered, deducted and invoiced quantity columns.
                    em.MergeCellAndSetFormat(13 + sendPackageNum, 1, 14 + sendPackageNum, 3, false, true, true, true, true);
                    em.MergeCellAndSetFormat(13 + sendPackageNum, 4, 14 + sendPackageNum, 5, false, true, true, true, true);
                    em.MergeCellAndSetFormat(13 + sendPackageNum, 6, 14 + sendPackageNum, 7, false, true, true, true, true);
                    em.MergeCellAndSetFormat(13 + sendPackageNum, 8, 14 + sendPackageNum, 11, false, true, true, true, true);
                    em.MergeCellAndSetFormat(13 + sendPackageNum, 12, 14 + sendPackageNum, 14, false, true, true, true, true);
                    em.MergeCellAndSetFormat(13 + sendPackageNum, 15, 14 + sendPackageNum, 15, false, true, true, true, true);
                    em.MergeCellAndSetFormat(13 + sendPackageNum, 16, 14 + sendPackageNum, 17, false, true, true, true, true);
                    em.MergeCellAndSetFormat(13 + sendPackageNum, 18, 14 + sendPackageNum, 18, false, true, true, true, true);
                    em.MergeCellAndSetFormat(13 + sendPackageNum, 19, 14 + sendPackageNum, 19, false, true, true, true, true);
                    em.MergeCellAndSetFormat(13 + sendPackageNum, 20, 14 + sendPackageNum, 20, false, true, true, true, true);
                    em.MergeCellAndSetFormat(13 + sendPackageNum, 21, 14 + sendPackageNum, 22, false, true, true, true, true);
                    em.MergeCellAndSetFormat(13 + sendPackageNum, 23, 14 + sendPackageNum, 24, false, true, true, true, true);
                    em.MergeCellAndSetFormat(13 + sendPackageNum, 25, 14 + sendPackageNum, 26, false, true, true, true, true);

                    // Labels are Chinese and English joined by CRLF inside each merged two-row
                    // cell.
                    em.GetCell(13 + sendPackageNum, 1).Value2 = "PO No";
                    em.GetCell(13 + sendPackageNum, 4).Value2 = "箱号" + "\r\n" + "Carton No";
                    em.GetCell(13 + sendPackageNum, 6).Value2 = "花型号" + "\r\n" + "Design No";
                    em.GetCell(13 + sendPackageNum, 8).Value2 = "客户款号" + "\r\n" + "Cus Des No";
                    em.GetCell(13 + sendPackageNum, 12).Value2 = "颜色" + "\r\n" + "Color";
                    em.GetCell(13 + sendPackageNum, 15).Value2 = "L/R";
                    em.GetCell(13 + sendPackageNum, 16).Value2 = "缸号" + "\r\n" + "Lot No";
                    em.GetCell(13 + sendPackageNum, 18).Value2 = "幅宽CM" + "\r\n" + "Width";
                    em.GetCell(13 + sendPackageNum, 19).Value2 = "单位" + "\r\n" + "Unit";
                    em.GetCell(13 + sendPackageNum, 20).Value2 = "包数" + "\r\n" + "Pack";
                    em.GetCell(13 + sendPackageNum, 21).Value2 = "交货数" + "\r\n" + "Deli";
                    em.GetCell(13 + sendPackageNum, 23).Value2 = "扣码数" + "\r\n" + "Dedu";
                    em.GetCell(13 + sendPackageNum, 25).Value2 = "计价数" + "\r\n" + "Inv";
                }
                else if ("2".Equals(by))
                {
                    // Layout 2 header: the same columns as layout 1 up to Pack, then a single
                    // invoiced-quantity column over 21-22 in place of the delivered, deducted and
                    // invoiced trio.
                    em.MergeCellAndSetFormat(13 + sendPackageNum, 1, 14 + sendPackageNum, 3, false, true, true, true, true);
                    em.MergeCellAndSetFormat(13 + sendPackageNum, 4, 14 + sendPackageNum, 5, false, true, true, true, true);
                    em.MergeCellAndSetFormat(13 + sendPackageNum, 6, 14 + sendPackageNum, 7, false, true, true, true, true);
                    em.MergeCellAndSetFormat(13 + sendPackageNum, 8, 14 + sendPackageNum, 11, false, true, true, true, true);
                    em.MergeCellAndSetFormat(13 + sendPackageNum, 12, 14 + sendPackageNum, 14, false, true, true, true, true);
                    em.MergeCellAndSetFormat(13 + sendPackageNum, 15, 14 + sendPackageNum, 15, false, true, true, true, true);
                    em.MergeCellAndSetFormat(13 + sendPackageNum, 16, 14 + sendPackageNum, 17, false, true, true, true, true);
                    em.MergeCellAndSetFormat(13 + sendPackageNum, 18, 14 + sendPackageNum, 18, false, true, true, true, true);
                    em.MergeCellAndSetFormat(13 + sendPackageNum, 19, 14 + sendPackageNum, 19, false, true, true, true, true);
                    em.MergeCellAndSetFormat(13 + sendPackageNum, 20, 14 + sendPackageNum, 20, false, true, true, true, true);
                    em.MergeCellAndSetFormat(13 + sendPackageNum, 21, 14 + sendPackageNum, 22, false, true, true, true, true);

                    em.GetCell(13 + sendPackageNum, 1).Value2 = "PO No";
                    em.GetCell(13 + sendPackageNum, 4).Value2 = "箱号" + "\r\n" + "Carton No";
                    em.GetCell(13 + sendPackageNum, 6).Value2 = "花型号" + "\r\n" + "Design No";
                    em.GetCell(13 + sendPackageNum, 8).Value2 = "客户款号" + "\r\n" + "Cus Des No";
                    em.GetCell(13 + sendPackageNum, 12).Value2 = "颜色" + "\r\n" + "Color";
                    em.GetCell(13 + sendPackageNum, 15).Value2 = "L/R";
                    em.GetCell(13 + sendPackageNum, 16).Value2 = "缸号" + "\r\n" + "Lot No";
                    em.GetCell(13 + sendPackageNum, 18).Value2 = "幅宽CM" + "\r\n" + "Width";
                    em.GetCell(13 + sendPackageNum, 19).Value2 = "单位" + "\r\n" + "Unit";
                    em.GetCell(13 + sendPackageNum, 20).Value2 = "包数" + "\r\n" + "Pack";
                    em.GetCell(13 + sendPackageNum, 21).Value2 = "计价数" + "\r\n" + "Inv";
                }
                else if ("3".Equals(by))
                {
                    // Layout 3 header: no PO or design columns. It has carton number, customer
                    // style over 4-7, a wide color span over 8-18, unit, pack, invoiced quantity
                    // and a remark span over 23-26.
                    em.MergeCellAndSetFormat(13 + sendPackageNum, 1, 14 + sendPackageNum, 3, false, true, true, true, true);
                    em.MergeCellAndSetFormat(13 + sendPackageNum, 4, 14 + sendPackageNum, 7, false, true, true, true, true);
                    em.MergeCellAndSetFormat(13 + sendPackageNum, 8, 14 + sendPackageNum, 18, false, true, true, true, true);
                    em.MergeCellAndSetFormat(13 + sendPackageNum, 19, 14 + sendPackageNum, 19, false, true, true, true, true);
                    em.MergeCellAndSetFormat(13 + sendPackageNum, 20, 14 + sendPackageNum, 20, false, true, true, true, true);
                    em.MergeCellAndSetFormat(13 + sendPackageNum, 21, 14 + sendPackageNum, 22, false, true, true, true, true);
                    em.MergeCellAndSetFormat(13 + sendPackageNum, 23, 14 + sendPackageNum, 26, false, true, true, true, true);

                    em.GetCell(13 + sendPackageNum, 1).Value2 = "箱号" + "\r\n" + "Carton No";
                    em.GetCell(13 + sendPackageNum, 4).Value2 = "客户款号" + "\r\n" + "Cus Des No";
                    em.GetCell(13 + sendPackageNum, 8).Value2 = "颜色" + "\r\n" + "Color";
                    em.GetCell(13 + sendPackageNum, 19).Value2 = "单位" + "\r\n" + "Unit";
                    em.GetCell(13 + sendPackageNum, 20).Value2 = "包数" + "\r\n" + "Pack";
                    em.GetCell(13 + sendPackageNum, 21).Value2 = "计价数" + "\r\n" + "Inv";
                    em.GetCell(13 + sendPackageNum, 23).Value2 = "备注" + "\r\n" + "Remark";
                }

                // Holds the distinct "PO|Art|Color" keys in first-seen order. Because the query
                // sorts by PO, style and color, that order groups the item table by those three
                // values.
                ArrayList customerPoNoArtNoColorNo = new ArrayList();
                // Returns package rows grouped by PO, customer style, box, R/L, lot, design code,
                // color, unit and width. Per group, PackageNum counts the packages,
                // gpip_n_totalNum and gpip_n_num are summed, and ReduceNum sums their difference.
                // gsl_t_rl comes from a subquery on the design code.
                DataSet TempDataSetSendProductDetail = GetDataSetFromDB("select gh_outcome_plan.gop_t_customerPoNo,gh_outcome_plan.gop_t_customerArtNo,gh_product_incomepackage.gpib_t_boxcode,gh_product_incomepackage.gpip_t_rl,gh_product_incomepackage.gpip_t_lotNumber,gh_order_detail.gpl_t_code,gh_order_detail.gpl_t_colorNo,gh_order_detail.gpl_t_unit,gh_product_list.gpl_n_courseWidth,(select gsl_t_rl from gh_sample_list where gh_sample_list.gsl_t_code = gh_order_detail.gpl_t_code) as gsl_t_rl,count(1) as PackageNum,sum(gpip_n_totalNum) as gpip_n_totalNum,sum(gpip_n_num) as gpip_n_num,sum(gpip_n_totalNum - gpip_n_num) as ReduceNum from gh_product_outcome left outer join gh_product_incomepackage on gh_product_incomepackage.gpib_t_boxcode = gh_product_outcome.gpo_t_code left outer join gh_outcome_plan on gh_outcome_plan.gop_a_id = gh_product_incomepackage.gop_a_id left outer join gh_customer_list on gh_customer_list.gcl_a_id = gh_product_outcome.gcl_a_id left outer join gh_order_info on gh_order_info.goi_a_id = gh_outcome_plan.goi_a_id left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_outcome_plan.goi_a_id and gh_order_detail.gpl_a_id = gh_outcome_plan.gpl_a_id left outer join gh_product_list on gh_product_list.gpl_a_id = gh_outcome_plan.gpl_a_id where gh_product_outcome.gpo_t_sendNo = '" + sendNoText + "' group by gh_outcome_plan.gop_t_customerPoNo,gh_outcome_plan.gop_t_customerArtNo,gh_product_incomepackage.gpib_t_boxcode,gh_product_incomepackage.gpip_t_rl,gh_product_incomepackage.gpip_t_lotNumber,gh_order_detail.gpl_t_code,gh_order_detail.gpl_t_colorNo,gh_order_detail.gpl_t_unit,gh_product_list.gpl_n_courseWidth order by gh_outcome_plan.gop_t_customerPoNo,gh_outcome_plan.gop_t_customerArtNo,gh_order_detail.gpl_t_colorNo", "SendProductDetail");
                foreach (DataRow dr in TempDataSetSendProductDetail.Tables["SendProductDetail"].Rows)
                {
                    string customerPONo = string.Empty;
                    string customerArtNo = string.Empty;
                    string colorNo = string.Empty;
                    if (!IsObjectNullOrEmpty(dr["gop_t_customerPoNo"]))
                    {
                        customerPONo = dr["gop_t_customerPoNo"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(dr["gop_t_customerArtNo"]))
                    {
                        customerArtNo = dr["gop_t_customerArtNo"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(dr["gpl_t_colorNo"]))
                    {
                        colorNo = dr["gpl_t_colorNo"].ToString();
                    }
                    // Null values become empty strings in the key, so "P1", an empty style and
                    // "C1" give "P1||C1". The later split relies on none of the three values
                    // containing '|'.
                    if (!customerPoNoArtNoColorNo.Contains(customerPONo + '|' + customerArtNo + '|' + colorNo))
                    {
                        customerPoNoArtNoColorNo.Add(customerPONo + '|' + customerArtNo + '|' + colorNo);
                    }
                    if (!sendCustomerPoNoList.Contains(customerPONo))
                    {
                        sendCustomerPoNoList.Add(customerPONo);
                    }
                }
                // Send-wide sums across every key, shown on the final Total row: package count,
                // delivered, deducted and invoiced quantity. They match the PackageNum,
                // gpip_n_totalNum, ReduceNum and gpip_n_num columns.
                decimal sendTotalPackLength = Decimal.Zero;
                decimal sendTotalPackCount = Decimal.Zero;
                decimal sendTotalPackReduceCount = Decimal.Zero;
                decimal sendTotalPackSendCount = Decimal.Zero;
                // Each pass writes one key's item rows and then a subtotal row. The four send
                // totals keep accumulating across all keys.
                for (int x = 0; x < customerPoNoArtNoColorNo.Count; x++)
                {
                    string[] sCustomerPoNoArtNoColorNo = customerPoNoArtNoColorNo[x].ToString().Split(new char[] { '|' });
                    string customerPONo = sCustomerPoNoArtNoColorNo[0];
                    string customerArtNo = sCustomerPoNoArtNoColorNo[1];
                    string colorNo = sCustomerPoNoArtNoColorNo[2];
                    // DataTable.Select re-finds this key's rows in the already-loaded table,
                    // sorted by box code and then lot number, with quotes doubled for the filter
                    // expression.
                    DataRow[] arrSendProductDetail = TempDataSetSendProductDetail.Tables["SendProductDetail"].Select("ISNULL(gop_t_customerPoNo, '') = '" + customerPONo.Replace("'", "''") + "' and ISNULL(gop_t_customerArtNo, '') = '" + customerArtNo.Replace("'", "''") + "' and ISNULL(gpl_t_colorNo, '') = '" + colorNo.Replace("'", "''") + "'", "gpib_t_boxcode,gpip_t_lotNumber");
                    // Per-key subtotals, reset for each key and written on its subtotal row.
                    decimal customerPackLength = Decimal.Zero;
                    decimal customerPackCount = Decimal.Zero;
                    decimal customerPackReduceCount = Decimal.Zero;
                    decimal customerPackSendCount = Decimal.Zero;
                    foreach (DataRow dr in arrSendProductDetail)
                    {
                        decimal packageNum = Decimal.Zero;
                        decimal totalNum = Decimal.Zero;
                        decimal reduceNum = Decimal.Zero;
                        decimal sendNum = Decimal.Zero;
                        string unit = string.Empty;
                        string rl = string.Empty;
                        // Each numeric cell is parsed from text and defaults to zero when null or
                        // empty. Unit and the sample's R/L flag default to empty strings.
                        if (!IsObjectNullOrEmpty(dr["PackageNum"]))
                        {
                            packageNum = Decimal.Parse(dr["PackageNum"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(dr["gpip_n_totalNum"]))
                        {
                            totalNum = Decimal.Parse(dr["gpip_n_totalNum"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(dr["ReduceNum"]))
                        {
                            reduceNum = Decimal.Parse(dr["ReduceNum"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(dr["gpip_n_num"]))
                        {
                            sendNum = Decimal.Parse(dr["gpip_n_num"].ToString());
                        }
                        if (!IsObjectNullOrEmpty(dr["gpl_t_unit"]))
                        {
                            unit = dr["gpl_t_unit"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(dr["gsl_t_rl"]))
                        {
                            rl = dr["gsl_t_rl"].ToString();
                        }
                        // Chinese unit names are mapped to short English codes by substring, and
                        // the first match wins. Any other unit is written as it stands.
                        if (unit.Contains("码"))
                        {
                            unit = "Y";
                        }
                        else if (unit.Contains("朵"))
                        {
                            unit = "Pc";
                        }
                        else if (unit.Contains("对"))
                        {
                            unit = "Pair";
                        }
                        // Values are rounded to two decimals before being added to both the key
                        // subtotal and the send total, so both sum the same printed values.
                        packageNum = decimal.Round(packageNum, 2);
                        totalNum = decimal.Round(totalNum, 2);
                        reduceNum = decimal.Round(reduceNum, 2);
                        sendNum = decimal.Round(sendNum, 2);
                        customerPackLength += packageNum;
                        customerPackCount += totalNum;
                        customerPackReduceCount += reduceNum;
                        customerPackSendCount += sendNum;
                        sendTotalPackLength += packageNum;
                        sendTotalPackCount += totalNum;
                        sendTotalPackReduceCount += reduceNum;
                        sendTotalPackSendCount += sendNum;

                        // The row about to be written grows with text length, measured in bytes of
                        // Encoding.Default, where a double-byte code page counts a CJK character
                        // twice. 15 bytes of PO or color, or 20 of style, give height 18; 22, 22
                        // or 30 bytes give 27. The checks run in order, so the later one wins.
                        if (Encoding.Default.GetBytes(customerPONo).Length >= 15 || Encoding.Default.GetBytes(customerArtNo).Length >= 20 || Encoding.Default.GetBytes(colorNo).Length >= 15)
                        {
                            em.SetRowHeight(15 + sendPackageNum, 18);
                        }
                        if (Encoding.Default.GetBytes(customerPONo).Length >= 22 || Encoding.Default.GetBytes(customerArtNo).Length >= 30 || Encoding.Default.GetBytes(colorNo).Length >= 22)
                        {
                            em.SetRowHeight(15 + sendPackageNum, 27);
                        }
                        // A PO of 15 bytes or more that contains a hyphen gets height 27, whatever
                        // the earlier checks set.
                        if (Encoding.Default.GetBytes(customerPONo).Length >= 15 && customerPONo.Contains("-"))
                        {
                            em.SetRowHeight(15 + sendPackageNum, 27);
                        }
                        string gpl_t_code = string.Empty;
                        if (!IsObjectNullOrEmpty(dr["gpl_t_code"]))
                        {
                            gpl_t_code = dr["gpl_t_code"].ToString();
                        }
                        // A design code of "9999" is written as an empty cell.
                        if ("9999".Equals(gpl_t_code))
                        {
                            gpl_t_code = string.Empty;
                        }
                        if ("1".Equals(by))
                        {
                            // A layout 1 item row sits at 15 + offset, with merged spans matching
                            // the header. It holds PO, box, design, style, color, R/L, lot, width,
                            // unit, package count, and delivered, deducted and invoiced
                            // quantities.
                            em.MergeCellAndSetFormat(15 + sendPackageNum, 1, 15 + sendPackageNum, 3, false, true, true, true, true);
                            em.MergeCellAndSetFormat(15 + sendPackageNum, 4, 15 + sendPackageNum, 5, false, true, true, true, true);
                            em.MergeCellAndSetFormat(15 + sendPackageNum, 6, 15 + sendPackageNum, 7, false, true, true, true, true);
                            em.MergeCellAndSetFormat(15 + sendPackageNum, 8, 15 + sendPackageNum, 11, false, true, true, true, true);
                            em.MergeCellAndSetFormat(15 + sendPackageNum, 12, 15 + sendPackageNum, 14, false, true, true, true, true);
                            em.MergeCellAndSetFormat(15 + sendPackageNum, 15, 15 + sendPackageNum, 15, false, true, true, true, true);
                            em.MergeCellAndSetFormat(15 + sendPackageNum, 16, 15 + sendPackageNum, 17, false, true, true, true, true);
                            em.MergeCellAndSetFormat(15 + sendPackageNum, 18, 15 + sendPackageNum, 18, false, true, true, true, true);
                            em.MergeCellAndSetFormat(15 + sendPackageNum, 19, 15 + sendPackageNum, 19, false, true, true, true, true);
                            em.MergeCellAndSetFormat(15 + sendPackageNum, 20, 15 + sendPackageNum, 20, false, true, true, true, true);
                            em.MergeCellAndSetFormat(15 + sendPackageNum, 21, 15 + sendPackageNum, 22, false, true, true, true, true);
                            em.MergeCellAndSetFormat(15 + sendPackageNum, 23, 15 + sendPackageNum, 24, false, true, true, true, true);
                            em.MergeCellAndSetFormat(15 + sendPackageNum, 25, 15 + sendPackageNum, 26, false, true, true, true, true);
                            // The text columns take the raw DataRow values, while unit, design
                            // code and the quantities take the cleaned local variables.
                            em.GetCell(15 + sendPackageNum, 1).Value2 = dr["gop_t_customerPoNo"];
                            em.GetCell(15 + sendPackageNum, 4).Value2 = dr["gpib_t_boxcode"];
                            em.GetCell(15 + sendPackageNum, 6).Value2 = gpl_t_code;
                            em.GetCell(15 + sendPackageNum, 8).Value2 = dr["gop_t_customerArtNo"];
                            em.GetCell(15 + sendPackageNum, 12).Value2 = dr["gpl_t_colorNo"];
                            em.GetCell(15 + sendPackageNum, 15).Value2 = dr["gpip_t_rl"];
                            em.GetCell(15 + sendPackageNum, 16).Value2 = dr["gpip_t_lotNumber"];
                            em.GetCell(15 + sendPackageNum, 18).Value2 = dr["gpl_n_courseWidth"];
                            em.GetCell(15 + sendPackageNum, 19).Value2 = unit;
                            em.GetCell(15 + sendPackageNum, 20).Value2 = packageNum;
                            em.GetCell(15 + sendPackageNum, 21).Value2 = totalNum;
                            em.GetCell(15 + sendPackageNum, 23).Value2 = reduceNum;
                            em.GetCell(15 + sendPackageNum, 25).Value2 = sendNum;
                        }
                        else if ("2".Equals(by))
                        {
                            // Layout 2 fills the same cells as layout 1 up to package count, then
                            // puts the summed gpip_n_num in column 21 under the invoiced label.
                            // totalNum and reduceNum still enter the totals but are not shown.
                            em.MergeCellAndSetFormat(15 + sendPackageNum, 1, 15 + sendPackageNum, 3, false, true, true, true, true);
                            em.MergeCellAndSetFormat(15 + sendPackageNum, 4, 15 + sendPackageNum, 5, false, true, true, true, true);
                            em.MergeCellAndSetFormat(15 + sendPackageNum, 6, 15 + sendPackageNum, 7, false, true, true, true, true);
                            em.MergeCellAndSetFormat(15 + sendPackageNum, 8, 15 + sendPackageNum, 11, false, true, true, true, true);
                            em.MergeCellAndSetFormat(15 + sendPackageNum, 12, 15 + sendPackageNum, 14, false, true, true, true, true);
                            em.MergeCellAndSetFormat(15 + sendPackageNum, 15, 15 + sendPackageNum, 15, false, true, true, true, true);
                            em.MergeCellAndSetFormat(15 + sendPackageNum, 16, 15 + sendPackageNum, 17, false, true, true, true, true);
                            em.MergeCellAndSetFormat(15 + sendPackageNum, 18, 15 + sendPackageNum, 18, false, true, true, true, true);
                            em.MergeCellAndSetFormat(15 + sendPackageNum, 19, 15 + sendPackageNum, 19, false, true, true, true, true);
                            em.MergeCellAndSetFormat(15 + sendPackageNum, 20, 15 + sendPackageNum, 20, false, true, true, true, true);
                            em.MergeCellAndSetFormat(15 + sendPackageNum, 21, 15 + sendPackageNum, 22, false, true, true, true, true);
                            em.GetCell(15 + sendPackageNum, 1).Value2 = dr["gop_t_customerPoNo"];
                            em.GetCell(15 + sendPackageNum, 4).Value2 = dr["gpib_t_boxcode"];
                            em.GetCell(15 + sendPackageNum, 6).Value2 = gpl_t_code;
                            em.GetCell(15 + sendPackageNum, 8).Value2 = dr["gop_t_customerArtNo"];
                            em.GetCell(15 + sendPackageNum, 12).Value2 = dr["gpl_t_colorNo"];
                            em.GetCell(15 + sendPackageNum, 15).Value2 = dr["gpip_t_rl"];
                            em.GetCell(15 + sendPackageNum, 16).Value2 = dr["gpip_t_lotNumber"];
                            em.GetCell(15 + sendPackageNum, 18).Value2 = dr["gpl_n_courseWidth"];
                            em.GetCell(15 + sendPackageNum, 19).Value2 = unit;
                            em.GetCell(15 + sendPackageNum, 20).Value2 = packageNum;
                            em.GetCell(15 + sendPackageNum, 21).Value2 = sendNum;
                        }
                        else if ("3".Equals(by))
                        {
                            // Layout 3 writes no PO or design cell. Box code, style and color go
                            // to columns 1, 4 and 8, and package count and gpip_n_num go to
                            // columns 20 and 21.
                            em.MergeCellAndSetFormat(15 + sendPackageNum, 1, 15 + sendPackageNum, 3, false, true, true, true, true);
                            em.MergeCellAndSetFormat(15 + sendPackageNum, 4, 15 + sendPackageNum, 7, false, true, true, true, true);
                            em.MergeCellAndSetFormat(15 + sendPackageNum, 8, 15 + sendPackageNum, 18, false, true, true, true, true);
                            em.MergeCellAndSetFormat(15 + sendPackageNum, 19, 15 + sendPackageNum, 19, false, true, true, true, true);
                            em.MergeCellAndSetFormat(15 + sendPackageNum, 20, 15 + sendPackageNum, 20, false, true, true, true, true);
                            em.MergeCellAndSetFormat(15 + sendPackageNum, 21, 15 + sendPackageNum, 22, false, true, true, true, true);
                            em.MergeCellAndSetFormat(15 + sendPackageNum, 23, 15 + sendPackageNum, 26, false, true, true, true, true);
                            em.GetCell(15 + sendPackageNum, 1).Value2 = dr["gpib_t_boxcode"];
                            em.GetCell(15 + sendPackageNum, 4).Value2 = dr["gop_t_customerArtNo"];
                            em.GetCell(15 + sendPackageNum, 8).Value2 = dr["gpl_t_colorNo"];
                            em.GetCell(15 + sendPackageNum, 15).Value2 = dr["gpip_t_rl"];
                            em.GetCell(15 + sendPackageNum, 16).Value2 = dr["gpip_t_lotNumber"];
                            em.GetCell(15 + sendPackageNum, 18).Value2 = dr["gpl_n_courseWidth"];
                            em.GetCell(15 + sendPackageNum, 19).Value2 = unit;
                            em.GetCell(15 + sendPackageNum, 20).Value2 = packageNum;
                            em.GetCell(15 + sendPackageNum, 21).Value2 = sendNum;
                        }
                        // When the sample's R/L value contains "无", column 15 is cleared after the
                        // row is written, replacing the package's own R/L.
                        if (rl.Contains("无"))
                        {
                            em.GetCell(15 + sendPackageNum, 15).Value2 = string.Empty;
                        }
                        // Each item row advances the shared offset, so the next row, and after the
                        // loop the subtotal row, lands directly below.
                        sendPackageNum++;
                    }
                    // The subtotal row gets the same length-based height rules, using this key's
                    // PO, style and color.
                    if (Encoding.Default.GetBytes(customerPONo).Length >= 15 || Encoding.Default.GetBytes(customerArtNo).Length >= 20 || Encoding.Default.GetBytes(colorNo).Length >= 15)
                    {
                        em.SetRowHeight(15 + sendPackageNum, 18);
                    }
                    if (Encoding.Default.GetBytes(customerPONo).Length >= 22 || Encoding.Default.GetBytes(customerArtNo).Length >= 30 || Encoding.Default.GetBytes(colorNo).Length >= 22)
                    {
                        em.SetRowHeight(15 + sendPackageNum, 27);
                    }
                    if (Encoding.Default.GetBytes(customerPONo).Length >= 15 && customerPONo.Contains("-"))
                    {
                        em.SetRowHeight(15 + sendPackageNum, 27);
                    }
                    if ("1".Equals(by))
                    {
                        // Layout 1 subtotal row: the key's style and color go in columns 8 and 12,
                        // and the four key sums in 20, 21, 23 and 25. The PO and box cells stay
                        // empty.
                        em.MergeCellAndSetFormat(15 + sendPackageNum, 1, 15 + sendPackageNum, 3, false, false, false, false, false);
                        em.MergeCellAndSetFormat(15 + sendPackageNum, 4, 15 + sendPackageNum, 5, false, false, false, false, false);
                        em.MergeCellAndSetFormat(15 + sendPackageNum, 6, 15 + sendPackageNum, 7, false, false, false, false, false);
                        em.MergeCellAndSetFormat(15 + sendPackageNum, 8, 15 + sendPackageNum, 11, false, false, false, false, false);
                        em.MergeCellAndSetFormat(15 + sendPackageNum, 12, 15 + sendPackageNum, 15, false, false, false, false, false);
                        em.MergeCellAndSetFormat(15 + sendPackageNum, 16, 15 + sendPackageNum, 17, false, false, false, false, false);
                        em.MergeCellAndSetFormat(15 + sendPackageNum, 18, 15 + sendPackageNum, 18, false, false, false, false, false);
                        em.MergeCellAndSetFormat(15 + sendPackageNum, 19, 15 + sendPackageNum, 19, false, false, false, false, false);
                        em.MergeCellAndSetFormat(15 + sendPackageNum, 20, 15 + sendPackageNum, 20, false, false, false, false, false);
                        em.MergeCellAndSetFormat(15 + sendPackageNum, 21, 15 + sendPackageNum, 22, false, false, false, false, false);
                        em.MergeCellAndSetFormat(15 + sendPackageNum, 23, 15 + sendPackageNum, 24, false, false, false, false, false);
                        em.MergeCellAndSetFormat(15 + sendPackageNum, 25, 15 + sendPackageNum, 26, false, false, false, false, false);
                        em.GetCell(15 + sendPackageNum, 8).Value2 = customerArtNo;
                        em.GetCell(15 + sendPackageNum, 12).Value2 = colorNo;
                        em.GetCell(15 + sendPackageNum, 20).Value2 = customerPackLength;
                        em.GetCell(15 + sendPackageNum, 21).Value2 = customerPackCount;
                        em.GetCell(15 + sendPackageNum, 23).Value2 = customerPackReduceCount;
                        em.GetCell(15 + sendPackageNum, 25).Value2 = customerPackSendCount;
                    }
                    else if ("2".Equals(by))
                    {
                        // Layout 2 subtotal row: style, color, package count and the invoiced sum
                        // only.
                        em.MergeCellAndSetFormat(15 + sendPackageNum, 1, 15 + sendPackageNum, 3, false, false, false, false, false);
                        em.MergeCellAndSetFormat(15 + sendPackageNum, 4, 15 + sendPackageNum, 5, false, false, false, false, false);
                        em.MergeCellAndSetFormat(15 + sendPackageNum, 6, 15 + sendPackageNum, 7, false, false, false, false, false);
                        em.MergeCellAndSetFormat(15 + sendPackageNum, 8, 15 + sendPackageNum, 11, false, false, false, false, false);
                        em.MergeCellAndSetFormat(15 + sendPackageNum, 12, 15 + sendPackageNum, 15, false, false, false, false, false);
                        em.MergeCellAndSetFormat(15 + sendPackageNum, 16, 15 + sendPackageNum, 17, false, false, false, false, false);
                        em.MergeCellAndSetFormat(15 + sendPackageNum, 18, 15 + sendPackageNum, 18, false, false, false, false, false);
                        em.MergeCellAndSetFormat(15 + sendPackageNum, 19, 15 + sendPackageNum, 19, false, false, false, false, false);
                        em.MergeCellAndSetFormat(15 + sendPackageNum, 20, 15 + sendPackageNum, 20, false, false, false, false, false);
                        em.MergeCellAndSetFormat(15 + sendPackageNum, 21, 15 + sendPackageNum, 22, false, false, false, false, false);
                        em.GetCell(15 + sendPackageNum, 8).Value2 = customerArtNo;
                        em.GetCell(15 + sendPackageNum, 12).Value2 = colorNo;
                        em.GetCell(15 + sendPackageNum, 20).Value2 = customerPackLength;
                        em.GetCell(15 + sendPackageNum, 21).Value2 = customerPackSendCount;
                    }
                    else if ("3".Equals(by))
                    {
                        // The layout 3 subtotal merges and fills the same cells as layout 2:
                        // style, color, package count and invoiced sum.
                        em.MergeCellAndSetFormat(15 + sendPackageNum, 1, 15 + sendPackageNum, 3, false, false, false, false, false);
                        em.MergeCellAndSetFormat(15 + sendPackageNum, 4, 15 + sendPackageNum, 5, false, false, false, false, false);
                        em.MergeCellAndSetFormat(15 + sendPackageNum, 6, 15 + sendPackageNum, 7, false, false, false, false, false);
                        em.MergeCellAndSetFormat(15 + sendPackageNum, 8, 15 + sendPackageNum, 11, false, false, false, false, false);
                        em.MergeCellAndSetFormat(15 + sendPackageNum, 12, 15 + sendPackageNum, 15, false, false, false, false, false);
                        em.MergeCellAndSetFormat(15 + sendPackageNum, 16, 15 + sendPackageNum, 17, false, false, false, false, false);
                        em.MergeCellAndSetFormat(15 + sendPackageNum, 18, 15 + sendPackageNum, 18, false, false, false, false, false);
                        em.MergeCellAndSetFormat(15 + sendPackageNum, 19, 15 + sendPackageNum, 19, false, false, false, false, false);
                        em.MergeCellAndSetFormat(15 + sendPackageNum, 20, 15 + sendPackageNum, 20, false, false, false, false, false);
                        em.MergeCellAndSetFormat(15 + sendPackageNum, 21, 15 + sendPackageNum, 22, false, false, false, false, false);
                        em.GetCell(15 + sendPackageNum, 8).Value2 = customerArtNo;
                        em.GetCell(15 + sendPackageNum, 12).Value2 = colorNo;
                        em.GetCell(15 + sendPackageNum, 20).Value2 = customerPackLength;
                        em.GetCell(15 + sendPackageNum, 21).Value2 = customerPackSendCount;
                    }
                    // Steps past the subtotal row so the next key's item rows start below it.
                    sendPackageNum++;
                }
                if ("1".Equals(by))
                {
                    // The grand total row follows the last subtotal directly, labelled "Total" in
                    // columns 18-19. Layout 1 shows all four send sums; layouts 2 and 3 show only
                    // package count and invoiced quantity.
                    em.MergeCellAndSetFormat(15 + sendPackageNum, 18, 15 + sendPackageNum, 19, false, false, false, false, false);
                    em.MergeCellAndSetFormat(15 + sendPackageNum, 20, 15 + sendPackageNum, 20, false, false, false, false, false);
                    em.MergeCellAndSetFormat(15 + sendPackageNum, 21, 15 + sendPackageNum, 22, false, false, false, false, false);
                    em.MergeCellAndSetFormat(15 + sendPackageNum, 23, 15 + sendPackageNum, 24, false, false, false, false, false);
                    em.MergeCellAndSetFormat(15 + sendPackageNum, 25, 15 + sendPackageNum, 26, false, false, false, false, false);
                    em.GetCell(15 + sendPackageNum, 18).Value2 = "Total";
                    em.GetCell(15 + sendPackageNum, 20).Value2 = sendTotalPackLength;
                    em.GetCell(15 + sendPackageNum, 21).Value2 = sendTotalPackCount;
                    em.GetCell(15 + sendPackageNum, 23).Value2 = sendTotalPackReduceCount;
                    em.GetCell(15 + sendPackageNum, 25).Value2 = sendTotalPackSendCount;
                }
                else if ("2".Equals(by))
                {
                    em.MergeCellAndSetFormat(15 + sendPackageNum, 18, 15 + sendPackageNum, 19, false, false, false, false, false);
                    em.MergeCellAndSetFormat(15 + sendPackageNum, 20, 15 + sendPackageNum, 20, false, false, false, false, false);
                    em.MergeCellAndSetFormat(15 + sendPackageNum, 21, 15 + sendPackageNum, 22, false, false, false, false, false);
                    em.GetCell(15 + sendPackageNum, 18).Value2 = "Total";
                    em.GetCell(15 + sendPackageNum, 20).Value2 = sendTotalPackLength;
                    em.GetCell(15 + sendPackageNum, 21).Value2 = sendTotalPackSendCount;
                }
                else if ("3".Equals(by))
                {
                    em.MergeCellAndSetFormat(15 + sendPackageNum, 18, 15 + sendPackageNum, 19, false, false, false, false, false);
                    em.MergeCellAndSetFormat(15 + sendPackageNum, 20, 15 + sendPackageNum, 20, false, false, false, false, false);
                    em.MergeCellAndSetFormat(15 + sendPackageNum, 21, 15 + sendPackageNum, 22, false, false, false, false, false);
                    em.GetCell(15 + sendPackageNum, 18).Value2 = "Total";
                    em.GetCell(15 + sendPackageNum, 20).Value2 = sendTotalPackLength;
                    em.GetCell(15 + sendPackageNum, 21).Value2 = sendTotalPackSendCount;
                }

                // Seven blank rows separate the total from the footer. Trace: with 3 cartons and
                // one key of 2 item rows, the items sit on rows 20-21, the subtotal on 22 and the
                // Total on 23. The offset then goes from 8 to 15, and the footer spans rows 31-36.
                sendPackageNum += 7;

                // Footer layout: a six-row notice merged over columns 1-10, and two-row boxes at
                // columns 16-18 and 21-23 for the receiver and shipper names. Their date boxes sit
                // three rows lower.
                em.MergeCellAndSetFormat(16 + sendPackageNum, 1, 21 + sendPackageNum, 10, true, false, false, false, false);
                em.MergeCellAndSetFormat(16 + sendPackageNum, 16, 17 + sendPackageNum, 18, true, false, false, false, false);
                em.MergeCellAndSetFormat(16 + sendPackageNum, 21, 17 + sendPackageNum, 23, true, false, false, false, false);
                em.MergeCellAndSetFormat(19 + sendPackageNum, 16, 20 + sendPackageNum, 18, true, false, false, false, false);
                em.MergeCellAndSetFormat(19 + sendPackageNum, 21, 20 + sendPackageNum, 23, true, false, false, false, false);
                // The bilingual notice is a single cell value with CRLF line breaks inside the
                // merged block.
                em.GetCell(16 + sendPackageNum, 1).Value2 = "THIS PACKING LIST IS REGARDED AS TRUE AND" + "\r\n" + "CORRECT UNLESS NOTIFIED BY CUSTORMER OF" + "\r\n" + "ANY ERROR AND OMISSION WITHIN SEVEN DAYS" + "\r\n" + "UPON RECEIPT OF THIS PACKING LIST" + "\r\n" + "客户在收到此装箱单七日内未提出错误或遗漏，" + "\r\n" + "视为此装箱单真实正确";
                em.GetCell(16 + sendPackageNum, 16).Value2 = "Received by" + "\r\n" + "签收人:";
                em.GetCell(16 + sendPackageNum, 21).Value2 = "Delivered by" + "\r\n" + "发货人:";
                em.GetCell(19 + sendPackageNum, 16).Value2 = "Received Date" + "\r\n" + "签收日期:";
                em.GetCell(19 + sendPackageNum, 21).Value2 = "Delivered Date" + "\r\n" + "发货日期:";

                // Joins the distinct PO numbers with " / ", so "A" and "B" give "A / B". The check
                // looks at whether the accumulated text is empty, so an empty first PO is replaced
                // by the next one instead of leaving a leading separator.
                string customerPoNoList = string.Empty;
                for (int x = 0; x < sendCustomerPoNoList.Count; x++)
                {
                    if (IsObjectNullOrEmpty(customerPoNoList))
                    {
                        customerPoNoList = sendCustomerPoNoList[x].ToString();
                    }
                    else
                    {
                        customerPoNoList = customerPoNoList + " / " + sendCustomerPoNoList[x].ToString();
                    }
                }
                // Written last, into row 6, column 24, once every PO has been seen in the item
                // query.
                em.GetCell(6, 24).Value2 = customerPoNoList;

                // The filled workbook is saved to sFileSaveAsName before the return. Printing or
                // opening happens afterwards, in finally.
                em.SaveCopyAs(sFileSaveAsName);
                result = isSucceed;
                return result;
            }

            catch
            {
                // Any exception from opening, querying, parsing or cell writing ends here with one
                // generic error message. Because isSucceed is false, the finally block skips
                // printing and opening.
                isSucceed = false;
                ShowErrorMessage("导出装箱总单时发生错误");
                result = false;
                return result;
            }
            finally
            {
                // finally runs on every exit, including the early return and the catch. When
                // printing, the sheet is sent nPrintCount times only after success (zero or less
                // prints nothing), and the workbook is closed afterwards.
                if (isPrint)
                {
                    if (isSucceed)
                    {
                        for (int i = 0; i < nPrintCount; i++)
                        {
                            em.PrintSheet();
                        }
                    }
                    em.close();
                }
                else
                {
                    // Without printing, the workbook is closed first. Then, on success, the saved
                    // file is opened with Process.Start, which passes the path to the shell so the
                    // program registered for that file type opens it.
                    em.close();
                    if (isSucceed)
                    {
                        Process.Start(sFileSaveAsName);
                    }
                }
            }
        }
    }
}
