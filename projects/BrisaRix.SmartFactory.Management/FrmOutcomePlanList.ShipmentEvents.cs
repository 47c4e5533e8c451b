/*
 * Handles the shipment screen's grid events and buttons. It flips the shipped flag for every box
 * under a send number, deletes a shipment together with its matching income records, and writes
 * edited dates and send numbers back to the outcome table. It also prints or exports packing lists
 * and invoices through GlobalManager, fills an Excel template from the plan table, inserts fee
 * lines into outcome details, and loads the box trace table for a date range. Every database
 * change is built as SQL text, with string values passed through EscapeSqlText before they go
 * inside quotes. gridView6_FocusedRowChanged stores the focused send number in gpo_t_sendNo_old,
 * and gridView6_CellValueChanged reads it when a send number is renamed, so focus has to land on a
 * row before that row is edited.
 */
using System;
using System.Data;
using System.Windows.Forms;
using kanban.Common;
using DevExpress.XtraCharts;
using System.Diagnostics;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using Microsoft.VisualBasic;
namespace kanban
{
    /// <summary>
    /// 出货计划列表
    /// </summary>
    internal partial class FrmOutcomePlanList : kanban.Common.ComInputForm
    {
        /// <summary>
        /// Doubles every single quote so the value can sit inside a quoted SQL literal, for example
        /// ab'c becomes ab''c. A null value gives an empty string, so callers never need their own
        /// null check before concatenating.
        /// </summary>
        private static string EscapeSqlText(string value)
        {
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        #region 出库标志管理
        /// <summary>
        /// Flips the shipped state for all outcome rows that share the focused row's send number,
        /// not just the focused row. A state of 0 moves every unshipped row to 1, a state of 1
        /// moves every shipped row back to 0, and any other value does nothing. Only Admin or the
        /// user named in the row's minister cell may do this.
        /// </summary>
        private void simpleButton_setOutcomeState_Click(object sender, EventArgs e)
        {
            if (gridView6.FocusedRowHandle >= 0)
            {
                string gpo_t_sendNo = string.Empty;
                // A verify state cell that is empty keeps this 0, so such a row is handled as
                // unshipped and goes down the ship path.
                int gpo_i_verify_state = 0;
                string gpo_t_minister = string.Empty;
                if (!IsObjectNullOrEmpty(gridView6.GetFocusedRowCellValue(this.colgpo_t_sendNo)))
                {
                    gpo_t_sendNo = gridView6.GetFocusedRowCellValue(this.colgpo_t_sendNo).ToString();
                }
                if (!IsObjectNullOrEmpty(gridView6.GetFocusedRowCellValue(this.colgpo_i_verify_state)))
                {
                    gpo_i_verify_state = int.Parse(gridView6.GetFocusedRowCellValue(this.colgpo_i_verify_state).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView6.GetFocusedRowCellValue(this.colgpo_t_minister)))
                {
                    gpo_t_minister = gridView6.GetFocusedRowCellValue(this.colgpo_t_minister).ToString();
                }
                // Admin passes this check whatever the row's minister is. Everyone else must match
                // the minister exactly, and the comparison is case-sensitive.
                if (!GlobalManager.UserName.Equals("Admin") && !GlobalManager.UserName.Equals(gpo_t_minister))
                {
                    this.ShowWarninggMessage("只能由审核人员修改出库标志");
                    return;
                }
                if (0 == gpo_i_verify_state)
                {
                    // Only rows still at state 0 are selected, so for a send number that is partly
                    // shipped the count in the prompt covers just the remaining boxes. DISTINCT
                    // keeps an id from being counted twice.
                    DataSet ds_ProductOutcome = GetDataSetFromDB("select distinct gpo_a_id from gh_product_outcome where gpo_t_sendNo = '" + EscapeSqlText(gpo_t_sendNo) + "' and gpo_i_verify_state = 0", "ToOutcome");
                    DialogResult dialogRet = ShowYesNoDialogBox("确定" + gpo_t_sendNo + "出库" + ds_ProductOutcome.Tables["ToOutcome"].Rows.Count + "箱？");
                    if (DialogResult.Yes == dialogRet)
                    {
                        foreach (DataRow dr in ds_ProductOutcome.Tables["ToOutcome"].Rows)
                        {
                            int gpo_a_id = -1;
                            if (!IsObjectNullOrEmpty(dr["gpo_a_id"]))
                            {
                                gpo_a_id = int.Parse(dr["gpo_a_id"].ToString());
                            }
                            // Each id gets its own update statement. An id cell that is empty
                            // leaves -1 in the statement.
                            ExecuteUpdate("update gh_product_outcome set gpo_i_verify_state = 1 where gpo_a_id = " + gpo_a_id.ToString());
                        }
                        // Calls the query button handler after the updates, so the grid is read
                        // again and shows the new states.
                        this.simpleButton_outcome_query_Click(null, null);
                    }
                }
                else if (1 == gpo_i_verify_state)
                {
                    // This is the mirror of the ship path. It counts and resets only the rows that
                    // are currently shipped.
                    DataSet ds_ProductOutcome = GetDataSetFromDB("select distinct gpo_a_id from gh_product_outcome where gpo_t_sendNo = '" + EscapeSqlText(gpo_t_sendNo) + "' and gpo_i_verify_state = 1", "ToOutcome");
                    DialogResult dialogRet = ShowYesNoDialogBox("确定" + gpo_t_sendNo + "取消出库" + ds_ProductOutcome.Tables["ToOutcome"].Rows.Count + "箱？");
                    if (DialogResult.Yes == dialogRet)
                    {
                        foreach (DataRow dr in ds_ProductOutcome.Tables["ToOutcome"].Rows)
                        {
                            int gpo_a_id = -1;
                            if (!IsObjectNullOrEmpty(dr["gpo_a_id"]))
                            {
                                gpo_a_id = int.Parse(dr["gpo_a_id"].ToString());
                            }
                            ExecuteUpdate("update gh_product_outcome set gpo_i_verify_state = 0 where gpo_a_id = " + gpo_a_id.ToString());
                        }
                        this.simpleButton_outcome_query_Click(null, null);
                    }
                }
            }
            else
            {
                this.ShowWarninggMessage("请选择一条出库记录");
            }
        }
        #endregion

        #region 出货订单管理
        /// <summary>
        /// Deletes the focused shipment when the Delete key (KeyValue 46) is pressed. Unlike the
        /// shipped-flag toggle, Admin gets no exemption here, so only the user in the row's
        /// minister cell may delete. The record must also be no more than 30 days older than server
        /// time, and the user must confirm.
        /// </summary>
        private void gridView6_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 46 == e.KeyValue)
            {
                if (gridView6.FocusedRowHandle >= 0)
                {
                    int gpo_a_id = -1;
                    string gpo_t_code = string.Empty;
                    string gpo_t_minister = string.Empty;
                    // An empty outcome date keeps 1901-01-01. That is always older than 30 days,
                    // so a row without a date can never be deleted.
                    DateTime gpo_da_outcome = new DateTime(1901, 1, 1);
                    if (!IsObjectNullOrEmpty(gridView6.GetFocusedRowCellValue(this.colgpo_a_id)))
                    {
                        gpo_a_id = int.Parse(gridView6.GetFocusedRowCellValue(this.colgpo_a_id).ToString());
                    }
                    if (!IsObjectNullOrEmpty(gridView6.GetFocusedRowCellValue(this.colgpo_t_code)))
                    {
                        gpo_t_code = gridView6.GetFocusedRowCellValue(this.colgpo_t_code).ToString();
                    }
                    if (!IsObjectNullOrEmpty(gridView6.GetFocusedRowCellValue(this.colgpo_t_minister)))
                    {
                        gpo_t_minister = gridView6.GetFocusedRowCellValue(this.colgpo_t_minister).ToString();
                    }
                    if (!IsObjectNullOrEmpty(gridView6.GetFocusedRowCellValue(this.colgpo_da_outcome)))
                    {
                        gpo_da_outcome = (DateTime)gridView6.GetFocusedRowCellValue(this.colgpo_da_outcome);
                    }
                    if (!GlobalManager.UserName.Equals(gpo_t_minister))
                    {
                        this.ShowWarninggMessage("只能由审核人员删除出货记录");
                        return;
                    }
                    // The check measures the time since the outcome date against server time, not
                    // local time. A record shipped 31 days ago is refused, and one shipped 29 days
                    // ago goes on to the prompt.
                    if (kanban.Common.GlobalManager.GetServerTime().AddDays(-30).CompareTo(gpo_da_outcome) > 0)
                    {
                        this.ShowWarninggMessage("只能删除30天内的出货记录");
                        return;
                    }
                    if (DialogResult.Yes == ShowYesNoDialogBox("确定要删除选中的出货记录？"))
                    {
                        int gpi_a_id = -1;
                        // Finds the income records whose code equals the outcome's code and takes
                        // the one with the highest id. If there is no match, gpi_a_id stays -1.
                        DataSet ds_ProductIncome = GetDataSetFromDB("select gpi_a_id from gh_product_income where gpi_t_code = '" + EscapeSqlText(gpo_t_code) + "' order by gpi_a_id desc", "ProductIncome");
                        if (ds_ProductIncome.Tables["ProductIncome"].Rows.Count > 0 && !IsObjectNullOrEmpty(ds_ProductIncome.Tables["ProductIncome"].Rows[0]["gpi_a_id"]))
                        {
                            gpi_a_id = int.Parse(ds_ProductIncome.Tables["ProductIncome"].Rows[0]["gpi_a_id"].ToString());
                        }
                        // Clears the outcome date and outcome person on every box with this code,
                        // so those boxes count as not shipped again.
                        ExecuteUpdate("update gh_product_incomeBox set gpib_d_outcome = null, gpib_d_outcomePeople = null where gpib_t_boxcode = '" + EscapeSqlText(gpo_t_code) + "'");
                        // Child rows are deleted before their header rows, first for income and
                        // then for outcome. This order keeps detail rows from pointing at a header
                        // that is already gone.
                        ExecuteUpdate("delete from gh_product_incomedetail where gpi_a_id = " + gpi_a_id.ToString());
                        ExecuteUpdate("delete from gh_product_income where gpi_a_id = " + gpi_a_id.ToString());
                        ExecuteUpdate("delete from gh_product_outcomedetail where gpo_a_id = " + gpo_a_id.ToString());
                        ExecuteUpdate("delete from gh_product_outcome where gpo_a_id = " + gpo_a_id.ToString());
                        // Reloads the form after the deletes so the grid drops the removed row.
                        this.OnLoad();
                    }
                }
            }
        }

