/*
 * Records how money from a focused cash receipt is split onto an invoice, and how one of those
 * splits can be reversed. Picking an invoice fills the amount box with what the invoice still
 * owes. The distribute button runs that query again as a limit, inserts one gh_cash_distribution
 * row and reads back its id, then pays the invoice's detail lines one after another, logging each
 * payment in gh_outcomedetail_cash. After that it adjusts the receipt grid's totals in place.
 * Double-clicking a receipt loads its logged payments, and pressing Delete on one reverses it.
 * Queries are SQL text built by concatenation, with text values passed through EscapeSqlText.
 */
namespace kanban
{
    using kanban.Common;
    using kanban.Customs.DB;
    using System.Data;
    using System.Windows.Forms;
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Grid;
    using System;
    using DevExpress.XtraGrid.Views.Base;

    internal partial class FrmAccountReceivable : ComInputForm
    {
        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal, for example
        /// it's becomes it''s; null becomes an empty string, so a null field is written as ''.
        /// </summary>
        private static string EscapeSqlText(string value)
        {
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        /// <summary>
        /// Fills the amount box with what the invoice in the invoice combo still owes, so the user
        /// can start from the full amount.
        /// </summary>
        private void goi_t_code_comboBoxEdit_SelectedIndexChanged(object sender, EventArgs e)
        {
            decimal needReceiveMoney = new decimal(0);

            // For each detail line the amount owed is meter times price minus reductions minus
            // cash already received, with nulls counted as 0, summed over the invoice. For
            // example, 100 meters at 2.5 with 10 reduced and 50 received gives 190. HAVING drops a
            // total that is not positive, so a fully paid invoice returns no row and the box shows
            // 0.
            DataSet dataSetFromDB = this.GetDataSetFromDB(@"select gh_product_outcomedetail.gpod_t_invoiceNumber,sum(gpod_d_outcomeMeter * god_d_price - isnull(gpod_n_reduceMoney,0) - isnull(gpod_n_cashMoney,0)) as NeedReceiveMoney 
                from gh_product_outcomedetail
                left outer join gh_product_outcome on gh_product_outcome.gpo_a_id = gh_product_outcomedetail.gpo_a_id
                left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_product_outcomedetail.goi_a_id and gh_order_detail.gpl_a_id = gh_product_outcomedetail.gpl_a_id
                left outer join gh_order_info on gh_order_info.goi_a_id = gh_order_detail.goi_a_id
                where gh_product_outcomedetail.gpod_t_invoiceNumber = '" + EscapeSqlText(this.gpod_t_invoiceNumber_comboBoxEdit.Text) + @"'
                group by gh_product_outcomedetail.gpod_t_invoiceNumber having sum(gpod_d_outcomeMeter * god_d_price - isnull(gpod_n_reduceMoney,0) - isnull(gpod_n_cashMoney,0)) > 0",
                "OrderNeedReceiveMoney");

            if ((dataSetFromDB.Tables["OrderNeedReceiveMoney"].Rows.Count > 0) && !base.IsObjectNullOrEmpty(dataSetFromDB.Tables["OrderNeedReceiveMoney"].Rows[0]["NeedReceiveMoney"]))
            {
                needReceiveMoney = decimal.Parse(dataSetFromDB.Tables["OrderNeedReceiveMoney"].Rows[0]["NeedReceiveMoney"].ToString());
            }

            // Rounds to two places with decimal.Round's default to-even midpoint rule, so 190.456
            // shows as 190.46.
            this.gcd_n_money_textEdit.EditValue = decimal.Round(needReceiveMoney, 2);
        }

        /// <summary>
        /// Splits the typed amount from the focused receipt in gridView5 onto the chosen invoice.
        /// It checks the amount against the receipt's undistributed total and the invoice's
        /// balance, writes the distribution header, and spreads the amount over the invoice's
        /// detail lines.
        /// </summary>
        private void simpleButton_cashDistribution_Click(object sender, EventArgs e)
        {
            if (this.gridView5.FocusedRowHandle < 0)
            {
                base.ShowWarninggMessage("请选择一条回款记录");
            }
            else
            {
                // These defaults stand in when a focused cell is empty: an id of -1, zero amounts
                // and a 1901 date, and they flow into the SQL below unchanged.
                int cashReceiptId = -1;
                decimal distributedMoney = new decimal(0);
                decimal undistributedMoney = new decimal(0);
                DateTime receiptDate = new DateTime(1901, 1, 1);
                if (!base.IsObjectNullOrEmpty(this.gridView5.GetFocusedRowCellValue(this.colgcr_a_id)))
                {
                    cashReceiptId = int.Parse(this.gridView5.GetFocusedRowCellValue(this.colgcr_a_id).ToString());
                }
                if (!base.IsObjectNullOrEmpty(this.gridView5.GetFocusedRowCellValue(this.colgcd_n_money1)))
                {
                    distributedMoney = decimal.Parse(this.gridView5.GetFocusedRowCellValue(this.colgcd_n_money1).ToString());
                }
                if (!base.IsObjectNullOrEmpty(this.gridView5.GetFocusedRowCellValue(this.colUnDistributionMoney)))
                {
                    undistributedMoney = decimal.Parse(this.gridView5.GetFocusedRowCellValue(this.colUnDistributionMoney).ToString());
                }
                if (!base.IsObjectNullOrEmpty(this.gridView5.GetFocusedRowCellValue(this.colgcr_d_receipt)))
                {
                    // A direct cast, so the cell must hold a DateTime whenever it is not empty.
                    receiptDate = (DateTime)this.gridView5.GetFocusedRowCellValue(this.colgcr_d_receipt);
                }
                int orderId = -1;
                // Holds the invoice's principal. It stays an empty string when the invoice has no
                // detail row or no principal, so the ownership check below then asks for
                // confirmation unless the user name is also empty.
                string empty = string.Empty;
                if (base.IsObjectNullOrEmpty(this.gpod_t_invoiceNumber_comboBoxEdit.Text))
                {
                    base.ShowWarninggMessage("发票编号不能为空");
                }
                else
                {
                    // Only the first returned row is used. If an invoice has detail lines from
                    // several orders, the order id and principal come from whichever row the
                    // database returns first.
                    DataSet dataSetFromDB = this.GetDataSetFromDB("select goi_a_id,gpod_t_principal from gh_product_outcomedetail where gpod_t_invoiceNumber = '" + EscapeSqlText(this.gpod_t_invoiceNumber_comboBoxEdit.Text) + "'", "OrderInfo");
                    if (dataSetFromDB.Tables["OrderInfo"].Rows.Count > 0)
                    {
                        if (!base.IsObjectNullOrEmpty(dataSetFromDB.Tables["OrderInfo"].Rows[0]["goi_a_id"]))
                        {
                            orderId = int.Parse(dataSetFromDB.Tables["OrderInfo"].Rows[0]["goi_a_id"].ToString());
                        }
                        if (!base.IsObjectNullOrEmpty(dataSetFromDB.Tables["OrderInfo"].Rows[0]["gpod_t_principal"]))
                        {
                            empty = dataSetFromDB.Tables["OrderInfo"].Rows[0]["gpod_t_principal"].ToString();
                        }
                    }
                    // Lets the user distribute onto another person's invoice only after answering
                    // Yes. Any other answer returns before anything is written.
                    if (!GlobalManager.UserName.Equals(empty) && (System.Windows.Forms.DialogResult.Yes != base.ShowYesNoDialogBox("不是自己的发票，确定要分配？")))
                    {
                        return;
                    }

                    decimal needReceiveMoney = new decimal(0); 
                    // Runs the same balance query as the invoice handler again, so the limit uses
                    // the current database figures and not the value left in the amount box.
                    DataSet dataSetFromDB3 = this.GetDataSetFromDB(@"select gh_product_outcomedetail.gpod_t_invoiceNumber,sum(gpod_d_outcomeMeter * god_d_price - isnull(gpod_n_reduceMoney,0) - isnull(gpod_n_cashMoney,0)) as NeedReceiveMoney 
                from gh_product_outcomedetail
                left outer join gh_product_outcome on gh_product_outcome.gpo_a_id = gh_product_outcomedetail.gpo_a_id
                left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_product_outcomedetail.goi_a_id and gh_order_detail.gpl_a_id = gh_product_outcomedetail.gpl_a_id
                left outer join gh_order_info on gh_order_info.goi_a_id = gh_order_detail.goi_a_id
                where gh_product_outcomedetail.gpod_t_invoiceNumber = '" + EscapeSqlText(this.gpod_t_invoiceNumber_comboBoxEdit.Text) + @"'
                group by gh_product_outcomedetail.gpod_t_invoiceNumber having sum(gpod_d_outcomeMeter * god_d_price - isnull(gpod_n_reduceMoney,0) - isnull(gpod_n_cashMoney,0)) > 0",
                   "OrderNeedReceiveMoney");
                    if ((dataSetFromDB3.Tables["OrderNeedReceiveMoney"].Rows.Count > 0) && !base.IsObjectNullOrEmpty(dataSetFromDB3.Tables["OrderNeedReceiveMoney"].Rows[0]["NeedReceiveMoney"]))
                    {
                        needReceiveMoney = decimal.Parse(dataSetFromDB3.Tables["OrderNeedReceiveMoney"].Rows[0]["NeedReceiveMoney"].ToString());
                    }

                    // Checks run in order: the amount must be present, then positive, then within
                    // the receipt's undistributed total, then within the invoice balance. Each
                    // check parses the box text again with decimal.Parse, which throws on text
                    // that is not a number.
                    if (base.IsObjectNullOrEmpty(this.gcd_n_money_textEdit.Text))
                    {
                        base.ShowWarninggMessage("分配金额不能为空");
                    }
                    else if (decimal.Parse(this.gcd_n_money_textEdit.Text) <= new decimal(0))
                    {
                        base.ShowWarninggMessage("分配金额必须大于0");
                    }
                    else if (decimal.Parse(this.gcd_n_money_textEdit.Text) > undistributedMoney)
                    {
                        base.ShowWarninggMessage("分配金额超出了待分配金额");
                    }
                    else if (decimal.Parse(this.gcd_n_money_textEdit.Text) > (needReceiveMoney + 0.01m))
                    {
                        base.ShowWarninggMessage("分配金额超出了发票应收金额");
                    }
                    else
                    {
                        // Writes the distribution header. The distribution date uses convert style
                        // 23, which keeps only the date part, and the amount is stored as the text
                        // typed in the box.
                        base.ExecuteUpdate(string.Concat(new object[] { "insert into gh_cash_distribution(gcr_a_id,gcd_d_distribution,goi_a_id,goi_t_code,gcd_n_money,gcd_t_remark,gcd_t_updatePeople,gcd_d_update) values('", cashReceiptId, "',convert(varchar(100),getDate(),23),'", orderId, "','", EscapeSqlText(this.gpod_t_invoiceNumber_comboBoxEdit.Text), "','", this.gcd_n_money_textEdit.Text, "','", EscapeSqlText(this.gcd_t_remark_textEdit.Text), "','", EscapeSqlText(GlobalManager.UserName), "',getDate())" }));
                        int cashDistributionId = -1;
                        // Takes the newest header for the same receipt, invoice and user, by
                        // highest id, as the row just inserted. If none is found, the id stays -1
                        // and is written into every detail update below.
                        DataSet dataSetFromDB2 = this.GetDataSetFromDB("select top 1 gcd_a_id from gh_cash_distribution where gcr_a_id = " + cashReceiptId + " and goi_t_code = '" + EscapeSqlText(this.gpod_t_invoiceNumber_comboBoxEdit.Text) + "' and gcd_t_updatePeople = '" + EscapeSqlText(GlobalManager.UserName) + "' order by gcd_a_id desc", "CashDistribution");
                        if ((dataSetFromDB2.Tables["CashDistribution"].Rows.Count > 0) && !base.IsObjectNullOrEmpty(dataSetFromDB2.Tables["CashDistribution"].Rows[0]["gcd_a_id"]))
                        {
                            cashDistributionId = int.Parse(dataSetFromDB2.Tables["CashDistribution"].Rows[0]["gcd_a_id"].ToString());
                        }
                        // Loads the invoice's detail lines one by one, without grouping. The order
                        // the rows come back in decides which lines are paid first.
                        DataSet productOutcomeSet = this.GetDataSetFromDB("select gpod_a_id,gpod_d_outcomeMeter,gpod_n_reduceMoney,gpod_n_cashMoney,god_d_price from gh_product_outcomedetail left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_product_outcomedetail.goi_a_id and gh_order_detail.gpl_a_id = gh_product_outcomedetail.gpl_a_id where gh_product_outcomedetail.gpod_t_invoiceNumber = '" + EscapeSqlText(this.gpod_t_invoiceNumber_comboBoxEdit.Text) + "'", "ProductOutcome");
                        // The part of the typed amount not yet placed; each allocation below takes
                        // from it.
                        decimal remainingMoney = decimal.Parse(this.gcd_n_money_textEdit.Text);
                        foreach (DataRow row in productOutcomeSet.Tables["ProductOutcome"].Rows)
                        {
                            int outcomeDetailId = -1;
                            decimal outcomeMeter = new decimal(0);
                            decimal reduceMoney = new decimal(0);
                            decimal cashMoney = new decimal(0);
                            decimal price = new decimal(0);
                            if (!base.IsObjectNullOrEmpty(row["gpod_a_id"]))
                            {
                                outcomeDetailId = int.Parse(row["gpod_a_id"].ToString());
                            }
                            if (!base.IsObjectNullOrEmpty(row["gpod_d_outcomeMeter"]))
                            {
                                outcomeMeter = decimal.Parse(row["gpod_d_outcomeMeter"].ToString());
                            }
                            if (!base.IsObjectNullOrEmpty(row["gpod_n_reduceMoney"]))
                            {
                                reduceMoney = decimal.Parse(row["gpod_n_reduceMoney"].ToString());
                            }
                            if (!base.IsObjectNullOrEmpty(row["gpod_n_cashMoney"]))
                            {
                                cashMoney = decimal.Parse(row["gpod_n_cashMoney"].ToString());
                            }
                            if (!base.IsObjectNullOrEmpty(row["god_d_price"]))
                            {
                                price = decimal.Parse(row["god_d_price"].ToString());
                            }
                            // The line's own unpaid balance, worked out the same way as in the
                            // invoice query. Lines with nothing owed are skipped and leave
                            // remainingMoney as it is.
                            decimal allocatedMoney = (((outcomeMeter * price) - reduceMoney) - cashMoney);
                            if (allocatedMoney > new decimal(0))
                            {
                                // Caps the allocation at what is left. For example, with 150 to
                                // place and lines owing 100 and then 80, the first line gets 100
                                // and the second gets 50, leaving 0 and ending the loop.
                                if (remainingMoney < allocatedMoney)
                                {
                                    allocatedMoney = remainingMoney;
                                }
                                if (allocatedMoney > new decimal(0))
                                {
                                    // Adds the allocation to the line's received cash and stamps
                                    // the line with the receipt and distribution ids. The cash
                                    // time is the receipt's date, not today's date.
                                    base.ExecuteUpdate(string.Concat(new object[] { "update gh_product_outcomedetail set gcr_a_id  = ", cashReceiptId, ",gcd_a_id = ", cashDistributionId, ",gpod_n_cashMoney = '", (cashMoney + allocatedMoney), "',gpod_t_cashPeople = '", EscapeSqlText(GlobalManager.UserName), "',gpod_d_cashTime = '", receiptDate.ToString("yyyy-MM-dd"), "' where gpod_a_id = ", outcomeDetailId }));
                                    // Logs one row per allocation with its amount. gridView7's
                                    // Delete handler removes these rows one at a time and takes
                                    // their amount back off the line.
                                    base.ExecuteUpdate(string.Concat(new object[] { "insert into gh_outcomedetail_cash(gpod_a_id,gcr_a_id,gcd_a_id,goc_d_distribution,goc_n_money,goc_t_remark,goc_t_updatePeople,goc_d_update) values(", outcomeDetailId, ",", cashReceiptId, ",", cashDistributionId, ",getDate(),'", allocatedMoney, "','','", EscapeSqlText(GlobalManager.UserName), "',getDate())" }));
                                }
                                remainingMoney -= allocatedMoney;
                                if (remainingMoney <= new decimal(0))
                                {
                                    break;
                                }
                            }
                        }
                        // Copies the invoice's principal onto the receipt, which may be an empty
                        // string when the invoice has none.
                        base.ExecuteUpdate("update gh_cash_receipt set goi_t_principal = '" + EscapeSqlText(empty) + "' where gcr_a_id = " + cashReceiptId);
                        this.gridView5.SetFocusedRowCellValue(this.colgoi_t_principal2, empty);
                        // Moves the typed amount from undistributed to distributed in the grid row
                        // itself, so the totals change without reloading the receipts.
                        this.gridView5.SetFocusedRowCellValue(this.colgcd_n_money1, distributedMoney + decimal.Parse(this.gcd_n_money_textEdit.Text));
                        this.gridView5.SetFocusedRowCellValue(this.colUnDistributionMoney, undistributedMoney - decimal.Parse(this.gcd_n_money_textEdit.Text));
                        // Runs both focus-changed handlers directly with null sender and
                        // arguments, so the views that depend on the focused rows load again.
                        this.gridView5_FocusedRowChanged(null, null);
                        this.gridView1_FocusedRowChanged(null, null);
                        base.ShowMessage("分配金额成功");
                        this.gpod_t_invoiceNumber_comboBoxEdit.Text = string.Empty;
                        this.gcd_n_money_textEdit.Text = string.Empty;
                        this.gcd_t_remark_textEdit.Text = string.Empty;
                    }
                }
            }
        }

        /// <summary>
        /// Does nothing when a key is pressed in gridView6.
        /// </summary>
        private void gridView6_KeyDown(object sender, KeyEventArgs e)
        {
        }

        /// <summary>
        /// Does nothing when the button is clicked.
        /// </summary>
        private void simpleButton_outcomeCash_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Reverses one logged line payment. It only starts on the Delete key with a focused row,
        /// and only after the user confirms, before any cell is read.
        /// </summary>
        private void gridView7_KeyDown(object sender, KeyEventArgs e)
        {
            if (((e != null) && (e.KeyValue == (int)Keys.Delete)) && ((this.gridView7.FocusedRowHandle > -1) && (System.Windows.Forms.DialogResult.Yes == base.ShowYesNoDialogBox("确定要删除选中的出货明细回款记录？"))))
            {
                int outcomeCashId = -1;
                string updatePeople = string.Empty;
                DateTime updateTime = new DateTime(1901, 1, 1);
                int outcomeDetailId = -1;
                decimal cashRecordMoney = new decimal(0);
                if (!base.IsObjectNullOrEmpty(this.gridView7.GetFocusedRowCellValue(this.colgoc_a_id)))
                {
                    outcomeCashId = int.Parse(this.gridView7.GetFocusedRowCellValue(this.colgoc_a_id).ToString());
                }
                if (!base.IsObjectNullOrEmpty(this.gridView7.GetFocusedRowCellValue(this.colgoc_t_updatePeople)))
                {
                    updatePeople = this.gridView7.GetFocusedRowCellValue(this.colgoc_t_updatePeople).ToString();
                }
                if (!base.IsObjectNullOrEmpty(this.gridView7.GetFocusedRowCellValue(this.colgoc_d_update)))
                {
                    updateTime = (DateTime)this.gridView7.GetFocusedRowCellValue(this.colgoc_d_update);
                }
                if (!base.IsObjectNullOrEmpty(this.gridView7.GetFocusedRowCellValue(this.colgpod_a_id1)))
                {
                    outcomeDetailId = int.Parse(this.gridView7.GetFocusedRowCellValue(this.colgpod_a_id1).ToString());
                }
                if (!base.IsObjectNullOrEmpty(this.gridView7.GetFocusedRowCellValue(this.colgoc_n_money)))
                {
                    cashRecordMoney = decimal.Parse(this.gridView7.GetFocusedRowCellValue(this.colgoc_n_money).ToString());
                }
                // Only a user whose branch code parses to 13, or whose user name is exactly Admin,
                // may continue. The branch code must be an integer string, or int.Parse throws.
                if ((13 != int.Parse(GlobalManager.BranchCode)) && !"Admin".Equals(GlobalManager.UserName))
                {
                    base.ShowWarninggMessage("只能由财务删除");
                }
                else if (GlobalManager.GetServerTime().AddDays(-9000.0) > updateTime)
                {
                    base.ShowWarninggMessage("只能删除900天内的出货明细回款记录");
                }
                else
                {
                    // Reads the line's current received cash from the database, not from the grid,
                    // and takes the logged amount off it. For example, 190 received with a 50
                    // record removed leaves 140.
                    decimal detailCashMoney = new decimal(0);
                    DataSet dataSetFromDB = this.GetDataSetFromDB("select gpod_a_id,gpod_n_cashMoney from gh_product_outcomedetail where gpod_a_id = " + outcomeDetailId, "OutcomeDetail");
                    if ((dataSetFromDB.Tables["OutcomeDetail"].Rows.Count > 0) && !base.IsObjectNullOrEmpty(dataSetFromDB.Tables["OutcomeDetail"].Rows[0]["gpod_n_cashMoney"]))
                    {
                        detailCashMoney = decimal.Parse(dataSetFromDB.Tables["OutcomeDetail"].Rows[0]["gpod_n_cashMoney"].ToString());
                    }
                    // The log row is deleted first and the line's cash total is lowered next, as
                    // two separate statements.
                    base.ExecuteUpdate("delete from gh_outcomedetail_cash where goc_a_id = " + outcomeCashId);
                    base.ExecuteUpdate("update gh_product_outcomedetail set gpod_n_cashMoney = '" + (detailCashMoney - cashRecordMoney) + "' where gpod_a_id = " + outcomeDetailId);
                    // Keeps the focused row in gridView1 across the list refresh and then runs its
                    // focus handler again, so the detail views follow the same row.
                    int focusedRowHandle = this.gridView1.FocusedRowHandle;
                    base.FreshListPageData();
                    this.gridView1.FocusedRowHandle = focusedRowHandle;
                    this.gridView1_FocusedRowChanged(null, null);
                    base.ShowMessage("删除成功");
                }
            }
        }

        /// <summary>
        /// Loads the logged line payments of the focused receipt into the dataset shown in
        /// gridView7. An empty receipt id is passed as -1.
        /// </summary>
        private void gridView5_DoubleClick(object sender, EventArgs e)
        {
            if (this.gridView5.FocusedRowHandle > -1)
            {
                int cashReceiptId = -1;
                if (!base.IsObjectNullOrEmpty(this.gridView5.GetFocusedRowCellValue(this.colgcr_a_id)))
                {
                    cashReceiptId = int.Parse(this.gridView5.GetFocusedRowCellValue(this.colgcr_a_id).ToString());
                }
                this.gh_outcomedetail_cashTableAdapter.FillBy(this.ds_AccountReceivable.gh_outcomedetail_cash, new int?(cashReceiptId));
            }
        }

        /// <summary>
        /// Saves a principal edit from gridView5 to the receipt, but only when the principal column
        /// changed and the user confirms. Edits to other columns are not saved here. Both values
        /// are read from the focused row, not from the row in the event arguments.
        /// </summary>
        private void gridView5_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            if (this.gridView5.FocusedRowHandle > -1)
            {
                int cashReceiptId = -1;
                string principal = string.Empty;
                if (!base.IsObjectNullOrEmpty(this.gridView5.GetFocusedRowCellValue(this.colgcr_a_id)))
                {
                    cashReceiptId = int.Parse(this.gridView5.GetFocusedRowCellValue(this.colgcr_a_id).ToString());
                }
                if (!base.IsObjectNullOrEmpty(this.gridView5.GetFocusedRowCellValue(this.colgoi_t_principal2)))
                {
                    principal = this.gridView5.GetFocusedRowCellValue(this.colgoi_t_principal2).ToString();
                }
                if ((e.Column == this.colgoi_t_principal2) && (System.Windows.Forms.DialogResult.Yes == base.ShowYesNoDialogBox("确定修改担当？")))
                {
                    base.ExecuteUpdate("update gh_cash_receipt set goi_t_principal = '" + EscapeSqlText(principal) + "' where gcr_a_id = " + cashReceiptId);
                }
            }
        }

