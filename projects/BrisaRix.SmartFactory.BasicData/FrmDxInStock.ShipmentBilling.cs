/*
 * Backs a stock and shipment screen whose grid handlers write edited dates, invoice numbers and
 * remarks straight back to gh_dx_instock by row id, and whose buttons stamp today's date on all of
 * one customer's open shipments. The bulk buttons all follow one path: the customer comes from the
 * focused gridView6 row, every data row in the view is scanned to collect ids and sum amounts, the
 * user confirms the rounded total, each id gets its own UPDATE, and then the query handler runs
 * again. The three bulk steps form a chain, because paying and invoicing only pick rows that
 * already have a reconciliation date. Most SQL is built by string concatenation, so every free text
 * value goes through SqlText and every typed number through SqlNumber first. The production button
 * inserts one shift record into gh_dx_production and refills that grid for the chosen date range.
 */
using System;
using System.Collections;
using System.Data;
using System.Globalization;
using System.Windows.Forms;
using kanban;
using System.Data.SqlClient;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;


namespace kanban
{
	internal partial class FrmDxInStock : kanban.Common.ComBasicForm
	{
        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL string literal:
        /// O'Neil becomes O''Neil. A null input gives an empty string, so the literal becomes ''
        /// and never the word null.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        /// <summary>
        /// Gives back either an unquoted number that can be pasted into SQL or the literal null.
        /// Parsing uses the invariant culture with NumberStyles.Number, so "1,234.50" becomes
        /// "1234.50" and "-3" stays "-3", while "abc" or "1e3" becomes "null" and the column is
        /// stored as SQL NULL.
        /// </summary>
        private static string SqlNumber(string value)
        {
            decimal number;
            if (decimal.TryParse(value, NumberStyles.Number, CultureInfo.InvariantCulture, out number))
            {
                return number.ToString(CultureInfo.InvariantCulture);
            }
            return "null";
        }

        /// <summary>
        /// Saves a single edited cell of the focused shipment row. The value is read back from the
        /// row and not taken from e.Value. Exactly one of the column blocks below matches e.Column,
        /// and every other column edit does nothing.
        /// </summary>
        private void gridView6_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (e.RowHandle == DevExpress.XtraGrid.GridControl.AutoFilterRowHandle)
            {
                return;
            }
            int id = -1;
            string updatePeople = string.Empty;
            // 1901-01-01 marks a date cell that was empty; the blocks below compare against it to
            // choose between writing NULL and writing a date.
            DateTime outcomeDate = new DateTime(1901, 1, 1);
            DateTime checkInvoice = new DateTime(1901, 1, 1);
            DateTime produceDate = new DateTime(1901, 1, 1);
            if (!IsObjectNullOrEmpty(gridView6.GetFocusedRowCellValue(colgdi_a_id6)))
            {
                // A row without an id leaves id at -1, so the UPDATE statements below are keyed on
                // gdi_a_id = -1.
                id = int.Parse(gridView6.GetFocusedRowCellValue(colgdi_a_id6).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView6.GetFocusedRowCellValue(colgdi_t_updatePeople6)))
            {
                updatePeople = gridView6.GetFocusedRowCellValue(colgdi_t_updatePeople6).ToString();
            }
            if (!IsObjectNullOrEmpty(gridView6.GetFocusedRowCellValue(colgdi_d_outcome6)))
            {
                outcomeDate = (DateTime)gridView6.GetFocusedRowCellValue(colgdi_d_outcome6);
            }
            if (!IsObjectNullOrEmpty(gridView6.GetFocusedRowCellValue(colgdi_d_checkInvoice6)))
            {
                checkInvoice = (DateTime)gridView6.GetFocusedRowCellValue(colgdi_d_checkInvoice6);
            }
            if (!IsObjectNullOrEmpty(gridView6.GetFocusedRowCellValue(colgdi_d_cashMoney6)))
            {
                produceDate = (DateTime)gridView6.GetFocusedRowCellValue(colgdi_d_cashMoney6);
            }


