/*
 * The members of the mesh bulk-order screen that its designer code wires and its other pieces call,
 * written as the lace bulk-order screen (FrmProductBulkOrder03) has them, for 网布大货订单: Load fills
 * the recipe pick lists from the past year's dye formulas and the heat-setting lists from the past
 * year's mesh orders and sets the last three months as the range; every activation reruns the query,
 * which loads the orders of the range with their dye-vat state; the add, modify, delete, double-click,
 * Delete key and export act on the focused order with the base form's rights; leaving a recipe box of
 * slot A saves it, and Enter moves on to the next box of its slot.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Timers;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using kanban.Common;

namespace kanban
{
    public partial class FrmProductBulkOrder02
    {
        private void FrmProductBulkOrder02_Load(object sender, EventArgs e)
        {
            // The Elapsed handler is attached each time Load runs. With AutoReset true, the timer
            // keeps raising AutoPrint at its interval, not just once, until it is disabled.
            oTimer.Elapsed += new ElapsedEventHandler(AutoPrint);
            oTimer.AutoReset = true;
            oTimer.Enabled = true;

            // Converting today to text and parsing it back drops the time of day, so the start box
            // gets midnight three months earlier. AddMonths clamps to the end of a shorter month,
            // so day 31 becomes day 30 in a 30-day target month.
            this.dateEdit_startDate.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd")).AddMonths(-3);
            this.dateEdit_endDate.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));

            // The shared fragment keeps only dye-formula rows input within one year of the
            // database server's clock. It ends in "and " so that each query can append its own
            // "column is not null" test.
            string formula = " from wk_product_formula where wpf_t_type = '染色配方' and wpf_d_input >= dateadd(year,-1,getDate()) and ";
            // The five slot-01 material columns are stacked with union all, and the outer distinct
            // turns them into one sorted name list. The same list goes into all thirty boxes of
            // slots A to F, so a name used in any of the five positions is offered in every one of
            // them. Each branch aliases its column as MaterialName because FillItems reads that
            // column.
            FillItems("select distinct A.MaterialName from (" +
                "select wpf_t_material_01_01 as MaterialName" + formula + "wpf_t_material_01_01 is not null union all " +
                "select wpf_t_material_01_02 as MaterialName" + formula + "wpf_t_material_01_02 is not null union all " +
                "select wpf_t_material_01_03 as MaterialName" + formula + "wpf_t_material_01_03 is not null union all " +
                "select wpf_t_material_01_04 as MaterialName" + formula + "wpf_t_material_01_04 is not null union all " +
                "select wpf_t_material_01_05 as MaterialName" + formula + "wpf_t_material_01_05 is not null) A order by A.MaterialName",
                A_wpf_t_material_01_01_comboBoxEdit, A_wpf_t_material_01_02_comboBoxEdit, A_wpf_t_material_01_03_comboBoxEdit, A_wpf_t_material_01_04_comboBoxEdit, A_wpf_t_material_01_05_comboBoxEdit,
                B_wpf_t_material_01_01_comboBoxEdit, B_wpf_t_material_01_02_comboBoxEdit, B_wpf_t_material_01_03_comboBoxEdit, B_wpf_t_material_01_04_comboBoxEdit, B_wpf_t_material_01_05_comboBoxEdit,
                C_wpf_t_material_01_01_comboBoxEdit, C_wpf_t_material_01_02_comboBoxEdit, C_wpf_t_material_01_03_comboBoxEdit, C_wpf_t_material_01_04_comboBoxEdit, C_wpf_t_material_01_05_comboBoxEdit,
                D_wpf_t_material_01_01_comboBoxEdit, D_wpf_t_material_01_02_comboBoxEdit, D_wpf_t_material_01_03_comboBoxEdit, D_wpf_t_material_01_04_comboBoxEdit, D_wpf_t_material_01_05_comboBoxEdit,
                E_wpf_t_material_01_01_comboBoxEdit, E_wpf_t_material_01_02_comboBoxEdit, E_wpf_t_material_01_03_comboBoxEdit, E_wpf_t_material_01_04_comboBoxEdit, E_wpf_t_material_01_05_comboBoxEdit,
                F_wpf_t_material_01_01_comboBoxEdit, F_wpf_t_material_01_02_comboBoxEdit, F_wpf_t_material_01_03_comboBoxEdit, F_wpf_t_material_01_04_comboBoxEdit, F_wpf_t_material_01_05_comboBoxEdit);
            // The slot-02 to slot-06 materials and the temperature and time lists come from one
            // column each. Each list goes only to its slot-A box.
            FillItems("select distinct wpf_t_material_02_01 as MaterialName" + formula + "wpf_t_material_02_01 is not null order by MaterialName", A_wpf_t_material_02_01_comboBoxEdit);
            FillItems("select distinct wpf_t_material_03_01 as MaterialName" + formula + "wpf_t_material_03_01 is not null order by MaterialName", A_wpf_t_material_03_01_comboBoxEdit);
            FillItems("select distinct wpf_t_material_04_01 as MaterialName" + formula + "wpf_t_material_04_01 is not null order by MaterialName", A_wpf_t_material_04_01_comboBoxEdit);
            FillItems("select distinct wpf_t_material_05_01 as MaterialName" + formula + "wpf_t_material_05_01 is not null order by MaterialName", A_wpf_t_material_05_01_comboBoxEdit);
            FillItems("select distinct wpf_t_material_06_01 as MaterialName" + formula + "wpf_t_material_06_01 is not null order by MaterialName", A_wpf_t_material_06_01_comboBoxEdit);
            FillItems("select distinct wpf_t_temperature_01 as MaterialName" + formula + "wpf_t_temperature_01 is not null order by MaterialName", A_wpf_t_temperature_01_comboBoxEdit);
            FillItems("select distinct wpf_t_time_01 as MaterialName" + formula + "wpf_t_time_01 is not null order by MaterialName", A_wpf_t_time_01_comboBoxEdit);

            // This fragment does the same for this screen's own order type: it keeps only mesh
            // bulk orders input within the last year of server time and leaves a trailing "and ".
            string order = " from wk_product_order where wpo_t_type = '网布大货订单' and wpo_d_input >= dateadd(year,-1,getDate()) and ";
            // The three heat-setting lists are filled from the values already used in
            // wpo_t_text_21 to wpo_t_text_23.
            FillItems("select distinct wpo_t_text_21 as MaterialName" + order + "wpo_t_text_21 is not null order by MaterialName", comboBoxEdit_heatSetting_01);
            FillItems("select distinct wpo_t_text_22 as MaterialName" + order + "wpo_t_text_22 is not null order by MaterialName", comboBoxEdit_heatSetting_02);
            FillItems("select distinct wpo_t_text_23 as MaterialName" + order + "wpo_t_text_23 is not null order by MaterialName", comboBoxEdit_heatSetting_03);
        }

        // Every name the query returns goes into each of the boxes.
        private static void FillItems(string sql, params ComboBoxEdit[] boxes)
        {
            // Only the first table of the result is read, and every row must carry a MaterialName
            // column.
            DataSet dSet = GM.GetDataSetFromDB(sql, "List");
            foreach (DataRow dr in dSet.Tables[0].Rows)
            {
                // The row loop is the outer loop, so each box receives the names in the query's
                // order. FillItems never clears a box, so filling the same box twice would list
                // each name twice.
                foreach (ComboBoxEdit box in boxes)
                {
                    // GM.PStr turns the cell into text before it is added, so each item is a
                    // string, whatever the column type.
                    box.Properties.Items.Add(GM.PStr(dr["MaterialName"]));
                }
            }
        }

        private void FrmProductBulkOrder02_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Activation also happens when the user comes back from another MDI child, such as the
        /// order editor, so the list is reloaded with whatever that module saved.
        /// </summary>
        private void FrmProductBulkOrder02_Activated(object sender, EventArgs e)
        {
            // The query handler ignores its sender and event arguments, so it is called directly
            // with nulls.
            this.simpleButton_query_Click(null, null);
            this.simpleButton_query.Focus();
        }

        /// <summary>
        /// Loads the mesh bulk orders input in the range (only the user's own without the all-query
        /// right), labels each with its dye-vat state (three days allowed from input), binds them and
        /// focuses the last row.
        /// </summary>
        private void simpleButton_query_Click(object sender, EventArgs e)
        {
            // Without the query right, the grid keeps whatever it was last bound to.
            if (!this.AllowQuery)
            {
                GM.ShowWarninggMessage("没有查询权限");
                return;
            }
            // These wide bounds stand in for an empty date box, so clearing the start or end box
            // leaves that side of the range open.
            DateTime date_start = new DateTime(1901, 1, 1);
            DateTime date_end = new DateTime(2901, 1, 1);
            if (!GM.IsObjectNullOrEmpty(this.dateEdit_startDate.Text))
            {
                // The box's DateTime value is used only when the text is non-empty, which prevents
                // a cleared box from supplying its default value.
                date_start = this.dateEdit_startDate.DateTime;
            }
            if (!GM.IsObjectNullOrEmpty(this.dateEdit_endDate.Text))
            {
                date_end = this.dateEdit_endDate.DateTime;
            }
            string userFilter = string.Empty;
            if (!this.AllowAllQuery)
            {
                // Single quotes in the user name are doubled so that the whole name stays inside
                // the SQL string literal, and the match is exact against the recorded updater.
                userFilter = " and wpo_t_updatePeople = '" + (GM.UserName ?? string.Empty).Replace("'", "''") + "'";
            }
            // The server's date, not the local clock, sets "today" for the overdue test.
            // Truncating it to midnight makes the three-day rule count whole calendar days.
            DateTime nowTime = DateTime.Parse(GM.GetServerTime().ToString("yyyy-MM-dd"));

            // TraceState01 is selected as an empty column so the loop below has a writable cell to
            // fill. RSJG_DATE is the latest dye-vat-entry (染色进缸) inout record for each order.
            // Sorting by wpo_a_id puts the highest id last, and that is the row the handler
            // focuses at the end.
            listDataSource = GM.GetDataSetFromDB("select '' as TraceState01,wpo_t_abnormal_record,wpo_t_sheetCode,wpo_a_id,wpo_t_updatePeople,wpo_d_updateTime,wpo_d_input,wpo_d_request_delivery,wcl_a_id,wcl_t_code,wcl_t_name,wcl_t_shortName,wpl_t_spec,wpl_t_itemNo,wpl_t_pantoneColorNo,wpl_t_pantoneColorValue,wpl_t_color,wpo_n_num_01,wpo_t_text_01,wpo_t_text_02,wpo_t_text_03,wpo_t_text_04,wpo_t_text_05,wpo_t_text_06,wpo_t_text_07,wpo_t_text_08,wpo_t_text_09,wpo_t_text_12,wpo_t_text_13,wpo_t_text_15,wpo_t_text_16,wpo_t_text_17,wpo_t_text_18,wpo_t_text_19,wpo_t_text_20,wpo_t_text_21,wpo_t_text_22,wpo_t_text_23,wpo_t_text_24,wpo_t_text_25,wpo_t_orderNumDesc,wpo_t_customer_productCode,wpo_t_customer_purchaseCode,wpo_t_customer_purpose,wpo_t_remark,wpo_t_techRoad,wpo_t_printLabelPeople,wpo_d_printLabelTime,wpo_n_printLabelCount,wpo_t_printLabelPeople_02,wpo_d_printLabelTime_02,wpo_n_printLabelCount_02,wpo_t_cancelOrderPeople,wpo_d_cancelOrderTime,wpo_t_cancelOrderReason,wpo_n_orderNum,wpo_t_unit,(select max(wpio_d_input) from wk_product_inout where wk_product_inout.wpio_t_type = '染色进缸' and wk_product_inout.wpo_a_id = wk_product_order.wpo_a_id) as RSJG_DATE from wk_product_order where wpo_d_input >= '" + date_start.ToString("yyyy-MM-dd") + "' and wpo_d_input <= '" + date_end.ToString("yyyy-MM-dd") + "' and wpo_t_type = '网布大货订单' " + userFilter + " order by wpo_a_id ", "List");
            foreach (DataRow dr in listDataSource.Tables[0].Rows)
            {
                // Every order starts as not in the vat. The state changes only if a vat entry
                // exists or more than three days have passed.
                string TraceState01 = "未进缸";
                DateTime input_date = GM.PDateTime(dr["wpo_d_input"]);
                DateTime RSJG_DATE = GM.PDateTime(dr["RSJG_DATE"]);
                // An RSJG_DATE no later than the same floor used for an empty start date counts as
                // no vat entry.
                if (RSJG_DATE > new DateTime(1901, 1, 1))
                {
                    // The deadline is input time plus three days and the comparison is strict. For
                    // an order input on day D, a vat entry on D+2 is on time (按期已进缸), while one on
                    // D+4 is overdue (超期已进缸).
                    TraceState01 = RSJG_DATE > input_date.AddDays(3) ? "超期已进缸" : "按期已进缸";
                }
                else if (nowTime > input_date.AddDays(3))
                {
                    // Without a vat entry, "today" (the server date at midnight) must be later
                    // than input plus three days. An order input at midnight of day D becomes
                    // 超期未进缸 on D+4 but stays 未进缸 on D+3. One input at noon on D also stays 未进缸 on
                    // D+3, because midnight of D+3 is earlier than noon of D+3.
                    TraceState01 = "超期未进缸";
                }
                // The state is written into the DataTable before binding, so the grid shows it
                // like any other column.
                dr["TraceState01"] = TraceState01;
            }
            // The grid is bound to the table inside the listDataSource field, so other members of
            // the form that read listDataSource see the same rows as the grid.
            this.gridControl1.DataSource = listDataSource.Tables[0];
            // When nQueryId is set, a column filter narrows the grid to that single order. The
            // loaded table still holds the whole range.
            if (nQueryId > -1)
            {
                this.colwpo_a_id.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo("wpo_a_id = " + nQueryId.ToString());
            }
            // Focus goes to the last visible row, which is the highest id unless the user has
            // re-sorted. With no rows this sets -1, which the modify and delete handlers treat as
            // "nothing focused".
            this.gridView1.FocusedRowHandle = this.gridView1.DataRowCount - 1;
            // The focus-change handler is called explicitly so that it runs after every reload,
            // whether or not setting the handle raised its event.
            this.gridView1_FocusedRowChanged(null, null);
        }

        private void simpleButton_outcomeToExcel_Click(object sender, EventArgs e)
        {
            // Exporting requires its own right, which is separate from the query right.
            if (!this.AllowOutcome)
            {
                GM.ShowWarninggMessage("没有导出权限");
                return;
            }
            try
            {
                // The export always writes the same file in the preview folder under the program's
                // startup path, replacing the previous export. It exports the view, so filters and
                // sorting in the grid shape the output.
                this.gridView1.ExportToXls(Application.StartupPath + "\\preview\\SampleOrder.xls");
                // Process.Start on the file path opens it in the program the system associates
                // with .xls files.
                Process.Start(Application.StartupPath + "\\preview\\SampleOrder.xls");
            }
            catch (System.IO.IOException ex)
            {
                // Only file-access and permission errors, such as a locked file from an earlier
                // export that is still open, are caught. They are shown as a plain message box.
                MessageBox.Show(ex.Message);
            }
            catch (UnauthorizedAccessException ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void com_btn_new_Click(object sender, EventArgs e)
        {
            // The add right is checked before the editor opens. No focused row is needed because a
            // new order is not tied to the grid.
            if (!this.AllowAdd)
            {
                GM.ShowWarninggMessage("没有新增权限");
                return;
            }
            ((kanban.Common.IMainForm)this.MdiParent).OpenModule("网布大货订单编辑", true, -1);
            // The list is queried again as soon as OpenModule returns. That call passes -1,
            // whereas the modify handler passes the focused order's id.
            this.simpleButton_query_Click(null, null);
        }

        private void com_btn_modify_Click(object sender, EventArgs e)
        {
            // With no focused row, the handler returns silently, before any rights message.
            if (this.gridView1.FocusedRowHandle <= -1) return;
            if (!this.AllowModify)
            {
                GM.ShowWarninggMessage("没有修改权限");
                return;
            }
            // The id and the updater are read from the focused row's cells, so they reflect the
            // grid's current data, not the database.
            int id = GM.PInt(this.gridView1.GetFocusedRowCellValue(this.colwpo_a_id));
            string code = GM.PStr(this.gridView1.GetFocusedRowCellValue(this.colwpo_t_updatePeople));
            // Ownership is an exact, case-sensitive comparison of the recorded updater with
            // GM.UserName. The all-modify right skips this check.
            if (!code.Equals(GM.UserName) && !this.AllowAllModify)
            {
                GM.ShowWarninggMessage("只能由录入人员修改记录");
                return;
            }
            ((kanban.Common.IMainForm)this.MdiParent).OpenModule("网布大货订单编辑", true, id);
            // The handle is saved before the query because the query moves focus to the last row.
            // The handle is a row position, so restoring it lands on the same order only while the
            // rows before it are unchanged.
            int handle = this.gridView1.FocusedRowHandle;
            this.simpleButton_query_Click(null, null);
            this.gridView1.FocusedRowHandle = handle;
        }

        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            // A double-click on a row goes through the same rights and ownership checks as the
            // modify button.
            if (this.gridView1.FocusedRowHandle > -1)
            {
                this.com_btn_modify_Click(null, null);
            }
        }

        /// <summary>
        /// Deletes the focused order (the owner's, or any with the all-delete right; older than 30
        /// days only by Admin) and frees its arrangement detail for a new import.
        /// </summary>
        private void com_btn_delete_Click(object sender, EventArgs e)
        {
            // The checks run in a fixed order: focused row, delete right, ownership, then age.
            if (this.gridView1.FocusedRowHandle <= -1) return;
            if (!this.AllowDelete)
            {
                GM.ShowWarninggMessage("没有删除权限");
                return;
            }
            int id = GM.PInt(this.gridView1.GetFocusedRowCellValue(this.colwpo_a_id));
            string code = GM.PStr(this.gridView1.GetFocusedRowCellValue(this.colwpo_t_updatePeople));
            // The input time read here is also used for the age rule below.
            DateTime input_time = GM.PDateTime(this.gridView1.GetFocusedRowCellValue(this.colwpo_d_input));
            if (!code.Equals(GM.UserName) && !this.AllowAllDelete)
            {
                GM.ShowWarninggMessage("只能由录入人员删除记录");
                return;
            }
            // The age limit is measured from the server's current time, including the time of day,
            // so an order input 30 days and one hour ago is refused. Only the exact user name
            // "Admin" is exempt, and the all-delete right does not lift this limit.
            if (input_time < GM.GetServerTime().AddDays(-30) && !"Admin".Equals(GM.UserName))
            {
                GM.ShowWarninggMessage("只能删除30天内的记录");
                return;
            }
            if (DialogResult.Yes == GM.ShowYesNoDialogBox("确定删除选中的记录？"))
            {
                // The order row is deleted by id. The next statement then clears every
                // arrangement-detail link that pointed at that id.
                GM.ExecuteUpdate("delete from wk_product_order where wpo_a_id = " + id.ToString());
                // Setting gad_a_provideFactory_sheetId back to null frees the detail rows for a
                // new import.
                GM.ExecuteUpdate("update gh_arrange_detail set gad_a_provideFactory_sheetId = null where gad_a_provideFactory_sheetId = " + id.ToString());
                // The row is removed from the grid directly, without a re-query, so focus and the
                // remaining rows stay as they were.
                this.gridView1.DeleteRow(this.gridView1.FocusedRowHandle);
                GM.ShowMessage("删除成功");
            }
        }

        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            // Only the Delete key acts, and only when a row is focused. The delete handler then
            // applies its own rights, ownership and age checks and asks for confirmation.
            if (e != null && e.KeyValue == (int)Keys.Delete && this.gridView1.FocusedRowHandle > -1)
            {
                this.com_btn_delete_Click(null, null);
            }
        }

        private void gridView1_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            // Only the Pantone number column is painted, and only when the row has both a number
            // and a color value. Other columns, and rows missing either value, keep the normal
            // appearance.
            if (e.Column == this.colwpl_t_pantoneColorNo
                && !GM.IsObjectNullOrEmpty(this.gridView1.GetRowCellValue(e.RowHandle, this.colwpl_t_pantoneColorNo))
                && !GM.IsObjectNullOrEmpty(this.gridView1.GetRowCellValue(e.RowHandle, this.colwpl_t_pantoneColorValue)))
            {
                // The color-value text is converted by GM.GetStrColor, and the result becomes the
                // cell's background behind the Pantone number.
                e.Appearance.BackColor = GM.GetStrColor(this.gridView1.GetRowCellValue(e.RowHandle, this.colwpl_t_pantoneColorValue).ToString());
            }
        }

        /// <summary>
        /// Each Leave handler passes the key 大货A, the column name written as text, and the box's
        /// current text to UpdateProductFormula. The column string must name the same column as the
        /// box it belongs to.
        /// </summary>
        private void A_wpf_n_rate_01_01_comboBoxEdit_Leave(object sender, EventArgs e) { UpdateProductFormula("大货A", "wpf_n_rate_01_01", A_wpf_n_rate_01_01_comboBoxEdit.Text); }
        private void A_wpf_n_rate_01_02_comboBoxEdit_Leave(object sender, EventArgs e) { UpdateProductFormula("大货A", "wpf_n_rate_01_02", A_wpf_n_rate_01_02_comboBoxEdit.Text); }
        private void A_wpf_n_rate_01_03_comboBoxEdit_Leave(object sender, EventArgs e) { UpdateProductFormula("大货A", "wpf_n_rate_01_03", A_wpf_n_rate_01_03_comboBoxEdit.Text); }
        private void A_wpf_n_rate_01_04_comboBoxEdit_Leave(object sender, EventArgs e) { UpdateProductFormula("大货A", "wpf_n_rate_01_04", A_wpf_n_rate_01_04_comboBoxEdit.Text); }
        private void A_wpf_n_rate_01_05_comboBoxEdit_Leave(object sender, EventArgs e) { UpdateProductFormula("大货A", "wpf_n_rate_01_05", A_wpf_n_rate_01_05_comboBoxEdit.Text); }
        private void A_wpf_n_rate_02_01_comboBoxEdit_Leave(object sender, EventArgs e) { UpdateProductFormula("大货A", "wpf_n_rate_02_01", A_wpf_n_rate_02_01_comboBoxEdit.Text); }
        private void A_wpf_n_rate_03_01_comboBoxEdit_Leave(object sender, EventArgs e) { UpdateProductFormula("大货A", "wpf_n_rate_03_01", A_wpf_n_rate_03_01_comboBoxEdit.Text); }
        private void A_wpf_n_rate_04_01_comboBoxEdit_Leave(object sender, EventArgs e) { UpdateProductFormula("大货A", "wpf_n_rate_04_01", A_wpf_n_rate_04_01_comboBoxEdit.Text); }
        /// <summary>
        /// The material handlers follow the same pattern as the rate handlers above. They save the
        /// text as typed, whether or not it came from the pick list filled in Load.
        /// </summary>
        private void A_wpf_t_material_01_01_comboBoxEdit_Leave(object sender, EventArgs e) { UpdateProductFormula("大货A", "wpf_t_material_01_01", A_wpf_t_material_01_01_comboBoxEdit.Text); }
        private void A_wpf_t_material_01_02_comboBoxEdit_Leave(object sender, EventArgs e) { UpdateProductFormula("大货A", "wpf_t_material_01_02", A_wpf_t_material_01_02_comboBoxEdit.Text); }
        private void A_wpf_t_material_01_03_comboBoxEdit_Leave(object sender, EventArgs e) { UpdateProductFormula("大货A", "wpf_t_material_01_03", A_wpf_t_material_01_03_comboBoxEdit.Text); }
        private void A_wpf_t_material_01_04_comboBoxEdit_Leave(object sender, EventArgs e) { UpdateProductFormula("大货A", "wpf_t_material_01_04", A_wpf_t_material_01_04_comboBoxEdit.Text); }
        private void A_wpf_t_material_01_05_comboBoxEdit_Leave(object sender, EventArgs e) { UpdateProductFormula("大货A", "wpf_t_material_01_05", A_wpf_t_material_01_05_comboBoxEdit.Text); }
        private void A_wpf_t_material_02_01_comboBoxEdit_Leave(object sender, EventArgs e) { UpdateProductFormula("大货A", "wpf_t_material_02_01", A_wpf_t_material_02_01_comboBoxEdit.Text); }
        private void A_wpf_t_material_03_01_comboBoxEdit_Leave(object sender, EventArgs e) { UpdateProductFormula("大货A", "wpf_t_material_03_01", A_wpf_t_material_03_01_comboBoxEdit.Text); }
        private void A_wpf_t_material_04_01_comboBoxEdit_Leave(object sender, EventArgs e) { UpdateProductFormula("大货A", "wpf_t_material_04_01", A_wpf_t_material_04_01_comboBoxEdit.Text); }
        /// <summary>
        /// Temperature and time are saved through the same call as the materials.
        /// </summary>
        private void A_wpf_t_temperature_01_comboBoxEdit_Leave(object sender, EventArgs e) { UpdateProductFormula("大货A", "wpf_t_temperature_01", A_wpf_t_temperature_01_comboBoxEdit.Text); }
        private void A_wpf_t_time_01_comboBoxEdit_Leave(object sender, EventArgs e) { UpdateProductFormula("大货A", "wpf_t_time_01", A_wpf_t_time_01_comboBoxEdit.Text); }
        /// <summary>
        /// Enter in the slot-A 06 material box moves focus to its rate box.
        /// </summary>
        private void A_wpf_t_material_06_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) A_wpf_n_rate_06_01_comboBoxEdit.Focus(); }
        private void A_wpf_n_rate_06_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { }
        /// <summary>
        /// Slot B runs one Enter chain: each material box jumps to its rate box, and each rate box
        /// jumps to the next material box. For example, Enter in material 01_05 goes to rate 01_05
        /// and then to material 02_01. The chain ends at rate 03_01.
        /// </summary>
        private void B_wpf_t_material_01_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) B_wpf_n_rate_01_01_comboBoxEdit.Focus(); }
        private void B_wpf_n_rate_01_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) B_wpf_t_material_01_02_comboBoxEdit.Focus(); }
        private void B_wpf_t_material_01_02_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) B_wpf_n_rate_01_02_comboBoxEdit.Focus(); }
        private void B_wpf_n_rate_01_02_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) B_wpf_t_material_01_03_comboBoxEdit.Focus(); }
        private void B_wpf_t_material_01_03_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) B_wpf_n_rate_01_03_comboBoxEdit.Focus(); }
        private void B_wpf_n_rate_01_03_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) B_wpf_t_material_01_04_comboBoxEdit.Focus(); }
        private void B_wpf_t_material_01_04_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) B_wpf_n_rate_01_04_comboBoxEdit.Focus(); }
        private void B_wpf_n_rate_01_04_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) B_wpf_t_material_01_05_comboBoxEdit.Focus(); }
        private void B_wpf_t_material_01_05_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) B_wpf_n_rate_01_05_comboBoxEdit.Focus(); }
        private void B_wpf_n_rate_01_05_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) B_wpf_t_material_02_01_comboBoxEdit.Focus(); }
        private void B_wpf_t_material_02_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) B_wpf_n_rate_02_01_comboBoxEdit.Focus(); }
        private void B_wpf_n_rate_02_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) B_wpf_t_material_03_01_comboBoxEdit.Focus(); }
        private void B_wpf_t_material_03_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) B_wpf_n_rate_03_01_comboBoxEdit.Focus(); }
        private void B_wpf_n_rate_03_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { }
        /// <summary>
        /// Slot C follows the same material-then-rate chain from 01_01 through 03_01.
        /// </summary>
        private void C_wpf_t_material_01_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) C_wpf_n_rate_01_01_comboBoxEdit.Focus(); }
        private void C_wpf_n_rate_01_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) C_wpf_t_material_01_02_comboBoxEdit.Focus(); }
        private void C_wpf_t_material_01_02_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) C_wpf_n_rate_01_02_comboBoxEdit.Focus(); }
        private void C_wpf_n_rate_01_02_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) C_wpf_t_material_01_03_comboBoxEdit.Focus(); }
        private void C_wpf_t_material_01_03_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) C_wpf_n_rate_01_03_comboBoxEdit.Focus(); }
        private void C_wpf_n_rate_01_03_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) C_wpf_t_material_01_04_comboBoxEdit.Focus(); }
        private void C_wpf_t_material_01_04_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) C_wpf_n_rate_01_04_comboBoxEdit.Focus(); }
        private void C_wpf_n_rate_01_04_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) C_wpf_t_material_01_05_comboBoxEdit.Focus(); }
        private void C_wpf_t_material_01_05_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) C_wpf_n_rate_01_05_comboBoxEdit.Focus(); }
        private void C_wpf_n_rate_01_05_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) C_wpf_t_material_02_01_comboBoxEdit.Focus(); }
        private void C_wpf_t_material_02_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) C_wpf_n_rate_02_01_comboBoxEdit.Focus(); }
        private void C_wpf_n_rate_02_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) C_wpf_t_material_03_01_comboBoxEdit.Focus(); }
        /// <summary>
        /// In slot C, material 03_01 leads to rate 03_01, where Enter stops moving focus.
        /// </summary>
        private void C_wpf_t_material_03_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) C_wpf_n_rate_03_01_comboBoxEdit.Focus(); }
        private void C_wpf_n_rate_03_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { }
        /// <summary>
        /// Slot D follows the same chain, so the boxes are visited in the order material 01_01,
        /// rate 01_01, material 01_02, and so on.
        /// </summary>
        private void D_wpf_t_material_01_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) D_wpf_n_rate_01_01_comboBoxEdit.Focus(); }
        private void D_wpf_n_rate_01_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) D_wpf_t_material_01_02_comboBoxEdit.Focus(); }
        private void D_wpf_t_material_01_02_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) D_wpf_n_rate_01_02_comboBoxEdit.Focus(); }
        private void D_wpf_n_rate_01_02_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) D_wpf_t_material_01_03_comboBoxEdit.Focus(); }
        private void D_wpf_t_material_01_03_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) D_wpf_n_rate_01_03_comboBoxEdit.Focus(); }
        private void D_wpf_n_rate_01_03_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) D_wpf_t_material_01_04_comboBoxEdit.Focus(); }
        private void D_wpf_t_material_01_04_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) D_wpf_n_rate_01_04_comboBoxEdit.Focus(); }
        private void D_wpf_n_rate_01_04_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) D_wpf_t_material_01_05_comboBoxEdit.Focus(); }
        private void D_wpf_t_material_01_05_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) D_wpf_n_rate_01_05_comboBoxEdit.Focus(); }
        private void D_wpf_n_rate_01_05_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) D_wpf_t_material_02_01_comboBoxEdit.Focus(); }
        private void D_wpf_t_material_02_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) D_wpf_n_rate_02_01_comboBoxEdit.Focus(); }
        private void D_wpf_n_rate_02_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) D_wpf_t_material_03_01_comboBoxEdit.Focus(); }
        private void D_wpf_t_material_03_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) D_wpf_n_rate_03_01_comboBoxEdit.Focus(); }
        private void D_wpf_n_rate_03_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { }
        /// <summary>
        /// Slot E follows the same chain, from material 01_01 through rate 03_01.
        /// </summary>
        private void E_wpf_t_material_01_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) E_wpf_n_rate_01_01_comboBoxEdit.Focus(); }
        private void E_wpf_n_rate_01_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) E_wpf_t_material_01_02_comboBoxEdit.Focus(); }
        private void E_wpf_t_material_01_02_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) E_wpf_n_rate_01_02_comboBoxEdit.Focus(); }
        private void E_wpf_n_rate_01_02_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) E_wpf_t_material_01_03_comboBoxEdit.Focus(); }
        private void E_wpf_t_material_01_03_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) E_wpf_n_rate_01_03_comboBoxEdit.Focus(); }
        private void E_wpf_n_rate_01_03_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) E_wpf_t_material_01_04_comboBoxEdit.Focus(); }
        private void E_wpf_t_material_01_04_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) E_wpf_n_rate_01_04_comboBoxEdit.Focus(); }
        private void E_wpf_n_rate_01_04_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) E_wpf_t_material_01_05_comboBoxEdit.Focus(); }
        private void E_wpf_t_material_01_05_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) E_wpf_n_rate_01_05_comboBoxEdit.Focus(); }
        private void E_wpf_n_rate_01_05_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) E_wpf_t_material_02_01_comboBoxEdit.Focus(); }
        private void E_wpf_t_material_02_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) E_wpf_n_rate_02_01_comboBoxEdit.Focus(); }
        private void E_wpf_n_rate_02_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) E_wpf_t_material_03_01_comboBoxEdit.Focus(); }
        private void E_wpf_t_material_03_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) E_wpf_n_rate_03_01_comboBoxEdit.Focus(); }
        private void E_wpf_n_rate_03_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { }
        /// <summary>
        /// Slot F follows the same chain. As in every slot, Enter only moves focus and does not
        /// save anything by itself.
        /// </summary>
        private void F_wpf_t_material_01_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) F_wpf_n_rate_01_01_comboBoxEdit.Focus(); }
        private void F_wpf_n_rate_01_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) F_wpf_t_material_01_02_comboBoxEdit.Focus(); }
        private void F_wpf_t_material_01_02_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) F_wpf_n_rate_01_02_comboBoxEdit.Focus(); }
        private void F_wpf_n_rate_01_02_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) F_wpf_t_material_01_03_comboBoxEdit.Focus(); }
        private void F_wpf_t_material_01_03_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) F_wpf_n_rate_01_03_comboBoxEdit.Focus(); }
        private void F_wpf_n_rate_01_03_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) F_wpf_t_material_01_04_comboBoxEdit.Focus(); }
        private void F_wpf_t_material_01_04_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) F_wpf_n_rate_01_04_comboBoxEdit.Focus(); }
        private void F_wpf_n_rate_01_04_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) F_wpf_t_material_01_05_comboBoxEdit.Focus(); }
        private void F_wpf_t_material_01_05_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) F_wpf_n_rate_01_05_comboBoxEdit.Focus(); }
        private void F_wpf_n_rate_01_05_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) F_wpf_t_material_02_01_comboBoxEdit.Focus(); }
        private void F_wpf_t_material_02_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) F_wpf_n_rate_02_01_comboBoxEdit.Focus(); }
        private void F_wpf_n_rate_02_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) F_wpf_t_material_03_01_comboBoxEdit.Focus(); }
        private void F_wpf_t_material_03_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Enter) F_wpf_n_rate_03_01_comboBoxEdit.Focus(); }
        private void F_wpf_n_rate_03_01_comboBoxEdit_KeyDown(object sender, KeyEventArgs e) { }
    }
}