        /// <summary>
        /// Moves the date range back one period, counting from the month of the current end date,
        /// M, and then refreshes the list.
        /// </summary>
        private void simpleButton_preMonth_Click(object sender, EventArgs e)
        {
            int year = this.com_dateEdit_end.DateTime.Year;
            int month = this.com_dateEdit_end.DateTime.Month;
            if ("RL".Equals(GlobalManager.FactoryName))
            {
                // For this factory a period runs from day 26 to day 25: the start becomes day 26
                // of M-2 and the end becomes day 25 of M-1.
                this.com_dateEdit_start.EditValue = new DateTime(year, month, 1).AddMonths(-2).AddDays(25.0);
                this.com_dateEdit_end.EditValue = new DateTime(year, month, 1).AddMonths(-1).AddDays(24.0);
            }
            else
            {
                // In all other cases the range is the whole calendar month before M, from its
                // first day to its last.
                this.com_dateEdit_start.EditValue = new DateTime(year, month, 1).AddMonths(-1);
                this.com_dateEdit_end.EditValue = new DateTime(year, month, 1).AddDays(-1.0);
            }
            this.FreshListPageData();
        }

        /// <summary>
        /// Moves the date range forward one period from the end date's month, M, in the same two
        /// ways as the previous-month button.
        /// </summary>
        private void simpleButton_nextMonth_Click(object sender, EventArgs e)
        {
            int year = this.com_dateEdit_end.DateTime.Year;
            int month = this.com_dateEdit_end.DateTime.Month;
            if ("RL".Equals(GlobalManager.FactoryName))
            {
                // Sets the range from day 26 of M to day 25 of M+1.
                this.com_dateEdit_start.EditValue = new DateTime(year, month, 1).AddDays(25.0);
                this.com_dateEdit_end.EditValue = new DateTime(year, month, 1).AddMonths(1).AddDays(24.0);
            }
            else
            {
                // Sets the range to the whole month M+1, from its first day to its last.
                this.com_dateEdit_start.EditValue = new DateTime(year, month, 1).AddMonths(1);
                this.com_dateEdit_end.EditValue = new DateTime(year, month, 1).AddMonths(2).AddDays(-1.0);
            }
            this.FreshListPageData();
        }