            // These two are read through GlobalManager helpers instead of the cast-and-check
            // pattern above; the invoice date block still tests the result against the same
            // 1901-01-01 value.
            DateTime makeInvoice = kanban.Common.GlobalManager.PDateTime(gridView6.GetFocusedRowCellValue(colgdi_d_invoice));
            string invoiceNumber = kanban.Common.GlobalManager.PStr(gridView6.GetFocusedRowCellValue(colgdi_t_invoice_number));

            // As with the other date columns, a cleared shipment date still equals the sentinel
            // and is stored as NULL.
            if (e.Column == colgdi_d_outcome6)
            {
                if (DialogResult.Yes == ShowYesNoDialogBox("确定修改出货日期？"))
                {
                    if (outcomeDate == new DateTime(1901, 1, 1))
                    {
                        kanban.Common.GM.Execute("update gh_dx_instock set gdi_d_outcome = null where gdi_a_id = ?", id);
                    }
                    else
                    {
                        kanban.Common.GlobalManager.ExecuteUpdate("update gh_dx_instock set gdi_d_outcome = '" + outcomeDate.ToString("yyyy-MM-dd") + "' where gdi_a_id = " + id.ToString());
                    }
                    ShowMessage("修改出货日期成功");
                }
            }

            if (e.Column == colgdi_d_checkInvoice6)
            {
                if (DialogResult.Yes == ShowYesNoDialogBox("确定修改对账日期？"))
                {
                    // A cleared cell still equals the sentinel, so the column is set to NULL
                    // instead of 1901-01-01.
                    if (checkInvoice == new DateTime(1901, 1, 1))
                    {
                        kanban.Common.GlobalManager.ExecuteUpdate("update gh_dx_instock set gdi_d_checkInvoice = null where gdi_a_id = " + id.ToString());
                    }
                    else
                    {
                        kanban.Common.GlobalManager.ExecuteUpdate("update gh_dx_instock set gdi_d_checkInvoice = '" + checkInvoice.ToString("yyyy-MM-dd") + "' where gdi_a_id = " + id.ToString());
                    }
                    ShowMessage("修改对账日期成功");
                }
            }
            // The payment date column is read into produceDate, and that value is what gets
            // written to gdi_d_cashMoney.
            if (e.Column == colgdi_d_cashMoney6)
            {
                if (DialogResult.Yes == ShowYesNoDialogBox("确定修改回款日期？"))
                {
                    if (produceDate == new DateTime(1901, 1, 1))
                    {
                        kanban.Common.GlobalManager.ExecuteUpdate("update gh_dx_instock set gdi_d_cashMoney = null where gdi_a_id = " + id.ToString());
                    }
                    else
                    {
                        kanban.Common.GlobalManager.ExecuteUpdate("update gh_dx_instock set gdi_d_cashMoney = '" + produceDate.ToString("yyyy-MM-dd") + "' where gdi_a_id = " + id.ToString());
                    }
                    ShowMessage("修改回款日期成功");
                }
            }

            if (e.Column == colgdi_d_invoice)
            {
                if (DialogResult.Yes == ShowYesNoDialogBox("确定修改开票日期？"))
                {
                    if (makeInvoice == new DateTime(1901, 1, 1))
                    {
                        kanban.Common.GlobalManager.ExecuteUpdate("update gh_dx_instock set gdi_d_invoice = null where gdi_a_id = " + id.ToString());
                    }
                    else
                    {
                        kanban.Common.GlobalManager.ExecuteUpdate("update gh_dx_instock set gdi_d_invoice = '" + makeInvoice.ToString("yyyy-MM-dd") + "' where gdi_a_id = " + id.ToString());
                    }
                    ShowMessage("修改开票日期成功");
                }
            }

            // Editing the invoice number asks for no confirmation. If the row has no invoice date
            // yet, the same statement also sets gdi_d_invoice to today; style 23 of convert gives
            // yyyy-mm-dd text. An existing invoice date is left unchanged.
            if (e.Column == colgdi_t_invoice_number)
            {
                if (makeInvoice == new DateTime(1901,1,1))
                {
                    kanban.Common.GlobalManager.ExecuteUpdate("update gh_dx_instock set gdi_t_invoice_number = '" + SqlText(invoiceNumber) + "',gdi_d_invoice = convert(varchar(100),getDate(),23) where gdi_a_id = " + id.ToString());
                }
                else
                {
                    kanban.Common.GlobalManager.ExecuteUpdate("update gh_dx_instock set gdi_t_invoice_number = '" + SqlText(invoiceNumber) + "' where gdi_a_id = " + id.ToString());
                }

            }

            
        }

