/*
 * Exports the rows shown in gridView1 into an Excel template and handles the cash-receipt part of
 * the form: entering receipts, deleting them, and loading each receipt's distributions.
 * OutcomeCheckInvoiceExcel groups grid rows into distinct keys of outcome date, code, color number
 * and send number. GetCheckInvoiceInfo rescans the same grid to total each key. The totals are
 * written as detail rows, per-unit subtotals and a grand total, and the sheet grows by inserted
 * rows when there are many keys. The receipt handlers run SQL against gh_cash_receipt and then
 * call FreshListPageData so the lists match the database.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraCharts;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using Excel = Microsoft.Office.Interop.Excel;
using kanban.Common;

namespace kanban
{
	internal partial class FrmAccountReceivable : ComInputForm {
	
        /// <summary>
        /// Fills a copy of the template from the current contents of gridView1, saves it under
        /// sFileSaveAsName and opens the saved file with its default application. Any exception
        /// from Excel or from parsing is not caught here and goes to the caller, but the workbook
        /// is still closed first.
        /// </summary>
        private void OutcomeCheckInvoiceExcel(string sFileSaveAsName)
        {
            // The template is read from the excel folder beside the executable, and SaveCopyAs
            // writes elsewhere, so the template file itself is not modified.
            string sFileName = System.Windows.Forms.Application.StartupPath + @"\excel\WQ_模板 - 销货对账单.xls";

            ExcelManager objExcel = new ExcelManager();
            bool bSaved = false;
            try
            {
                objExcel.OpenExcelFile(sFileName);

                string sCompany = string.Empty; string sAddress = string.Empty;
                // The header text depends on GlobalManager.FactoryName; any other value leaves
                // both company and address empty.
                if ("RL".Equals(GlobalManager.FactoryName))
                {
                    sCompany = "甲方纺织品公司";
                    sAddress = "地址: 示例省示例市 示例路1号 ";
                }
                else if ("LC".Equals(GlobalManager.FactoryName))
                {
                    sCompany = "乙方纺织品公司";
                    sAddress = "地址: 示例市示例区示例工业园       电话(TEL): 000-00000000 传真(FAX): 000-00000001 ";
                }
                else if ("SR".Equals(GlobalManager.FactoryName))
                {
                    sCompany = "丙方纺织品公司";
                    sAddress = "地址: 示例市示例园区 示例路2号       电话(TEL): 0000-00000002 传真(FAX): 0000-00000003 ";
                }

                Excel.Range m_vr = objExcel.GetCell(1, 1);
                // Cell (1,1) holds the company line and the month line, split by CRLF; the month
                // comes from the end date editor, not from the grid rows.
                m_vr.Value2 = sCompany + '\r' + '\n' + com_dateEdit_end.DateTime.ToString("yyyy-MM") + "月 销货对账单";

                // Each entry is one distinct "date\0code\0colorNo\0sendNo" string, kept in
                // first-seen order; the zero character is the separator that is split on again
                // below.
                ArrayList gpo_da_outcome_gpl_t_code_gpo_t_sendNos = new ArrayList();
                string gcl_t_code_All = string.Empty;
                // gcl_t_code and gci_t_name are declared outside the loop, so after it they hold
                // the last non-empty value found in any row; the sheet header shows only that one
                // value.
                string gcl_t_code = string.Empty; string gci_t_name = string.Empty;
                for (int row = 0; row < gridView1.DataRowCount; row++)
                {
                    string gpod_t_principal = string.Empty;
                    if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(row, colgpod_t_principal)))
                    {
                        gpod_t_principal = gridView1.GetRowCellValue(row, colgpod_t_principal).ToString();
                    }
                    if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(row, colgcl_t_code)))
                    {
                        gcl_t_code = gridView1.GetRowCellValue(row, colgcl_t_code).ToString();
                    }
                    if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(row, colgci_t_name)))
                    {
                        gci_t_name = gridView1.GetRowCellValue(row, colgci_t_name).ToString();
                    }
                    // Contains is a substring test on the space-joined string, so a principal that
                    // already appears inside the accumulated text is not appended a second time.
                    if (!IsObjectNullOrEmpty(gpod_t_principal) && !gcl_t_code_All.Contains(gpod_t_principal))
                    {
                        gcl_t_code_All = gcl_t_code_All + gpod_t_principal + " ";
                    }
                    string gpo_da_outcome = string.Empty; string gpl_t_code = string.Empty;
                    string gpl_t_colorNo = string.Empty; string gpo_t_sendNo = string.Empty;
                    if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(row, colgpo_da_outcome)))
                    {
                        DateTime outcomeDate = (DateTime)gridView1.GetRowCellValue(row, colgpo_da_outcome);
                        gpo_da_outcome = outcomeDate.ToString("yyyy-MM-dd");
                    }
                    if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(row, colgpl_t_code)))
                    {
                        gpl_t_code = gridView1.GetRowCellValue(row, colgpl_t_code).ToString();
                    }
                    if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(row, colgpl_t_colorNo)))
                    {
                        gpl_t_colorNo = gridView1.GetRowCellValue(row, colgpl_t_colorNo).ToString();
                    }
                    if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(row, colgpo_t_sendNo)))
                    {
                        gpo_t_sendNo = gridView1.GetRowCellValue(row, colgpo_t_sendNo).ToString();
                    }
                    // A missing code, color number or send number becomes an empty part of the
                    // key. GetCheckInvoiceInfo skips rows with an empty code or color, so such a
                    // key gets zero quantities and an empty unit.
                    string gpo_da_outcome_gpl_t_code = gpo_da_outcome + "\0" + gpl_t_code + "\0" + gpl_t_colorNo + "\0" + gpo_t_sendNo;
                    // Rows without an outcome date produce no key at all, so they never appear as
                    // detail lines.
                    if (gpo_da_outcome.Length > 0 && !gpo_da_outcome_gpl_t_code_gpo_t_sendNos.Contains(gpo_da_outcome_gpl_t_code))
                    {
                        gpo_da_outcome_gpl_t_code_gpo_t_sendNos.Add(gpo_da_outcome_gpl_t_code);
                    }
                }

                // Header cells at rows 3 and 4 are fixed template positions and come before any
                // inserted rows, so they do not shift with temp.
                objExcel.GetCell(3, 4).Value2 = gcl_t_code_All;
                objExcel.GetCell(3, 17).Value2 = GlobalManager.UserName;
                objExcel.GetCell(3, 23).Value2 = DateTime.Now.ToString("yyyy-MM-dd");
                objExcel.GetCell(4, 4).Value2 = gcl_t_code;
                objExcel.GetCell(4, 28).Value2 = gci_t_name;

                // gpl_t_unit_Check collects each distinct unit in the order keys are processed; it
                // later drives one subtotal line per unit. temp counts the inserted sheet rows and
                // offsets every footer cell written after the loop.
                ArrayList gpl_t_unit_Check = new ArrayList();
                decimal gci_n_totalMoney = 0; int temp = 0;
                int counter = 0;
                // Keys are walked from last to first, so detail lines appear in reverse order of
                // first appearance in the grid.
                for (int i = gpo_da_outcome_gpl_t_code_gpo_t_sendNos.Count - 1; i > -1; i--)
                {
                    string gpo_da_outcome_gpl_t_code_gpo_t_sendNo = gpo_da_outcome_gpl_t_code_gpo_t_sendNos[i].ToString();
                    string[] gpo_da_outcome_gpl_t_code_colorNo_sendNo = gpo_da_outcome_gpl_t_code_gpo_t_sendNo.Split('\0');
                    // A key has fewer than four parts only if a field contained no separators at
                    // all, which the construction above does not produce, so every key normally
                    // passes.
                    if (gpo_da_outcome_gpl_t_code_colorNo_sendNo.Length >= 4)
                    {
                        string gpo_da_outcome = gpo_da_outcome_gpl_t_code_colorNo_sendNo[0];
                        string gpl_t_code = gpo_da_outcome_gpl_t_code_colorNo_sendNo[1];
                        string gpl_t_colorNo = gpo_da_outcome_gpl_t_code_colorNo_sendNo[2];
                        string gpo_t_sendNo = gpo_da_outcome_gpl_t_code_colorNo_sendNo[3];
                        string gpod_t_customerPoNo = string.Empty; string gpod_t_customerArtNo = string.Empty;
                        string gpl_t_unit = string.Empty; decimal god_d_price = 0;
                        decimal gpod_d_outcomeMeter = 0; decimal gpib_n_weight = 0;
                        string gpod_t_reduceReason = string.Empty; decimal gpod_n_reduceMoney = 0;
                        GetCheckInvoiceInfo(gpo_da_outcome, gpl_t_code, gpl_t_colorNo, gpo_t_sendNo, out gpod_t_customerPoNo, out gpod_t_customerArtNo,
                            out gpl_t_unit, out god_d_price,
                            out gpod_d_outcomeMeter, out gpib_n_weight, out gpod_t_reduceReason, out gpod_n_reduceMoney);
                        // Detail lines start at sheet row 8. DateTime.Parse reads back the
                        // yyyy-MM-dd text stored in the key, and only month and day are shown.
                        objExcel.GetCell(8 + counter, 1).Value2 = DateTime.Parse(gpo_da_outcome).ToString("MM-dd");
                        objExcel.GetCell(8 + counter, 2).Value2 = gpl_t_code;
                        objExcel.GetCell(8 + counter, 5).Value2 = gpl_t_colorNo;
                        objExcel.GetCell(8 + counter, 9).Value2 = gpo_t_sendNo;
                        objExcel.GetCell(8 + counter, 11).Value2 = gpod_d_outcomeMeter;
                        objExcel.GetCell(8 + counter, 13).Value2 = gpl_t_unit;
                        objExcel.GetCell(8 + counter, 14).Value2 = god_d_price;
                        // Column 16 is quantity times price for the key. Deductions are not
                        // subtracted here; they are written negated in column 32, and only when
                        // non-zero.
                        objExcel.GetCell(8 + counter, 16).Value2 = gpod_d_outcomeMeter * god_d_price;
                        objExcel.GetCell(8 + counter, 18).Value2 = gpod_t_customerPoNo;
                        objExcel.GetCell(8 + counter, 23).Value2 = gpod_t_customerArtNo;
                        objExcel.GetCell(8 + counter, 30).Value2 = gpib_n_weight;
                        objExcel.GetCell(8 + counter, 31).Value2 = gpod_t_reduceReason;
                        if (gpod_n_reduceMoney != 0)
                        {
                            objExcel.GetCell(8 + counter, 32).Value2 = -gpod_n_reduceMoney;
                        }

                        // For code "9999" the color number is shown in the code column, and the
                        // color, quantity, unit, price and weight cells are blanked. The amount in
                        // column 16 and the running total still use the values returned for that
                        // key.
                        if ("9999".Equals(gpl_t_code))
                        {
                            objExcel.GetCell(8 + counter, 2).Value2 = gpl_t_colorNo;
                            objExcel.GetCell(8 + counter, 5).Value2 = string.Empty;
                            objExcel.GetCell(8 + counter, 11).Value2 = string.Empty;
                            objExcel.GetCell(8 + counter, 13).Value2 = string.Empty;
                            objExcel.GetCell(8 + counter, 14).Value2 = string.Empty;
                            objExcel.GetCell(8 + counter, 30).Value2 = string.Empty;
                        }
                        counter = counter + 1;
                        // From the twelfth detail line on, a new row is inserted below each line
                        // written, with the template's merged column groups recreated. Example:
                        // with 14 keys the inserts happen when counter reaches 12, 13 and 14, so
                        // temp ends at 3 and every footer row moves down by 3.
                        if (counter >= 12)
                        {
                            temp = temp + 1;
                            objExcel.InsertRow(counter + 8);
                            objExcel.MergeCell(counter + 8, 2, counter + 8, 4);
                            objExcel.MergeCell(counter + 8, 5, counter + 8, 8);
                            objExcel.MergeCell(counter + 8, 9, counter + 8, 10);
                            objExcel.MergeCell(counter + 8, 11, counter + 8, 12);
                            objExcel.MergeCell(counter + 8, 14, counter + 8, 15);
                            objExcel.MergeCell(counter + 8, 16, counter + 8, 17);
                            objExcel.MergeCell(counter + 8, 18, counter + 8, 22);
                            objExcel.MergeCell(counter + 8, 23, counter + 8, 29);
                        }

                        if (!gpl_t_unit_Check.Contains(gpl_t_unit))
                        {
                            gpl_t_unit_Check.Add(gpl_t_unit);
                        }
                        // Grand total per key is quantity × price − deductions, so it can differ
                        // from the column 16 sum by the deducted amounts.
                        gci_n_totalMoney = gci_n_totalMoney + gpod_d_outcomeMeter * god_d_price - gpod_n_reduceMoney;
                    }
                }
                
                // Per-unit subtotals are rebuilt from the raw grid rows, not from the per-key
                // results. Each row uses its own price and deduction. The *_Each variables are
                // reset for every row, so their additions act as plain assignments. Rows without a
                // date, which have no detail line, still count here when their unit matches.
                for (int j = 0; j < gpl_t_unit_Check.Count; j++)
                {
                    string gpl_t_unit = gpl_t_unit_Check[j].ToString();
                    decimal gpod_d_outcomeMeter_Total = 0;decimal outcomeMoney = 0;
                    for (int i = 0; i < gridView1.DataRowCount; i++)
                    {
                        string gpl_t_unit_Each = string.Empty;
                        decimal god_d_price_Each = 0;decimal gpod_d_outcomeMeter_Each = 0;
                        decimal gpib_n_weight_Each = 0;decimal gpod_n_reduceMoney_Each = 0;
                        if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgpl_t_unit)))
                        {
                            gpl_t_unit_Each = gridView1.GetRowCellValue(i, colgpl_t_unit).ToString();
                        }
                        if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgod_d_price)))
                        {
                            god_d_price_Each = decimal.Parse(gridView1.GetRowCellValue(i, colgod_d_price).ToString());
                        }
                        if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgpod_d_outcomeMeter)))
                        {
                            gpod_d_outcomeMeter_Each =gpod_d_outcomeMeter_Each+ decimal.Parse(gridView1.GetRowCellValue(i, colgpod_d_outcomeMeter).ToString());
                        }
                        if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgpib_n_weight)))
                        {
                            gpib_n_weight_Each =gpib_n_weight_Each+ decimal.Parse(gridView1.GetRowCellValue(i, colgpib_n_weight).ToString());
                        }
                        if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgpod_n_reduceMoney)))
                        {
                            gpod_n_reduceMoney_Each = decimal.Parse(gridView1.GetRowCellValue(i, colgpod_n_reduceMoney).ToString());
                        }
                        // Only rows whose unit text matches exactly count toward this unit; rows
                        // with no unit match the empty-string unit if a key produced one.
                        if (gpl_t_unit.Equals(gpl_t_unit_Each))
                        {
                            gpod_d_outcomeMeter_Total = gpod_d_outcomeMeter_Total + gpod_d_outcomeMeter_Each;
                            outcomeMoney = outcomeMoney + gpod_d_outcomeMeter_Each * god_d_price_Each - gpod_n_reduceMoney_Each;
                        }
                    }
                    // Subtotal lines start at template row 24 plus the inserted rows, one row per
                    // unit in gpl_t_unit_Check order.
                    objExcel.GetCell(24 + temp + j, 11).Value2 = gpod_d_outcomeMeter_Total;
                    objExcel.GetCell(24 + temp + j, 13).Value2 = gpl_t_unit;
                    objExcel.GetCell(24 + temp + j, 16).Value2 =outcomeMoney;
                }

                // Footer cells sit at fixed template rows shifted by temp: the grand total at row
                // 23+temp, column 16, and the address at row 29+temp.
                objExcel.GetCell(29 + temp, 1).Value2 = sAddress;
                objExcel.GetCell(23 + temp, 16).Value2 = gci_n_totalMoney;

                objExcel.SaveCopyAs(sFileSaveAsName);
                bSaved = true;
            }
            finally
            {
                // The Excel instance is always closed, even when filling the sheet failed; the
                // saved copy is opened only if SaveCopyAs finished.
                objExcel.close();
                if (bSaved)
                {
                    System.Diagnostics.Process.Start(sFileSaveAsName);
                }
            }
        }
		
		/// <summary>
		/// Returns the aggregated values for one key by scanning every row of gridView1, so the
		/// export loop costs keys × rows grid reads. A row matches when its yyyy-MM-dd date, code,
		/// color number and send number all equal the arguments, and a missing send number compares
		/// as empty. Quantity, weight and deduction amount are summed over matching rows. Reasons
		/// are concatenated, each followed by a space. Customer PO, article number, unit and price
		/// keep the value from the last matching row. With no match, every output stays empty or
		/// zero.
		/// </summary>
		private void GetCheckInvoiceInfo(string gpo_da_outcome,string gpl_t_code,string gpl_t_colorNo,string gpo_t_sendNo,
			out string gpod_t_customerPoNo,out string gpod_t_customerArtNo,
			out string gpl_t_unit,out decimal god_d_price,
			out decimal gpod_d_outcomeMeter,out decimal gpib_n_weight,out string gpod_t_reduceReason,out decimal gpod_n_reduceMoney)
		{
			gpod_t_customerPoNo = string.Empty; gpod_t_customerArtNo = string.Empty;
			gpl_t_unit = string.Empty; god_d_price = 0;
			gpod_d_outcomeMeter = 0; gpib_n_weight = 0; gpod_t_reduceReason = string.Empty; gpod_n_reduceMoney = 0;
			for (int row = 0;row < gridView1.DataRowCount;row++)
			{
				string gpo_t_sendNo_temp = string.Empty;
				if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(row, colgpo_t_sendNo)))
				{
					gpo_t_sendNo_temp = gridView1.GetRowCellValue(row, colgpo_t_sendNo).ToString();
				}
				
				// Rows missing a date, code or color number are never matched, which also avoids
				// casting a null date.
				if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(row, colgpo_da_outcome)) && 
                    !IsObjectNullOrEmpty(gridView1.GetRowCellValue(row, colgpl_t_code)) &&
                    !IsObjectNullOrEmpty(gridView1.GetRowCellValue(row, colgpl_t_colorNo)))
				{
					if (gpo_da_outcome.Equals(((DateTime)gridView1.GetRowCellValue(row, colgpo_da_outcome)).ToString("yyyy-MM-dd"))
						&& gpl_t_code.Equals(gridView1.GetRowCellValue(row, colgpl_t_code).ToString()) 
                        && gpl_t_colorNo.Equals(gridView1.GetRowCellValue(row, colgpl_t_colorNo).ToString())
						&& gpo_t_sendNo.Equals(gpo_t_sendNo_temp)
						)
					{
                        if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(row, colgpod_t_customerPoNo)))
                        {
                            gpod_t_customerPoNo = gridView1.GetRowCellValue(row, colgpod_t_customerPoNo).ToString();
                        }
                        if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(row, colgpod_t_customerArtNo)))
                        {
                            gpod_t_customerArtNo = gridView1.GetRowCellValue(row, colgpod_t_customerArtNo).ToString();
                        }
                        if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(row, colgpl_t_unit)))
                        {
                            gpl_t_unit = gridView1.GetRowCellValue(row, colgpl_t_unit).ToString();
                        }
                        if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(row,colgod_d_price)))
                        {
                            god_d_price = decimal.Parse(gridView1.GetRowCellValue(row, colgod_d_price).ToString());
                        }
                        if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(row, colgpod_d_outcomeMeter)))
                        {
                            gpod_d_outcomeMeter = gpod_d_outcomeMeter+decimal.Parse(gridView1.GetRowCellValue(row, colgpod_d_outcomeMeter).ToString());
                        }
                        if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(row, colgpib_n_weight)))
                        {
                            gpib_n_weight = gpib_n_weight+decimal.Parse(gridView1.GetRowCellValue(row, colgpib_n_weight).ToString());
                        }
                        if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(row, colgpod_t_reduceReason)))
                        {
                            gpod_t_reduceReason = gpod_t_reduceReason + gridView1.GetRowCellValue(row, colgpod_t_reduceReason).ToString() + " ";
                        }
                        if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(row, colgpod_n_reduceMoney)))
                        {
                            gpod_n_reduceMoney = gpod_n_reduceMoney+decimal.Parse(gridView1.GetRowCellValue(row, colgpod_n_reduceMoney).ToString());
                        }
					}
				}
			}
		}

		/// <summary>
		/// Double-clicking a row in gridView3 filters the receivable list to that row's customer
		/// code. Only rows with gpod_d_checkInvoice set and gpod_d_invoiceTime empty are kept, and
		/// the row's CheckInvoiceMoney is copied into the invoice amount editor. Earlier filters on
		/// these three columns are replaced.
		/// </summary>
		private void gridView3_DoubleClick(object sender, EventArgs e)
		{
			if (gridView3.FocusedRowHandle > -1)
			{
				colgpod_d_checkInvoice.FilterInfo = new ColumnFilterInfo("gpod_d_checkInvoice is not null");
				colgpod_d_invoiceTime.FilterInfo = new ColumnFilterInfo("gpod_d_invoiceTime is null");
				colgcl_t_code.FilterInfo = new ColumnFilterInfo("gcl_t_code = '" + gridView3.GetFocusedRowCellValue(colgcl_t_code1).ToString() + "'");
				gpod_n_invoiceMoney_textEdit.EditValue = gridView3.GetFocusedRowCellValue(colCheckInvoiceMoney);		
			}
		}

		/// <summary>
		/// Sets deal_select to 1 or 0 on every row of gh_product_outcomesum_query, following the
		/// checkbox state; the bound grid reflects the change through the dataset.
		/// </summary>
		private void checkEdit_selectAll_CheckedChanged(object sender, EventArgs e)
		{
			int theSelectFlag = 0;
			if (checkEdit_selectAll.Checked)
			{
				theSelectFlag = 1;
			}
			foreach (DataRow dr in ds_AccountReceivable.gh_product_outcomesum_query.Rows)
			{
				dr["deal_select"] = theSelectFlag;
			}
		}

		/// <summary>
		/// Maps the typed customer code to a customer id, ignoring case. An exact match wins and
		/// stops the scan. Otherwise the first code that contains the text is used. Example: text
		/// "AB" over codes "XAB1","AB" picks XAB1 first, then AB replaces it and ends the loop.
		/// Empty text is contained in every code, so the first non-empty code is selected; with no
		/// match, the lookup stays cleared.
		/// </summary>
		private void gcl_t_code_textEdit_EditValueChanged(object sender, EventArgs e)
		{
			gcl_a_id_lookUpEdit.EditValue = null;
			object partialMatch = null;
			foreach (DataRow dr in ds_COMMON.gh_customer_list.Rows)
			{
				if (!IsObjectNullOrEmpty(dr["gcl_t_code"]) && dr["gcl_t_code"].ToString().ToUpper().Equals(gcl_t_code_textEdit.Text.ToUpper()))
				{
					partialMatch = dr["gcl_a_id"];
					break;
				}
				if (partialMatch == null && !IsObjectNullOrEmpty(dr["gcl_t_code"]) && dr["gcl_t_code"].ToString().ToUpper().Contains(gcl_t_code_textEdit.Text.ToUpper()))
				{
					partialMatch = dr["gcl_a_id"];
				}
			}
			if (partialMatch != null)
			{
				gcl_a_id_lookUpEdit.EditValue = partialMatch;
			}
		}

		/// <summary>
		/// Checks the form fields in a fixed order and stops at the first failure with a warning.
		/// It then inserts one gh_cash_receipt row stamped with the current user and the database
		/// server time. Afterwards the lists are reloaded and the customer, amount and remark are
		/// cleared. Type, principal, date and currency are kept for the next entry.
		/// </summary>
		private void simpleButton_receipt_input_Click(object sender, EventArgs e)
		{
			if (IsObjectNullOrEmpty(gcl_a_id_lookUpEdit.Text))
			{
				ShowWarninggMessage("客户不能为空");
				return;
			}
			if (IsObjectNullOrEmpty(gcr_t_receiptType_comboBoxEdit.Text))
			{
				ShowWarninggMessage("类型不能为空");
				return;
			}
			// Type and principal must be one of the combo items, not just non-empty typed text.
			if (!gcr_t_receiptType_comboBoxEdit.Properties.Items.Contains(gcr_t_receiptType_comboBoxEdit.Text))
			{
				ShowWarninggMessage("类型不在范围内");
				return;
			}
			
			if (IsObjectNullOrEmpty(goi_t_principal_comboBoxEdit.Text))
			{
				ShowWarninggMessage("业务员不能为空");
				return;
			}
			if (!goi_t_principal_comboBoxEdit.Properties.Items.Contains(goi_t_principal_comboBoxEdit.Text))
			{
				ShowWarninggMessage("业务员不在范围内");
				return;
			}
			if (IsObjectNullOrEmpty(gcr_d_receipt_dateEdit.Text))
			{
				ShowWarninggMessage("收款日期不能为空");
				return;
			}
			if (IsObjectNullOrEmpty(gci_a_id_lookUpEdit.Text))
			{
				ShowWarninggMessage("币种不能为空");
				return;
			}
			if (IsObjectNullOrEmpty(gcr_n_money_textEdit.Text))
			{
				ShowWarninggMessage("金额不能为空");
				return;
			}
			// The amount must be non-zero and below 10,000,000; negative amounts pass this check.
			if (decimal.Parse(gcr_n_money_textEdit.Text) == 0 || decimal.Parse(gcr_n_money_textEdit.Text) >= 10000000)
			{
				ShowWarninggMessage("金额不在范围内");
				return;
			}
			
			int gci_a_id = int.Parse(gci_a_id_lookUpEdit.EditValue.ToString());
			decimal gci_n_exchange_rate_2 = 0;//计划汇率
			DataSet tempDS_exchange_rate = GetDataSetFromDB("select gci_n_exchange_rate_2,gci_n_exchange_rate from gh_currency_info where gci_a_id = " + gci_a_id.ToString(), "gh_currency_info");
			// The stored rate is gci_n_exchange_rate_2 of the chosen currency; if the currency row
			// is missing or the rate is null, 0 is stored.
			if (tempDS_exchange_rate.Tables["gh_currency_info"].Rows.Count > 0 && !IsObjectNullOrEmpty(tempDS_exchange_rate.Tables["gh_currency_info"].Rows[0]["gci_n_exchange_rate_2"]))
			{
				gci_n_exchange_rate_2 = decimal.Parse(tempDS_exchange_rate.Tables["gh_currency_info"].Rows[0]["gci_n_exchange_rate_2"].ToString());
			}
			
            ExecuteUpdate("insert into gh_cash_receipt(gcr_d_receipt,gcl_a_id,gci_a_id,gcr_n_money,gcr_t_receiptType,gcr_t_remark,"
							+"gcr_t_updatePeople,gcr_d_update,gci_n_exchange_rate,goi_t_principal) values('"
				+ gcr_d_receipt_dateEdit.DateTime.ToString("yyyy-MM-dd") + "','"
			    + gcl_a_id_lookUpEdit.EditValue.ToString() + "','"
                + gci_a_id_lookUpEdit.EditValue.ToString() + "','"
                + gcr_n_money_textEdit.Text + "','" + gcr_t_receiptType_comboBoxEdit.Text + "','"
                + gcr_t_remark_textEdit.Text.Replace("'", "''") + "','" + GlobalManager.UserName + "',getDate(),'" + gci_n_exchange_rate_2.ToString() + "','" + goi_t_principal_comboBoxEdit.Text + "')");

			
			FreshListPageData();
			ShowMessage("收款录入成功");
			gcl_a_id_lookUpEdit.EditValue = null;
			gcr_n_money_textEdit.EditValue = null;
			gcr_t_remark_textEdit.EditValue = null;
		}

		/// <summary>
		/// On Delete with a focused row and a Yes answer, the receipt is removed only if three
		/// checks pass. The current user must be the one stored in gcr_t_updatePeople. The update
		/// time must be within 900 days of the server time. No gh_outcomedetail_cash rows may
		/// reference the receipt.
		/// </summary>
		private void gridView5_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e!= null && e.KeyValue == (int)Keys.Delete && gridView5.FocusedRowHandle > -1)
			{
				if(System.Windows.Forms.DialogResult.Yes == ShowYesNoDialogBox("确定要删除选中的收款记录？"))
				{
					int gcr_a_id = -1;
					string gcr_t_updatePeople = string.Empty;
					// 1901-01-01 is the fallback when the update time is empty; it is always older
					// than 900 days before the server time, so such rows cannot be deleted.
					DateTime gcr_d_update = new  DateTime(1901,1,1);
					if (!IsObjectNullOrEmpty(gridView5.GetFocusedRowCellValue(colgcr_a_id)))
					{
						gcr_a_id = int.Parse(gridView5.GetFocusedRowCellValue(colgcr_a_id).ToString());
					}
					if (!IsObjectNullOrEmpty(gridView5.GetFocusedRowCellValue(colgcr_t_updatePeople)))
					{
						gcr_t_updatePeople = gridView5.GetFocusedRowCellValue(colgcr_t_updatePeople).ToString();
					}
					if (!IsObjectNullOrEmpty(gridView5.GetFocusedRowCellValue(colgcr_d_update)))
					{
						gcr_d_update = (DateTime)gridView5.GetFocusedRowCellValue(colgcr_d_update);
					}
					if (!GlobalManager.UserName.Equals(gcr_t_updatePeople))
					{
						ShowWarninggMessage("只能由录入人员删除");
						return;
					}
					if (GlobalManager.GetServerTime().AddDays(-900) > gcr_d_update)
					{
						ShowWarninggMessage("只能删除900天内的收款记录");
						return;
					}
					DataSet tempDS_Distribution = GetDataSetFromDB("select gpod_a_id from gh_outcomedetail_cash where gcr_a_id = " + gcr_a_id.ToString(),"CashDistribution");
					if (tempDS_Distribution.Tables["CashDistribution"].Rows.Count > 0)
					{
						ShowWarninggMessage("已分配回款，不能删除");
						return;
					}
					
                    ExecuteUpdate("delete from gh_cash_receipt where gcr_a_id = " + gcr_a_id.ToString());

					FreshListPageData();
					ShowMessage("删除成功");
				}
			}
		}

		/// <summary>
		/// Reloads the panel for the newly focused receipt. The invoice-number list is rebuilt for
		/// the receipt's customer, and the receipt's distributions are loaded. The entry fields are
		/// then cleared. With no focused row, both ids stay -1 and are passed on unchanged.
		/// </summary>
		private void gridView5_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
		{
            int gcr_a_id = -1; int gcl_a_id = -1;
			if (gridView5.FocusedRowHandle > -1)
			{
				if (!IsObjectNullOrEmpty(gridView5.GetFocusedRowCellValue(colgcr_a_id)))
				{
					gcr_a_id = int.Parse(gridView5.GetFocusedRowCellValue(colgcr_a_id).ToString());
				}
				if (!IsObjectNullOrEmpty(gridView5.GetFocusedRowCellValue(colgcl_a_id1)))
				{
					gcl_a_id = int.Parse(gridView5.GetFocusedRowCellValue(colgcl_a_id1).ToString());
				}
			}
			
			gpod_t_invoiceNumber_comboBoxEdit.Properties.Items.Clear();
			// Lists invoice numbers of the customer's outcome details whose open amount (quantity
			// × price − deduction − cash received, nulls treated as 0) is still positive. Only
			// details whose order has goi_i_verify_state 1 and goi_i_close_state 0 are included.
			// Example: 100 × 2.5 − 10 − 240 = 0 is excluded.
			DataSet temp_orderInfo = GetDataSetFromDB("select gh_product_outcomedetail.gpod_t_invoiceNumber,sum(gpod_d_outcomeMeter * god_d_price - isnull(gpod_n_reduceMoney,0) - isnull(gpod_n_cashMoney,0)) as NeedReceiveMoney from gh_product_outcomedetail left outer join gh_product_outcome on gh_product_outcome.gpo_a_id = gh_product_outcomedetail.gpo_a_id left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_product_outcomedetail.goi_a_id and gh_order_detail.gpl_a_id = gh_product_outcomedetail.gpl_a_id left outer join gh_order_info on gh_order_info.goi_a_id = gh_order_detail.goi_a_id where gh_product_outcome.gcl_a_id = " + gcl_a_id.ToString() + " and goi_i_verify_state = 1 and goi_i_close_state = 0 group by gh_product_outcomedetail.gpod_t_invoiceNumber having sum(gpod_d_outcomeMeter * god_d_price - isnull(gpod_n_reduceMoney,0) - isnull(gpod_n_cashMoney,0)) > 0","OrderInfo");
			foreach (DataRow dr in temp_orderInfo.Tables["OrderInfo"].Rows)
			{
				if (!IsObjectNullOrEmpty(dr["gpod_t_invoiceNumber"]))
				{
					gpod_t_invoiceNumber_comboBoxEdit.Properties.Items.Add(dr["gpod_t_invoiceNumber"].ToString());
				}
			}

            this.gh_cash_distributionTableAdapter.Fill(ds_AccountReceivable.gh_cash_distribution, gcr_a_id);
			gpod_t_invoiceNumber_comboBoxEdit.Text = string.Empty;
			gcd_n_money_textEdit.Text = string.Empty;
			gcd_t_remark_textEdit.Text = string.Empty;
		}

        /// <summary>
        /// Leaving the order-code box runs the same handler as changing its selected item, so typed
        /// text is processed like a picked entry.
        /// </summary>
        private void goi_t_code_comboBoxEdit_Leave(object sender, EventArgs e)
        {
            this.goi_t_code_comboBoxEdit_SelectedIndexChanged(null, null);
        }
	}
}
