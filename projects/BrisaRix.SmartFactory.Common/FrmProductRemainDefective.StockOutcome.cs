/*
 * Lists leftover and defective stock rows in gridView1 and issues stock from them against recent
 * requests. Focusing a stock row fills comboBoxEdit_outcomeRequest with matching requests. The
 * issue button then inserts an outcome row into gh_product_remainDefective that points back to the
 * stock row (gprd_a_id_outcome) and to the request (grdr_a_id), and adjusts the grid totals in
 * place. gridView4 and gridView3 let users delete their own outcome, income and request rows. A
 * fixed set of account names can change shelf and box codes through the context menu, and a
 * smaller set can run a batch issue over listDataSource, which then reloads through
 * simpleButton_query_Click.
 */
using System;
using System.Data;
using kanban.Common;
using System.Windows.Forms;

namespace kanban
{
	public partial class FrmProductRemainDefective : Form
	{
        /// <summary>
        /// Doubles every single quote so the value can sit inside a quoted SQL literal, e.g. O'Neil
        /// becomes O''Neil; null stays null, and string concatenation then renders it as nothing.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Rebuilds the request choices for the focused stock row; the list and text are cleared
        /// first so that a negative handle, meaning no data row, leaves no stale choices behind.
        /// </summary>
        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            comboBoxEdit_outcomeRequest.Properties.Items.Clear();
            comboBoxEdit_outcomeRequest.Text = string.Empty;
            if (gridView1.FocusedRowHandle > -1)
            {
                string gpl_t_code = GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgpl_t_code));
                string gpl_t_colorNo = GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgpl_t_colorNo));
                string updatePeople = GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgprd_t_updatePeople));
                // Picks requests with the same code and colour number whose input time falls
                // within 30 days of the database server clock, ordered by request id.
                var ds = GlobalManager.GetDataSetFromDB("select grdr_a_id,grdr_t_updatePeople,gpl_t_code,gpl_t_colorNo,gpl_t_rl,gpl_t_unit,grdr_n_num,gcl_t_name,gprd_t_purpose from gh_remainDefective_request where gpl_t_code = '"
                    + EscapeSql(gpl_t_code) + "' and gpl_t_colorNo = '" + EscapeSql(gpl_t_colorNo) + "' and grdr_d_input > dateadd(day,-30,getDate()) order by grdr_a_id ", "RemainDefectiveRequest");

                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    // Each choice is nine comma-joined fields in a fixed order;
                    // simpleButton_outcome_Click splits on commas and reads index 0 as the request
                    // id and indexes 7 and 8 as name and purpose. The quantity is rounded to one
                    // decimal, e.g. 12.34 shows as 12.3.
                    comboBoxEdit_outcomeRequest.Properties.Items.Add(GlobalManager.PStr(dr["grdr_a_id"]) + "," + GlobalManager.PStr(dr["grdr_t_updatePeople"])
                        + "," + GlobalManager.PStr(dr["gpl_t_code"]) + "," + GlobalManager.PStr(dr["gpl_t_colorNo"]) + ","
                        + GlobalManager.PStr(dr["gpl_t_rl"]) + "," + decimal.Round(GlobalManager.PNumber(dr["grdr_n_num"]), 1).ToString() + "," + GlobalManager.PStr(dr["gpl_t_unit"])
                        + "," + GlobalManager.PStr(dr["gcl_t_name"]) + "," + GlobalManager.PStr(dr["gprd_t_purpose"]));
                }
                // The adjustment column is editable for whoever recorded the row or for one of
                // three fixed account names; because this runs on every focus change, the setting
                // always matches the current row.
                if (updatePeople.Equals(GlobalManager.UserName) || "Admin".Equals(GlobalManager.UserName) || "QCT".Equals(GlobalManager.UserName) || "Talven".Equals(GlobalManager.UserName))
                {
                    colgprd_n_adjustNum.OptionsColumn.AllowEdit = true;
                    colgprd_n_adjustNum.OptionsColumn.AllowFocus = true;
                }
                else
                {
                    colgprd_n_adjustNum.OptionsColumn.AllowEdit = false;
                    colgprd_n_adjustNum.OptionsColumn.AllowFocus = false;
                }
            }

        }

        private void gridView1_ColumnFilterChanged(object sender, EventArgs e)
        {
            // Calls the focus handler directly with null arguments, which it never reads, so the
            // request list and edit rights follow the row that is focused after filtering.
            gridView1_FocusedRowChanged(null, null);
        }

        /// <summary>
        /// Validates in a fixed order and returns at the first failure: a focused row, a request
        /// chosen from the current list, a quantity no larger than stock, and a date within range.
        /// </summary>
        private void simpleButton_outcome_Click(object sender, EventArgs e)
        {
            if (gridView1.FocusedRowHandle < 0)
            {
                GlobalManager.ShowWarninggMessage("请选择一条在库记录");
                return;
            }
            if (GlobalManager.IsObjectNullOrEmpty(comboBoxEdit_outcomeRequest.Text))
            {
                GlobalManager.ShowWarninggMessage("出库申请不能为空");
                return;
            }
            // Rejects typed text that is not one of the generated entries, so the later Split
            // always sees the nine-field layout built in gridView1_FocusedRowChanged.
            if (!comboBoxEdit_outcomeRequest.Properties.Items.Contains(comboBoxEdit_outcomeRequest.Text))
            {
                GlobalManager.ShowWarninggMessage("出库申请不在范围内");
                return;
            }
            if (GlobalManager.IsObjectNullOrEmpty(gprd_n_outcomeNum_textEdit.Text))
            {
                GlobalManager.ShowWarninggMessage("出库数量不能为空");
                return;
            }
            // Compares against the in-stock value held in the grid, which this method itself
            // lowers after each issue, so repeated issues on one row are capped by what remains.
            if (GlobalManager.PNumber(gprd_n_outcomeNum_textEdit.Text) > GlobalManager.PNumber(gridView1.GetFocusedRowCellValue(colInstockNum)))
            {
                GlobalManager.ShowWarninggMessage("出库数量不能大于在库数量");
                return;
            }
            // Uses server time rather than the local clock for the date window.
            DateTime nowTime = GlobalManager.GetServerTime();
            if (GlobalManager.IsObjectNullOrEmpty(dateEdit_outcome.Text))
            {
                GlobalManager.ShowWarninggMessage("出库日期不能为空");
                return;
            }
            // Allows dates from 90 days before server time up to server time; a date one day ahead
            // or 91 days back is rejected.
            if (dateEdit_outcome.DateTime < nowTime.AddDays(-90) || dateEdit_outcome.DateTime > nowTime)
            {
                GlobalManager.ShowWarninggMessage("出库日期不在范围内");
                return;
            }

            int gprd_a_id = GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgprd_a_id));
            string gpl_t_code = GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgpl_t_code));
            string gpl_t_colorNo = GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgpl_t_colorNo));
            string gpl_t_rl = GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgpl_t_rl));
            string gpl_t_unit = GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgpl_t_unit));
            string goi_t_code = GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgoi_t_code));
            string gprd_t_type = GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgprd_t_type));
            string gprd_t_position = GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgprd_t_position));
            string gprd_t_boxCode = GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgprd_t_boxCode));

            // Index 7 is gcl_t_name and index 8 is gprd_t_purpose from the request query; they are
            // stored below in gcl_t_name and gprd_t_reason.
            string[] outcomeRequest = comboBoxEdit_outcomeRequest.Text.Split(',');
            int grdr_a_id = GlobalManager.PInt(outcomeRequest[0]);
            string grccb_t_purpose = GlobalManager.PStr(outcomeRequest[7]);
            string grccb_t_reason = GlobalManager.PStr(outcomeRequest[8]);
            decimal grccb_n_outcomeNum = GlobalManager.PNumber(gprd_n_outcomeNum_textEdit.Text);
            // The new row copies the stock row's descriptive fields, stores the issued amount in
            // gprd_n_outcomeNum, and links to the source row and request. gprd_d_input takes the
            // chosen date as yyyy-MM-dd, and gprd_d_updateTime comes from the database clock.
            GlobalManager.ExecuteUpdate("insert into gh_product_remainDefective(gprd_t_updatePeople,gprd_d_updateTime,gprd_d_input,gprd_t_type,gpl_t_code,gpl_t_colorNo,gpl_t_rl,gpl_t_unit,gcl_t_name,goi_t_code,gprd_t_reason,gprd_n_outcomeNum,gprd_t_position,gprd_t_boxCode,gprd_a_id_outcome,grdr_a_id)" +
                " values('" + EscapeSql(GlobalManager.UserName) + "',getDate(),'" + dateEdit_outcome.DateTime.ToString("yyyy-MM-dd") + "','" + EscapeSql(gprd_t_type) + "','" + EscapeSql(gpl_t_code) + "','" + EscapeSql(gpl_t_colorNo) + "','" +
                EscapeSql(gpl_t_rl) + "','" + EscapeSql(gpl_t_unit) + "','" + EscapeSql(grccb_t_purpose) + "','" + EscapeSql(goi_t_code) + "','" + EscapeSql(grccb_t_reason) + "','" + grccb_n_outcomeNum.ToString() + "','" +
                EscapeSql(gprd_t_position) + "','" + EscapeSql(gprd_t_boxCode) + "','" + gprd_a_id.ToString() + "','" + grdr_a_id + "')");
            // Updates the grid locally instead of requerying: with 50 in stock and 20 issued, the
            // outcome total rises by 20 and in-stock drops to 30.
            gridView1.SetFocusedRowCellValue(colgprd_n_outcomeNum, GlobalManager.PNumber(gridView1.GetFocusedRowCellValue(colgprd_n_outcomeNum)) + grccb_n_outcomeNum);
            gridView1.SetFocusedRowCellValue(colInstockNum, GlobalManager.PNumber(gridView1.GetFocusedRowCellValue(colInstockNum)) - grccb_n_outcomeNum);

            GlobalManager.ShowMessage("出库成功");
            // Clears the request and quantity so another click must supply them again; the request
            // list itself is kept.
            comboBoxEdit_outcomeRequest.Text = string.Empty;
            gprd_n_outcomeNum_textEdit.Text = string.Empty;
        }

        /// <summary>
        /// Delete on gridView4 takes the outcome branch when the outcome cell has a value,
        /// otherwise the income branch; both allow only the recorder's own rows with an input date
        /// within 30 days of server time.
        /// </summary>
        private void gridView4_KeyDown(object sender, KeyEventArgs e)
        {
            if (gridView4.FocusedRowHandle > -1)
            {
                if (e.KeyCode == Keys.Delete && !GlobalManager.IsObjectNullOrEmpty(gridView4.GetFocusedRowCellValue(colgprd_n_outcomeNum_4)))
                {
                    DateTime nowTime = GlobalManager.GetServerTime();
                    int gprd_a_id = GlobalManager.PInt(gridView4.GetFocusedRowCellValue(colgprd_a_id_4));
                    string updatePeople = GlobalManager.PStr(gridView4.GetFocusedRowCellValue(colgprd_t_updatePeople_4));
                    DateTime inputTime = GlobalManager.PDateTime(gridView4.GetFocusedRowCellValue(colgprd_d_input_4));
                    if (!updatePeople.Equals(GlobalManager.UserName))
                    {
                        GlobalManager.ShowWarninggMessage("只能删除自己录入的出库记录");
                        return;
                    }
                    // Measures age from gprd_d_input, which for outcomes is the date picked at
                    // issue time, not the moment the row was saved.
                    if (inputTime < nowTime.AddDays(-30))
                    {
                        GlobalManager.ShowWarninggMessage("只能删除30天内的出库记录");
                        return;
                    }
                    if (DialogResult.Yes == GlobalManager.ShowYesNoDialogBox("确定删除选中的出库记录？"))
                    {
                        GlobalManager.ExecuteUpdate("delete from gh_product_remainDefective where gprd_a_id = " + gprd_a_id);
                    }
                    else
                    {
                        return;
                    }
                    // Reached only after a confirmed delete, because declining returns early, so
                    // the grid row goes only when the database row does.
                    gridView4.DeleteRow(gridView4.FocusedRowHandle);
                }
                else if (e.KeyCode == Keys.Delete && !GlobalManager.IsObjectNullOrEmpty(gridView4.GetFocusedRowCellValue(colgprd_n_incomeNum_4)))
                {
                    DateTime nowTime = GlobalManager.GetServerTime();
                    int gprd_a_id = GlobalManager.PInt(gridView4.GetFocusedRowCellValue(colgprd_a_id_4));
                    string updatePeople = GlobalManager.PStr(gridView4.GetFocusedRowCellValue(colgprd_t_updatePeople_4));
                    DateTime inputTime = GlobalManager.PDateTime(gridView4.GetFocusedRowCellValue(colgprd_d_input_4));

                    if (!updatePeople.Equals(GlobalManager.UserName))
                    {
                        GlobalManager.ShowWarninggMessage("只能删除自己录入的入库记录");
                        return;
                    }
                    if (inputTime < nowTime.AddDays(-30))
                    {
                        GlobalManager.ShowWarninggMessage("只能删除30天内的入库记录");
                        return;
                    }
                    if (DialogResult.Yes == GlobalManager.ShowYesNoDialogBox("确定删除选中的入库记录？"))
                    {
                        // Removes the grid row only inside the confirmed branch, matching the
                        // outcome branch's effect.
                        GlobalManager.ExecuteUpdate("delete from gh_product_remainDefective where gprd_a_id = " + gprd_a_id);
                        gridView4.DeleteRow(gridView4.FocusedRowHandle);
                    }
                    
                }
            }
        }

        /// <summary>
        /// Delete on gridView3 removes a request row under the same own-record and 30-day rules. It
        /// is also refused while any product row still references the request through grdr_a_id.
        /// </summary>
        private void gridView3_KeyDown(object sender, KeyEventArgs e)
        {
            if (gridView3.FocusedRowHandle > -1 && e.KeyCode == Keys.Delete)
            {
                DateTime nowTime = GlobalManager.GetServerTime();
                int grdr_a_id = GlobalManager.PInt(gridView3.GetFocusedRowCellValue(colgrdr_a_id_3));
                string updatePeople = GlobalManager.PStr(gridView3.GetFocusedRowCellValue(colgrdr_t_updatePeople_3));
                DateTime inputTime = GlobalManager.PDateTime(gridView3.GetFocusedRowCellValue(colgrdr_d_input_3));
                if (!updatePeople.Equals(GlobalManager.UserName))
                {
                    GlobalManager.ShowWarninggMessage("只能删除自己录入的申请记录");
                    return;
                }
                if (inputTime < nowTime.AddDays(-30))
                {
                    GlobalManager.ShowWarninggMessage("只能删除30天内的申请记录");
                    return;
                }
                // Any issued row that carries this request id blocks the delete, so requests used
                // by an outcome stay in place.
                DataSet dsc = GlobalManager.GetDataSetFromDB("select gprd_a_id from gh_product_remainDefective where grdr_a_id = " + grdr_a_id, "gh_product_remainDefective");
                if(dsc.Tables[0].Rows.Count > 0)
                {
                    GlobalManager.ShowWarninggMessage("已出库，不能删除申请记录");
                    return;
                }
                if (DialogResult.Yes == GlobalManager.ShowYesNoDialogBox("确定删除选中的申请记录？"))
                {
                    GlobalManager.ExecuteUpdate("delete from gh_remainDefective_request where grdr_a_id = " + grdr_a_id);
                    gridView3.DeleteRow(gridView3.FocusedRowHandle);
                }
            }
        }

        /// <summary>
        /// Selects the first customer in customerList whose code contains the typed text, and
        /// clears the selection first so that no match leaves it empty. Empty text matches the
        /// first row, since every string contains the empty string.
        /// </summary>
        private void textEdit_customerSearch_Leave(object sender, EventArgs e)
        {
            gcl_a_id_lookUpEdit.EditValue = null;
            foreach (DataRow drc in customerList.Tables[0].Rows)
            {
                string gcl_t_code = GlobalManager.PStr(drc["gcl_t_code"]);
                if (gcl_t_code.Contains(textEdit_customerSearch.Text))
                {
                    gcl_a_id_lookUpEdit.EditValue = drc["gcl_a_id"];
                    break;
                }
            }
        }

        /// <summary>
        /// Opens the context menu only on a right click over a focused row, and only for three
        /// fixed account names.
        /// </summary>
        private void gridView1_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                if (gridView1.FocusedRowHandle > -1)
                {
                    if ("Admin".Equals(GlobalManager.UserName) || "QCT".Equals(GlobalManager.UserName) || "Talven".Equals(GlobalManager.UserName))
                    {
                        this.popupMenu1.ShowPopup(Control.MousePosition);
                    }
                }
            }
        }

        /// <summary>
        /// Changes the shelf position of the focused stock row. InputBox returns an empty string on
        /// cancel, so both cancel and blank input skip the update; 100,100 places the prompt in
        /// screen coordinates.
        /// </summary>
        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            int gprd_a_id = GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgprd_a_id));
            string newPosition = Microsoft.VisualBasic.Interaction.InputBox("请输入新的架位", "修改架位", "", 100, 100);
            if (!GlobalManager.IsObjectNullOrEmpty(newPosition))
            {
                // The database is written before the grid cell, so the grid shows the new value
                // only after ExecuteUpdate has returned.
                GlobalManager.ExecuteUpdate("update gh_product_remainDefective set gprd_t_position = '" + EscapeSql(newPosition) + "' where gprd_a_id = " + gprd_a_id);
                gridView1.SetFocusedRowCellValue(colgprd_t_position, newPosition);
                GlobalManager.ShowMessage("修改架位成功");
            }
        }

        /// <summary>
        /// Changes the box code of the focused stock row the same way as the position edit, with
        /// cancel or blank input leaving it unchanged.
        /// </summary>
        private void barButtonItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            int gprd_a_id = GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgprd_a_id));
            string newBoxCode = Microsoft.VisualBasic.Interaction.InputBox("请输入新的箱号", "修改箱号", "", 100, 100);
            if (!GlobalManager.IsObjectNullOrEmpty(newBoxCode))
            {
                GlobalManager.ExecuteUpdate("update gh_product_remainDefective set gprd_t_boxCode = '" + EscapeSql(newBoxCode) + "' where gprd_a_id = " + gprd_a_id);
                gridView1.SetFocusedRowCellValue(colgprd_t_boxCode, newBoxCode);
                GlobalManager.ShowMessage("修改箱号成功");
            }
        }

        /// <summary>
        /// Batch issue is open to only two of the account names that can use the context menu. It
        /// counts rows whose deal_select is 1 and asks for confirmation showing that count before
        /// any insert.
        /// </summary>
        private void simpleButton_batchOutcome_Click(object sender, EventArgs e)
        {
            if (!"Admin".Equals(GlobalManager.UserName) && !"QCT".Equals(GlobalManager.UserName))
            {
                GlobalManager.ShowWarninggMessage("没有批量出库的权限");
                return;
            }
            int nRows = 0;
            foreach (DataRow dr in listDataSource.Tables[0].Rows)
            {
                int dealSelect = GlobalManager.PInt(dr["deal_select"]);
                if (dealSelect == 1)
                {
                    nRows++;
                }
            }
            if (nRows == 0)
            {
                GlobalManager.ShowWarninggMessage("请选择需要批量出库的记录");
                return;
            }
            if (DialogResult.Yes == GlobalManager.ShowYesNoDialogBox("确定批量出库" + nRows + "条记录？"))
            {
                // Reads every row but inserts only those still marked deal_select 1. Each insert
                // issues the row's whole in-stock quantity with request id -1, an empty purpose
                // and a fixed reason text, dated from dateEdit_outcome.
                foreach (DataRow dr in listDataSource.Tables[0].Rows)
                {
                    int gprd_a_id = GlobalManager.PInt(dr["gprd_a_id"]);
                    string gpl_t_code = GlobalManager.PStr(dr["gpl_t_code"]);
                    string gpl_t_colorNo = GlobalManager.PStr(dr["gpl_t_colorNo"]);
                    string gpl_t_rl = GlobalManager.PStr(dr["gpl_t_rl"]);
                    string gpl_t_unit = GlobalManager.PStr(dr["gpl_t_unit"]);
                    string goi_t_code = GlobalManager.PStr(dr["goi_t_code"]);
                    string gprd_t_type = GlobalManager.PStr(dr["gprd_t_type"]);
                    string gprd_t_position = GlobalManager.PStr(dr["gprd_t_position"]);
                    string gprd_t_boxCode = GlobalManager.PStr(dr["gprd_t_boxCode"]);
                    int grdr_a_id = -1;
                    string grccb_t_purpose = string.Empty;
                    string grccb_t_reason = "批量出库";
                    decimal grccb_n_outcomeNum = GlobalManager.PNumber(dr["InstockNum"]);
                    int dealSelect = GlobalManager.PInt(dr["deal_select"]);
                    if (dealSelect == 1)
                    {
                        GlobalManager.ExecuteUpdate("insert into gh_product_remainDefective(gprd_t_updatePeople,gprd_d_updateTime,gprd_d_input,gprd_t_type,gpl_t_code,gpl_t_colorNo,gpl_t_rl,gpl_t_unit,gcl_t_name,goi_t_code,gprd_t_reason,gprd_n_outcomeNum,gprd_t_position,gprd_t_boxCode,gprd_a_id_outcome,grdr_a_id)" +
                            " values('" + EscapeSql(GlobalManager.UserName) + "',getDate(),'" + dateEdit_outcome.DateTime.ToString("yyyy-MM-dd") + "','" + EscapeSql(gprd_t_type) + "','" + EscapeSql(gpl_t_code) + "','" + EscapeSql(gpl_t_colorNo) + "','" +
                            EscapeSql(gpl_t_rl) + "','" + EscapeSql(gpl_t_unit) + "','" + grccb_t_purpose + "','" + EscapeSql(goi_t_code) + "','" + grccb_t_reason + "','" + grccb_n_outcomeNum.ToString() + "','" +
                            EscapeSql(gprd_t_position) + "','" + EscapeSql(gprd_t_boxCode) + "','" + gprd_a_id.ToString() + "','" + grdr_a_id + "')");
                    }
                }
                GlobalManager.ShowMessage("批量出库成功");
                // Requeries through the query handler instead of adjusting cells, because whole
                // rows leave stock here.
                simpleButton_query_Click(null, null);
            }

        }

        /// <summary>
        /// Releases the designer components container before the base form disposes, and only when
        /// called with disposing set.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