        /// <summary>
        /// Marks every unreconciled shipment of the focused row's customer as reconciled today,
        /// after the user confirms the total. Only the user named in the focused row's
        /// gdi_t_updatePeople may start it. The simpleButton_cash_Click payment step overwrites
        /// that field, which changes who may reconcile afterwards.
        /// </summary>
        private void simpleButton_checkInvoice_Click(object sender, System.EventArgs e)
        {
            if (gridView6.FocusedRowHandle < 0)
            {
                kanban.Common.GlobalManager.ShowWarninggMessage("请选择一条出货记录");
                return;
            }

            string dehu = string.Empty;
            string updatePeople = string.Empty;
            if (!kanban.Common.GlobalManager.IsObjectNullOrEmpty(gridView6.GetFocusedRowCellValue(colgdi_t_outcomeCustomer6)))
            {
                dehu = gridView6.GetFocusedRowCellValue(colgdi_t_outcomeCustomer6).ToString();
            }
            if (!kanban.Common.GlobalManager.IsObjectNullOrEmpty(gridView6.GetFocusedRowCellValue(colgdi_t_updatePeople6)))
            {
                updatePeople = gridView6.GetFocusedRowCellValue(colgdi_t_updatePeople6).ToString();
            }
            // The ownership check looks only at the focused row, but the loop below also collects
            // other rows of that customer, whoever last updated them.
            if (!kanban.Common.GlobalManager.UserName.Equals(updatePeople))
            {
                ShowWarninggMessage("只能对账自己的记录");
                return;
            }




            ArrayList aliId = new ArrayList();
            decimal total = new decimal(0);
            // DataRowCount and GetRowCellValue(i, ...) work in view row order, so only rows the
            // view currently holds are scanned. Example: rows A (customer X, not reconciled,
            // 100.5), B (X, reconciled, 50) and C (Y, not reconciled, 30) give aliId = [A] and
            // total 100.5.
            for (int i = 0; i < gridView6.DataRowCount; i++)
            {
                int id = -1;
                string dehu6 = string.Empty;
                string checkInvoice = string.Empty;
                decimal outcomeNum = new decimal(0);
                
                if (!kanban.Common.GlobalManager.IsObjectNullOrEmpty(gridView6.GetRowCellValue(i, colgdi_a_id6)))
                {
                    id = int.Parse(gridView6.GetRowCellValue(i, colgdi_a_id6).ToString());
                }
                if (!kanban.Common.GlobalManager.IsObjectNullOrEmpty(gridView6.GetRowCellValue(i, colgdi_t_outcomeCustomer6)))
                {
                    dehu6 = gridView6.GetRowCellValue(i, colgdi_t_outcomeCustomer6).ToString();
                }
                if (!kanban.Common.GlobalManager.IsObjectNullOrEmpty(gridView6.GetRowCellValue(i, colgdi_d_checkInvoice6)))
                {
                    DateTime t = (DateTime)gridView6.GetRowCellValue(i, colgdi_d_checkInvoice6);
                    checkInvoice = t.ToString("yyyy-MM-dd");
                }
                if (!kanban.Common.GlobalManager.IsObjectNullOrEmpty(gridView6.GetRowCellValue(i, colOutcomeMoney6)))
                {
                    outcomeNum = decimal.Parse(gridView6.GetRowCellValue(i, colOutcomeMoney6).ToString());
                }
                // An empty string counts as empty here, so rows that have no reconciliation date
                // are the ones chosen.
                if (dehu.Equals(dehu6) && kanban.Common.GlobalManager.IsObjectNullOrEmpty(checkInvoice))
                {
                    aliId.Add(id.ToString());
                    total = total + outcomeNum;
                }
            }

            // The prompt shows the customer and the sum rounded to two decimals, so 100.456
            // appears as 100.46.
            if (System.Windows.Forms.DialogResult.Yes == this.ShowYesNoDialogBox(dehu + " 确定对账" + decimal.Round(total, 2).ToString() + "？"))
            {
                for (int k = 0; k < aliId.Count; k++)
                {
                    int id = int.Parse(aliId[k].ToString());
                    // The WHERE clause checks the customer, a nonzero gdi_n_outcomeNum and a
                    // still-null gdi_d_checkInvoice again, so a row reconciled by someone else
                    // after the grid loaded keeps its date. A row whose gdi_n_outcomeNum is 0 is
                    // left unchanged.
                    kanban.Common.GlobalManager.ExecuteUpdate("update gh_dx_instock set gdi_d_checkInvoice = convert(varchar(100),getDate(),23) WHERE gdi_n_outcomeNum <> 0 and gdi_t_outcomeCustomer = '" + SqlText(dehu) + "' and gdi_a_id = " + id.ToString() + " and gdi_d_checkInvoice is null");
                }
                // The query button handler is called with null sender and args only after all
                // updates have run.
                this.simpleButton_dxInstock_query_Click(null, null);
                ShowMessage("对账成功");
            }
        }