        /// <summary>
        /// Fills the principal box from the customer's latest cash receipt, by highest receipt id,
        /// that has a principal.
        /// </summary>
        private void gcl_a_id_lookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            // The box is cleared first, so it stays empty when no customer is selected or the
            // customer has no such receipt.
            this.goi_t_principal_comboBoxEdit.Text = string.Empty;
            if (!base.IsObjectNullOrEmpty(this.gcl_a_id_lookUpEdit.EditValue))
            {
                int customerId = int.Parse(this.gcl_a_id_lookUpEdit.EditValue.ToString());
                DataSet dataSetFromDB = this.GetDataSetFromDB("select top 1 gcl_a_id,goi_t_principal from gh_cash_receipt where gcl_a_id = " + customerId + " and goi_t_principal is not null order by gcr_a_id desc", "CashReceipt");
                if (dataSetFromDB.Tables["CashReceipt"].Rows.Count > 0)
                {
                    this.goi_t_principal_comboBoxEdit.EditValue = dataSetFromDB.Tables["CashReceipt"].Rows[0]["goi_t_principal"];
                }
            }
        }

        /// <summary>
        /// Reloads the list as soon as the filter choice changes.
        /// </summary>
        private void comboBoxEdit_filter_SelectedValueChanged(object sender, EventArgs e)
        {
            this.FreshListPageData();
        }
    }
}
