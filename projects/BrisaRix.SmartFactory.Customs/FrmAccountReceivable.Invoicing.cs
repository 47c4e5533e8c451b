/*
 * Keeps the accounts-receivable grid of shipment detail rows in step with the
 * gh_product_outcomedetail table. Edits to a row's deduction reason, deduction amount, invoice
 * number, cash amount or remark are written straight back, one focused row at a time. The batch
 * actions work over the rows gridView1 currently shows after column filters: issuing an invoice
 * needs every shown row to be uninvoiced, from one customer code and one currency, with a matching
 * entered amount; reconciling stamps the ticked rows and then exports them. The
 * isCheckInvoiceOutcomeExcel flag is shared between reconciliation and the export check so that
 * freshly reconciled rows pass the export rule during that one export.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using kanban.Common;
using DevExpress.XtraGrid.Columns;

namespace kanban
{
    internal partial class FrmAccountReceivable : ComInputForm
    {
        /// <summary>
        /// Saves the one edited cell of the focused row to the database, branching on e.Column.
        /// Every branch keys its update by the row's gpod_a_id and reads the other values from the
        /// same focused row, so amounts stay consistent with what the grid shows.
        /// </summary>
        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Values typed into the auto-filter row are filter criteria, not data, so nothing is
            // saved for them.
            if (e.RowHandle == DevExpress.XtraGrid.GridControl.AutoFilterRowHandle)
            {
                return;
            }
            // Defaults stand in for empty cells: -1 for the id, empty text and zero amounts, so
            // the arithmetic below never meets null.
            int gpod_a_id = -1;
            string gpod_t_reduceReason = string.Empty;

            decimal gpod_n_outcomeMoney = 0;
            decimal gpod_n_reduceMoney = 0;

            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpod_a_id)))
            {
                gpod_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgpod_a_id).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpod_t_reduceReason)))
            {
                gpod_t_reduceReason = gridView1.GetFocusedRowCellValue(colgpod_t_reduceReason).ToString();
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colOutcomeMoney)))
            {
                gpod_n_outcomeMoney = decimal.Parse(gridView1.GetFocusedRowCellValue(colOutcomeMoney).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpod_n_reduceMoney)))
            {
                gpod_n_reduceMoney = decimal.Parse(gridView1.GetFocusedRowCellValue(colgpod_n_reduceMoney).ToString());
            }

            // Both amounts are rounded to two places before any subtraction, e.g. outcome 100.456
            // and deduction 10.004 become 100.46 and 10.00, giving an invoice amount of 90.46.
            gpod_n_outcomeMoney = decimal.Round(gpod_n_outcomeMoney, 2);
            gpod_n_reduceMoney = decimal.Round(gpod_n_reduceMoney, 2);

            if (e.Column == colgpod_t_reduceReason)
            {
                if (IsObjectNullOrEmpty(gpod_t_reduceReason))
                {
                    // An empty reason is stored as NULL rather than as an empty string.
                    ExecuteUpdate("update gh_product_outcomedetail set gpod_t_reduceReason = null where gpod_a_id = '" + gpod_a_id + "'");
                }
                else
                {
                    // Single quotes are doubled so the reason text stays inside its SQL string
                    // literal.
                    ExecuteUpdate("update gh_product_outcomedetail set gpod_t_reduceReason = '" + gpod_t_reduceReason.Replace("'", "''") + "' where gpod_a_id = '" + gpod_a_id + "'");
                }

                // For this fixed reason the deduction is set to the whole shipped amount. Setting
                // the cell raises this handler again for the deduction column, which then
                // validates the reason and saves both the deduction and the invoice money.
                if ("免费补货".Equals(gpod_t_reduceReason))
                {
                    gridView1.SetFocusedRowCellValue(colgpod_n_reduceMoney, gridView1.GetFocusedRowCellValue(colOutcomeMoney));
                }
            }
            else if (e.Column == colgpod_n_reduceMoney)
            {
                // A zero or empty deduction clears the stored deduction, and invoice money becomes
                // the full outcome amount (outcome minus zero).
                if (IsObjectNullOrEmptyOrZero(gpod_n_reduceMoney))
                {
                    ExecuteUpdate("update gh_product_outcomedetail set gpod_n_reduceMoney = null,gpod_n_invoiceMoney = '" + (gpod_n_outcomeMoney - gpod_n_reduceMoney) + "' where gpod_a_id = '" + gpod_a_id + "'");
                }
                else
                {
                    // A non-zero deduction needs a reason. Resetting the cell to null re-enters
                    // this handler through the zero branch above, which also clears the stored
                    // deduction.
                    if (IsObjectNullOrEmpty(gpod_t_reduceReason))
                    {
                        ShowWarninggMessage("扣款原因不能为空");
                        gridView1.SetFocusedRowCellValue(colgpod_n_reduceMoney, null);
                        return;
                    }

                    // The reason must be one of the combo box's items; free-typed text is rejected
                    // the same way.
                    if (!colgpod_t_reduceReason_ComboBox.Items.Contains(gpod_t_reduceReason))
                    {
                        ShowWarninggMessage("扣款原因不在范围内");
                        gridView1.SetFocusedRowCellValue(colgpod_n_reduceMoney, null);
                        return;
                    }

                    // Invoice money is outcome minus deduction, e.g. 500.00 − 20.00 stores 480.00.
                    ExecuteUpdate("update gh_product_outcomedetail set gpod_n_reduceMoney = '" + gpod_n_reduceMoney + "',gpod_n_invoiceMoney = '" + (gpod_n_outcomeMoney - gpod_n_reduceMoney) + "' where gpod_a_id = '" + gpod_a_id + "'");
                    // The same refresh-then-lock pair follows every saved change to deduction,
                    // invoice number or cash amount.
                    gridView1_FocusedRowChanged(null, null);
                    LockProductOutcome();
                }
            }
            else if (e.Column == colgpod_t_invoiceNumber)
            {
                string gpod_t_invoiceNumber = string.Empty;
                int gcl_a_id = -1;

                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpod_t_invoiceNumber)))
                {
                    gpod_t_invoiceNumber = gridView1.GetFocusedRowCellValue(colgpod_t_invoiceNumber).ToString();
                }
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgcl_a_id)))
                {
                    gcl_a_id = int.Parse(gridView1.GetFocusedRowCellValue(colgcl_a_id).ToString());
                }

                // Only an empty number or one of exactly 8 characters is accepted; a 7-character
                // entry goes to the warning branch and the cell is cleared.
                if (gpod_t_invoiceNumber.Length == 0 || gpod_t_invoiceNumber.Length == 8)
                {
                    if (IsObjectNullOrEmpty(gpod_t_invoiceNumber))
                    {
                        // Clearing the invoice number also clears the invoice money, but still
                        // records the current user and server time as invoice person and time.
                        ExecuteUpdate("update gh_product_outcomedetail set gpod_t_invoiceNumber = null,gpod_n_invoiceMoney = null,gpod_t_invoicePeople = '" + GlobalManager.UserName + "',gpod_d_invoiceTime = getDate() where gpod_a_id = '" + gpod_a_id + "'");
                    }
                    else
                    {
                        // Looks for the same invoice number already on a detail row whose shipment
                        // header has a different customer id; any match asks the user to confirm.
                        DataSet checkCustomers = GetDataSetFromDB("select gh_product_outcome.gcl_a_id,gh_product_outcomedetail.gpod_t_invoiceNumber from gh_product_outcome left outer join gh_product_outcomedetail on gh_product_outcomedetail.gpo_a_id = gh_product_outcome.gpo_a_id where gh_product_outcome.gcl_a_id <> " + gcl_a_id + " and gh_product_outcomedetail.gpod_t_invoiceNumber = '" + gpod_t_invoiceNumber.Replace("'", "''") + "'", "CheckCustomer");
                        if (checkCustomers.Tables["CheckCustomer"].Rows.Count > 0)
                        {
                            DialogResult dr = ShowYesNoDialogBox("开票号码客户不一致，确定录入？");
                            if (DialogResult.Yes != dr)
                            {
                                // Declining clears the cell, and the re-raised event for that
                                // change takes the empty branch above, which stores NULL.
                                gridView1.SetFocusedRowCellValue(colgpod_t_invoiceNumber, null);
                                return;
                            }
                        }

                        ExecuteUpdate("update gh_product_outcomedetail set gpod_t_invoiceNumber = '" + gpod_t_invoiceNumber.Replace("'", "''") + "',gpod_n_invoiceMoney = '" + (gpod_n_outcomeMoney - gpod_n_reduceMoney) + "',gpod_t_invoicePeople = '" + GlobalManager.UserName + "',gpod_d_invoiceTime = getDate() where gpod_a_id = '" + gpod_a_id + "'");
                    }

                    // The grid shows the local clock while the database holds the server's
                    // getDate(), so the two times can differ slightly until the list is reloaded.
                    gridView1.SetFocusedRowCellValue(colgpod_t_invoicePeople, GlobalManager.UserName);
                    gridView1.SetFocusedRowCellValue(colgpod_d_invoiceTime, DateTime.Now);
                    gridView1_FocusedRowChanged(null, null);
                    LockProductOutcome();
                }
                else
                {
                    ShowWarninggMessage("开票号码必须为8位");
                    gridView1.SetFocusedRowCellValue(colgpod_t_invoiceNumber, null);
                    return;
                }
            }
            else if (e.Column == colgpod_n_cashMoney)
            {
                decimal gpod_n_cashMoney = 0;
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpod_n_cashMoney)))
                {
                    gpod_n_cashMoney = decimal.Parse(gridView1.GetFocusedRowCellValue(colgpod_n_cashMoney).ToString());
                }
                
                // A zero or empty cash amount nulls only the amount; the cash person and time
                // columns in the database keep their old values, although the grid cells below
                // still get the current user and time.
                if(IsObjectNullOrEmptyOrZero(gpod_n_cashMoney))
                {
                    ExecuteUpdate("update gh_product_outcomedetail set gpod_n_cashMoney = null where gpod_a_id = '" + gpod_a_id + "'");
                }
                else
                {
                    ExecuteUpdate("update gh_product_outcomedetail set gpod_n_cashMoney = '" + gpod_n_cashMoney + "',gpod_t_cashPeople = '" + GlobalManager.UserName + "', gpod_d_cashTime = getDate() where gpod_a_id = '" + gpod_a_id + "'");
                }

                gridView1.SetFocusedRowCellValue(colgpod_t_cashPeople, GlobalManager.UserName);
                gridView1.SetFocusedRowCellValue(colgpod_d_cashTime, DateTime.Now);
                gridView1_FocusedRowChanged(null, null);
                LockProductOutcome();
            }
            else if (e.Column == colgpod_t_remark)
            {
                string gpod_t_remark = string.Empty;
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpod_t_remark)))
                {
                    gpod_t_remark = gridView1.GetFocusedRowCellValue(colgpod_t_remark).ToString();
                }

                // The remark is always saved, with an empty remark stored as '' rather than NULL.
                ExecuteUpdate("update gh_product_outcomedetail set gpod_t_remark = '" + gpod_t_remark.Replace("'", "''") + "' where gpod_a_id = '" + gpod_a_id + "'");
            }

            // Reached only when the branch above did not return early, so rejected entries do not
            // change the displayed invoice money.
            if (e.Column == colgpod_n_reduceMoney || e.Column == colgpod_t_invoiceNumber)
            {
                gridView1.SetFocusedRowCellValue(colgpod_n_invoiceMoney, gpod_n_outcomeMoney - gpod_n_reduceMoney);
            }
        }

        /// <summary>
        /// Exports the grid of whichever tab page is selected to an .xls file beside the executable
        /// and opens it.
        /// </summary>
        private void simpleButton_outcome_excel_Click(object sender, EventArgs e)
        {
            // Hyphens replace colons so the time can sit in a Windows file name; exports within
            // the same second share a name.
            string nowTime = DateTime.Now.ToString("yyyy-MM-dd HH-mm-ss");

            try
            {
                if (xtraTabControl2.SelectedTabPage == xtraTabPage3)
                {
                    // The selection checkbox column is hidden so it is left out of the
                    // spreadsheet; finally puts it back as the first column even if the export
                    // throws.
                    this.coldeal_select.Visible = false;
                    try
                    {
                        gridView1.ExportToXls(Application.StartupPath + "\\AccountReceivableDetail" + nowTime + ".xls");
                    }
                    finally
                    {
                        this.coldeal_select.Visible = true;
                        this.coldeal_select.VisibleIndex = 0;
                    }
                    // Opens the new file with whatever program is registered for .xls.
                    System.Diagnostics.Process.Start(Application.StartupPath + "\\AccountReceivableDetail" + nowTime + ".xls");
                }
                else if (xtraTabControl2.SelectedTabPage == xtraTabPage4)
                {
                    gridView4.ExportToXls(Application.StartupPath + "\\AccountReceivableTotal" + nowTime + ".xls");
                    System.Diagnostics.Process.Start(Application.StartupPath + "\\AccountReceivableTotal" + nowTime + ".xls");
                }
                else if (xtraTabControl2.SelectedTabPage == xtraTabPage9)
                {
                    gridView2.ExportToXls(Application.StartupPath + "\\AccountInvoice" + nowTime + ".xls");
                    System.Diagnostics.Process.Start(Application.StartupPath + "\\AccountInvoice" + nowTime + ".xls");
                }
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

        private void simpleButton_cash_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Assigns one invoice number to every row the view currently shows. A first pass validates
        /// all rows and totals their net amounts; a second pass writes, so a failed check leaves
        /// the database untouched.
        /// </summary>
        private void simpleButton_makeInvoice_Click(object sender, EventArgs e)
        {
            if (gridView1.DataRowCount <= 0)
            {
                ShowWarninggMessage("出货记录数量必须大于0");
                return;
            }

            ArrayList gcl_t_codes = new ArrayList();
            ArrayList gci_t_names = new ArrayList();
            decimal gpod_t_invoiceMoney = 0;

            for (int i = 0; i < gridView1.DataRowCount; i++)
            {
                string gcl_t_code = string.Empty;
                string gci_t_name = string.Empty;
                decimal gpod_n_outcomeMoney = 0;
                decimal gpod_n_reduceMoney = 0;
                string gpod_t_invoiceNumber = string.Empty;

                if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgcl_t_code)))
                {
                    gcl_t_code = gridView1.GetRowCellValue(i, colgcl_t_code).ToString();
                }
                if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgci_t_name)))
                {
                    gci_t_name = gridView1.GetRowCellValue(i, colgci_t_name).ToString();
                }
                if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colOutcomeMoney)))
                {
                    gpod_n_outcomeMoney = decimal.Parse(gridView1.GetRowCellValue(i, colOutcomeMoney).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgpod_n_reduceMoney)))
                {
                    gpod_n_reduceMoney = decimal.Parse(gridView1.GetRowCellValue(i, colgpod_n_reduceMoney).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgpod_t_invoiceNumber)))
                {
                    gpod_t_invoiceNumber = gridView1.GetRowCellValue(i, colgpod_t_invoiceNumber).ToString();
                }

                // One already invoiced row aborts the whole batch before anything is written.
                if (!IsObjectNullOrEmpty(gpod_t_invoiceNumber))
                {
                    ShowWarninggMessage(gpod_t_invoiceNumber + "已开票，只能操作未开票记录");
                    return;
                }

                // Distinct customer codes and currencies are collected; an empty cell counts as
                // its own value.
                if (!gcl_t_codes.Contains(gcl_t_code))
                {
                    gcl_t_codes.Add(gcl_t_code);
                }
                if (!gci_t_names.Contains(gci_t_name))
                {
                    gci_t_names.Add(gci_t_name);
                }

                gpod_n_outcomeMoney = decimal.Round(gpod_n_outcomeMoney, 2);
                gpod_n_reduceMoney = decimal.Round(gpod_n_reduceMoney, 2);
                // The running total is rounded at each step, e.g. rows 100.00 − 0 and 50.25 − 0.25
                // give 150.00.
                gpod_t_invoiceMoney = decimal.Round(gpod_t_invoiceMoney + gpod_n_outcomeMoney - gpod_n_reduceMoney, 2);
            }

            if (gcl_t_codes.Count > 1)
            {
                ShowWarninggMessage("一次只能开票一个客户");
                return;
            }
            if (gci_t_names.Count > 1)
            {
                ShowWarninggMessage("一次只能开票一种币种");
                return;
            }

            if (IsObjectNullOrEmpty(gpod_t_invoiceNumber_textEdit.Text))
            {
                ShowWarninggMessage("开票号码不能为空");
                return;
            }
            if (gpod_t_invoiceNumber_textEdit.Text.Length != 8)
            {
                ShowWarninggMessage("开票号码必须为8位");
                return;
            }

            // The number must not appear on any detail row at all, whichever customer it belongs
            // to.
            DataSet invoices = GetDataSetFromDB("select gpod_t_invoiceNumber from gh_product_outcomedetail where gpod_t_invoiceNumber = '" + gpod_t_invoiceNumber_textEdit.Text.Replace("'", "''") + "'", "InvoiceNumber");
            if (invoices.Tables["InvoiceNumber"].Rows.Count > 0)
            {
                ShowWarninggMessage(gpod_t_invoiceNumber_textEdit.Text + "开票号码已使用，不能重复");
                return;
            }

            if (IsObjectNullOrEmpty(gpod_n_invoiceMoney_textEdit.Text))
            {
                ShowWarninggMessage("开票金额不能为空");
                return;
            }

            // The entered amount may differ from the computed total by at most 0.05: with a total
            // of 150.00, entries from 149.95 to 150.05 pass and 149.94 fails.
            if (decimal.Parse(this.gpod_n_invoiceMoney_textEdit.Text) < gpod_t_invoiceMoney - decimal.Parse("0.05") || decimal.Parse(this.gpod_n_invoiceMoney_textEdit.Text) > gpod_t_invoiceMoney + decimal.Parse("0.05"))
            {
                ShowWarninggMessage("开票金额不正确，应开" + gpod_t_invoiceMoney);
                return;
            }

            // Each row is re-read because the first pass kept only totals; each row stores its own
            // net amount, not the entered invoice total.
            for (int i = 0; i < gridView1.DataRowCount; i++)
            {
                int gpod_a_id = -1;
                decimal gpod_n_outcomeMoney = 0;
                decimal gpod_n_reduceMoney = 0;

                if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgpod_a_id)))
                {
                    gpod_a_id = int.Parse(gridView1.GetRowCellValue(i, colgpod_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colOutcomeMoney)))
                {
                    gpod_n_outcomeMoney = decimal.Parse(gridView1.GetRowCellValue(i, colOutcomeMoney).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgpod_n_reduceMoney)))
                {
                    gpod_n_reduceMoney = decimal.Parse(gridView1.GetRowCellValue(i, colgpod_n_reduceMoney).ToString());
                }

                ExecuteUpdate("update gh_product_outcomedetail set gpod_t_invoiceNumber = '" + gpod_t_invoiceNumber_textEdit.Text.Replace("'", "''") + "',gpod_n_invoiceMoney = '" + (gpod_n_outcomeMoney - gpod_n_reduceMoney) + "',gpod_t_invoicePeople = '" + GlobalManager.UserName + "',gpod_d_invoiceTime = getDate() where gpod_a_id = " + gpod_a_id);
                // Marks the shipment header that owns this row as verified (state 1) with the
                // current user; headers with several shown rows are updated once per row.
                ExecuteUpdate("update gh_product_outcome set gpo_i_verify_state = 1,gpo_t_minister = '" + GlobalManager.UserName + "' where gpo_a_id in (select gpo_a_id from gh_product_outcomedetail where gpod_a_id = " + gpod_a_id + ")");
            }

            // The list is reloaded before the inputs are cleared so the grid shows the new invoice
            // numbers.
            FreshListPageData();
            ShowMessage("开票成功");
            this.gpod_t_invoiceNumber_textEdit.Text = string.Empty;
            this.gpod_n_invoiceMoney_textEdit.Text = string.Empty;
        }

        /// <summary>
        /// If the current user's name matches an employee name in gh_emp_info with gbi_a_id 2, the
        /// grid is narrowed to rows where that user is principal; otherwise any existing principal
        /// filter stays. Rows with no invoice time are then shown in either case.
        /// </summary>
        private void simpleButton_showNeedInvoice_Click(object sender, EventArgs e)
        {
            DataSet peopleInfos = GetDataSetFromDB("select gei_a_id,gei_t_code,gei_t_name from gh_emp_info where gbi_a_id = " + 2, "PeopleInfo");
            foreach (DataRow dr in peopleInfos.Tables["PeopleInfo"].Rows)
            {
                if (!IsObjectNullOrEmpty(dr["gei_t_name"]) && GlobalManager.UserName.Equals(dr["gei_t_name"].ToString()))
                {
                    this.colgpod_t_principal.FilterInfo = new ColumnFilterInfo("gpod_t_principal = '" + GlobalManager.UserName + "'");
                    break;
                }
            }
            this.colgpod_d_invoiceTime.FilterInfo = new ColumnFilterInfo("gpod_d_invoiceTime is null");
        }

        /// <summary>
        /// Same principal rule as the uninvoiced view, but keeps the rows that have no
        /// reconciliation date.
        /// </summary>
        private void simpleButton_showNeedCheckInvoice_Click(object sender, EventArgs e)
        {
            DataSet peopleInfos = GetDataSetFromDB("select gei_a_id,gei_t_code,gei_t_name from gh_emp_info where gbi_a_id = " + 2, "PeopleInfo");
            foreach (DataRow dr in peopleInfos.Tables["PeopleInfo"].Rows)
            {
                if (!IsObjectNullOrEmpty(dr["gei_t_name"]) && GlobalManager.UserName.Equals(dr["gei_t_name"].ToString()))
                {
                    this.colgpod_t_principal.FilterInfo = new ColumnFilterInfo("gpod_t_principal = '" + GlobalManager.UserName + "'");
                    break;
                }
            }
            this.colgpod_d_checkInvoice.FilterInfo = new ColumnFilterInfo("gpod_d_checkInvoice is null");
        }

        /// <summary>
        /// Reconciles only the ticked rows among those shown, after checking that they are
        /// unreconciled and share one customer and one currency, then exports them as a statement.
        /// </summary>
        private void simpleButton_checkInvoice_Click(object sender, EventArgs e)
        {
            if (gridView1.DataRowCount <= 0)
            {
                ShowWarninggMessage("出货记录数量必须大于0");
                return;
            }

            ArrayList gcl_t_codes = new ArrayList();
            ArrayList gci_t_names = new ArrayList();
            decimal accountMoney = 0;
            int selects = 0;

            for (int i = 0; i < gridView1.DataRowCount; i++)
            {
                string gcl_t_code = string.Empty;
                string gci_t_name = string.Empty;
                decimal gpod_n_outcomeMoney = 0;
                decimal gpod_n_reduceMoney = 0;
                string gpod_d_checkInvoice = string.Empty;
                int deal_select = 0;

                if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgcl_t_code)))
                {
                    gcl_t_code = gridView1.GetRowCellValue(i, colgcl_t_code).ToString();
                }
                if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgci_t_name)))
                {
                    gci_t_name = gridView1.GetRowCellValue(i, colgci_t_name).ToString();
                }
                if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colOutcomeMoney)))
                {
                    gpod_n_outcomeMoney = decimal.Parse(gridView1.GetRowCellValue(i, colOutcomeMoney).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgpod_n_reduceMoney)))
                {
                    gpod_n_reduceMoney = decimal.Parse(gridView1.GetRowCellValue(i, colgpod_n_reduceMoney).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgpod_d_checkInvoice)))
                {
                    gpod_d_checkInvoice = ((DateTime)gridView1.GetRowCellValue(i, colgpod_d_checkInvoice)).ToString("yyyy-MM-dd");
                }
                if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, coldeal_select)))
                {
                    deal_select = int.Parse(gridView1.GetRowCellValue(i, coldeal_select).ToString());
                }

                // Each ticked row adds its flag of 1, so a total of zero means nothing was ticked.
                selects += deal_select;

                if (1 == deal_select)
                {
                    // A ticked row that already has a reconciliation date aborts the whole action
                    // before anything is written.
                    if (!IsObjectNullOrEmpty(gpod_d_checkInvoice))
                    {
                        ShowWarninggMessage(gpod_d_checkInvoice + "已对账，只能操作未对账记录");
                        return;
                    }

                    if (!gcl_t_codes.Contains(gcl_t_code))
                    {
                        gcl_t_codes.Add(gcl_t_code);
                    }
                    if (!gci_t_names.Contains(gci_t_name))
                    {
                        gci_t_names.Add(gci_t_name);
                    }

                    gpod_n_outcomeMoney = decimal.Round(gpod_n_outcomeMoney, 2);
                    gpod_n_reduceMoney = decimal.Round(gpod_n_reduceMoney, 2);
                    // Only ticked rows count toward the amount shown in the confirmation, rounded
                    // at each step as in invoicing.
                    accountMoney = decimal.Round(accountMoney + gpod_n_outcomeMoney - gpod_n_reduceMoney, 2);
                }
            }

            if (selects <= 0)
            {
                ShowWarninggMessage("请选择对账记录");
                return;
            }
            if (gcl_t_codes.Count > 1)
            {
                ShowWarninggMessage("一次只能对账一个客户");
                return;
            }
            if (gci_t_names.Count > 1)
            {
                ShowWarninggMessage("一次只能对账一种币种");
                return;
            }
            if (DialogResult.Yes == ShowYesNoDialogBox("确定对账" + accountMoney + "？"))
            {
                for (int i = 0; i < gridView1.DataRowCount; i++)
                {
                    int gpod_a_id = -1;

                    int deal_select = 0;

                    if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgpod_a_id)))
                    {
                        gpod_a_id = int.Parse(gridView1.GetRowCellValue(i, colgpod_a_id).ToString());
                    }
                    if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, coldeal_select)))
                    {
                        deal_select = int.Parse(gridView1.GetRowCellValue(i, coldeal_select).ToString());
                    }

                    if (1 == deal_select)
                    {
                        // Only ticked rows get the current user and the server time as
                        // reconciliation person and date.
                        ExecuteUpdate("update gh_product_outcomedetail set gpod_t_checkInvoice_people = '" + GlobalManager.UserName + "',gpod_d_checkInvoice = getDate() where gpod_a_id = " + gpod_a_id);
                    }
                }


                // The grid still holds the data from before the updates above, so the ticked rows
                // show no reconciliation date yet; the flag lets the export check accept them. The
                // filter limits the export to ticked rows, and both flag and filter are reset
                // before the reload.
                this.isCheckInvoiceOutcomeExcel = true;
                this.coldeal_select.FilterInfo = new ColumnFilterInfo("deal_select = 1");
                simpleButton_checkInvoice_excel_Click(null, null);
                this.coldeal_select.FilterInfo = new ColumnFilterInfo();
                this.isCheckInvoiceOutcomeExcel = false;

                FreshListPageData();
            }
        }

        /// <summary>
        /// Asks for a file name and writes the reconciliation statement for the shown rows once the
        /// checks pass.
        /// </summary>
        private void simpleButton_checkInvoice_excel_Click(object sender, EventArgs e)
        {
            SaveFileDialog oSaveDialog = new SaveFileDialog();
            try
            {
                // Validates the rows and sets the dialog's default file name; a warning has
                // already been shown when it returns false.
                if (IsOutcomeCheckInvoiceExcelOk(oSaveDialog))
                {
                    oSaveDialog.DefaultExt = "xls";
                    oSaveDialog.Filter = "Excel文件(*.xls)|*.xls";
                    if (DialogResult.OK == oSaveDialog.ShowDialog())
                    {
                        string fileName = oSaveDialog.InitialDirectory + oSaveDialog.FileName;
                        OutcomeCheckInvoiceExcel(fileName);
                    }
                }
            }
            catch
            {
                ShowErrorMessage("对账单导出时发生错误");
            }
            finally
            {
                oSaveDialog.Dispose();
            }
        }

        /// <summary>
        /// Returns true only when the view has rows from a single customer and a single currency
        /// and, unless called during reconciliation, every row already has a reconciliation date;
        /// as a side effect it sets the dialog's suggested file name.
        /// </summary>
        private bool IsOutcomeCheckInvoiceExcelOk(SaveFileDialog oSaveDialog)
        {
            bool status = true;

            if (gridView1.DataRowCount <= 0)
            {
                ShowWarninggMessage("出货记录数量必须大于0");
                return false;
            }

            ArrayList gcl_t_codes = new ArrayList();
            ArrayList gci_t_names = new ArrayList();

            for (int i = 0; i < gridView1.DataRowCount; i++)
            {
                string gcl_t_code = string.Empty;
                string gci_t_name = string.Empty;
                string gpod_d_checkInvoice = string.Empty;

                if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgcl_t_code)))
                {
                    gcl_t_code = gridView1.GetRowCellValue(i, colgcl_t_code).ToString();
                }
                if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgci_t_name)))
                {
                    gci_t_name = gridView1.GetRowCellValue(i, colgci_t_name).ToString();
                }
                if (!IsObjectNullOrEmpty(gridView1.GetRowCellValue(i, colgpod_d_checkInvoice)))
                {
                    DateTime checkInvoice = ((DateTime)gridView1.GetRowCellValue(i, colgpod_d_checkInvoice));
                    gpod_d_checkInvoice = checkInvoice.ToString("yyyy-MM-dd");
                }

                // Outside reconciliation every shown row must already carry a reconciliation date.
                if (IsObjectNullOrEmpty(gpod_d_checkInvoice) && !isCheckInvoiceOutcomeExcel)
                {
                    ShowWarninggMessage("只能导出已对账记录");
                    return false;
                }

                if (!gcl_t_codes.Contains(gcl_t_code))
                {
                    gcl_t_codes.Add(gcl_t_code);
                }
                if (!gci_t_names.Contains(gci_t_name))
                {
                    gci_t_names.Add(gci_t_name);
                }
            }

            if (gcl_t_codes.Count > 1)
            {
                ShowWarninggMessage("一次只能导出一个客户");
                return false;
            }
            if (gci_t_names.Count > 1)
            {
                ShowWarninggMessage("一次只能导出一种币种");
                return false;
            }

            // The checks above leave exactly one customer code here; e.g. code C01 with an end
            // date in March suggests "C01 03月".
            oSaveDialog.FileName = gcl_t_codes[0].ToString() + " " + this.com_dateEdit_end.DateTime.ToString("MM") + "月";

            return status;
        }

        
    }
}