        /// <summary>
        /// Marks as paid today every shipment of the focused row's customer that is reconciled but
        /// not yet paid, following the same scan, confirm and update path as the reconcile button.
        /// </summary>
        private void simpleButton_cash_Click(object sender, System.EventArgs e)
        {
            if (gridView6.FocusedRowHandle < 0)
            {
                kanban.Common.GlobalManager.ShowWarninggMessage("请选择一条出货记录");
                return;
            }

            string dehu = string.Empty;
            string updatePeople = string.Empty;
            if (!kanban.Common.GlobalManager.IsObjectNullOrEmpty(gridView6.GetFocusedRowCellValue(colgdi_t_outcomeCustomer6)))
            {
                dehu = gridView6.GetFocusedRowCellValue(colgdi_t_outcomeCustomer6).ToString();
            }
            if (!kanban.Common.GlobalManager.IsObjectNullOrEmpty(gridView6.GetFocusedRowCellValue(colgdi_t_updatePeople6)))
            {
                updatePeople = gridView6.GetFocusedRowCellValue(colgdi_t_updatePeople6).ToString();
            }
            // The check passes when the current user owns the focused row or BranchCode parses to
            // 13. int.Parse throws when BranchCode is not an integer, and that happens only when
            // the user names differ, because && stops early.
            if (!kanban.Common.GlobalManager.UserName.Equals(updatePeople) && 13 != int.Parse(kanban.Common.GlobalManager.BranchCode))
            {
                ShowWarninggMessage("只能回款自己的记录");
                return;
            }




            ArrayList aliId = new ArrayList();
            decimal total = new decimal(0);
            for (int i = 0; i < gridView6.DataRowCount; i++)
            {
                int id = -1;
                string dehu6 = string.Empty;
                string checkInvoice = string.Empty;
                string receiveMoney = string.Empty;
                decimal outcomeNum = new decimal(0);

                if (!kanban.Common.GlobalManager.IsObjectNullOrEmpty(gridView6.GetRowCellValue(i, colgdi_a_id6)))
                {
                    id = int.Parse(gridView6.GetRowCellValue(i, colgdi_a_id6).ToString());
                }
                if (!kanban.Common.GlobalManager.IsObjectNullOrEmpty(gridView6.GetRowCellValue(i, colgdi_t_outcomeCustomer6)))
                {
                    dehu6 = gridView6.GetRowCellValue(i, colgdi_t_outcomeCustomer6).ToString();
                }
                if (!kanban.Common.GlobalManager.IsObjectNullOrEmpty(gridView6.GetRowCellValue(i, colgdi_d_checkInvoice6)))
                {
                    DateTime t = (DateTime)gridView6.GetRowCellValue(i, colgdi_d_checkInvoice6);
                    checkInvoice = t.ToString("yyyy-MM-dd");
                }
                if (!kanban.Common.GlobalManager.IsObjectNullOrEmpty(gridView6.GetRowCellValue(i, colgdi_d_cashMoney6)))
                {
                    receiveMoney = ((DateTime)gridView6.GetRowCellValue(i, colgdi_d_cashMoney6)).ToString("yyyy-MM-dd");
                }
                if (!kanban.Common.GlobalManager.IsObjectNullOrEmpty(gridView6.GetRowCellValue(i, colOutcomeMoney6)))
                {
                    outcomeNum = decimal.Parse(gridView6.GetRowCellValue(i, colOutcomeMoney6).ToString());
                }
                // A row is chosen only if it belongs to the same customer, already has a
                // reconciliation date and has no payment date. This makes reconciliation a
                // precondition for payment.
                if (dehu.Equals(dehu6) && !kanban.Common.GlobalManager.IsObjectNullOrEmpty(checkInvoice) && kanban.Common.GlobalManager.IsObjectNullOrEmpty(receiveMoney))
                {
                    aliId.Add(id.ToString());
                    total = total + outcomeNum;
                }
            }

            if (System.Windows.Forms.DialogResult.Yes == this.ShowYesNoDialogBox(dehu + " 确定回款" + decimal.Round(total, 2).ToString() + "？"))
            {
                for (int k = 0; k < aliId.Count; k++)
                {
                    int id = int.Parse(aliId[k].ToString());
                    // Besides the payment date, gdi_t_updatePeople is set to the current user, so
                    // later ownership checks on these rows in simpleButton_checkInvoice_Click
                    // compare against whoever paid them.
                    kanban.Common.GlobalManager.ExecuteUpdate("update gh_dx_instock set gdi_d_cashMoney = convert(varchar(100),getDate(),23),gdi_t_updatePeople = '" + SqlText(kanban.Common.GlobalManager.UserName) + "' WHERE gdi_n_outcomeNum <> 0 and gdi_t_outcomeCustomer = '" + SqlText(dehu) + "' and gdi_a_id = " + id.ToString() + " and gdi_d_cashMoney is null");
                }
                this.simpleButton_dxInstock_query_Click(null, null);
                ShowMessage("回款成功");
            }
        }

