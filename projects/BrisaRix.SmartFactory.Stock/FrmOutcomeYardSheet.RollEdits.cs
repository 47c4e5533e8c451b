/*
 * Handles the yard-sheet grid's edit, batch-edit, delete, order-lookup and report-export actions
 * against the gh_product_examinedetail table. Each edit handler first commits the grid's in-place
 * editor, reads the focused row's cells, checks that the current user is the row's recorded
 * updater or "Admin", and then runs one UPDATE built from those cell values. Batch edits and
 * deletes match rows by shared column values rather than by row id, so one action can touch many
 * rows. After batch edits and order lookups, FreshListPageData reloads the grid. Delete is a
 * two-step override: IsBasicDetailDeleteOk gates it and DeleteBasicDetailTable performs it.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views;
using DevExpress.XtraGrid.Views.Grid;
using System.Data;
using DevExpress.XtraGrid.Columns;
using kanban.Common;
using DevExpress.XtraEditors.Controls;

namespace kanban
{
    partial class FrmOutcomeYardSheet : ComInputForm
    {
        /// <summary>
        /// Saves the focused row's length cell to its database row. The cell falls back to 0 when
        /// empty, and that 0 is still written because there is no empty check here.
        /// </summary>
        private void colgpl_n_length_ButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            try
            {
                // Commits the value still open in the cell editor. Without this,
                // GetFocusedRowCellValue would return the value from before the button was
                // pressed.
                this.gridView1.PostEditor();
                // If the id cell is empty, -1 stays and the WHERE clause matches gped_a_id = '-1'.
                int gped_a_id = -1;
                string gped_t_sendCustomer_upatePeople = string.Empty;
                decimal gpl_n_length=0;
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgped_a_id)))
                {
                    gped_a_id = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgped_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgped_t_sendCustomer_upatePeople)))
                {
                    gped_t_sendCustomer_upatePeople = this.gridView1.GetFocusedRowCellValue(this.colgped_t_sendCustomer_upatePeople).ToString();
                }
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgpl_n_length)))
                {
                    gpl_n_length = decimal.Parse(this.gridView1.GetFocusedRowCellValue(this.colgpl_n_length).ToString());
                }

                // The user must equal the row's updater name or be exactly "Admin". An empty
                // updater cell leaves the string empty, so only Admin passes in that case.
                if (!GlobalManager.UserName.Equals(gped_t_sendCustomer_upatePeople) && !GlobalManager.UserName.Equals("Admin"))
                {
                    ShowWarninggMessage("只能由码单生成人员修改");
                    return;
                }
                // Sets the length and stamps the update time with the database server's getDate(),
                // not the client clock. The decimal goes into the SQL text through its default
                // ToString.
                ExecuteUpdate("update gh_product_examinedetail set gpl_n_length = '" + gpl_n_length + 
                    "',gped_d_sendCustomer_upate = getDate() where gped_a_id = '" + gped_a_id + "'");
                ShowMessage("修改米数成功");
            }
            catch (Exception ex)
            {
                ShowErrorMessage("修改米数时出错");
                // Rethrows after the message box, so the exception still leaves the event handler.
                throw ex;
            }
        }

        /// <summary>
        /// Same flow as the length editor, but for the roll code, and an empty roll code is refused
        /// before anything is written.
        /// </summary>
        private void colgped_t_roll_code_ButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            try
            {
                this.gridView1.PostEditor();
                int gped_a_id = -1;
                string gped_t_sendCustomer_upatePeople = string.Empty;
                string gped_t_roll_code = string.Empty;
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgped_a_id)))
                {
                    gped_a_id = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgped_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgped_t_sendCustomer_upatePeople)))
                {
                    gped_t_sendCustomer_upatePeople = this.gridView1.GetFocusedRowCellValue(this.colgped_t_sendCustomer_upatePeople).ToString();
                }
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgped_t_roll_code)))
                {
                    gped_t_roll_code = this.gridView1.GetFocusedRowCellValue(this.colgped_t_roll_code).ToString();
                }
                if (!GlobalManager.UserName.Equals(gped_t_sendCustomer_upatePeople) && !GlobalManager.UserName.Equals("Admin"))
                {
                    ShowWarninggMessage("只能由码单生成人员修改");
                    return;
                }

                // Checked after the permission test, so a user without permission gets the
                // permission warning even when the field is blank.
                if (IsObjectNullOrEmpty(gped_t_roll_code))
                {
                    ShowWarninggMessage("卷号不能为空");
                    return;
                }

                // Doubles single quotes so that a value containing an apostrophe stays inside the
                // SQL string literal.
                ExecuteUpdate("update gh_product_examinedetail set gped_t_roll_code = '" + gped_t_roll_code.Replace("'", "''") + 
                    "',gped_d_sendCustomer_upate = getDate() where gped_a_id = '" + gped_a_id + "'");
                ShowMessage("修改卷号成功");
            }
            catch (Exception ex)
            {
                ShowErrorMessage("修改卷号时出错");
                throw ex;
            }
        }

        /// <summary>
        /// Same pattern as the roll-code editor, applied to the lot number column, including the
        /// empty check and quote doubling.
        /// </summary>
        private void colgped_t_lotnumber_ButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            try
            {
                this.gridView1.PostEditor();
                int gped_a_id = -1;
                string gped_t_sendCustomer_upatePeople = string.Empty;
                string gped_t_lotnumber = string.Empty;
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgped_a_id)))
                {
                    gped_a_id = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgped_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgped_t_sendCustomer_upatePeople)))
                {
                    gped_t_sendCustomer_upatePeople = this.gridView1.GetFocusedRowCellValue(this.colgped_t_sendCustomer_upatePeople).ToString();
                }
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgped_t_lotnumber)))
                {
                    gped_t_lotnumber = this.gridView1.GetFocusedRowCellValue(this.colgped_t_lotnumber).ToString();
                }
                if (!GlobalManager.UserName.Equals(gped_t_sendCustomer_upatePeople) && !GlobalManager.UserName.Equals("Admin"))
                {
                    ShowWarninggMessage("只能由码单生成人员修改");
                    return;
                }

                if (IsObjectNullOrEmpty(gped_t_lotnumber))
                {
                    ShowWarninggMessage("缸号不能为空");
                    return;
                }

                // Only the lot number and update timestamp change. The row is chosen by gped_a_id
                // alone.
                ExecuteUpdate("update gh_product_examinedetail set gped_t_lotnumber = '" + gped_t_lotnumber.Replace("'", "''") + 
                    "',gped_d_sendCustomer_upate = getDate() where gped_a_id = '" + gped_a_id + "'");
                ShowMessage("修改缸号成功");
            }
            catch (Exception ex)
            {
                ShowErrorMessage("修改缸号时出错");
                throw ex;
            }
        }

        /// <summary>
        /// Applies the length typed in gpl_n_length_textEdit to every row that matches the focused
        /// row on send date, customer id, gpl_a_id, lot number and current length.
        /// </summary>
        private void simpleButton_batchModify_Click(object sender, EventArgs e)
        {
            try
            {
                this.gridView1.PostEditor();
                string gped_t_sendCustomer_upatePeople = string.Empty;
                // Keeps the focused row's current length before the update. It is used in the
                // WHERE clause to pick the rows that still carry that old length.
                decimal gpl_n_length_old = 0;
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgped_t_sendCustomer_upatePeople)))
                {
                    gped_t_sendCustomer_upatePeople = this.gridView1.GetFocusedRowCellValue(this.colgped_t_sendCustomer_upatePeople).ToString();
                }
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgpl_n_length)))
                {
                    gpl_n_length_old = decimal.Parse(this.gridView1.GetFocusedRowCellValue(this.colgpl_n_length).ToString());
                }

                if (!GlobalManager.UserName.Equals(gped_t_sendCustomer_upatePeople) && !GlobalManager.UserName.Equals("Admin"))
                {
                    ShowWarninggMessage("只能由码单生成人员修改");
                    return;
                }

                // Refuses an empty textbox and, going by the helper's name, also a zero value
                // before anything is read for the match.
                if (IsObjectNullOrEmptyOrZero(this.gpl_n_length_textEdit.Text))
                {
                    ShowWarninggMessage("米数不能为空");
                    return;
                }
                string gped_d_sendCustomer = string.Empty;
                string gped_t_lotnumber = string.Empty;
                int gcl_a_id_sendCustomer = -1;
                int gpl_a_id = -1;

                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgped_d_sendCustomer)))
                {
                    // The date cell is cast straight to DateTime, so the cell must hold a DateTime
                    // here. It is then cut to yyyy-MM-dd, so the match is against the date text
                    // only.
                    DateTime dt = (DateTime)this.gridView1.GetFocusedRowCellValue(this.colgped_d_sendCustomer);
                    gped_d_sendCustomer = dt.ToString("yyyy-MM-dd");
                }
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgped_t_lotnumber)))
                {
                    gped_t_lotnumber = this.gridView1.GetFocusedRowCellValue(this.colgped_t_lotnumber).ToString();
                }
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgcl_a_id_sendCustomer)))
                {
                    gcl_a_id_sendCustomer = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgcl_a_id_sendCustomer).ToString());
                }
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgpl_a_id)))
                {
                    gpl_a_id = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgpl_a_id).ToString());
                }

                // Example: with the focused row at length 50, lot "A1", customer 3 and gpl_a_id 7
                // on one date, typing 48 changes every row sharing all five values from 50 to 48.
                // Rows with other lengths are left as they are.
                ExecuteUpdate("update gh_product_examinedetail set gpl_n_length = '" + this.gpl_n_length_textEdit.Text.Replace("'", "''") +
                    "',gped_d_sendCustomer_upate = getDate() where gped_d_sendCustomer = '" + gped_d_sendCustomer + "' and gcl_a_id_sendCustomer = '" + gcl_a_id_sendCustomer.ToString() + 
                    "' and gpl_a_id = '" + gpl_a_id.ToString() + "' and gpl_n_length = '" + gpl_n_length_old.ToString()
                    + "' and gped_t_lotnumber = '" + gped_t_lotnumber.Replace("'", "''") + "'");
                // Reloads the list because many rows may have changed, not just the focused one.
                FreshListPageData();
                ShowMessage("批量修改米数成功");
            }
            catch (Exception ex)
            {
                ShowErrorMessage("批量修改米数时出错");
                throw ex;
            }


        }

        /// <summary>
        /// Saves the focused row's package code using the same permission and non-empty checks as
        /// the roll-code and lot-number editors.
        /// </summary>
        private void colgped_t_package_code_ButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            try
            {
                this.gridView1.PostEditor();
                int gped_a_id = -1;
                string gped_t_sendCustomer_upatePeople = string.Empty;
                string gped_t_package_code = string.Empty;
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgped_a_id)))
                {
                    gped_a_id = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgped_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgped_t_sendCustomer_upatePeople)))
                {
                    gped_t_sendCustomer_upatePeople = this.gridView1.GetFocusedRowCellValue(this.colgped_t_sendCustomer_upatePeople).ToString();
                }
                if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgped_t_package_code)))
                {
                    gped_t_package_code = this.gridView1.GetFocusedRowCellValue(this.colgped_t_package_code).ToString();
                }
                if (!GlobalManager.UserName.Equals(gped_t_sendCustomer_upatePeople) && !GlobalManager.UserName.Equals("Admin"))
                {
                    ShowWarninggMessage("只能由码单生成人员修改");
                    return;
                }

                if (IsObjectNullOrEmpty(gped_t_package_code))
                {
                    ShowWarninggMessage("包号不能为空");
                    return;
                }

                // Quote doubling applies to the new package code. The row id goes in as an
                // integer.
                ExecuteUpdate("update gh_product_examinedetail set gped_t_package_code = '" + gped_t_package_code.Replace("'", "''") +
                    "',gped_d_sendCustomer_upate = getDate() where gped_a_id = '" + gped_a_id + "'");
                ShowMessage("修改包号成功");
            }
            catch (Exception ex)
            {
                ShowErrorMessage("修改包号时出错");
                throw ex;
            }
        }

        /// <summary>
        /// Asks the MDI parent to open the "nav_OutcomeRoll" child while a progress form is shown.
        /// The cast requires this form to be hosted in an IMainForm parent.
        /// </summary>
        private void simpleButton_outcomeRoll_Click(object sender, EventArgs e)
        {
            GlobalManager.ShowProcessForm("kanban_processForm.cmd");
            ((IMainForm)this.MdiParent).ChooseOpenMDIChild("nav_OutcomeRoll");
            GlobalManager.CloseProcessForm("kanban_processForm.cmd");
        }

        /// <summary>
        /// Gate checked before DeleteBasicDetailTable runs. It returns false, with a warning, on a
        /// creator mismatch or an old record.
        /// </summary>
        protected override bool IsBasicDetailDeleteOk()
        {
            bool ret = true;
            // There is no Admin exception here, unlike in the edit handlers. If the updater cell
            // is empty the name check is skipped, so any user may continue.
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgped_t_sendCustomer_upatePeople))
                && !GlobalManager.UserName.Equals(this.gridView1.GetFocusedRowCellValue(this.colgped_t_sendCustomer_upatePeople).ToString()))
            {
                ShowWarninggMessage("只能由码单生成人员删除出货记录");
                return false;
            }

            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgped_d_sendCustomer)))
            {
                DateTime dt = DateTime.Now;
                dt = (DateTime)this.gridView1.GetFocusedRowCellValue(this.colgped_d_sendCustomer);

                // Server time is used rather than the local clock so the 90-day window does not
                // depend on the client machine's time.
                DateTime serverTime = GlobalManager.GetServerTime();
                // Example: a record sent 91 days before the server's current time fails this
                // check. One sent 89 days before is allowed. An empty date cell skips the age
                // check entirely.
                if (serverTime.AddDays(-90) > dt)
                {
                    ShowWarninggMessage("只能删除90天内的出货记录");
                    return false;
                }
            }
            return ret;
        }

        /// <summary>
        /// Does not remove rows. It clears the customer, send date and remark on every row sharing
        /// the focused row's date, customer and gpl_a_id, which detaches that whole shipment group.
        /// </summary>
        protected override void DeleteBasicDetailTable()
        {
            string gped_d_sendCustomer = string.Empty;
            // Stays -1 when the cell is empty, and the query then matches on '-1'.
            int gcl_a_id_sendCustomer = -1;
            int gpl_a_id = -1;
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgped_d_sendCustomer)))
            {
                DateTime dt = (DateTime)this.gridView1.GetFocusedRowCellValue(this.colgped_d_sendCustomer);
                gped_d_sendCustomer = dt.ToString("yyyy-MM-dd");
            }
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgcl_a_id_sendCustomer)))
            {
                gcl_a_id_sendCustomer = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgcl_a_id_sendCustomer).ToString());
            }
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgpl_a_id)))
            {
                gpl_a_id = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgpl_a_id).ToString());
            }

            // The match uses the date as yyyy-MM-dd text, the same way the batch edit does, so all
            // rows of that day's shipment for the pair are cleared together.
            ExecuteUpdate("update gh_product_examinedetail set gcl_a_id_sendCustomer = null," +
                "gped_d_sendCustomer = null,gped_t_sendCustomer_remark = null where gped_d_sendCustomer = '" + gped_d_sendCustomer +
                "' and gcl_a_id_sendCustomer = '" + gcl_a_id_sendCustomer + "' and gpl_a_id = '" + gpl_a_id + "'");
        }

        /// <summary>
        /// Choosing an order code from the list runs the same lookup as pressing Enter.
        /// </summary>
        private void goi_t_code_comboBoxEdit_SelectedIndexChanged(object sender, EventArgs e)
        {
            QueryOrderYardSheetDate();
        }

        private void goi_t_code_comboBoxEdit_KeyDown(object sender, KeyEventArgs e)
        {
            // Compares the raw key value with Keys.Enter, so typing in the combo box does not
            // trigger a query until Enter is pressed.
            if (e != null && (int)(System.Windows.Forms.Keys.Enter) == e.KeyValue)
            {
                QueryOrderYardSheetDate();
            }
        }

        /// <summary>
        /// Finds the earliest and latest send dates of the typed order code, sets them as the date
        /// filter and reloads the list.
        /// </summary>
        private void QueryOrderYardSheetDate()
        {
            // Joins detail rows to orders by goi_a_id and filters on the order code. The result
            // goes into a table named "YardSheet".
            DataSet ds = GetDataSetFromDB("select min(gped_d_sendCustomer) as gped_d_sendCustomer_min,max(gped_d_sendCustomer) as gped_d_sendCustomer_max "
                + "from gh_product_examinedetail left outer join gh_order_info on gh_order_info.goi_a_id = gh_product_examinedetail.goi_a_id "
                + "where gh_order_info.goi_t_code = '" + this.goi_t_code_comboBoxEdit.Text.Replace("'", "''") + "'", "YardSheet");
            // An aggregate query without GROUP BY returns one row even when nothing matches. In
            // that case both columns are null, which leads to the warning branch below.
            if (ds.Tables["YardSheet"].Rows.Count > 0)
            {
                DataRow dr = ds.Tables["YardSheet"].Rows[0];
                if (!IsObjectNullOrEmpty(dr["gped_d_sendCustomer_min"]) && !IsObjectNullOrEmpty(dr["gped_d_sendCustomer_max"]))
                {
                    // Both range ends come from the data, so a single-day order sets start and end
                    // to the same date.
                    com_dateEdit_start.DateTime = (DateTime)dr["gped_d_sendCustomer_min"];
                    com_dateEdit_end.DateTime = (DateTime)dr["gped_d_sendCustomer_max"];
                    // Reloads only when both dates exist. Otherwise the range and the list are
                    // left unchanged.
                    FreshListPageData();
                }
                else
                {
                    ShowWarninggMessage("该订单没有对应码单记录");

                }
            }
        }

        /// <summary>
        /// Exports the final-inspection report for the focused record. The dialog is prepared by
        /// IsOutcomeFinalExamineSheetOk before it is shown.
        /// </summary>
        private void simpleButton_outcome_ExamineExcel_Click(object sender, EventArgs e)
        {
            SaveFileDialog oSaveDialog = new SaveFileDialog();
            try
            {
                // The check also fills in the dialog's suggested file name, so it must run before
                // ShowDialog.
                if (IsOutcomeFinalExamineSheetOk(oSaveDialog))
                {
                    oSaveDialog.DefaultExt = "xls";
                    oSaveDialog.Filter = "Excel文件(*.xls)|*.xls";

                    if (DialogResult.OK == oSaveDialog.ShowDialog())
                    {

                        // The target path is built from InitialDirectory and FileName and passed
                        // to OutcomeFinalExamineSheet.
                        string file = oSaveDialog.InitialDirectory + oSaveDialog.FileName;
                        OutcomeFinalExamineSheet(file);
                    }
                }
            }
            catch
            {
                ShowErrorMessage("终检报告导出时发生错误");
            }
            finally
            {
                // Disposes the dialog on every path, including when the check fails or the export
                // throws.
                oSaveDialog.Dispose();
            }           
        }

        /// <summary>
        /// Requires a focused data row, then pre-fills the save dialog's file name. It returns
        /// false only when no row is focused.
        /// </summary>
        private bool IsOutcomeFinalExamineSheetOk(SaveFileDialog oSaveDialog)
        {
            bool canOk = true;
            // Grid row handles below zero are not data rows, so an empty grid or no selection
            // stops the export here.
            if (this.gridView1.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条出货记录");
                return false;
            }

            string gped_d_sendCustomer = string.Empty;
            string gpl_t_code = string.Empty;
            string gpl_t_colorNo = string.Empty;
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgped_d_sendCustomer)))
            {
                DateTime dt = (DateTime)this.gridView1.GetFocusedRowCellValue(this.colgped_d_sendCustomer);
                gped_d_sendCustomer = dt.ToString("yyyy-MM-dd");
            }

            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgpl_t_code)))
            {
                gpl_t_code = this.gridView1.GetFocusedRowCellValue(this.colgpl_t_code).ToString();
            }

            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgpl_t_colorNo)))
            {
                gpl_t_colorNo = this.gridView1.GetFocusedRowCellValue(this.colgpl_t_colorNo).ToString();
            }
            // Example: date 2023-05-01, code K12 and color C3 give "2023-05-01 K12 C3 终检报告". Any
            // empty cell leaves an extra space in the name.
            oSaveDialog.FileName = gped_d_sendCustomer + " " + gpl_t_code + " " + gpl_t_colorNo + " 终检报告";
            return canOk;
        }

    }
}
