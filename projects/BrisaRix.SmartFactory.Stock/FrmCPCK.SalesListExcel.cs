/*
 * Builds sales-list Excel files from spreadsheet templates for the shipment open in this form,
 * saves a copy to the chosen path and launches it. For factory "RL" it first finds recent order
 * lines whose small-batch surcharge is not yet fully recorded. It writes that surcharge onto one
 * uninvoiced shipment line per order line and refreshes the related grid. It then emits one file
 * per six grid rows, with header fields taken from the form and from the first grid row's order.
 * Other factories get a single sheet built directly from the database. Button handlers export the
 * shipment grid, gate an empty transport-sheet export, and open two other MDI child forms with a
 * progress form shown around the switch.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using kanban.Common;
using DevExpress.XtraReports.UI;

namespace kanban
{
    /// <summary>
    /// 产品出货单
    /// </summary>
    internal partial class FrmCPCK : ComInputForm
    {
        /// <summary>
        /// 功能：导出
        /// </summary>
        /// <param name="sFileSaveAsName">文件名</param>
        protected override void ExportExcel(string sFileSaveAsName)
        {
            // Only factory "RL" takes the surcharge-and-split path; every other factory name falls
            // to the single-sheet template in the else branch.
            if ("RL".Equals(GlobalManager.FactoryName))
            {
                // Selects order lines from the last 180 days whose surcharge is larger than the
                // surcharge already booked as negative reduce money under the same reason, and
                // which still have an uninvoiced detail with positive outcome meters. For each
                // such line, gpod_a_id is the lowest id among those details, so the surcharge
                // lands on that one detail. After the update, the booked amount equals the
                // surcharge, so an unchanged order line is not picked again on a later export.
                DataSet oDS = GetDataSetFromDB("select " +
                        "gh_order_detail.goi_a_id,gh_order_detail.gpl_a_id,goi_t_code,gpl_t_code,gpl_t_colorNo,god_n_fee_surcharge,god_d_price,(select min(gpod_a_id) from gh_product_outcomedetail where gh_product_outcomedetail.goi_a_id = gh_order_detail.goi_a_id and gh_product_outcomedetail.gpl_a_id = gh_order_detail.gpl_a_id and gpod_n_invoiceMoney is null and gpod_d_outcomeMeter > 0) as gpod_a_id " +
                        "from gh_order_info " +
                        "left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_info.goi_a_id " +
                        "where goi_da_order > dateadd(day,-180,getDate()) and god_n_fee_surcharge > isnull((select sum(-gpod_n_reduceMoney) from gh_product_outcomedetail where gh_product_outcomedetail.goi_a_id = gh_order_detail.goi_a_id and gh_product_outcomedetail.gpl_a_id = gh_order_detail.gpl_a_id and gpod_t_reduceReason = '小缸费'),0.000) " +
                        "and exists(select gpod_a_id from gh_product_outcomedetail where gh_product_outcomedetail.goi_a_id = gh_order_detail.goi_a_id and gh_product_outcomedetail.gpl_a_id = gh_order_detail.gpl_a_id and gpod_n_invoiceMoney is null and gpod_d_outcomeMeter > 0)", "OrderFeeSurcharge");
                // Each row yields exactly one update of one shipment detail. The EXISTS condition
                // uses the same filter as the gpod_a_id subquery, so every returned row carries a
                // detail id.
                foreach (DataRow dataRow in oDS.Tables["OrderFeeSurcharge"].Rows)
                {
                    int iProductOutcome = -1;
                    decimal decOrderFeeSurcharge = 0;
                    decimal decOrderPrice = 0;
                    if (!this.IsObjectNullOrEmpty(dataRow["gpod_a_id"])) { iProductOutcome = int.Parse(dataRow["gpod_a_id"].ToString()); }
                    if (!this.IsObjectNullOrEmpty(dataRow["god_n_fee_surcharge"])) { decOrderFeeSurcharge = decimal.Parse(dataRow["god_n_fee_surcharge"].ToString()); }
                    if (!this.IsObjectNullOrEmpty(dataRow["god_d_price"])) { decOrderPrice = decimal.Parse(dataRow["god_d_price"].ToString()); }
                    decimal decOrderMeterNum = 0;
                    // Re-reads the chosen detail to get its outcome meters, which feed the invoice
                    // amount below; it stays 0 when the meter field is empty.
                    DataSet oDSPI = GetDataSetFromDB("select gpod_a_id,gpod_d_outcomeMeter from gh_product_outcomedetail where gpod_a_id = " + iProductOutcome.ToString(), "ProductOutcome");
                    if (oDSPI.Tables["ProductOutcome"].Rows.Count > 0)
                    {
                        if (!this.IsObjectNullOrEmpty(oDSPI.Tables["ProductOutcome"].Rows[0]["gpod_d_outcomeMeter"])) { decOrderMeterNum = decimal.Parse(oDSPI.Tables["ProductOutcome"].Rows[0]["gpod_d_outcomeMeter"].ToString()); }
                    }
                    // The surcharge is stored as a negative reduce amount. A surcharge of 30
                    // becomes -30, which is what the query above sums back with a minus sign.
                    decimal decOrderFeeSurchargeMinus = -decOrderFeeSurcharge;
                    // Subtracting the negative reduction adds the surcharge to the line value. For
                    // 100 meters at price 2.5 with surcharge 30: 100 × 2.5 − (−30) = 280, stored
                    // as the invoice money.
                    decimal decOrderPriceMultiplyChaidan = decOrderMeterNum * decOrderPrice - decOrderFeeSurchargeMinus;
                    // Writing gpod_n_invoiceMoney makes the detail non-null there, which takes it
                    // out of the "invoiceMoney is null" pool used by the selection query.
                    this.ExecuteUpdate("update gh_product_outcomedetail set "
                        + "gpod_t_reduceReason = '小缸费',gpod_n_reduceMoney = '" + decOrderFeeSurchargeMinus + "',gpod_n_invoiceMoney = '" + decOrderPriceMultiplyChaidan.ToString() + "'"
                        + " where gpod_a_id = " + iProductOutcome.ToString());
                    // Reloads the related page after each update so gridView2 shows the new reduce
                    // reason and money that the sheet loop reads further down.
                    FreshRelationPageData(this.GetRelationPageRelationKeyCode());
                }
                // The template is resolved from the application folder and opened fresh for every
                // sheet, so it is only read; each result goes out via SaveCopyAs.
                string sInvoiceExcelFileName = System.Windows.Forms.Application.StartupPath + @"\excel\模板 - 销货清单.xls";
                ExcelManager oExcelManager = new ExcelManager();
                string sBaseFileName = sFileSaveAsName;
                // One workbook per six grid rows, rounded up. For example, 13 rows give ceil(13 /
                // 6) = 3 files, and 0 rows give none, so nothing is saved or launched.
                int iSheetCount = (int)Math.Ceiling(this.gridView2.DataRowCount / Convert.ToDecimal(6));
                for (int k = 0; k < iSheetCount; k++)
                {
                    // The first file keeps the chosen name; each later one gets a suffix numbered
                    // from 2.
                    if (k > 0)
                    {
                        // With "out.xls" chosen, the second and third files become "out_2.xls" and
                        // "out_3.xls". The replace removes every ".xls" in the path, not only the
                        // extension.
                        sFileSaveAsName = sBaseFileName.ToString().Replace(".xls", "") + "_" + (k + 1) + ".xls";
                    }
                    // The finally block below runs on both success and exception, so Excel is
                    // closed and the file launched once per sheet.
                    bool bSaved = false;
                    try
                    {
                        // A new manager per sheet means each file starts from the unfilled
                        // template rather than the previous sheet's values.
                        oExcelManager = new ExcelManager();
                        // 出货单
                        oExcelManager.OpenExcelFile(sInvoiceExcelFileName);
                        // 订单编号
                        int iOrder = -1;
                        // The header lookup always uses grid row 0, so every file of a multi-sheet
                        // export shows the contact and currency data of the first row's order and
                        // product.
                        if (!this.IsObjectNullOrEmpty(this.gridView2.GetRowCellValue(0, this.colgoi_a_id))) iOrder = int.Parse(this.gridView2.GetRowCellValue(0, this.colgoi_a_id).ToString());
                        // 产品编号
                        int iProduct = -1;
                        if (!this.IsObjectNullOrEmpty(this.gridView2.GetRowCellValue(0, this.colgpl_a_id))) iProduct = int.Parse(this.gridView2.GetRowCellValue(0, this.colgpl_a_id).ToString());
                        // 订单信息
                        string sDeptHeader = string.Empty;
                        string sDeptHeaderTelephone = string.Empty;
                        string sPrincipal = string.Empty;
                        string sPrincipalMobile = string.Empty;
                        string sTestType = string.Empty;
                        string sTestContent = string.Empty;
                        string sCurrency = string.Empty;
                        // Takes the department head, phone, principal, principal mobile, test
                        // fields and currency for the first row's order and product; only the
                        // first result row is used.
                        DataSet oDSOrderInfo = GetDataSetFromDB("select goi_t_customer_do,gcl_t_phone,goi_t_principal,gei_t_mobile,goi_t_testType,goi_t_testContent,gci_t_name from gh_order_info "
                                + "left outer join gh_order_detail on gh_order_info.goi_a_id = gh_order_detail.goi_a_id "
                                + "left outer join gh_currency_info on gh_currency_info.gci_a_id = gh_order_detail.gci_a_id "
                                + "left outer join gh_emp_info on gh_emp_info.gbi_a_id = 2 and gh_emp_info.gei_t_name = gh_order_info.goi_t_principal "
                                + " where gh_order_detail.goi_a_id = '" + iOrder + "' and gh_order_detail.gpl_a_id = " + iProduct, "OrderInfo");
                        // When no order row matches, the header fields are written as empty
                        // strings.
                        if (oDSOrderInfo.Tables["OrderInfo"].Rows.Count > 0)
                        {
                            if (!this.IsObjectNullOrEmpty(oDSOrderInfo.Tables["OrderInfo"].Rows[0]["goi_t_customer_do"])) sDeptHeader = oDSOrderInfo.Tables["OrderInfo"].Rows[0]["goi_t_customer_do"].ToString();
                            if (!this.IsObjectNullOrEmpty(oDSOrderInfo.Tables["OrderInfo"].Rows[0]["gcl_t_phone"])) sDeptHeaderTelephone = oDSOrderInfo.Tables["OrderInfo"].Rows[0]["gcl_t_phone"].ToString();
                            if (!this.IsObjectNullOrEmpty(oDSOrderInfo.Tables["OrderInfo"].Rows[0]["goi_t_principal"])) sPrincipal = oDSOrderInfo.Tables["OrderInfo"].Rows[0]["goi_t_principal"].ToString();
                            if (!this.IsObjectNullOrEmpty(oDSOrderInfo.Tables["OrderInfo"].Rows[0]["gei_t_mobile"])) sPrincipalMobile = oDSOrderInfo.Tables["OrderInfo"].Rows[0]["gei_t_mobile"].ToString();
                            if (!this.IsObjectNullOrEmpty(oDSOrderInfo.Tables["OrderInfo"].Rows[0]["goi_t_testType"])) sTestType = oDSOrderInfo.Tables["OrderInfo"].Rows[0]["goi_t_testType"].ToString();
                            if (!this.IsObjectNullOrEmpty(oDSOrderInfo.Tables["OrderInfo"].Rows[0]["goi_t_testContent"])) sTestContent = oDSOrderInfo.Tables["OrderInfo"].Rows[0]["goi_t_testContent"].ToString();
                            if (!this.IsObjectNullOrEmpty(oDSOrderInfo.Tables["OrderInfo"].Rows[0]["gci_t_name"])) sCurrency = oDSOrderInfo.Tables["OrderInfo"].Rows[0]["gci_t_name"].ToString();
                        }
                        // Shipment code, principal, date, customer code, transport and remark come
                        // from the form's editors, not from the database, so unsaved edits appear
                        // in the file.
                        oExcelManager.GetCell(2, 4).Value2 = this.gpo_t_code_textEdit.Text;
                        oExcelManager.GetCell(2, 7).Value2 = this.gpo_t_principal_textEdit.Text;
                        oExcelManager.GetCell(2, 11).Value2 = this.gpo_da_outcome_dateEdit.Text;
                        oExcelManager.GetCell(3, 4).Value2 = this.gcl_a_id_lookUpEdit.GetColumnValue("gcl_t_code");
                        oExcelManager.GetCell(3, 8).Value2 = sDeptHeader;
                        oExcelManager.GetCell(3, 11).Value2 = sDeptHeaderTelephone;
                        oExcelManager.GetCell(4, 3).Value2 = this.gpo_t_transportCompany_comboBoxEdit.Text;
                        oExcelManager.GetCell(4, 5).Value2 = this.gpo_t_transportNumber_textEdit.Text;
                        oExcelManager.GetCell(4, 8).Value2 = sPrincipal;
                        oExcelManager.GetCell(4, 11).Value2 = sPrincipalMobile;
                        oExcelManager.GetCell(13, 12).Value2 = sCurrency;
                        oExcelManager.GetCell(21, 5).Value2 = this.gpo_t_remark_textEdit.Text;
                        decimal decSumHeji = 0;
                        // Sheet k covers grid rows k*6 through k*6+5.
                        for (int i = k * 6; i < (k + 1) * 6; i++)
                        {
                            // 订单编号
                            iOrder = -1;
                            // Order and product ids are re-read per grid row to look up that row's
                            // price, contract and print data.
                            if (!this.IsObjectNullOrEmpty(this.gridView2.GetRowCellValue(i, this.colgoi_a_id))) iOrder = int.Parse(this.gridView2.GetRowCellValue(i, this.colgoi_a_id).ToString());
                            // 产品编号
                            iProduct = -1;
                            if (!this.IsObjectNullOrEmpty(this.gridView2.GetRowCellValue(i, this.colgpl_a_id))) iProduct = int.Parse(this.gridView2.GetRowCellValue(i, this.colgpl_a_id).ToString());
                            // 订单信息
                            oDSOrderInfo = new DataSet();
                            decimal decPrice = 0;
                            string sContract = string.Empty;
                            string sPrintCode = string.Empty;
                            string sPrintInfo = string.Empty;
                            string sExcelLength = string.Empty;
                            string sUnit = string.Empty;
                            // The price printed and used in the total comes from the order line,
                            // not from the grid.
                            oDSOrderInfo = GetDataSetFromDB("select god_d_price,goi_t_contract,gpl_t_printCode,gpl_t_printInfo from gh_order_info "
                                + "left outer join gh_order_detail on gh_order_info.goi_a_id = gh_order_detail.goi_a_id "
                                + " where gh_order_detail.goi_a_id = " + iOrder + " and gh_order_detail.gpl_a_id = " + iProduct, "OrderInfo");
                            if (oDSOrderInfo.Tables["OrderInfo"].Rows.Count > 0)
                            {
                                if (!this.IsObjectNullOrEmpty(oDSOrderInfo.Tables["OrderInfo"].Rows[0]["god_d_price"])) decPrice = decimal.Parse(oDSOrderInfo.Tables["OrderInfo"].Rows[0]["god_d_price"].ToString());
                                if (!this.IsObjectNullOrEmpty(oDSOrderInfo.Tables["OrderInfo"].Rows[0]["goi_t_contract"])) sContract = oDSOrderInfo.Tables["OrderInfo"].Rows[0]["goi_t_contract"].ToString();
                                if (!this.IsObjectNullOrEmpty(oDSOrderInfo.Tables["OrderInfo"].Rows[0]["gpl_t_printCode"])) sPrintCode = oDSOrderInfo.Tables["OrderInfo"].Rows[0]["gpl_t_printCode"].ToString();
                                if (!this.IsObjectNullOrEmpty(oDSOrderInfo.Tables["OrderInfo"].Rows[0]["gpl_t_printInfo"])) sPrintInfo = oDSOrderInfo.Tables["OrderInfo"].Rows[0]["gpl_t_printInfo"].ToString();
                            }
                            if (!this.IsObjectNullOrEmpty(this.gridView2.GetRowCellValue(i, this.colgpod_n_LENGTH))) sExcelLength = decimal.Round(decimal.Parse(this.gridView2.GetRowCellValue(i, this.colgpod_n_LENGTH).ToString()), 1).ToString();
                            if (!this.IsObjectNullOrEmpty(this.gridView2.GetRowCellValue(i, this.colgpl_t_unit))) sUnit = this.gridView2.GetRowCellValue(i, this.colgpl_t_unit).ToString();
                            // Grid row i maps to sheet row i + 6 − k*6, which is always 6 to 11.
                            // For example, k = 1 and i = 7 gives sheet row 7.
                            oExcelManager.GetCell(i + 6 - k * 6, 3).Value2 = this.gridView2.GetRowCellValue(i, this.colgpl_t_code);
                            oExcelManager.GetCell(i + 6 - k * 6, 5).Value2 = this.gridView2.GetRowCellValue(i, this.colgpl_t_colorNo);
                            oExcelManager.GetCell(i + 6 - k * 6, 7).Value2 = this.gridView2.GetRowCellValue(i, this.colgoi_t_code);
                            oExcelManager.GetCell(i + 6 - k * 6, 8).Value2 = this.gridView2.GetRowCellValue(i, this.colgpod_n_QTY);
                            oExcelManager.GetCell(i + 6 - k * 6, 9).Value2 = sUnit;
                            oExcelManager.GetCell(i + 6 - k * 6, 10).Value2 = this.gridView2.GetRowCellValue(i, this.colgpod_d_outcomeMeter);
                            oExcelManager.GetCell(i + 6 - k * 6, 11).Value2 = decPrice;
                            // A second block, seven rows lower (13 to 18), holds the same line's
                            // contract, print code and print info. For example, i = 7 on sheet 1
                            // goes to row 14.
                            oExcelManager.GetCell(i + 13 - k * 6, 3).Value2 = sContract;
                            oExcelManager.GetCell(i + 13 - k * 6, 5).Value2 = sPrintCode;
                            oExcelManager.GetCell(i + 13 - k * 6, 7).Value2 = sPrintInfo;
                            // The running total is outcome meters times order price per row, read
                            // through GlobalManager.PNumber.
                            decSumHeji += GlobalManager.PNumber(this.gridView2.GetRowCellValue(i, this.colgpod_d_outcomeMeter)) * decPrice;
                            string sReduceReason = GlobalManager.PStr(this.gridView2.GetRowCellValue(i, this.colgpod_t_reduceReason));
                            decimal decReduceMoney = GlobalManager.PNumber(this.gridView2.GetRowCellValue(i, this.colgpod_n_reduceMoney));
                            // Only lines whose reduce reason is the surcharge reason get the
                            // amount appended to their print info and added to the total.
                            if ("小缸费".Equals(sReduceReason))
                            {
                                // Overwrites the print-info cell just written. The stored negative
                                // reduction is negated and rounded to one decimal, so −30 shows as
                                // 30 with the currency suffix.
                                oExcelManager.GetCell(i + 13 - k * 6, 7).Value2 = sPrintInfo + " " + sReduceReason + " " + decimal.Round(-decReduceMoney, 1).ToString() + "元";
                                // Subtracting the negative reduction adds the surcharge. With 280
                                // so far and −30 stored, the total becomes 310.
                                decSumHeji -= decReduceMoney;
                            }
                        }
                        // The same total, rounded to two decimals, is written to two template
                        // cells.
                        oExcelManager.GetCell(13, 10).Value2 = decimal.Round(decSumHeji, 2);
                        oExcelManager.GetCell(19, 10).Value2 = decimal.Round(decSumHeji, 2);
                        oExcelManager.SaveCopyAs(sFileSaveAsName);
                        bSaved = true;
                    }
                    finally
                    {
                        oExcelManager.close();
                        // 打开Excel文件
                        if (bSaved)
                        {
                            System.Diagnostics.Process.Start(sFileSaveAsName);
                        }
                    }
                }
            }
            else
            {

                // Non-"RL" factories use a single template with no six-line split, so all detail
                // rows land on one sheet.
                string sExcelFileName = System.Windows.Forms.Application.StartupPath + @"\excel\WQ_模板 - 销货单.xls";
                ExcelManager oExcelManager = new ExcelManager();
                string beizhu = string.Empty;
                string yewuyuan = string.Empty;
                bool bSaved = false;
                try
                {
                    // Replaces the manager created above, so OpenExcelFile runs on this instance
                    // and close() in finally acts on it.
                    oExcelManager = new ExcelManager();
                    oExcelManager.OpenExcelFile(sExcelFileName);

                    // The title cell holds the company name and the document title on two lines.
                    oExcelManager.GetCell(1, 1).Value2 = GlobalManager.CompanyName + "\r\n" + "销货单";
                    // The shipment id comes from the related page's key and drives both the header
                    // and detail queries.
                    int iOutComeNumber = this.GetRelationPageRelationKeyCode();
                    string sCustomer = string.Empty;
                    string sOutcomeRemark = string.Empty;
                    string sCheck = string.Empty;
                    // When the shipment date is null, this placeholder prints as 1901-01-01.
                    DateTime dtDate = new DateTime(1901, 01, 01);
                    string sNumber = string.Empty;
                    string sTel = string.Empty;
                    string sFax = string.Empty;
                    string sConsignee = string.Empty;
                    string sAddress = string.Empty;
                    string sPersoname = string.Empty;
                    // Shipment header joined to its customer; only the first row is read.
                    DataSet dsManage = this.GetDataSetFromDB("select "
                        + "gpo_t_code,gpo_t_principal,gpo_t_minister,gpo_da_outcome,gpo_t_remark,"
                        + "gh_customer_list.gcl_t_code,gh_customer_list.gcl_t_person,gh_customer_list.gcl_t_address,gh_customer_list.gcl_t_phone,gh_customer_list.gcl_t_fax "
                        + " from gh_product_outcome "
                        + "left outer join gh_customer_list on gh_customer_list.gcl_a_id = gh_product_outcome.gcl_a_id "
                        + "where gh_product_outcome.gpo_a_id = " + iOutComeNumber.ToString(), "ProductOutcome");
                    if (dsManage.Tables["ProductOutcome"].Rows.Count > 0)
                    {
                        DataRow dataRow = dsManage.Tables["ProductOutcome"].Rows[0];
                        if (!this.IsObjectNullOrEmpty(dataRow["gpo_t_code"])) sNumber = dataRow["gpo_t_code"].ToString();
                        if (!this.IsObjectNullOrEmpty(dataRow["gpo_t_principal"])) sConsignee = dataRow["gpo_t_principal"].ToString();
                        if (!this.IsObjectNullOrEmpty(dataRow["gpo_t_minister"])) sCustomer = dataRow["gpo_t_minister"].ToString();
                        if (!this.IsObjectNullOrEmpty(dataRow["gpo_da_outcome"])) dtDate = (DateTime)dataRow["gpo_da_outcome"];
                        if (!this.IsObjectNullOrEmpty(dataRow["gpo_t_remark"])) sOutcomeRemark = dataRow["gpo_t_remark"].ToString();
                        if (!this.IsObjectNullOrEmpty(dataRow["gcl_t_code"])) sCheck = dataRow["gcl_t_code"].ToString();
                        if (!this.IsObjectNullOrEmpty(dataRow["gcl_t_person"])) sPersoname = dataRow["gcl_t_person"].ToString();
                        if (!this.IsObjectNullOrEmpty(dataRow["gcl_t_address"])) sAddress = dataRow["gcl_t_address"].ToString();
                        if (!this.IsObjectNullOrEmpty(dataRow["gcl_t_phone"])) sTel = dataRow["gcl_t_phone"].ToString();
                        if (!this.IsObjectNullOrEmpty(dataRow["gcl_t_fax"])) sFax = dataRow["gcl_t_fax"].ToString();
                    }
                    oExcelManager.GetCell(3, 13).Value2 = sCustomer;
                    oExcelManager.GetCell(3, 17).Value2 = sConsignee;
                    oExcelManager.GetCell(3, 22).Value2 = dtDate.ToString("yyyy-MM-dd");
                    oExcelManager.GetCell(3, 25).Value2 = sNumber;
                    oExcelManager.GetCell(4, 4).Value2 = sCheck;
                    oExcelManager.GetCell(4, 18).Value2 = sPersoname;
                    oExcelManager.GetCell(4, 25).Value2 = sTel;
                    oExcelManager.GetCell(5, 4).Value2 = sAddress;
                    oExcelManager.GetCell(6, 4).Value2 = sOutcomeRemark;

                    // The amount is computed in SQL as actual meters times order price. When no
                    // order line matches, the outer join leaves the price null, so the amount is
                    // null as well.
                    DataSet dsDetail = this.GetDataSetFromDB("select gpod_a_id,gh_product_outcomedetail.gpl_t_code,gh_product_outcomedetail.gpl_t_colorNo,gpod_t_lotNumber,gpl_t_rl,"
                        + "gpod_n_actualMeter,gh_product_outcomedetail.gpl_t_unit,gpod_t_customerPoNo,gpod_t_customerArtNo,gpod_t_remark,gpod_t_principal,gh_order_detail.god_d_price,"
                        + "gpod_t_lotNumber,gpod_n_actualMeter * gh_order_detail.god_d_price as ProductOutcomeMoney,gh_currency_info.gci_t_name,"
                        + "gpod_t_reduceReason,gpod_n_reduceMoney "
                        + "from gh_product_outcomedetail "
                        + "left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_product_outcomedetail.goi_a_id and gh_order_detail.gpl_a_id = gh_product_outcomedetail.gpl_a_id "
                        + "left outer join gh_currency_info on gh_currency_info.gci_a_id = gh_order_detail.gci_a_id "
                        + "where gh_product_outcomedetail.gpo_a_id = " + iOutComeNumber.ToString(), "OutcomeDetail");
                    // k counts every detail row, whatever its product code, and sets both the
                    // sheet row (9 + k) and the serial number (k + 1).
                    int k = 0;
                    foreach (DataRow dataRow in dsDetail.Tables["OutcomeDetail"].Rows)
                    {
                        // Rows with product code "9999" get only a serial number, amount and
                        // remark. Code, color, lot, meters, unit, price and customer numbers are
                        // left blank.
                        if ("9999".Equals(dataRow["gpl_t_code"].ToString()))
                        {
                            oExcelManager.GetCell(9 + k, 1).Value2 = k + 1;
                            oExcelManager.GetCell(9 + k, 16).Value2 = dataRow["ProductOutcomeMoney"];
                            string sPrincipal = string.Empty;
                            string sCurrency = string.Empty;
                            string sRemark = string.Empty;
                            if (!this.IsObjectNullOrEmpty(dataRow["gpod_t_principal"])) { sPrincipal = dataRow["gpod_t_principal"].ToString(); }
                            if (!this.IsObjectNullOrEmpty(dataRow["gci_t_name"])) { sCurrency = dataRow["gci_t_name"].ToString(); }
                            if (!this.IsObjectNullOrEmpty(dataRow["gpod_t_remark"])) { sRemark = dataRow["gpod_t_remark"].ToString(); }
                            // Collects each principal once, space-separated. The check is a
                            // substring test, so an empty name is never added and a name contained
                            // in an earlier one is skipped; "Li" after "Lily " is dropped.
                            if (!beizhu.Contains(sPrincipal))
                            {
                                beizhu = beizhu + sPrincipal + " ";
                            }
                            // Currency names are gathered the same way for the footer cell.
                            if (!yewuyuan.Contains(sCurrency))
                            {
                                yewuyuan = yewuyuan + sCurrency + " ";
                            }
                            oExcelManager.GetCell(9 + k, 25).Value2 = sRemark;
                        }
                        else
                        {
                            // Regular rows fill the full set of columns, and column 25 joins the
                            // product's rl value and the detail remark.
                            oExcelManager.GetCell(9 + k, 1).Value2 = k + 1;
                            oExcelManager.GetCell(9 + k, 2).Value2 = dataRow["gpl_t_code"];
                            oExcelManager.GetCell(9 + k, 5).Value2 = dataRow["gpl_t_colorNo"];
                            oExcelManager.GetCell(9 + k, 9).Value2 = dataRow["gpod_t_lotNumber"];
                            oExcelManager.GetCell(9 + k, 11).Value2 = dataRow["gpod_n_actualMeter"];
                            oExcelManager.GetCell(9 + k, 13).Value2 = dataRow["gpl_t_unit"];
                            oExcelManager.GetCell(9 + k, 14).Value2 = dataRow["god_d_price"];
                            oExcelManager.GetCell(9 + k, 16).Value2 = dataRow["ProductOutcomeMoney"];
                            oExcelManager.GetCell(9 + k, 18).Value2 = dataRow["gpod_t_customerPoNo"];
                            oExcelManager.GetCell(9 + k, 21).Value2 = dataRow["gpod_t_customerArtNo"];
                            string sPrincipal = string.Empty;
                            string sCurrency = string.Empty;
                            string sKind = string.Empty;
                            string sRemark = string.Empty;
                            if (!this.IsObjectNullOrEmpty(dataRow["gpod_t_principal"])) { sPrincipal = dataRow["gpod_t_principal"].ToString(); }
                            if (!this.IsObjectNullOrEmpty(dataRow["gci_t_name"])) { sCurrency = dataRow["gci_t_name"].ToString(); }
                            if (!this.IsObjectNullOrEmpty(dataRow["gpl_t_rl"])) { sKind = dataRow["gpl_t_rl"].ToString(); }
                            if (!this.IsObjectNullOrEmpty(dataRow["gpod_t_remark"])) { sRemark = dataRow["gpod_t_remark"].ToString(); }
                            if (!beizhu.Contains(sPrincipal))
                            {
                                beizhu = beizhu + sPrincipal + " ";
                            }
                            if (!yewuyuan.Contains(sCurrency))
                            {
                                yewuyuan = yewuyuan + sCurrency + " ";
                            }
                            oExcelManager.GetCell(9 + k, 25).Value2 = sKind + " " + sRemark;
                        }
                        k++;
                    }
                    // The collected principals go into cell (3,4) and the currencies into (24,18),
                    // only after every detail row has been read.
                    oExcelManager.GetCell(3, 4).Value2 = beizhu;
                    oExcelManager.GetCell(24, 18).Value2 = yewuyuan;
                    oExcelManager.SaveCopyAs(sFileSaveAsName);
                    bSaved = true;
                }
                finally
                {
                    // Runs even if filling fails, so Excel is closed before the saved copy is
                    // launched.
                    oExcelManager.close();
                    // 打开Excel文件
                    if (bSaved)
                    {
                        System.Diagnostics.Process.Start(sFileSaveAsName);
                    }
                }
            }
        }

        /// <summary>
        /// 功能：产品出库表导出excel
        /// </summary>
        private void simpleButton_outcome_excel_Click(object sender, EventArgs e)
        {
            // The verify-state column is hidden only while exporting so that it is left out of the
            // file, then shown again.
            this.colgpo_i_verify_state.Visible = false;
            // Always writes to the same file in the application folder, replacing the previous
            // export, and then opens it.
            try
            {
                this.gridView1.ExportToXls(System.Windows.Forms.Application.StartupPath + @"\PorductOutcome.xls");
                System.Diagnostics.Process.Start(System.Windows.Forms.Application.StartupPath + @"\PorductOutcome.xls");
            }
            catch (System.IO.IOException ex)
            {
                MessageBox.Show(ex.Message);
            }
            catch (UnauthorizedAccessException ex)
            {
                MessageBox.Show(ex.Message);
            }
            this.colgpo_i_verify_state.Visible = true;
        }

        /// <summary>
        /// 功能：物流单
        /// </summary>
        private void simpleButton_transport_sheet_Click(object sender, EventArgs e)
        {
            // The dialog is disposed in finally whether the export succeeds, throws or is
            // cancelled.
            SaveFileDialog oSaveDialog = new SaveFileDialog();
            try
            {
                // The save dialog is shown and the sheet written only when this check returns
                // true.
                if (this.IsTransportSheetExcelOk(oSaveDialog))
                {
                    oSaveDialog.DefaultExt = "xls";
                    oSaveDialog.Filter = "Excel文件(*.xls)|*.xls";
                    if (DialogResult.OK == oSaveDialog.ShowDialog())
                    {
                        // The target path joins the dialog's initial directory with the chosen
                        // file name.
                        string sFileSaveAsName = oSaveDialog.InitialDirectory + oSaveDialog.FileName;
                        this.TransportSheetExcel(sFileSaveAsName);
                    }
                }
            }
            catch (Exception oError)
            {
                // The error message is shown to the user and then the exception is rethrown to the
                // caller.
                ShowErrorMessage("导出快递单时发生错误");
                throw oError;
            }
            finally
            {
                oSaveDialog.Dispose();
            }
        }

        /// <summary>
        /// 功能：物流单判断是否可以生成
        /// </summary>
        private bool IsTransportSheetExcelOk(SaveFileDialog oSaveDialog)
        {
            return false;
        }

        /// <summary>
        /// 功能：物流单Excel表格式
        /// </summary>
        private void TransportSheetExcel(string sFileSaveAsName)
        {
        }

        /// <summary>
        /// 功能：导出纱到厂外协
        /// </summary>
        private void simpleButton_outcomeYardSheet_Click(object sender, EventArgs e)
        {
            // The progress form is shown around the switch. The MDI parent must implement
            // IMainForm for the cast to succeed, and the navigation key selects which child form
            // opens.
            GlobalManager.ShowProcessForm("kanban_processForm.cmd");
            ((IMainForm)this.MdiParent).ChooseOpenMDIChild("nav_OutcomeYardSheet");
            GlobalManager.CloseProcessForm("kanban_processForm.cmd");
        }

        /// <summary>
        /// 功能：导出摇粗纱到厂外协
        /// </summary>
        private void simpleButton_outcomeRoll_Click(object sender, EventArgs e)
        {
            // Same sequence as the previous handler, opening a different child form by its
            // navigation key.
            GlobalManager.ShowProcessForm("kanban_processForm.cmd");
            ((IMainForm)this.MdiParent).ChooseOpenMDIChild("nav_OutcomeRoll");
            GlobalManager.CloseProcessForm("kanban_processForm.cmd");
        }
    }
}