        /// <summary>
        /// Saves a remark edited in gridView1. It is not written to the edited row itself but to
        /// the lowest-id gh_dx_instock row with the same spec and color number whose gdi_t_deal
        /// ends with the given suffix; LIKE '%...' matches only at the end.
        /// </summary>
        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            
            string spec = string.Empty;
            string colorNo = string.Empty;
            string remark = string.Empty;

            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgdi_t_spec1)))
            {
                spec = gridView1.GetFocusedRowCellValue(colgdi_t_spec1).ToString();
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgdi_t_colorNo1)))
            {
                colorNo = gridView1.GetFocusedRowCellValue(colgdi_t_colorNo1).ToString();
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgdi_t_remark1)))
            {
                remark = gridView1.GetFocusedRowCellValue(colgdi_t_remark1).ToString();
            }


            int updateId = -1;

            // order by gdi_a_id together with top 1 picks the oldest matching row when several
            // share spec and color.
            DataSet Income = kanban.Common.GlobalManager.GetDataSetFromDB("select top 1 gdi_a_id from gh_dx_instock where gdi_t_deal like '%入库' and gdi_t_spec = '" + SqlText(spec) + "' and gdi_t_colorNo = '" + SqlText(colorNo) + "' order by gdi_a_id", "Income");
            if (Income.Tables["Income"].Rows.Count > 0 && !IsObjectNullOrEmpty(Income.Tables["Income"].Rows[0]["gdi_a_id"]))
            {
                updateId = int.Parse(Income.Tables["Income"].Rows[0]["gdi_a_id"].ToString());
            }
            // When no row matches, updateId stays -1 and the UPDATE changes nothing unless a row
            // with id -1 exists.
            kanban.Common.GlobalManager.ExecuteUpdate("update gh_dx_instock set gdi_t_remark = '" + SqlText(remark) + "' where gdi_a_id = " + updateId.ToString());

        }

        /// <summary>
        /// Checks the shift entry form, inserts one gh_dx_production row and then refills the
        /// production grid. Each check returns early with a warning, so nothing is inserted until
        /// all of them pass.
        /// </summary>
        private void simpleButton_productionInput_Click(object sender, System.EventArgs e)
        {
            if (IsObjectNullOrEmpty(gdp_d_date_dateEdit.Text))
            {
                ShowWarninggMessage("日期不能为空");
                return;
            }
            // The bounds are compared against the current time, not against the start of today. If
            // the editor holds midnight, the day exactly 60 days back is rejected because it is
            // earlier than the same clock time 60 days ago, while today is accepted.
            if (gdp_d_date_dateEdit.DateTime < DateTime.Now.AddDays(-60) || gdp_d_date_dateEdit.DateTime > DateTime.Now)
            {
                ShowWarninggMessage("日期不在范围内");
                return;
            }
            if (IsObjectNullOrEmpty(gdp_t_class_comboBoxEdit.Text))
            {
                ShowWarninggMessage("班次不能为空");
                return;
            }
            // Typed text has to match one of the combo items exactly, so free text the user types
            // but that is not in the list is rejected.
            if (!gdp_t_class_comboBoxEdit.Properties.Items.Contains(gdp_t_class_comboBoxEdit.Text))
            {
                ShowWarninggMessage("班次不在范围内");
                return;
            }

            if (IsObjectNullOrEmpty(gdp_t_producePeople_comboBoxEdit.Text))
            {
                ShowWarninggMessage("操作工不能为空");
                return;
            }
            if (!gdp_t_producePeople_comboBoxEdit.Properties.Items.Contains(gdp_t_producePeople_comboBoxEdit.Text))
            {
                ShowWarninggMessage("操作工不在范围内");
                return;
            }


            // The literal null is the default so that empty fields are inserted as SQL NULL. These
            // values are pasted into the statement without quotes.
            string gdp_n_production_01 = "null";
            string gdp_n_production_02 = "null";
            string gdp_n_production_03 = "null";
            string gdp_n_production_04 = "null";
            string gdp_n_production_05 = "null";
            string gdp_n_production_06 = "null";

            if (!IsObjectNullOrEmpty(gdp_n_production_01_textEdit.Text))
            {
                gdp_n_production_01 = SqlNumber(gdp_n_production_01_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(gdp_n_production_02_textEdit.Text))
            {
                gdp_n_production_02 = SqlNumber(gdp_n_production_02_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(gdp_n_production_03_textEdit.Text))
            {
                gdp_n_production_03 = SqlNumber(gdp_n_production_03_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(gdp_n_production_04_textEdit.Text))
            {
                gdp_n_production_04 = SqlNumber(gdp_n_production_04_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(gdp_n_production_05_textEdit.Text))
            {
                gdp_n_production_05 = SqlNumber(gdp_n_production_05_textEdit.Text);
            }
            if (!IsObjectNullOrEmpty(gdp_n_production_06_textEdit.Text))
            {
                gdp_n_production_06 = SqlNumber(gdp_n_production_06_textEdit.Text);
            }


            // gdp_d_update is filled by the database's getDate() and gdp_t_updatePeople is the
            // logged-in user; only the date part of the chosen day is stored.
            kanban.Common.GlobalManager.ExecuteUpdate("insert into gh_dx_production(gdp_d_date,gdp_t_updatePeople,gdp_d_update,gdp_t_class,gdp_t_producePeople,gdp_n_production_01,gdp_n_production_02,gdp_n_production_03,gdp_n_production_04,gdp_n_production_05,gdp_n_production_06,gdp_t_remark) values('" + gdp_d_date_dateEdit.DateTime.ToString("yyyy-MM-dd") + "','" + SqlText(kanban.Common.GlobalManager.UserName) + "',getDate(),'" + SqlText(gdp_t_class_comboBoxEdit.Text) + "','" + SqlText(gdp_t_producePeople_comboBoxEdit.Text) + "'," + gdp_n_production_01 + "," + gdp_n_production_02 + "," + gdp_n_production_03 + "," + gdp_n_production_04 + "," + gdp_n_production_05 + "," + gdp_n_production_06 + ",'" + SqlText(gdp_t_remark_textEdit.Text) + "')");


            // An unset range editor leaves 1901-01-01 as the bound passed to the adapter.
            DateTime dtStart = new DateTime(1901, 1, 1);
            DateTime dtEnd = new DateTime(1901, 1, 1);
            if (useCar_dateEdit_start.EditValue != null)
            {
                dtStart = useCar_dateEdit_start.DateTime;
            }
            if (useCar_dateEdit_end.EditValue != null)
            {
                // One day is added so that the chosen end date is included when the fill compares
                // against the next midnight: an end of the 5th passes the 6th at 00:00.
                dtEnd = useCar_dateEdit_end.DateTime.AddDays(1);
            }
            this.gh_dx_production_queryTableAdapter.Fill(this.ds_DxInStock.gh_dx_production_query, dtStart, dtEnd);
            ShowMessage("产量录入成功");

            // The date editor is not cleared, so several shifts for the same day can be entered
            // one after another.
            gdp_t_class_comboBoxEdit.Text = string.Empty;
            gdp_t_producePeople_comboBoxEdit.Text = string.Empty;
            gdp_n_production_01_textEdit.Text = string.Empty;
            gdp_n_production_02_textEdit.Text = string.Empty;
            gdp_n_production_03_textEdit.Text = string.Empty;
            gdp_n_production_04_textEdit.Text = string.Empty;
            gdp_n_production_05_textEdit.Text = string.Empty;

            gdp_t_remark_textEdit.Text = string.Empty;
        }

        /// <summary>
        /// Whenever any valid row gets focus, editing and focusing are switched on for the five
        /// date and invoice columns; nothing in this handler switches them off again.
        /// </summary>
        private void gridView6_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (gridView6.FocusedRowHandle > -1)
            {
                string updatePeople = kanban.Common.GlobalManager.PStr(gridView6.GetFocusedRowCellValue(colgdi_t_updatePeople6));

                this.colgdi_t_invoice_number.OptionsColumn.AllowEdit = true;
                this.colgdi_t_invoice_number.OptionsColumn.AllowFocus = true;

                this.colgdi_d_invoice.OptionsColumn.AllowEdit = true;
                this.colgdi_d_invoice.OptionsColumn.AllowFocus = true;

                this.colgdi_d_outcome6.OptionsColumn.AllowEdit = true;
                this.colgdi_d_outcome6.OptionsColumn.AllowFocus = true;

                this.colgdi_d_checkInvoice6.OptionsColumn.AllowEdit = true;
                this.colgdi_d_checkInvoice6.OptionsColumn.AllowFocus = true;

                this.colgdi_d_cashMoney6.OptionsColumn.AllowEdit = true;
                this.colgdi_d_cashMoney6.OptionsColumn.AllowFocus = true;
            }
        }

        /// <summary>
        /// Stamps the typed invoice number and today's invoice date on every shipment of the
        /// focused row's customer that is reconciled but not yet invoiced, after the user confirms
        /// the total. This button has no ownership check on the focused row.
        /// </summary>
        private void simpleButton_invoice_Click(object sender, EventArgs e)
        {
            if (IsObjectNullOrEmpty(gdi_t_invoice_number_textEdit.Text))
            {
                ShowWarninggMessage("开票号码不能为空");
                return;
            }

            if (gridView6.FocusedRowHandle < 0)
            {
                kanban.Common.GlobalManager.ShowWarninggMessage("请选择一条出货记录");
                return;
            }

            string dehu = string.Empty;
            string updatePeople = string.Empty;
            if (!kanban.Common.GlobalManager.IsObjectNullOrEmpty(gridView6.GetFocusedRowCellValue(colgdi_t_outcomeCustomer6)))
            {
                dehu = gridView6.GetFocusedRowCellValue(colgdi_t_outcomeCustomer6).ToString();
            }
            if (!kanban.Common.GlobalManager.IsObjectNullOrEmpty(gridView6.GetFocusedRowCellValue(colgdi_t_updatePeople6)))
            {
                updatePeople = gridView6.GetFocusedRowCellValue(colgdi_t_updatePeople6).ToString();
            }
            

            ArrayList aliId = new ArrayList();
            decimal total = new decimal(0);
            for (int i = 0; i < gridView6.DataRowCount; i++)
            {
                int id = -1;
                string dehu6 = string.Empty;
                string checkInvoice = string.Empty;
                string makeInvoice = string.Empty;
                decimal outcomeNum = new decimal(0);

                if (!kanban.Common.GlobalManager.IsObjectNullOrEmpty(gridView6.GetRowCellValue(i, colgdi_a_id6)))
                {
                    id = int.Parse(gridView6.GetRowCellValue(i, colgdi_a_id6).ToString());
                }
                if (!kanban.Common.GlobalManager.IsObjectNullOrEmpty(gridView6.GetRowCellValue(i, colgdi_t_outcomeCustomer6)))
                {
                    dehu6 = gridView6.GetRowCellValue(i, colgdi_t_outcomeCustomer6).ToString();
                }
                if (!kanban.Common.GlobalManager.IsObjectNullOrEmpty(gridView6.GetRowCellValue(i, colgdi_d_checkInvoice6)))
                {
                    DateTime t = (DateTime)gridView6.GetRowCellValue(i, colgdi_d_checkInvoice6);
                    checkInvoice = t.ToString("yyyy-MM-dd");
                }
                if (!kanban.Common.GlobalManager.IsObjectNullOrEmpty(gridView6.GetRowCellValue(i, colgdi_d_invoice)))
                {
                    makeInvoice = ((DateTime)gridView6.GetRowCellValue(i, colgdi_d_invoice)).ToString("yyyy-MM-dd");
                }
                if (!kanban.Common.GlobalManager.IsObjectNullOrEmpty(gridView6.GetRowCellValue(i, colOutcomeMoney6)))
                {
                    outcomeNum = decimal.Parse(gridView6.GetRowCellValue(i, colOutcomeMoney6).ToString());
                }
                // A row is chosen only if it belongs to the same customer, has a reconciliation
                // date and has no invoice date, so invoicing also needs reconciliation first.
                if (dehu.Equals(dehu6) && !kanban.Common.GlobalManager.IsObjectNullOrEmpty(checkInvoice) && kanban.Common.GlobalManager.IsObjectNullOrEmpty(makeInvoice))
                {
                    aliId.Add(id.ToString());
                    total = total + outcomeNum;
                }
            }

            if (System.Windows.Forms.DialogResult.Yes == this.ShowYesNoDialogBox(dehu + " 确定开票" + decimal.Round(total, 2).ToString() + "？"))
            {
                for (int k = 0; k < aliId.Count; k++)
                {
                    int id = int.Parse(aliId[k].ToString());
                    // The WHERE clause requires the same customer, a nonzero gdi_n_outcomeNum, the
                    // collected id and a null gdi_d_cashMoney, so a chosen row that already has a
                    // payment date is not invoiced. The statement also records the current user as
                    // gdi_t_updatePeople.
                    kanban.Common.GlobalManager.ExecuteUpdate("update gh_dx_instock set gdi_t_invoice_number = '" + SqlText(gdi_t_invoice_number_textEdit.Text) + "',gdi_d_invoice = convert(varchar(100),getDate(),23),gdi_t_updatePeople = '" + SqlText(kanban.Common.GlobalManager.UserName) + "' WHERE gdi_n_outcomeNum <> 0 and gdi_t_outcomeCustomer = '" + SqlText(dehu) + "' and gdi_a_id = " + id.ToString() + " and gdi_d_cashMoney is null");
                }
                this.simpleButton_dxInstock_query_Click(null, null);
                ShowMessage("开票成功");
                // The invoice number box is cleared only after the user confirms; if they answer
                // No, the number stays for another try.
                gdi_t_invoice_number_textEdit.Text = string.Empty;
            }
        }

        private void gridView10_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            
        }

       

	}
}
