/*
 * Builds one shipment's sales invoice by filling an Excel template through ExcelManager, then
 * saves it and either prints it or opens it. The method first checks that the shipment goes to
 * only one destination and reads the header values from the first matching row. It then writes
 * layout-specific column headings at rows 13–14 and writes one row per grouped order line from row
 * 15 down, while keeping running totals. After that it writes a total row, a footer block and a
 * joined PO list. The finally block owns the workbook's lifetime: it prints or opens the file only
 * when isExportOk is still true, and it always closes the workbook.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Data.OleDb;
using System.Collections;
using System.Windows.Forms;
using System.Drawing;
using System.Text;

namespace kanban.Common
{
    /// <summary>
    /// 统一的公共方法类.
    /// </summary>
    public partial class GlobalManager
    {



        #region 出货发票-导出excel

        /// <summary>
        /// Returns true when the invoice was written to sFileSaveAsName, and false after the
        /// single-destination warning or any exception. When isPrint is true, the sheet is printed
        /// nPrintCount times; a count of zero or less prints nothing. Otherwise the saved file is
        /// opened with the shell. lchk adds a fixed letterhead.
        /// </summary>
        public static bool OutcomeInvoiceListSheetExcel(string sFileSaveAsName, string gpo_t_sendNo, bool isPrint, int nPrintCount,bool lchk)
        {
            bool isExportOk = true;
            // The template is looked up under an excel folder beside the running executable, so
            // the path depends on where the client is installed rather than on the working
            // directory.
            string FilePath = Application.StartupPath + @"\excel\模板 - 销售发票.xls";
            // em is created outside the try so that the finally block can print and close it on
            // every exit path, including the early return and the catch.
            ExcelManager em = new ExcelManager();
            try
            {
                em.OpenExcelFile(FilePath);

                // Single quotes are doubled so the shipment number can sit inside the quoted SQL
                // literals below; a null shipment number becomes an empty string and matches only
                // rows with an empty number.
                string sSendNo = (gpo_t_sendNo ?? string.Empty).Replace("'", "''");

                string sOutworkDate = string.Empty;
                string sOrderCode = string.Empty;
                string sSendCustomerCode = string.Empty;
                string sSendCustomerName = string.Empty;
                string sSendToCustomerCode = string.Empty;
                string sSendToCustomerName = string.Empty;
                string sSendToplace = string.Empty;
                string sSendToContact = string.Empty;
                string sSendToTel = string.Empty;
                // Layout 1 is the default when the destination customer has no invoice sheet type
                // recorded.
                string sgcl_t_invoiceSheetType = "1";

                ArrayList sendtoCustomerList = new ArrayList();

                // One row comes back per distinct combination of dates, order code, billing
                // customer and destination. Each package code is linked to its outcome plan, then
                // to the order and customer. The two subselects take the first customer record
                // whose name equals the plan's destination, to get that customer's code and
                // invoice layout.
                DataSet ds1 = GetDataSetFromDB("select distinct gh_product_outcome.gpo_da_outcome,gh_product_outcome.gpo_d_customerInvoice,gh_order_info.goi_t_code,gh_customer_list.gcl_t_code,gh_customer_list.gcl_t_name,(select top 1 gcl_t_code from gh_customer_list where gh_customer_list.gcl_t_name = gh_outcome_plan.gop_t_sendToCustomer) as SendToCustomerCode,(select top 1 gcl_t_invoiceSheetType from gh_customer_list where gh_customer_list.gcl_t_name = gh_outcome_plan.gop_t_sendToCustomer) as gcl_t_invoiceSheetType,gh_outcome_plan.gop_t_sendToCustomer from gh_product_outcome left outer join gh_product_incomepackage on gh_product_incomepackage.gpib_t_boxcode = gh_product_outcome.gpo_t_code left outer join gh_outcome_plan on gh_outcome_plan.gop_a_id = gh_product_incomepackage.gop_a_id left outer join gh_customer_list on gh_customer_list.gcl_a_id = gh_product_outcome.gcl_a_id left outer join gh_order_info on gh_order_info.goi_a_id = gh_outcome_plan.goi_a_id where gh_product_outcome.gpo_t_sendNo = '" + sSendNo + "'", "SendCustomer");
                // Distinct non-empty destination names are gathered here so that a shipment
                // spanning several destinations can be refused before anything is written.
                foreach (DataRow dr in ds1.Tables["SendCustomer"].Rows)
                {
                    if ((!IsObjectNullOrEmpty(dr["gop_t_sendToCustomer"])) && (!sendtoCustomerList.Contains(dr["gop_t_sendToCustomer"].ToString())))
                    {
                        sendtoCustomerList.Add(dr["gop_t_sendToCustomer"].ToString());
                    }
                }

                // With two or more destinations the method returns false. The finally block still
                // runs, but because isExportOk is false it neither prints nor opens anything, and it
                // only closes the template.
                if (sendtoCustomerList.Count > 1)
                {
                    ShowWarninggMessage("只能发往同一家客户");
                    isExportOk = false;
                    return false;
                }

               
                // All header fields are taken from the first row only; when the query returns
                // nothing, every field keeps its empty default and layout 1 is used.
                if (ds1.Tables["SendCustomer"].Rows.Count > 0)
                {

                    if (!IsObjectNullOrEmpty(ds1.Tables["SendCustomer"].Rows[0]["gpo_da_outcome"]))
                    {
                        DateTime tmp_date = (DateTime)ds1.Tables["SendCustomer"].Rows[0]["gpo_da_outcome"];
                        sOutworkDate = tmp_date.ToString("yyyy-MM-dd");
                    }

                    // This check runs after the outcome date, so a customer invoice date, when
                    // present, overwrites it: one printed date, with the invoice date taking
                    // priority.
                    if (!IsObjectNullOrEmpty(ds1.Tables["SendCustomer"].Rows[0]["gpo_d_customerInvoice"]))
                    {
                        DateTime tmp_date = (DateTime)ds1.Tables["SendCustomer"].Rows[0]["gpo_d_customerInvoice"];
                        sOutworkDate = tmp_date.ToString("yyyy-MM-dd");
                    }

                    if (!IsObjectNullOrEmpty(ds1.Tables["SendCustomer"].Rows[0]["goi_t_code"]))
                    {
                        sOrderCode = ds1.Tables["SendCustomer"].Rows[0]["goi_t_code"].ToString();
                    }

                    if (!IsObjectNullOrEmpty(ds1.Tables["SendCustomer"].Rows[0]["gcl_t_code"]))
                    {
                        sSendCustomerCode = ds1.Tables["SendCustomer"].Rows[0]["gcl_t_code"].ToString();
                    }

                    if (!IsObjectNullOrEmpty(ds1.Tables["SendCustomer"].Rows[0]["gcl_t_name"]))
                    {
                        sSendCustomerName = ds1.Tables["SendCustomer"].Rows[0]["gcl_t_name"].ToString();
                    }

                    if (!IsObjectNullOrEmpty(ds1.Tables["SendCustomer"].Rows[0]["SendToCustomerCode"]))
                    {
                        sSendToCustomerCode = ds1.Tables["SendCustomer"].Rows[0]["SendToCustomerCode"].ToString();
                    }

                    if (!IsObjectNullOrEmpty(ds1.Tables["SendCustomer"].Rows[0]["gop_t_sendToCustomer"]))
                    {
                        sSendToCustomerName = ds1.Tables["SendCustomer"].Rows[0]["gop_t_sendToCustomer"].ToString();
                    }

                    // The layout value is compared later as the strings "1", "2" and "3". Any
                    // other value skips all headings and line cells, but totals are still
                    // computed.
                    if (!IsObjectNullOrEmpty(ds1.Tables["SendCustomer"].Rows[0]["gcl_t_invoiceSheetType"]))
                    {
                        sgcl_t_invoiceSheetType = ds1.Tables["SendCustomer"].Rows[0]["gcl_t_invoiceSheetType"].ToString();
                    }
                    // The delivery place, contact and phone come from the newest outcome plan
                    // (highest gop_a_id) that has this destination name and this order code. If
                    // there is no such plan, they stay empty.
                    DataSet ds_customerinfo = GetDataSetFromDB("select top 1 gh_outcome_plan.gop_t_sendToCustomer,gh_outcome_plan.gop_t_place,gh_outcome_plan.gop_t_contact,gh_outcome_plan.gop_t_phone from gh_outcome_plan left outer join gh_order_info on gh_order_info.goi_a_id = gh_outcome_plan.goi_a_id where gh_outcome_plan.gop_t_sendToCustomer = '" + sSendToCustomerName.Replace("'", "''") + "' and gh_order_info.goi_t_code = '" + sOrderCode.Replace("'", "''") + "' order by gop_a_id desc", "CustomerInfo");
                    if (ds_customerinfo.Tables["CustomerInfo"].Rows.Count > 0)
                    {
                        if (!IsObjectNullOrEmpty(ds_customerinfo.Tables["CustomerInfo"].Rows[0]["gop_t_place"]))
                        {
                            sSendToplace = ds_customerinfo.Tables["CustomerInfo"].Rows[0]["gop_t_place"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(ds_customerinfo.Tables["CustomerInfo"].Rows[0]["gop_t_contact"]))
                        {
                            sSendToContact = ds_customerinfo.Tables["CustomerInfo"].Rows[0]["gop_t_contact"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(ds_customerinfo.Tables["CustomerInfo"].Rows[0]["gop_t_phone"]))
                        {
                            sSendToTel = ds_customerinfo.Tables["CustomerInfo"].Rows[0]["gop_t_phone"].ToString();
                        }
                    }
                }
                // When lchk is set, rows 1–5 of column 6 are overwritten with a fixed letterhead,
                // and row 3 is cleared.
                if (lchk==true)
                {
                    em.GetCell(1, 6).Value2 = " 示例贸易有限公司";
                    em.GetCell(2, 6).Value2 = "  Sample Trading Limited";
                    em.GetCell(3, 6).Value2 = "";
                    em.GetCell(4, 6).Value2 = "RM.1,1/F,EXAMPLE BLDG 1 EXAMPLE ST,EXAMPLE DISTRICT";
                    em.GetCell(5, 6).Value2 = " Tel:000-00000000       Fax:000-00000000";
                }

                // The header goes to fixed template cells: rows 1–5 of column 26 hold the shipment
                // number, customer, destination, date and order code, and column 5 of rows 6–9
                // holds codes, place and phone. The contact goes in row 9, column 17.
                em.GetCell(1, 26).Value2 = gpo_t_sendNo;
                em.GetCell(2, 26).Value2 = sSendCustomerName;
                em.GetCell(3, 26).Value2 = sSendToCustomerName;
                em.GetCell(4, 26).Value2 = sOutworkDate;
                em.GetCell(5, 26).Value2 = sOrderCode;
                em.GetCell(6, 5).Value2 = sSendCustomerCode;
                em.GetCell(7, 5).Value2 = sSendToCustomerCode;
                em.GetCell(8, 5).Value2 = sSendToplace;
                em.GetCell(9, 5).Value2 = sSendToTel;
                em.GetCell(9, 17).Value2 = sSendToContact;

                // For this one exact customer name, row 6 is made taller and a second address line
                // is appended under the customer code in cell (6,5).
                if ("9.242".Equals(sSendCustomerName))
                {
                    em.SetRowHeight(6, 24);
                    em.GetCell(6, 5).Value2 = sSendCustomerCode + '\r' + '\n' + "NO.0-0 SAMPLE STREET，SAMPLE CITY，SAMPLE REGION";
                }

                DataSet ds2 = GetDataSetFromDB("select gh_product_incomebox.gpib_a_id,gh_product_incomebox.gpib_t_boxcode,gh_product_incomebox.gpib_n_totalWeight,gh_product_incomebox.gpib_n_weight,gh_product_incomebox.gpib_t_boxType from gh_product_outcome left outer join gh_product_incomebox on gh_product_incomebox.gpib_t_boxcode = gh_product_outcome.gpo_t_code where gh_product_outcome.gpo_t_sendNo = '" + sSendNo + "' order by gh_product_incomebox.gpib_t_boxcode", "SendBox");

                // Collects each distinct customer PO in first-seen order; they are later joined
                // into cell (6,24).
                ArrayList po_arrayList = new ArrayList();


                // iRowID is the number of line rows written so far. Headings sit at 13+iRowID and
                // 14+iRowID, and each line row at 15+iRowID, so with iRowID at 0 the headings fill
                // rows 13–14 and the first line lands on row 15.
                int iRowID = 0;
                // Layout 1 merges each heading over rows 13–14 and across the same column spans
                // used by the line rows: 1–3 PO, 4–5 design, 6–9 customer style, 10–12 colour,
                // single columns 13–16, then 17–18 quantity, 19–20 price and 21–22 amount.
                if ("1".Equals(sgcl_t_invoiceSheetType))
                {
                    em.MergeCellAndSetFormat(13 + iRowID, 1, 14 + iRowID, 3, false, true, true, true, true);
                    em.MergeCellAndSetFormat(13 + iRowID, 4, 14 + iRowID, 5, false, true, true, true, true);
                    em.MergeCellAndSetFormat(13 + iRowID, 6, 14 + iRowID, 9, false, true, true, true, true);
                    em.MergeCellAndSetFormat(13 + iRowID, 10, 14 + iRowID, 12, false, true, true, true, true);
                    em.MergeCellAndSetFormat(13 + iRowID, 13, 14 + iRowID, 13, false, true, true, true, true);
                    em.MergeCellAndSetFormat(13 + iRowID, 14, 14 + iRowID, 14, false, true, true, true, true);
                    em.MergeCellAndSetFormat(13 + iRowID, 15, 14 + iRowID, 15, false, true, true, true, true);
                    em.MergeCellAndSetFormat(13 + iRowID, 16, 14 + iRowID, 16, false, true, true, true, true);
                    em.MergeCellAndSetFormat(13 + iRowID, 17, 14 + iRowID, 18, false, true, true, true, true);
                    em.MergeCellAndSetFormat(13 + iRowID, 19, 14 + iRowID, 20, false, true, true, true, true);
                    em.MergeCellAndSetFormat(13 + iRowID, 21, 14 + iRowID, 22, false, true, true, true, true);

                    em.GetCell(13 + iRowID, 1).Value2 = "PO No";
                    em.GetCell(13 + iRowID, 4).Value2 = "花型号" + '\r' + '\n' + "Design No";
                    em.GetCell(13 + iRowID, 6).Value2 = "客户款号" + '\r' + '\n' + "Cus Des No";
                    em.GetCell(13 + iRowID, 10).Value2 = "颜色" + '\r' + '\n' + "Color";
                    em.GetCell(13 + iRowID, 13).Value2 = "L/R";
                    em.GetCell(13 + iRowID, 14).Value2 = "幅宽CM" + '\r' + '\n' + "Width";
                    em.GetCell(13 + iRowID, 15).Value2 = "单位" + '\r' + '\n' + "Unit";
                    em.GetCell(13 + iRowID, 16).Value2 = "币种" + '\r' + '\n' + "Cur";
                    em.GetCell(13 + iRowID, 17).Value2 = "计价数" + '\r' + '\n' + "Inv";
                    em.GetCell(13 + iRowID, 19).Value2 = "单价" + '\r' + '\n' + "Price";
                    em.GetCell(13 + iRowID, 21).Value2 = "金额" + '\r' + '\n' + "Amount";
                }
                else if ("2".Equals(sgcl_t_invoiceSheetType))
                {
                    // Layout 2 repeats layout 1 and adds a net-of-tax price column at 23–24.
                    em.MergeCellAndSetFormat(13 + iRowID, 1, 14 + iRowID, 3, false, true, true, true, true);
                    em.MergeCellAndSetFormat(13 + iRowID, 4, 14 + iRowID, 5, false, true, true, true, true);
                    em.MergeCellAndSetFormat(13 + iRowID, 6, 14 + iRowID, 9, false, true, true, true, true);
                    em.MergeCellAndSetFormat(13 + iRowID, 10, 14 + iRowID, 12, false, true, true, true, true);
                    em.MergeCellAndSetFormat(13 + iRowID, 13, 14 + iRowID, 13, false, true, true, true, true);
                    em.MergeCellAndSetFormat(13 + iRowID, 14, 14 + iRowID, 14, false, true, true, true, true);
                    em.MergeCellAndSetFormat(13 + iRowID, 15, 14 + iRowID, 15, false, true, true, true, true);
                    em.MergeCellAndSetFormat(13 + iRowID, 16, 14 + iRowID, 16, false, true, true, true, true);
                    em.MergeCellAndSetFormat(13 + iRowID, 17, 14 + iRowID, 18, false, true, true, true, true);
                    em.MergeCellAndSetFormat(13 + iRowID, 19, 14 + iRowID, 20, false, true, true, true, true);
                    em.MergeCellAndSetFormat(13 + iRowID, 21, 14 + iRowID, 22, false, true, true, true, true);
                    em.MergeCellAndSetFormat(13 + iRowID, 23, 14 + iRowID, 24, false, true, true, true, true);

                    em.GetCell(13 + iRowID, 1).Value2 = "PO No";
                    em.GetCell(13 + iRowID, 4).Value2 = "花型号" + '\r' + '\n' + "Design No";
                    em.GetCell(13 + iRowID, 6).Value2 = "客户款号" + '\r' + '\n' + "Cus Des No";
                    em.GetCell(13 + iRowID, 10).Value2 = "颜色" + '\r' + '\n' + "Color";
                    em.GetCell(13 + iRowID, 13).Value2 = "L/R";
                    em.GetCell(13 + iRowID, 14).Value2 = "幅宽CM" + '\r' + '\n' + "Width";
                    em.GetCell(13 + iRowID, 15).Value2 = "单位" + '\r' + '\n' + "Unit";
                    em.GetCell(13 + iRowID, 16).Value2 = "币种" + '\r' + '\n' + "Cur";
                    em.GetCell(13 + iRowID, 17).Value2 = "计价数" + '\r' + '\n' + "Inv";
                    em.GetCell(13 + iRowID, 19).Value2 = "单价" + '\r' + '\n' + "Price";
                    em.GetCell(13 + iRowID, 21).Value2 = "金额" + '\r' + '\n' + "Amount";
                    em.GetCell(13 + iRowID, 23).Value2 = "不含税价" + '\r' + '\n' + "ExVat Prc";
                }
                else if ("3".Equals(sgcl_t_invoiceSheetType))
                {
                    // Layout 3 repeats layout 2 and adds a net-of-tax amount at 25–26 and a tax
                    // amount at 27–28.
                    em.MergeCellAndSetFormat(13 + iRowID, 1, 14 + iRowID, 3, false, true, true, true, true);
                    em.MergeCellAndSetFormat(13 + iRowID, 4, 14 + iRowID, 5, false, true, true, true, true);
                    em.MergeCellAndSetFormat(13 + iRowID, 6, 14 + iRowID, 9, false, true, true, true, true);
                    em.MergeCellAndSetFormat(13 + iRowID, 10, 14 + iRowID, 12, false, true, true, true, true);
                    em.MergeCellAndSetFormat(13 + iRowID, 13, 14 + iRowID, 13, false, true, true, true, true);
                    em.MergeCellAndSetFormat(13 + iRowID, 14, 14 + iRowID, 14, false, true, true, true, true);
                    em.MergeCellAndSetFormat(13 + iRowID, 15, 14 + iRowID, 15, false, true, true, true, true);
                    em.MergeCellAndSetFormat(13 + iRowID, 16, 14 + iRowID, 16, false, true, true, true, true);
                    em.MergeCellAndSetFormat(13 + iRowID, 17, 14 + iRowID, 18, false, true, true, true, true);
                    em.MergeCellAndSetFormat(13 + iRowID, 19, 14 + iRowID, 20, false, true, true, true, true);
                    em.MergeCellAndSetFormat(13 + iRowID, 21, 14 + iRowID, 22, false, true, true, true, true);
                    em.MergeCellAndSetFormat(13 + iRowID, 23, 14 + iRowID, 24, false, true, true, true, true);
                    em.MergeCellAndSetFormat(13 + iRowID, 25, 14 + iRowID, 26, false, true, true, true, true);
                    em.MergeCellAndSetFormat(13 + iRowID, 27, 14 + iRowID, 28, false, true, true, true, true);

                    em.GetCell(13 + iRowID, 1).Value2 = "PO No";
                    em.GetCell(13 + iRowID, 4).Value2 = "花型号" + '\r' + '\n' + "Design No";
                    em.GetCell(13 + iRowID, 6).Value2 = "客户款号" + '\r' + '\n' + "Cus Des No";
                    em.GetCell(13 + iRowID, 10).Value2 = "颜色" + '\r' + '\n' + "Color";
                    em.GetCell(13 + iRowID, 13).Value2 = "L/R";
                    em.GetCell(13 + iRowID, 14).Value2 = "幅宽CM" + '\r' + '\n' + "Width";
                    em.GetCell(13 + iRowID, 15).Value2 = "单位" + '\r' + '\n' + "Unit";
                    em.GetCell(13 + iRowID, 16).Value2 = "币种" + '\r' + '\n' + "Cur";
                    em.GetCell(13 + iRowID, 17).Value2 = "计价数" + '\r' + '\n' + "Inv";
                    em.GetCell(13 + iRowID, 19).Value2 = "单价" + '\r' + '\n' + "Price";
                    em.GetCell(13 + iRowID, 21).Value2 = "金额" + '\r' + '\n' + "Amount";
                    em.GetCell(13 + iRowID, 23).Value2 = "不含税价" + '\r' + '\n' + "ExVat Prc";
                    em.GetCell(13 + iRowID, 25).Value2 = "不含税额" + '\r' + '\n' + "ExVat Amt";
                    em.GetCell(13 + iRowID, 27).Value2 = "税额" + '\r' + '\n' + "Vat Amt";
                }

                // Holds distinct "PO|style|colour" keys in the order they are first met. They
                // drive the output order and grouping of the line rows.
                ArrayList poStyleColorKeys = new ArrayList();

                // Detail lines are grouped by PO, customer style, product code, colour, L/R, unit,
                // width, currency and order price. Quantities, package counts, deductions and
                // money (outcome meters times order price) are summed per group. The order-price
                // join matches on both order id and product id, and PO and style are turned from
                // null into empty strings.
                DataSet ds3 = GetDataSetFromDB("select isnull(gh_product_outcomedetail.gpod_t_customerPoNo,'') as gop_t_customerPoNo,isnull(gh_product_outcomedetail.gpod_t_customerArtNo,'') as gop_t_customerArtNo,gh_product_outcomedetail.gpl_t_code,(select gsl_t_rl from gh_sample_list where gh_sample_list.gsl_t_code = gh_product_outcomedetail.gpl_t_code) as gsl_t_rl,gh_product_outcomedetail.gpl_t_colorNo,gh_product_outcomedetail.gpl_t_rl,gh_product_outcomedetail.gpl_t_unit,gh_product_list.gpl_n_courseWidth,gh_currency_info.gci_t_name,gh_order_detail.god_d_price,sum(gh_product_outcomedetail.gpod_n_QTY) as PackageNum,sum(gh_product_outcomedetail.gpod_n_totalNum) as gpip_n_totalNum,sum(gh_product_outcomedetail.gpod_d_outcomeMeter) as gpip_n_num,sum(gh_product_outcomedetail.gpod_n_badpointReduceNum) as ReduceNum,sum(gh_product_outcomedetail.gpod_d_outcomeMeter * gh_order_detail.god_d_price) as OutcomeMoney from gh_product_outcome left outer join gh_product_outcomedetail on gh_product_outcomedetail.gpo_a_id = gh_product_outcome.gpo_a_id left outer join gh_product_list on gh_product_list.gpl_a_id = gh_product_outcomedetail.gpl_a_id left outer join gh_currency_info on gh_currency_info.gci_a_id = gh_product_outcomedetail.gci_a_id left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_product_outcomedetail.goi_a_id and gh_order_detail.gpl_a_id = gh_product_outcomedetail.gpl_a_id where gh_product_outcome.gpo_t_sendNo = '" + sSendNo + "' group by gh_product_outcomedetail.gpod_t_customerPoNo,gh_product_outcomedetail.gpod_t_customerArtNo,gh_product_outcomedetail.gpl_t_code,gh_product_outcomedetail.gpl_t_colorNo,gh_product_outcomedetail.gpl_t_rl,gh_product_outcomedetail.gpl_t_unit,gh_product_list.gpl_n_courseWidth,gh_currency_info.gci_t_name,gh_order_detail.god_d_price order by gh_product_outcomedetail.gpod_t_customerPoNo,gh_product_outcomedetail.gpod_t_customerArtNo,gh_product_outcomedetail.gpl_t_code,gh_product_outcomedetail.gpl_t_colorNo,gh_product_outcomedetail.gpl_t_rl", "SendProductDetail");

                // Builds the distinct key list and the PO list from the grouped rows. Because the
                // query is sorted by PO, style and code, keys come out in that order too.
                foreach (DataRow dr in ds3.Tables["SendProductDetail"].Rows)
                {
                    string customer_po = string.Empty;
                    string customer_artno = string.Empty;
                    string customer_color = string.Empty;

                    if (!IsObjectNullOrEmpty(dr["gop_t_customerPoNo"])) { customer_po = dr["gop_t_customerPoNo"].ToString(); }
                    if (!IsObjectNullOrEmpty(dr["gop_t_customerArtNo"])) { customer_artno = dr["gop_t_customerArtNo"].ToString(); }
                    if (!IsObjectNullOrEmpty(dr["gpl_t_colorNo"])) { customer_color = dr["gpl_t_colorNo"].ToString(); }

                    // ArrayList.Contains compares strings by value, so a PO/style/colour
                    // combination seen earlier in several rows yields only one key.
                    if (!poStyleColorKeys.Contains(customer_po + "|" + customer_artno + "|" + customer_color))
                    {
                        poStyleColorKeys.Add(customer_po + "|" + customer_artno + "|" + customer_color);
                    }

                    if (!po_arrayList.Contains(customer_po))
                    {
                        po_arrayList.Add(customer_po);
                    }
                }


                decimal total_packageNum = 0;
                decimal total_num = 0;
                decimal total_reduceNum = 0;
                decimal total_outcomeMeter = 0;
                decimal total_outcomemoney = 0;

                // Each key can match several grouped rows, for example the same colour with two
                // order prices, and each match becomes its own invoice row.
                for (int i = 0; i < poStyleColorKeys.Count; i++)
                {
                    string[] customer_message_array = poStyleColorKeys[i].ToString().Split('|');

                    string c_po = customer_message_array[0];
                    string c_aritno = customer_message_array[1];
                    string c_color = customer_message_array[2];

                    // DataTable.Select filters the rows already loaded in memory. Quotes in the
                    // key parts are doubled so they stay inside the filter's string literals.
                    DataRow[] dr1 = ds3.Tables["SendProductDetail"].Select("gop_t_customerPoNo = '" + c_po.Replace("'", "''") + "' and gop_t_customerArtNo = '" + c_aritno.Replace("'", "''") + "' and ISNULL(gpl_t_colorNo, '') = '" + c_color.Replace("'", "''") + "'");
                    foreach (DataRow dr2 in dr1)
                    {
                        // Row height grows with the text length in bytes under the system's
                        // default code page, where wide characters can take more than one byte.
                        // For example, a 16-byte PO sets height 18.
                        if (System.Text.Encoding.Default.GetBytes(c_po).Length >= 15 || System.Text.Encoding.Default.GetBytes(c_aritno).Length >= 20 || System.Text.Encoding.Default.GetBytes(c_color).Length >= 15)
                        {
                            em.SetRowHeight(15 + iRowID, 18);
                        }

                        // This check runs after the first one, so longer text (for example a
                        // 25-byte PO) overrides the height with 27.
                        if (System.Text.Encoding.Default.GetBytes(c_po).Length >= 22 || System.Text.Encoding.Default.GetBytes(c_aritno).Length >= 30 || System.Text.Encoding.Default.GetBytes(c_color).Length >= 22)
                        {
                            em.SetRowHeight(15 + iRowID, 27);
                        }

                        // A PO of at least 15 bytes that contains a hyphen always gets height 27,
                        // even when it is under 22 bytes.
                        if (System.Text.Encoding.Default.GetBytes(c_po).Length >= 15 && c_po.Contains("-"))
                        {
                            em.SetRowHeight(15 + iRowID, 27);
                        }

                        // rl is the L/R value stored on the shipped line; rl2 is the value held on
                        // the matching sample record and is only used in the blank-out test below.
                        string rl = string.Empty;
                        string rl2 = string.Empty;

                        if (!IsObjectNullOrEmpty(dr2["gpl_t_rl"]))
                        {
                            rl = dr2["gpl_t_rl"].ToString();
                        }

                        if (!IsObjectNullOrEmpty(dr2["gsl_t_rl"]))
                        {
                            rl2 = dr2["gsl_t_rl"].ToString();
                        }
                        // If either value contains 无, the printed L/R cell is left blank.
                        if (rl.Contains("无") || rl2.Contains("无"))
                        {
                            rl = string.Empty;
                        }

                        decimal iPackNum = 0;
                        decimal iTotalNum = 0;
                        decimal iReduceNum = 0;
                        decimal iNum = 0;
                        string strUnit = string.Empty;
                        decimal dPrice = 0;
                        decimal dMoney = 0;

                        // Sums arrive as database values and are reparsed through their string
                        // form into decimals; null or empty sums stay at 0.
                        if (!IsObjectNullOrEmpty(dr2["PackageNum"])) { iPackNum = decimal.Parse(dr2["PackageNum"].ToString()); }
                        if (!IsObjectNullOrEmpty(dr2["gpip_n_totalNum"])) { iTotalNum = decimal.Parse(dr2["gpip_n_totalNum"].ToString()); }
                        if (!IsObjectNullOrEmpty(dr2["ReduceNum"])) { iReduceNum = decimal.Parse(dr2["ReduceNum"].ToString()); }
                        if (!IsObjectNullOrEmpty(dr2["gpip_n_num"])) { iNum = decimal.Parse(dr2["gpip_n_num"].ToString()); }
                        if (!IsObjectNullOrEmpty(dr2["gpl_t_unit"])) { strUnit = dr2["gpl_t_unit"].ToString(); }
                        if (!IsObjectNullOrEmpty(dr2["god_d_price"])) { dPrice = decimal.Parse(dr2["god_d_price"].ToString()); }
                        if (!IsObjectNullOrEmpty(dr2["OutcomeMoney"])) { dMoney = decimal.Parse(dr2["OutcomeMoney"].ToString()); }

                        // Units containing 码, 朵 or 对 are printed as Y, Pc and Pair; any other unit
                        // is printed unchanged.
                        if (strUnit.Contains("码"))
                        {
                            strUnit = "Y";
                        }
                        else if (strUnit.Contains("朵"))
                        {
                            strUnit = "Pc";
                        }
                        else if (strUnit.Contains("对"))
                        {
                            strUnit = "Pair";
                        }

                        // decimal.Round with two places uses banker's rounding by default, so
                        // 2.345 becomes 2.34 and 2.355 becomes 2.36.
                        iPackNum = decimal.Round(iPackNum, 2);
                        iTotalNum = decimal.Round(iTotalNum, 2);
                        iReduceNum = decimal.Round(iReduceNum, 2);
                        iNum = decimal.Round(iNum, 2);
                        dPrice = decimal.Round(dPrice, 2);
                        dMoney = decimal.Round(dMoney, 2);

                        // Quantity totals skip rows whose PO fails the IsObjectNullOrEmpty check,
                        // while the money total includes every row.
                        if (!IsObjectNullOrEmpty(c_po))
                        {
                            total_packageNum += iPackNum;
                            total_num += iTotalNum;
                            total_reduceNum += iReduceNum;
                            total_outcomeMeter += iNum;
                        }
                        // total_outcomemoney is a running total, so at any point it includes the
                        // current row and every row written before it.
                        total_outcomemoney += dMoney;

                        string product_artno = string.Empty;
                        string product_colorno = string.Empty;
                        string cusart = string.Empty;

                        if (!IsObjectNullOrEmpty(dr2["gpl_t_code"])) { product_artno = dr2["gpl_t_code"].ToString(); }
                        if (!IsObjectNullOrEmpty(dr2["gpl_t_colorNo"])) { product_colorno = dr2["gpl_t_colorNo"].ToString(); }
                        if (!IsObjectNullOrEmpty(dr2["gop_t_customerArtNo"])) { cusart = dr2["gop_t_customerArtNo"].ToString(); }

                        // For product code 9999, the colour value is shown in the customer style
                        // column, and the design and colour cells are blanked.
                        if ("9999".Equals(product_artno))
                        {
                            cusart = product_colorno;
                            product_artno = string.Empty;
                            product_colorno = string.Empty;

                            // Counts every detail record of this shipment with code 9999 and the
                            // same colour, not the grouped rows.
                            DataSet ds4 = GetDataSetFromDB("select gpod_a_id from gh_product_outcome left outer join gh_product_outcomedetail on gh_product_outcomedetail.gpo_a_id = gh_product_outcome.gpo_a_id where gpo_t_sendNo = '" + sSendNo + "' and gpl_t_code = '9999' and gpl_t_colorNo = '" + c_color.Replace("'", "''") + "'", "OtherMoney");

                            int countotherMoney = ds4.Tables["OtherMoney"].Rows.Count;

                            // With matching records, the quantity shown becomes that count and the
                            // price becomes this row's money divided by it. For example, row
                            // money of 200.00 with 2 records shows quantity 2 and price
                            // 100.00.
                            if (countotherMoney > 0)
                            {
                                iNum = countotherMoney;
                                dPrice = dMoney / countotherMoney;
                            }

                        }



                        // Each layout writes the same first eleven cells, merged one row high with
                        // the same spans as the headings; PO, width and currency are written
                        // straight from the data row.
                        if ("1".Equals(sgcl_t_invoiceSheetType))
                        {
                            em.MergeCellAndSetFormat(15 + iRowID, 1, 15 + iRowID, 3, false, true, true, true, true);
                            em.MergeCellAndSetFormat(15 + iRowID, 4, 15 + iRowID, 5, false, true, true, true, true);
                            em.MergeCellAndSetFormat(15 + iRowID, 6, 15 + iRowID, 9, false, true, true, true, true);
                            em.MergeCellAndSetFormat(15 + iRowID, 10, 15 + iRowID, 12, false, true, true, true, true);
                            em.MergeCellAndSetFormat(15 + iRowID, 13, 15 + iRowID, 13, false, true, true, true, true);
                            em.MergeCellAndSetFormat(15 + iRowID, 14, 15 + iRowID, 14, false, true, true, true, true);
                            em.MergeCellAndSetFormat(15 + iRowID, 15, 15 + iRowID, 15, false, true, true, true, true);
                            em.MergeCellAndSetFormat(15 + iRowID, 16, 15 + iRowID, 16, false, true, true, true, true);
                            em.MergeCellAndSetFormat(15 + iRowID, 17, 15 + iRowID, 18, false, true, true, true, true);
                            em.MergeCellAndSetFormat(15 + iRowID, 19, 15 + iRowID, 20, false, true, true, true, true);
                            em.MergeCellAndSetFormat(15 + iRowID, 21, 15 + iRowID, 22, false, true, true, true, true);

                            em.GetCell(15 + iRowID, 1).Value2 = dr2["gop_t_customerPoNo"];
                            em.GetCell(15 + iRowID, 4).Value2 = product_artno;
                            em.GetCell(15 + iRowID, 6).Value2 = cusart;
                            em.GetCell(15 + iRowID, 10).Value2 = product_colorno;
                            em.GetCell(15 + iRowID, 13).Value2 = rl;
                            em.GetCell(15 + iRowID, 14).Value2 = dr2["gpl_n_courseWidth"];
                            em.GetCell(15 + iRowID, 15).Value2 = strUnit;
                            em.GetCell(15 + iRowID, 16).Value2 = dr2["gci_t_name"];
                            em.GetCell(15 + iRowID, 17).Value2 = iNum;
                            em.GetCell(15 + iRowID, 19).Value2 = dPrice;
                            em.GetCell(15 + iRowID, 21).Value2 = dMoney;
                        }
                        else if ("2".Equals(sgcl_t_invoiceSheetType))
                        {
                            // Layout 2 writes the layout 1 cells and also fills column 23.
                            em.MergeCellAndSetFormat(15 + iRowID, 1, 15 + iRowID, 3, false, true, true, true, true);
                            em.MergeCellAndSetFormat(15 + iRowID, 4, 15 + iRowID, 5, false, true, true, true, true);
                            em.MergeCellAndSetFormat(15 + iRowID, 6, 15 + iRowID, 9, false, true, true, true, true);
                            em.MergeCellAndSetFormat(15 + iRowID, 10, 15 + iRowID, 12, false, true, true, true, true);
                            em.MergeCellAndSetFormat(15 + iRowID, 13, 15 + iRowID, 13, false, true, true, true, true);
                            em.MergeCellAndSetFormat(15 + iRowID, 14, 15 + iRowID, 14, false, true, true, true, true);
                            em.MergeCellAndSetFormat(15 + iRowID, 15, 15 + iRowID, 15, false, true, true, true, true);
                            em.MergeCellAndSetFormat(15 + iRowID, 16, 15 + iRowID, 16, false, true, true, true, true);
                            em.MergeCellAndSetFormat(15 + iRowID, 17, 15 + iRowID, 18, false, true, true, true, true);
                            em.MergeCellAndSetFormat(15 + iRowID, 19, 15 + iRowID, 20, false, true, true, true, true);
                            em.MergeCellAndSetFormat(15 + iRowID, 21, 15 + iRowID, 22, false, true, true, true, true);
                            em.MergeCellAndSetFormat(15 + iRowID, 23, 15 + iRowID, 24, false, true, true, true, true);

                            em.GetCell(15 + iRowID, 1).Value2 = dr2["gop_t_customerPoNo"];
                            em.GetCell(15 + iRowID, 4).Value2 = product_artno;
                            em.GetCell(15 + iRowID, 6).Value2 = cusart;
                            em.GetCell(15 + iRowID, 10).Value2 = product_colorno;
                            em.GetCell(15 + iRowID, 13).Value2 = rl;
                            em.GetCell(15 + iRowID, 14).Value2 = dr2["gpl_n_courseWidth"];
                            em.GetCell(15 + iRowID, 15).Value2 = strUnit;
                            em.GetCell(15 + iRowID, 16).Value2 = dr2["gci_t_name"];
                            em.GetCell(15 + iRowID, 17).Value2 = iNum;
                            em.GetCell(15 + iRowID, 19).Value2 = dPrice;
                            em.GetCell(15 + iRowID, 21).Value2 = dMoney;
                            // The net-of-tax price divides the price by 1.13, so a price of 11.30
                            // shows 10.00.
                            em.GetCell(15 + iRowID, 23).Value2 = decimal.Round(dPrice / 1.13m, 2);
                        }
                        else if ("3".Equals(sgcl_t_invoiceSheetType))
                        {
                            // Layout 3 writes the layout 2 cells plus the net amount and tax
                            // amount.
                            em.MergeCellAndSetFormat(15 + iRowID, 1, 15 + iRowID, 3, false, true, true, true, true);
                            em.MergeCellAndSetFormat(15 + iRowID, 4, 15 + iRowID, 5, false, true, true, true, true);
                            em.MergeCellAndSetFormat(15 + iRowID, 6, 15 + iRowID, 9, false, true, true, true, true);
                            em.MergeCellAndSetFormat(15 + iRowID, 10, 15 + iRowID, 12, false, true, true, true, true);
                            em.MergeCellAndSetFormat(15 + iRowID, 13, 15 + iRowID, 13, false, true, true, true, true);
                            em.MergeCellAndSetFormat(15 + iRowID, 14, 15 + iRowID, 14, false, true, true, true, true);
                            em.MergeCellAndSetFormat(15 + iRowID, 15, 15 + iRowID, 15, false, true, true, true, true);
                            em.MergeCellAndSetFormat(15 + iRowID, 16, 15 + iRowID, 16, false, true, true, true, true);
                            em.MergeCellAndSetFormat(15 + iRowID, 17, 15 + iRowID, 18, false, true, true, true, true);
                            em.MergeCellAndSetFormat(15 + iRowID, 19, 15 + iRowID, 20, false, true, true, true, true);
                            em.MergeCellAndSetFormat(15 + iRowID, 21, 15 + iRowID, 22, false, true, true, true, true);
                            em.MergeCellAndSetFormat(15 + iRowID, 23, 15 + iRowID, 24, false, true, true, true, true);
                            em.MergeCellAndSetFormat(15 + iRowID, 25, 15 + iRowID, 26, false, true, true, true, true);
                            em.MergeCellAndSetFormat(15 + iRowID, 27, 15 + iRowID, 28, false, true, true, true, true);

                            em.GetCell(15 + iRowID, 1).Value2 = dr2["gop_t_customerPoNo"];
                            em.GetCell(15 + iRowID, 4).Value2 = product_artno;
                            em.GetCell(15 + iRowID, 6).Value2 = cusart;
                            em.GetCell(15 + iRowID, 10).Value2 = product_colorno;
                            em.GetCell(15 + iRowID, 13).Value2 = rl;
                            em.GetCell(15 + iRowID, 14).Value2 = dr2["gpl_n_courseWidth"];
                            em.GetCell(15 + iRowID, 15).Value2 = strUnit;
                            em.GetCell(15 + iRowID, 16).Value2 = dr2["gci_t_name"];
                            em.GetCell(15 + iRowID, 17).Value2 = iNum;
                            em.GetCell(15 + iRowID, 19).Value2 = dPrice;
                            em.GetCell(15 + iRowID, 21).Value2 = dMoney;
                            em.GetCell(15 + iRowID, 23).Value2 = decimal.Round(dPrice / 1.13m, 2);
                            // The net amount uses the same divisor: an amount of 113.00 shows
                            // 100.00.
                            em.GetCell(15 + iRowID, 25).Value2 = decimal.Round(dMoney / 1.13m, 2);
                            // Tax is the amount minus its unrounded net value, rounded once; for
                            // 113.00 that gives 13.00, so net plus tax adds back up to the amount.
                            em.GetCell(15 + iRowID, 27).Value2 = decimal.Round((dMoney - (dMoney / 1.13m)), 2);
                        }

                        // iRowID advances once per grouped row, even when the layout is unknown
                        // and no cells were written, so blank rows are left in that case.
                        iRowID++;
                    }
                }
                // The total row sits straight under the last line row. Its columns 27–28 are
                // merged in every layout, not only in layout 3.
                em.MergeCellAndSetFormat(15 + iRowID, 14, 15 + iRowID, 15, false, false, false, false, false);
                em.MergeCellAndSetFormat(15 + iRowID, 16, 15 + iRowID, 16, false, false, false, false, false);
                em.MergeCellAndSetFormat(15 + iRowID, 17, 15 + iRowID, 18, false, false, false, false, false);
                em.MergeCellAndSetFormat(15 + iRowID, 19, 15 + iRowID, 20, false, false, false, false, false);
                em.MergeCellAndSetFormat(15 + iRowID, 21, 15 + iRowID, 22, false, false, false, false, false);
                em.MergeCellAndSetFormat(15 + iRowID, 27, 15 + iRowID, 28, false, false, false, false, false);

                // Only the quantity and money totals are printed; the package, gross and deduction
                // totals are accumulated but not written.
                em.GetCell(15 + iRowID, 14).Value2 = "Total";
                em.GetCell(15 + iRowID, 17).Value2 = total_outcomeMeter;
                em.GetCell(15 + iRowID, 21).Value2 = total_outcomemoney;

                // Adding 7 leaves a gap below the total row. With 3 line rows, the total is on row
                // 18 and the footer starts on row 26 (16+10).
                iRowID = iRowID + 7;
                // The notice block covers six rows across columns 1–10. The received and delivered
                // boxes each take two rows, at 16–17 and 19–20 past the offset.
                em.MergeCellAndSetFormat(16 + iRowID, 1, 21 + iRowID, 10, true, false, false, false, false);
                em.MergeCellAndSetFormat(16 + iRowID, 16, 17 + iRowID, 18, true, false, false, false, false);
                em.MergeCellAndSetFormat(16 + iRowID, 21, 17 + iRowID, 23, true, false, false, false, false);
                em.MergeCellAndSetFormat(19 + iRowID, 16, 20 + iRowID, 18, true, false, false, false, false);
                em.MergeCellAndSetFormat(19 + iRowID, 21, 20 + iRowID, 23, true, false, false, false, false);

                // Cell texts use carriage-return line-feed pairs to force line breaks inside the
                // merged cells.
                em.GetCell(16 + iRowID, 1).Value2 = "THIS INVOICE LIST IS REGARDED AS TRUE AND" + '\r' + '\n' + "CORRECT UNLESS NOTIFIED BY CUSTORMER OF" + '\r' + '\n' + "ANY ERROR AND OMISSION WITHIN SEVEN DAYS" + '\r' + '\n' + "UPON RECEIPT OF THIS INVOICE" + '\r' + '\n' + "客户在收到此发票七日内未提出错误或遗漏，" + '\r' + '\n' + "视为此发票真实正确";
                em.GetCell(16 + iRowID, 16).Value2 = "Received by" + '\r' + '\n' + "签收人:";
                em.GetCell(16 + iRowID, 21).Value2 = "Delivered by" + '\r' + '\n' + "发货人:";
                em.GetCell(19 + iRowID, 16).Value2 = "Received Date" + '\r' + '\n' + "签收日期:";
                em.GetCell(19 + iRowID, 21).Value2 = "Delivered Date" + '\r' + '\n' + "发货日期:";


                string sCustomerPo = string.Empty;

                // POs are joined in first-seen order with " / ", so POs A and B give "A / B".
                for (int m = 0; m < po_arrayList.Count; m++)
                {
                    if (IsObjectNullOrEmpty(sCustomerPo))
                    {
                        sCustomerPo = po_arrayList[m].ToString();
                    }
                    else
                    {
                        sCustomerPo = sCustomerPo + " / " + po_arrayList[m].ToString();
                    }
                } 

                // The joined PO list is written last into cell (6,24), after all rows are laid
                // out.
                em.GetCell(6, 24).Value2 = sCustomerPo;

                // SaveCopyAs writes the filled workbook to the target path. If this step throws,
                // the catch clears isExportOk, so nothing is printed or opened.
                em.SaveCopyAs(sFileSaveAsName);

                return isExportOk;
            }
            catch
            {
                // Any exception is reported with one generic message and turned into a false
                // result; the exception details are not kept.
                ShowErrorMessage("导出发票时发生错误");
                isExportOk = false;
                return false;
            }
            finally
            {
                // The finally block runs after every return above. Printing and opening depend on
                // isExportOk, which only a full successful run leaves true.
                if (isPrint)
                {
                    if (isExportOk)
                    {
                        // The sheet is printed once per requested copy, before the workbook is
                        // closed.
                        for (int i = 0; i < nPrintCount; i++)
                        {
                            em.PrintSheet();
                        }
                    }

                    em.close();
                }
                else
                {
                    // The template is closed before the saved copy is opened, so the two never
                    // compete for the same Excel session.
                    em.close();

                    if (isExportOk)
                    {
                        // Process.Start on a file path opens it with the program registered for
                        // that file type.
                        System.Diagnostics.Process.Start(sFileSaveAsName);
                    }
                }
            }
        }

        #endregion
    }
}
