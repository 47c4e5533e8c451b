/*
 * Builds a customer's statement of account from the focused shipment row: it reads the customer's
 * details, pulls every shipment line for that customer in the chosen date range, fills a copy of
 * an Excel template, saves it where the user picks and opens it. The other handlers set a location
 * filter on the grid, step the start and end editors by whole calendar months from the current end
 * date, and open the daily-plan dialog modally. The month buttons and the export share the two
 * date editors, and the export falls back to defaultStartTime and defaultEndTime when an editor is
 * empty.
 */
#region Using Directives

using System;
using System.Data;
using System.Windows.Forms;

using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using System.Diagnostics;
using DevExpress.XtraEditors;
using kanban.Common;
using Excel = Microsoft.Office.Interop.Excel;
using ThoughtWorks.QRCode.Codec;
using DevExpress.XtraGrid;

#endregion

namespace kanban {
	internal partial class FrmCPCK : ComInputForm {
        #region simpleButton_outcomeCheckInvoiceExcel_Click

        private void simpleButton_outcomeCheckInvoiceExcel_Click(object sender, System.EventArgs e)
        {
            // A negative handle means no data row is focused, so there is no customer to export
            // for.
            if (gridView1.FocusedRowHandle < 0)
            {
                GlobalManager.ShowWarninggMessage("请选择一条出库记录");
                return;
            }

            int customerid = -1;
            string customername = String.Empty;
            string customercode = String.Empty;
            string customerperson = String.Empty;
            string customeraddress = String.Empty;
            string customerphone = String.Empty;
            string postcode = String.Empty;
            // The customer id comes from the cell value, while the name comes from the display
            // text of the same column. If the cell is empty the id stays -1 and the name stays
            // empty.
            if (!GlobalManager.IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(this.colgcl_a_id)))
            {
                customerid = int.Parse(gridView1.GetFocusedRowCellValue(this.colgcl_a_id).ToString());
            }
            if (!GlobalManager.IsObjectNullOrEmpty(gridView1.GetFocusedRowCellDisplayText(this.colgcl_a_id)))
            {
                customername = gridView1.GetFocusedRowCellDisplayText(this.colgcl_a_id).ToString();
            } 
            // Only the first matching customer row is read. If no row matches, code, person,
            // address and phone stay empty and the sheet gets blank header fields.
            DataSet buildDS = GetDataSetFromDB("select gcl_a_id,gcl_t_code,gcl_t_person,gcl_t_address,gcl_t_phone,gcl_t_fax from gh_customer_list where gcl_a_id = " + customerid.ToString(), "CustomerList");  
            if (buildDS.Tables["CustomerList"].Rows.Count >0)
            {
                DataRow buildRow = buildDS.Tables["CustomerList"].Rows[0];
                if (!IsObjectNullOrEmpty(buildRow["gcl_t_code"]))
                {
                    customercode = buildRow["gcl_t_code"].ToString();
                }
                if (!IsObjectNullOrEmpty(buildRow["gcl_t_person"]))
                {
                    customerperson = buildRow["gcl_t_person"].ToString();
                }
                if (!IsObjectNullOrEmpty(buildRow["gcl_t_address"]))
                {
                    customeraddress = buildRow["gcl_t_address"].ToString();
                }
                if (!IsObjectNullOrEmpty(buildRow["gcl_t_phone"]))
                {
                    customerphone = buildRow["gcl_t_phone"].ToString();
                }
                if (!IsObjectNullOrEmpty(buildRow["gcl_t_fax"]))
                {
                    postcode = buildRow["gcl_t_fax"].ToString();
                } 
            }  
            DateTime startdate = defaultStartTime;
            DateTime enddate = defaultEndTime;
            // An empty editor leaves the default, so the file name, title and query always have
            // both bounds.
            if (com_dateEdit_start.EditValue != null)
            {
                startdate = this.com_dateEdit_start.DateTime;
            }
            if (com_dateEdit_end.EditValue != null)
            {
                enddate = this.com_dateEdit_end.DateTime;
            }            
            SaveFileDialog saveFiled = new SaveFileDialog();
            // The template is looked up in the excel folder under the application's startup
            // folder.
            String citemplatefilepath = Application.StartupPath + @"\excel\WQ_模板 - 对账单.xls";
            ExcelManager em = new ExcelManager();
            try
            {
                // The suggested name is the customer name followed by the range, both bounds in
                // yyyy-MM-dd form.
                saveFiled.FileName = customername + " " + startdate.ToString("yyyy-MM-dd") + " - " + enddate.ToString("yyyy-MM-dd");
                saveFiled.DefaultExt = "xls";
                saveFiled.Filter = "Excel文件(*.xls)|*.xls";
                // On Cancel nothing is opened or written, but the finally block still disposes the
                // dialog and closes the manager.
                if (DialogResult.OK == saveFiled.ShowDialog())
                {
                    String newfilepath = saveFiled.InitialDirectory + saveFiled.FileName;
                    em.OpenExcelFile(citemplatefilepath);

                    // Header layout is fixed by the template: title in row 1, user and export time
                    // in row 3, customer code, contact and phone in row 4, address in row 5.
                    Excel.Range cell1 = em.GetCell(1, 1);
                    cell1.Value2 = GlobalManager.CompanyName + " 对账单\r\n" + startdate.ToString("yyyy-MM-dd") + " - " + enddate.ToString("yyyy-MM-dd");
                    em.GetCell(3, 17).Value2 = GlobalManager.UserName;
                    em.GetCell(3, 22).Value2 = DateTime.Now.ToString("");
                    em.GetCell(4, 4).Value2 = customercode;
                    em.GetCell(4, 18).Value2 = customerperson;
                    em.GetCell(4, 25).Value2 = customerphone;
                    em.GetCell(5, 4).Value2 = customeraddress;
                                         
                    // rowno always equals i + 1, and insertedCount counts the extra rows added
                    // past the template's pre-formatted block.
                    int rowno = 0;
                    int insertedCount = 0;
                    // Lines are joined to their order line by order and product id to get the
                    // price. The amount is actual meters times price. Both date bounds are
                    // inclusive and compared as yyyy-MM-dd text. Rows are sorted by shipment date,
                    // then shipment, then detail, and that order is the order on the sheet.
                    DataSet tempDS = GlobalManager.GetDataSetFromDB("select gpo_da_outcome,gpod_a_id,gh_product_outcomedetail.gpl_t_code,gh_product_outcomedetail.gpl_t_colorNo,gpod_t_lotNumber,gpl_t_rl,gpod_n_actualMeter,gh_product_outcomedetail.gpl_t_unit,gpod_t_customerPoNo,gpod_t_customerArtNo,gpod_t_remark,gpod_t_principal,gh_order_detail.god_d_price,gpod_t_lotNumber,gpod_n_actualMeter * gh_order_detail.god_d_price as ProductOutcomeMoney,gh_currency_info.gci_t_name from gh_product_outcome left outer join gh_product_outcomedetail on gh_product_outcomedetail.gpo_a_id = gh_product_outcome.gpo_a_id left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_product_outcomedetail.goi_a_id and gh_order_detail.gpl_a_id = gh_product_outcomedetail.gpl_a_id left outer join gh_currency_info on gh_currency_info.gci_a_id = gh_order_detail.gci_a_id where gh_product_outcome.gcl_a_id = '" + customerid.ToString() + "' and gh_product_outcome.gpo_da_outcome >= '" + startdate.ToString("yyyy-MM-dd") + "' and gh_product_outcome.gpo_da_outcome <= '" + enddate.ToString("yyyy-MM-dd") + "' order by gh_product_outcome.gpo_da_outcome,gh_product_outcome.gpo_a_id,gh_product_outcomedetail.gpod_a_id", "ProductOutcome");
                    String principalStr = String.Empty;
                    String gci_t_nameStr = String.Empty;
                    for (int i = 0; i < tempDS.Tables["ProductOutcome"].Rows.Count; i++)
                    {
                        rowno++;
                        // Data starts at sheet row 9. From the 15th record on, each record adds a
                        // row first: for rowno 15 the calls use rows 24 and 23 and insertedCount
                        // becomes 1; for rowno 16 they use 25 and 24 and it becomes 2. So with 16
                        // records the data fills rows 9 to 24.
                        if (rowno >= 15)//默认
                        {
                            em.InsertRow(rowno + 9);//插入Row
                            em.CopyRow(rowno + 8, rowno + 9);
                            insertedCount++;
                        }
                        DataRow tempRow = tempDS.Tables["ProductOutcome"].Rows[i];
                        em.GetCell(i + 9, 1).Value2 = tempRow["gpo_da_outcome"];
                        em.GetCell(i + 9, 2).Value2 = tempRow["gpl_t_code"];
                        em.GetCell(i + 9, 5).Value2 = tempRow["gpl_t_colorNo"];
                        em.GetCell(i + 9, 9).Value2 = tempRow["gpod_t_lotNumber"];
                        em.GetCell(i + 9, 11).Value2 = tempRow["gpod_n_actualMeter"];
                        em.GetCell(i + 9, 13).Value2 = tempRow["gpl_t_unit"];
                        em.GetCell(i + 9, 14).Value2 = tempRow["god_d_price"];
                        em.GetCell(i + 9, 16).Value2 = tempRow["ProductOutcomeMoney"];
                        em.GetCell(i + 9, 18).Value2 = tempRow["gpod_t_customerPoNo"];
                        em.GetCell(i + 9, 21).Value2 = tempRow["gpod_t_customerArtNo"];
                        String principaltempStr = String.Empty;
                        String gci_t_nametempStr = String.Empty;
                        String rltemp = String.Empty;
                        String remarktemp= String.Empty;
                        // Null or empty fields become empty strings, so the concatenations below
                        // never see null.
                        if (!IsObjectNullOrEmpty(tempRow["gpod_t_principal"]))
                        {
                            principaltempStr = tempRow["gpod_t_principal"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(tempRow["gci_t_name"]))
                        {
                            gci_t_nametempStr = tempRow["gci_t_name"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(tempRow["gpl_t_rl"]))
                        {
                            rltemp = tempRow["gpl_t_rl"].ToString();
                        }
                        if (!IsObjectNullOrEmpty(tempRow["gpod_t_remark"]))
                        {
                            remarktemp = tempRow["gpod_t_remark"].ToString();
                        }
 
                        // Contains is a substring test. An empty value is always contained and is
                        // never appended, and a name that is part of one already listed is
                        // skipped. The result is a space-separated list in first-seen order.
                        if (!principalStr.Contains(principaltempStr))
                        {
                            principalStr = principalStr + principaltempStr + " ";
                        }
                        if (!gci_t_nameStr.Contains(gci_t_nametempStr))
                        {
                            gci_t_nameStr = gci_t_nameStr + gci_t_nametempStr + " ";
                        }
                        // Column 25 holds the product's rl value and the line remark, joined by
                        // one space.
                        em.GetCell(i + 9, 25).Value2 = (rltemp + " " + remarktemp);
                    }
                    // Principals are written to the header only after all rows are seen, since the
                    // list is built across the whole loop.
                    em.GetCell(3, 4).Value2 = principalStr;
                    // The footer cell moves down by one for every inserted row. With no inserts it
                    // is row 24; with 16 records it is row 26.
                    em.GetCell(24 + insertedCount, 18).Value2 = gci_t_nameStr;
                     
                    // The template file is opened but the result is saved with SaveCopyAs to the
                    // chosen path, and then opened with the program Windows associates with the
                    // file.
                    em.SaveCopyAs(newfilepath);
                    System.Diagnostics.Process.Start(newfilepath);
                }
            }
            catch
            {
                GlobalManager.ShowErrorMessage("导出对账时发生错误");
            }
            finally
            {
                saveFiled.Dispose();
                em.close();
            }
        }
        #endregion
        #region simpleButton_sendCustomerDailyPlan_Click

        private void simpleButton_sendCustomerDailyPlan_Click(object sender, System.EventArgs e)
        {
            // Shown modally, so this screen is blocked until the dialog closes.
            FrmSendCustomerDailyPlan dialog = new FrmSendCustomerDailyPlan();
            dialog.ShowDialog();

        }
        #endregion

        private void comboBoxEdit_filterAddress_SelectedValueChanged(object sender, EventArgs e)
        {
            // The old filter is cleared first, and then exactly one of the two filters below is
            // always set.
            this.colgpo_t_principal.FilterInfo = new ColumnFilterInfo();
            // Only an exact match of the combo text selects the "like" filter. Any other text,
            // empty included, selects the "not like" filter, so there is no choice that shows
            // every row.
            if ("丹东".Equals(this.comboBoxEdit_filterAddress.Text))
            {
                this.colgpo_t_principal.FilterInfo = new ColumnFilterInfo("gpo_t_principal like '%丹东%'");
            }
            else
            {
                this.colgpo_t_principal.FilterInfo = new ColumnFilterInfo("gpo_t_principal not like '%丹东%'"); 
            } 
        }

        private void simpleButton_currentmonth_Click(object sender, System.EventArgs e)
        {
            // Formatting with day 01 and parsing back gives the first day of the current month.
            this.com_dateEdit_start.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-01"));
            // The first day of the next month minus one day gives the last day of this month,
            // whatever its length: 28, 29, 30 or 31.
            this.com_dateEdit_end.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-01")).AddMonths(1).AddDays(-1);
            FreshListPageData();
        }

        private void simpleButton_premonth_Click(object sender, System.EventArgs e)
        {
            // The step is taken from the month of the end date, not the start date. If the end
            // date falls in month M, the start becomes day 1 of month M−1.
            this.com_dateEdit_start.EditValue = DateTime.Parse(this.com_dateEdit_end.DateTime.ToString("yyyy-MM-01")).AddMonths(-1);
            // AddMonths(0) changes nothing. Day 1 of month M minus one day is the last day of
            // month M−1, so the range covers that whole month.
            this.com_dateEdit_end.EditValue = DateTime.Parse(this.com_dateEdit_end.DateTime.ToString("yyyy-MM-01")).AddMonths(0).AddDays(-1);
            FreshListPageData();
        }

        private void simpleButton_nextmonth_Click(object sender, System.EventArgs e)
        {
            // Day 1 of the end date's month plus one month is the first day of the following
            // month.
            this.com_dateEdit_start.EditValue = DateTime.Parse(this.com_dateEdit_end.DateTime.ToString("yyyy-MM-01")).AddMonths(1);
            // Adding two months and subtracting a day gives the last day of that same following
            // month, so the range is exactly one calendar month.
            this.com_dateEdit_end.EditValue = DateTime.Parse(this.com_dateEdit_end.DateTime.ToString("yyyy-MM-01")).AddMonths(2).AddDays(-1);
            FreshListPageData();
        }
    }
}