        /// <summary>
        /// Writes an edited gridView6 data cell back to the database. DevExpress raises this event after
        /// the grid has already taken the new value, so when a check fails below, only a warning
        /// appears and the database keeps its old value. For users other than Admin, shipped rows
        /// are locked. Unshipped rows may be edited only by the row's minister or by two hard-coded
        /// account names.
        /// </summary>
        private void gridView6_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (e.RowHandle == DevExpress.XtraGrid.GridControl.AutoFilterRowHandle)
            {
                return;
            }
            string gpo_t_minister = string.Empty;
            string gpo_t_sendNo = string.Empty;
            // An empty verify state keeps -1, so for that row the shipped lock does not apply.
            int gpo_i_verify_state = -1;
            if (!IsObjectNullOrEmpty(gridView6.GetFocusedRowCellValue(this.colgpo_a_id1)))
            {
                int gpo_a_id = int.Parse(gridView6.GetFocusedRowCellValue(this.colgpo_a_id1).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView6.GetFocusedRowCellValue(this.colgpo_t_minister)))
            {
                gpo_t_minister = gridView6.GetFocusedRowCellValue(this.colgpo_t_minister).ToString();
            }
            if (!IsObjectNullOrEmpty(gridView6.GetFocusedRowCellValue(this.colgpo_t_sendNo)))
            {
                gpo_t_sendNo = gridView6.GetFocusedRowCellValue(this.colgpo_t_sendNo).ToString();
            }
            if (!IsObjectNullOrEmpty(gridView6.GetFocusedRowCellValue(this.colgpo_i_verify_state)))
            {
                gpo_i_verify_state = int.Parse(gridView6.GetFocusedRowCellValue(this.colgpo_i_verify_state).ToString());
            }
            if (!"Admin".Equals(GlobalManager.UserName))
            {
                if (1 == gpo_i_verify_state)
                {
                    this.ShowWarninggMessage("已出库，不能修改");
                    return;
                }
                if (!GlobalManager.UserName.Equals(gpo_t_minister) && !GlobalManager.UserName.Equals("XXB") && !GlobalManager.UserName.Equals("陈建国"))
                {
                    this.ShowWarninggMessage("只能由审核人员修改");
                    return;
                }
            }
            // The new outcome date is written to every outcome row with the same send number, not
            // just the focused one.
            if (e.Column == colgpo_da_outcome)
            {
                DateTime gpo_da_outcome = new DateTime(1901, 1, 1);
                if (!IsObjectNullOrEmpty(gridView6.GetFocusedRowCellValue(this.colgpo_da_outcome)))
                {
                    gpo_da_outcome = (DateTime)gridView6.GetFocusedRowCellValue(this.colgpo_da_outcome);
                }
                DateTime ServeTime = GlobalManager.GetServerTime();
                // Formatting the time as a date and parsing it back drops the time of day, so the
                // allowed window runs from midnight. The date must lie between 30 days before and
                // 30 days after today. A date 30 days ahead passes, and 31 days ahead is refused.
                DateTime ServerTime = DateTime.Parse(ServeTime.ToString("yyyy-MM-dd"));
                if (gpo_da_outcome < ServerTime.AddDays(-30) || gpo_da_outcome > ServerTime.AddDays(30))
                {
                    this.ShowWarninggMessage("出库日期不在范围内");
                    return;
                }
                ExecuteUpdate("update gh_product_outcome set gpo_da_outcome = '" + gpo_da_outcome.ToString("yyyy-MM-dd") + "' where gpo_t_sendNo = '" + EscapeSqlText(gpo_t_sendNo) + "'");
            }
            else if (e.Column == this.colgpo_t_sendNo)
            {
                // At this point gpo_t_sendNo already holds the new value from the edited cell. The
                // rows to rename are found by gpo_t_sendNo_old, which was saved when the row got
                // focus or after the last rename. All rows under the old send number take the new one.
                ExecuteUpdate("update gh_product_outcome set gpo_t_sendNo = '" + EscapeSqlText(gpo_t_sendNo) + "' where gpo_t_sendNo = '" + EscapeSqlText(this.gpo_t_sendNo_old) + "'");
                this.gpo_t_sendNo_old = gpo_t_sendNo;
            }
            else if (e.Column == this.colgpo_d_customerInvoice)
            {
                DateTime gpo_d_customerInvoice = new DateTime(1901, 1, 1);
                if (!IsObjectNullOrEmpty(gridView6.GetFocusedRowCellValue(this.colgpo_d_customerInvoice)))
                {
                    gpo_d_customerInvoice = (DateTime)gridView6.GetFocusedRowCellValue(this.colgpo_d_customerInvoice);
                }
                DateTime ServeTime1 = GlobalManager.GetServerTime();
                DateTime ServerTime1 = DateTime.Parse(ServeTime1.ToString("yyyy-MM-dd"));
                // The invoice date uses the same window of 30 days before and after today's
                // midnight. The result is written to every row under the send number.
                if (gpo_d_customerInvoice < ServerTime1.AddDays(-30) || gpo_d_customerInvoice > ServerTime1.AddDays(30))
                {
                    this.ShowWarninggMessage("箱单发票日期不在范围内");
                    return;
                }
                ExecuteUpdate("update gh_product_outcome set gpo_d_customerInvoice = '" + gpo_d_customerInvoice.ToString("yyyy-MM-dd") + "' where gpo_t_sendNo = '" + EscapeSqlText(gpo_t_sendNo) + "'");
            }
        }
        #endregion

        #region 单号打印
        /// <summary>
        /// Prints or exports the packing list for the focused send number. The checkbox chooses
        /// between the two: export passes false to GlobalManager, print passes true. The success
        /// message appears only on the print path, and only when the call returns true.
        /// </summary>
        private void simpleButton_printPackageList_Click(object sender, EventArgs e)
        {
            if (gridView6.FocusedRowHandle >= 0)
            {
                string gpo_t_sendNo = string.Empty;
                if (!IsObjectNullOrEmpty(gridView6.GetFocusedRowCellValue(this.colgpo_t_sendNo)))
                {
                    gpo_t_sendNo = gridView6.GetFocusedRowCellValue(this.colgpo_t_sendNo).ToString();
                }
                string fileName = Application.StartupPath + "\\OrderPackageList.xls";
                // The copy count defaults to 1 when the combo box is empty. Text that is not a
                // number makes int.Parse throw here.
                int printCount = 1;
                if (!IsObjectNullOrEmpty(this.comboBoxEdit_printCount.Text))
                {
                    printCount = int.Parse(this.comboBoxEdit_printCount.Text);
                }
                if (this.checkEdit_outcomeExcel.Checked)
                {
                    GlobalManager.OutcomePackageListSheetExcel(fileName, gpo_t_sendNo, false, printCount, checkEdit_lchk.Checked);
                }
                else
                {
                    if (GlobalManager.OutcomePackageListSheetExcel(fileName, gpo_t_sendNo, true, printCount, checkEdit_lchk.Checked))
                    {
                        this.ShowWarninggMessage("打印成功");
                    }
                }
            }
            else
            {
                this.ShowWarninggMessage("请选择一条单号记录");
            }
        }

        /// <summary>
        /// Works the same way as the packing list button, but calls the invoice routine and uses
        /// its own output file.
        /// </summary>
        private void simpleButton_printInvoice_Click(object sender, EventArgs e)
        {
            if (gridView6.FocusedRowHandle >= 0)
            {
                string gpo_t_sendNo = string.Empty;
                if (!IsObjectNullOrEmpty(gridView6.GetFocusedRowCellValue(this.colgpo_t_sendNo)))
                {
                    gpo_t_sendNo = gridView6.GetFocusedRowCellValue(this.colgpo_t_sendNo).ToString();
                }
                string fileName = Application.StartupPath + "\\OrderInvoiceList.xls";
                int printCount = 1;
                if (!IsObjectNullOrEmpty(this.comboBoxEdit_printCount.Text))
                {
                    printCount = int.Parse(this.comboBoxEdit_printCount.Text);
                }
                if (this.checkEdit_outcomeExcel.Checked)
                {
                    GlobalManager.OutcomeInvoiceListSheetExcel(fileName, gpo_t_sendNo, false, printCount, checkEdit_lchk.Checked);
                }
                else
                {
                    if (GlobalManager.OutcomeInvoiceListSheetExcel(fileName, gpo_t_sendNo, true, printCount, checkEdit_lchk.Checked))
                    {
                        this.ShowWarninggMessage("打印成功");
                    }
                }
            }
            else
            {
                this.ShowWarninggMessage("请选择一条单号记录");
            }
        }

        /// <summary>
        /// Saves the send number of the row that has just gained focus, before any edit.
        /// gridView6_CellValueChanged uses it to find the rows to rename. An empty cell leaves an
        /// empty string.
        /// </summary>
        private void gridView6_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            gpo_t_sendNo_old = string.Empty;
            if (!IsObjectNullOrEmpty(gridView6.GetFocusedRowCellValue(this.colgpo_t_sendNo)))
            {
                gpo_t_sendNo_old = gridView6.GetFocusedRowCellValue(this.colgpo_t_sendNo).ToString();
            }
        }


        #endregion

        #region 装箱单跟踪视图
        /// <summary>
        /// Sets two column filters on the box trace view: rows last updated by the current user,
        /// and rows with no outcome date, meaning boxes not yet shipped.
        /// </summary>
        private void simpleButton_unIncome_Click(object sender, EventArgs e)
        {
            this.colupdate_people.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo("update_people = '" + GlobalManager.UserName + "'");
            this.colgpib_d_outcome1.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo("gpib_d_outcome is null");
        }
        #endregion

        #region 计划出货管理
        /// <summary>
        /// Writes edited data cells in the plan grid back to gh_outcome_plan, matching on the focused
        /// row's gop_a_id. An empty id cell leaves -1.
        /// </summary>
        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (e.RowHandle == DevExpress.XtraGrid.GridControl.AutoFilterRowHandle)
            {
                return;
            }
            int gop_a_id = -1;
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(this.colgop_a_id)))
            {
                gop_a_id = int.Parse(gridView1.GetFocusedRowCellValue(this.colgop_a_id).ToString());
            }

            if (e.Column == this.colgop_d_planPackage)
            {
                DateTime gop_d_planPackage = new DateTime(1901, 1, 1);
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(this.colgop_d_planPackage)))
                {
                    gop_d_planPackage = (DateTime)gridView1.GetFocusedRowCellValue(this.colgop_d_planPackage);
                }
                DateTime ServeTime = GlobalManager.GetServerTime();
                DateTime ServerTime = DateTime.Parse(ServeTime.ToString("yyyy-MM-dd"));
                // The plan package date allows a wider future window than the shipment dates: 30
                // days back to 60 days ahead of today's midnight. A date 45 days ahead passes
                // here, though it would fail the 30-day check on gridView6.
                if (gop_d_planPackage < ServerTime.AddDays(-30) || gop_d_planPackage > ServerTime.AddDays(60))
                {
                    this.ShowWarninggMessage("计划包装日期不在范围内");
                    return;
                }
                // The id is placed in quotes, so the database compares it against a string
                // literal.
                ExecuteUpdate("update gh_outcome_plan set gop_d_planPackage = '" + gop_d_planPackage.ToString("yyyy-MM-dd") + "' where gop_a_id = '" + gop_a_id + "'");
            }
            else if (e.Column == this.colgop_t_outcomeCondition)
            {
                string gop_t_outcomeCondition = string.Empty;
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(this.colgop_t_outcomeCondition)))
                {
                    gop_t_outcomeCondition = gridView1.GetFocusedRowCellValue(this.colgop_t_outcomeCondition).ToString();
                }
                // The condition is saved only when it equals that one fixed value or is empty. Any
                // other text stays in the grid but is never written.
                if ("未出够不补".Equals(gop_t_outcomeCondition) || IsObjectNullOrEmpty(gop_t_outcomeCondition))
                {
                    ExecuteUpdate("update gh_outcome_plan set gop_t_outcomeCondition = '" + EscapeSqlText(gop_t_outcomeCondition) + "' where gop_a_id = '" + gop_a_id + "'");
                }
            }
            else if (e.Column == this.colgop_t_instockReason)
            {
                string gop_t_instockReason = string.Empty;
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(this.colgop_t_instockReason)))
                {
                    gop_t_instockReason = gridView1.GetFocusedRowCellValue(this.colgop_t_instockReason).ToString();
                }
                // The reason text is saved whatever its value, with an empty cell stored as an
                // empty string.
                ExecuteUpdate("update gh_outcome_plan set gop_t_instockReason = '" + EscapeSqlText(gop_t_instockReason) + "' where gop_a_id = '" + gop_a_id + "'");
            }
        }

        /// <summary>
        /// Copies every row of the plan table into the Excel template, starting at row 3 and using
        /// columns 1 to 11. The first plan row lands on row 3 and the tenth on row 12. The rows
        /// follow the table's order, not any sorting or filtering shown in the grid.
        /// </summary>
        private void simpleButton_outcomeListExcel_Click(object sender, EventArgs e)
        {
            string fileName = Application.StartupPath + "\\OutcomePlanListSheet.xls";
            string template = Application.StartupPath + "\\excel\\模板 - 出货通知统计.xls";
            ExcelManager em = new ExcelManager();
            bool bSaved = false;
            try
            {
                em.OpenExcelFile(template);
                int count1 = 0;
                foreach (DataRow row1 in ds_OutcomePlanList.gh_outcome_plan)
                {
                    em.GetCell(count1 + 3, 1).Value2 = row1["gop_a_id"];
                    em.GetCell(count1 + 3, 2).Value2 = row1["gop_d_outcome"];
                    em.GetCell(count1 + 3, 3).Value2 = row1["update_time"];
                    em.GetCell(count1 + 3, 4).Value2 = row1["goi_da_order"];
                    em.GetCell(count1 + 3, 5).Value2 = row1["gop_t_code"];
                    em.GetCell(count1 + 3, 6).Value2 = row1["gop_t_sendToCustomer"];
                    em.GetCell(count1 + 3, 7).Value2 = row1["update_people"];
                    em.GetCell(count1 + 3, 8).Value2 = row1["gpl_t_code"];
                    em.GetCell(count1 + 3, 9).Value2 = row1["gpl_t_colorNo"];
                    em.GetCell(count1 + 3, 10).Value2 = row1["gpl_t_unit"];
                    em.GetCell(count1 + 3, 11).Value2 = row1["gop_n_num"];
                    count1++;
                }
                // Writes the filled workbook to fileName in the startup folder.
                em.SaveCopyAs(fileName);
                bSaved = true;
            }
            finally
            {
                // These two steps are in finally, so the workbook is closed even when filling a
                // cell throws; fileName is opened only once it was saved.
                em.close();
                if (bSaved)
                {
                    Process.Start(fileName);
                }
            }
        }
        #endregion

        #region ChangeUI
        /// <summary>
        /// Only the button captions change here. The print handlers read the same checkbox to
        /// decide whether to export or print.
        /// </summary>
        private void checkEdit_outcomeExcel_CheckedChanged(object sender, EventArgs e)
        {
            if (checkEdit_outcomeExcel.Checked)
            {
                this.simpleButton_printPackageList.Text = "导出装箱单";
                this.simpleButton_printInvoice.Text = "导出发票";
            }
            else
            {
                this.simpleButton_printPackageList.Text = "打印装箱单";
                this.simpleButton_printInvoice.Text = "打印发票";
            }
        }
        #endregion

        #region 包缸费
        /// <summary>
        /// Adds a surcharge or freight line to the focused shipment as a new outcome detail row.
        /// Only the user named in the row's principal cell may do this. The fee type and currency
        /// must be chosen from their lists, and an amount must be entered.
        /// </summary>
        private void simpleButton_addFee_Click(object sender, EventArgs e)
        {
            if (gridView6.FocusedRowHandle < 0)
            {
                this.ShowWarninggMessage("请选择一条箱单记录");
                return;
            }
            string gpod_t_principal = string.Empty;
            if (!IsObjectNullOrEmpty(gridView6.GetFocusedRowCellValue(this.colgpod_t_principal)))
            {
                gpod_t_principal = gridView6.GetFocusedRowCellValue(this.colgpod_t_principal).ToString();
            }
            if (!gpod_t_principal.Equals(GlobalManager.UserName) && !gpod_t_principal.Equals(GlobalManager.UserName))
            {
                this.ShowWarninggMessage("只能添加自己订单的费用");
                return;
            }
            if (IsObjectNullOrEmpty(this.comboBoxEdit_feeType.Text))
            {
                this.ShowWarninggMessage("费用类型不能为空");
                return;
            }
            // Text typed into the combo box is rejected unless it exactly matches one of its list
            // items.
            if (!this.comboBoxEdit_feeType.Properties.Items.Contains(this.comboBoxEdit_feeType.Text))
            {
                this.ShowWarninggMessage("费用类型不在范围内");
                return;
            }
            if (IsObjectNullOrEmpty(this.comboBoxEdit_currencyName.Text))
            {
                this.ShowWarninggMessage("币种不能为空");
                return;
            }
            if (!this.comboBoxEdit_currencyName.Properties.Items.Contains(this.comboBoxEdit_currencyName.Text))
            {
                this.ShowWarninggMessage("币种不在范围内");
                return;
            }
            if (IsObjectNullOrEmpty(this.textEdit_feeMoney.Text))
            {
                this.ShowWarninggMessage("金额不能为空");
                return;
            }
            DialogResult dialogRet = ShowYesNoDialogBox("确定添加" + this.comboBoxEdit_feeType.Text + this.textEdit_feeMoney.Text + this.comboBoxEdit_currencyName.Text + "？");
            if (DialogResult.Yes == dialogRet)
            {
                int goi_a_id = -1;
                int gpl_a_id = -1;
                string goi_t_code = string.Empty;
                string gpl_t_code = string.Empty;
                string gpl_t_colorNo = string.Empty;
                string gpl_t_colorNo1 = string.Empty;
                int gci_a_id = -1;
                // The fee type becomes the color number used to find the fee's order line:
                // surcharge maps to "Surcharge" and freight to "Freight".
                if ("包缸费".Equals(this.comboBoxEdit_feeType.Text))
                {
                    gpl_t_colorNo1 = "Surcharge";
                }
                else if ("运费".Equals(this.comboBoxEdit_feeType.Text))
                {
                    gpl_t_colorNo1 = "Freight";
                }
                // Maps the currency name to the currency id used in order details: RMB to 1, USD
                // to 6, HKD to 4. That id is used both in the lookup and in the inserted row.
                if ("RMB".Equals(this.comboBoxEdit_currencyName.Text))
                {
                    gci_a_id = 1;
                }
                else if ("USD".Equals(this.comboBoxEdit_currencyName.Text))
                {
                    gci_a_id = 6;
                }
                else if ("HKD".Equals(this.comboBoxEdit_currencyName.Text))
                {
                    gci_a_id = 4;
                }
                // Finds order detail lines with product code 9999 and the matching color number
                // and currency, and the first row found supplies the order and product fields.
                // When nothing matches, nothing is inserted and no message is shown.
                DataSet ds_Surcharge = GetDataSetFromDB("select gh_order_detail.goi_a_id,gh_order_detail.gpl_a_id,gh_order_detail.gpl_t_code,gh_order_detail.gpl_t_colorNo,gh_order_info.goi_t_code from gh_order_info left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_info.goi_a_id where gh_order_detail.gpl_t_code = '9999' and gh_order_detail.gpl_t_colorNo = '" + gpl_t_colorNo1 + "' and gh_order_detail.gci_a_id = " + gci_a_id.ToString(), "Surcharge");
                if (ds_Surcharge.Tables["Surcharge"].Rows.Count > 0)
                {
                    if (!IsObjectNullOrEmpty(ds_Surcharge.Tables["Surcharge"].Rows[0]["goi_a_id"]))
                    {
                        goi_a_id = int.Parse(ds_Surcharge.Tables["Surcharge"].Rows[0]["goi_a_id"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(ds_Surcharge.Tables["Surcharge"].Rows[0]["gpl_a_id"]))
                    {
                        gpl_a_id = int.Parse(ds_Surcharge.Tables["Surcharge"].Rows[0]["gpl_a_id"].ToString());
                    }
                    if (!IsObjectNullOrEmpty(ds_Surcharge.Tables["Surcharge"].Rows[0]["goi_t_code"]))
                    {
                        goi_t_code = ds_Surcharge.Tables["Surcharge"].Rows[0]["goi_t_code"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(ds_Surcharge.Tables["Surcharge"].Rows[0]["gpl_t_code"]))
                    {
                        gpl_t_code = ds_Surcharge.Tables["Surcharge"].Rows[0]["gpl_t_code"].ToString();
                    }
                    if (!IsObjectNullOrEmpty(ds_Surcharge.Tables["Surcharge"].Rows[0]["gpl_t_colorNo"]))
                    {
                        gpl_t_colorNo = ds_Surcharge.Tables["Surcharge"].Rows[0]["gpl_t_colorNo"].ToString();
                    }
                    int gpo_a_id = -1;
                    int god_a_id = -1;
                    if (!IsObjectNullOrEmpty(gridView6.GetFocusedRowCellValue(this.colgpo_a_id1)))
                    {
                        gpo_a_id = int.Parse(gridView6.GetFocusedRowCellValue(this.colgpo_a_id1).ToString());
                    }
                    if (!IsObjectNullOrEmpty(gridView6.GetFocusedRowCellValue(this.colgod_a_id)))
                    {
                        god_a_id = int.Parse(gridView6.GetFocusedRowCellValue(this.colgod_a_id).ToString());
                    }
                    // The amount text is stored both as the outcome meter and as the amount, with
                    // the price set to 1. The new row is linked to the focused shipment through
                    // gpo_a_id and to its order detail through god_a_id.
                    ExecuteUpdate("insert into gh_product_outcomedetail(gpo_a_id,gcl_a_id,gcl_t_name,goi_a_id,goi_t_code,gpl_a_id,gpl_t_code,gpl_t_series,gpl_t_colorNo,gpl_t_unitType,gpl_t_unit,gtm_a_id,gpod_t_principal,gpod_t_lotNumber,gpod_d_outcomeMeter,gpl_t_RL,gpl_n_WIDTH,gci_a_id,gpod_n_price,gpod_n_AMOUNT,gpod_n_lossMeter,gpod_n_actualMeter,gop_a_id,gpod_n_totalNum,gpod_n_badpointReduceNum,gpod_n_QTY,gpod_t_customerPoNo,gpod_t_customerArtNo,god_a_id_surcharge) values("
                        + gpo_a_id + ",1253,'0.0'," + goi_a_id + ",'" + goi_t_code + "'," + gpl_a_id + ",'" + gpl_t_code + "','材料出售','" + gpl_t_colorNo + "',null,' ',1,'Admin','" + goi_t_code + "','" + EscapeSqlText(this.textEdit_feeMoney.Text) + "',' ',null," + gci_a_id + ",1,'" + EscapeSqlText(this.textEdit_feeMoney.Text) + "',null,null,null,null,null,null,'','',"
                        + god_a_id.ToString() + ")");
                    // The query reload can move focus, so the row handle is saved here and
                    // restored afterwards. The user then stays on the same shipment.
                    int cur_handle = gridView6.FocusedRowHandle;
                    this.simpleButton_outcome_query_Click(null, null);
                    gridView6.FocusedRowHandle = cur_handle;
                    this.ShowMessage("添加成功");
                    this.comboBoxEdit_feeType.Text = string.Empty;
                    this.comboBoxEdit_currencyName.Text = string.Empty;
                    this.textEdit_feeMoney.Text = string.Empty;
                }
            }
        }
        #endregion

        #region 通过订单箱号按回车就生成出货计划
        /// <summary>
        /// Pressing Enter (KeyValue 13) in the order code box runs the same handler as picking an
        /// item from the list.
        /// </summary>
        private void goi_t_code_comboBoxEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e != null && 13 == e.KeyValue)
            {
                this.goi_t_code_comboBoxEdit_SelectedIndexChanged(null, null);
            }
        }
        #endregion

        #region 切换选项卡
        /// <summary>
        /// The empty override replaces the base form's tab-selecting handler, so switching tabs
        /// here is never cancelled and runs no extra code.
        /// </summary>
        protected override void com_tabControl_Selecting(object sender, TabControlCancelEventArgs e)
        {
        }
        #endregion

        #region newly added by 2015-11-26
        /// <summary>
        /// Loads the box trace table for a date range, using the form's default start and end times
        /// when a date editor is left empty. The chosen end date is moved forward one day, so boxes
        /// from the whole final day are included. Picking day D as the end sends midnight of D+1 to
        /// the query.
        /// </summary>
        private void simpleButton_box_query_Click(object sender, EventArgs e)
        {
            DateTime box_query_start = defaultStartTime, box_query_end = defaultEndTime;
            if (box_dateEdit_start.EditValue != null)
            {
                box_query_start = box_dateEdit_start.DateTime;
            }
            if (box_dateEdit_end.EditValue != null)
            {
                box_query_end = box_dateEdit_end.DateTime.AddDays(1);
            }
            this.product_box_traceTableAdapter.Fill(this.ds_OutcomePlanList.product_box_trace, box_query_start, box_query_end);
        }
        #endregion
    }
}
