/*
 * Drives a list screen over order records of one fixed type. On load it sets default dates and
 * fills the recipe combo boxes from the last year of formula records, and once the form is shown
 * it runs the first query. The query result is kept in listDataSource and bound to gridView1, and
 * the add, edit and delete actions all work from the focused grid row. Add and edit re-query
 * afterwards, while delete removes the row locally. Each action first checks its own permission
 * flag, and edit and delete also require that the current user entered the row unless an all-users
 * flag is set, while every recipe box saves its own column through UpdateProductFormula when focus
 * leaves it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using kanban.Common;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using ThoughtWorks.QRCode.Codec;

namespace kanban
{
    //class
    public partial class FrmProductSampleOrder03 : ComBaseForm
    {
        /// <summary>
        /// Runs once when the form loads, before Shown fires, so the combo box lists and date
        /// defaults are in place before the first query runs.
        /// </summary>
        private void FrmProductSampleOrder03_Load(object sender, System.EventArgs e)
        {
            // AutoPrint is attached before the timer is enabled, so the first tick already has a
            // handler, and AutoReset keeps it firing each interval. A System.Timers timer raises
            // Elapsed on a thread-pool thread rather than the UI thread unless a
            // SynchronizingObject is set.
            oTimer.Elapsed += new System.Timers.ElapsedEventHandler(AutoPrint);
            oTimer.AutoReset = true;
            oTimer.Enabled = true;
			
	            // Formatting to yyyy-MM-dd and parsing back drops the time of day, so the start is
	            // midnight, and AddMonths(-120) moves it ten years back; the first query therefore
	            // covers the last ten years up to today.
	            dateEdit_startDate.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd")).AddMonths(-120);
	            // The end defaults to the current date with its time part removed, by the same
	            // round trip as the start.
	            dateEdit_endDate.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
	            // Collects the distinct material names of the first block (columns 01_01 to 01_05)
	            // from formula rows of the fixed recipe type entered within one year of the
	            // database's getDate(). UNION ALL stacks the five columns into one MaterialName
	            // column, nulls are dropped per column, and DISTINCT with ORDER BY returns one
	            // sorted list without repeats.
	            DataSet ds1 = GM.GetDataSetFromDB("select distinct A.MaterialName from (select wpf_t_material_01_01 as MaterialName from wk_product_formula where wpf_t_type = '染色配方' and wpf_d_input >= dateadd(year,-1,getDate()) and wpf_t_material_01_01 is not null union all select wpf_t_material_01_02 as MaterialName from wk_product_formula where wpf_t_type = '染色配方' and wpf_d_input >= dateadd(year,-1,getDate()) and wpf_t_material_01_02 is not null union all select wpf_t_material_01_03 as MaterialName from wk_product_formula where wpf_t_type = '染色配方' and wpf_d_input >= dateadd(year,-1,getDate()) and wpf_t_material_01_03 is not null union all select wpf_t_material_01_04 as MaterialName from wk_product_formula where wpf_t_type = '染色配方' and wpf_d_input >= dateadd(year,-1,getDate()) and wpf_t_material_01_04 is not null union all select wpf_t_material_01_05 as MaterialName from wk_product_formula where wpf_t_type = '染色配方' and wpf_d_input >= dateadd(year,-1,getDate()) and wpf_t_material_01_05 is not null ) A order by A.MaterialName", "List");
	            // Every name goes into all thirty first-block boxes, five slots in each of groups
	            // A to F, so all the slots offer the same list. Items are appended to whatever the
	            // boxes already hold.
	            foreach (DataRow row in ds1.Tables[0].Rows)
	            {
	                A_wpf_t_material_01_01_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
	                A_wpf_t_material_01_02_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
	                A_wpf_t_material_01_03_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
	                A_wpf_t_material_01_04_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
	                A_wpf_t_material_01_05_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
	                B_wpf_t_material_01_01_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
	                B_wpf_t_material_01_02_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
	                B_wpf_t_material_01_03_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
	                B_wpf_t_material_01_04_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
	                B_wpf_t_material_01_05_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
	                C_wpf_t_material_01_01_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
	                C_wpf_t_material_01_02_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
	                C_wpf_t_material_01_03_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
	                C_wpf_t_material_01_04_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
	                C_wpf_t_material_01_05_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
	                D_wpf_t_material_01_01_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
	                D_wpf_t_material_01_02_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
	                D_wpf_t_material_01_03_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
	                D_wpf_t_material_01_04_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
	                D_wpf_t_material_01_05_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
	                E_wpf_t_material_01_01_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
	                E_wpf_t_material_01_02_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
	                E_wpf_t_material_01_03_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
	                E_wpf_t_material_01_04_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
	                E_wpf_t_material_01_05_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
	                F_wpf_t_material_01_01_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
	                F_wpf_t_material_01_02_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
	                F_wpf_t_material_01_03_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
	                F_wpf_t_material_01_04_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
	                F_wpf_t_material_01_05_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
	            }
	            // Same pattern for the single-slot columns 02_01 to 06_01, which share a second
	            // list kept apart from the 01 block. Each name lands in thirty boxes, six groups
	            // by five columns.
	            ds1 = GM.GetDataSetFromDB("select distinct A.MaterialName from (select wpf_t_material_02_01 as MaterialName from wk_product_formula where wpf_t_type = '染色配方' and wpf_d_input >= dateadd(year,-1,getDate()) and wpf_t_material_02_01 is not null union all select wpf_t_material_03_01 as MaterialName from wk_product_formula where wpf_t_type = '染色配方' and wpf_d_input >= dateadd(year,-1,getDate()) and wpf_t_material_03_01 is not null union all select wpf_t_material_04_01 as MaterialName from wk_product_formula where wpf_t_type = '染色配方' and wpf_d_input >= dateadd(year,-1,getDate()) and wpf_t_material_04_01 is not null union all select wpf_t_material_05_01 as MaterialName from wk_product_formula where wpf_t_type = '染色配方' and wpf_d_input >= dateadd(year,-1,getDate()) and wpf_t_material_05_01 is not null union all select wpf_t_material_06_01 as MaterialName from wk_product_formula where wpf_t_type = '染色配方' and wpf_d_input >= dateadd(year,-1,getDate()) and wpf_t_material_06_01 is not null ) A order by A.MaterialName", "List");
	            foreach (DataRow row in ds1.Tables[0].Rows)
	            {
	                A_wpf_t_material_02_01_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
	                B_wpf_t_material_02_01_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
	                C_wpf_t_material_02_01_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
	                D_wpf_t_material_02_01_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
	                E_wpf_t_material_02_01_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
	                F_wpf_t_material_02_01_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
	                A_wpf_t_material_03_01_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
	                B_wpf_t_material_03_01_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
	                C_wpf_t_material_03_01_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
	                D_wpf_t_material_03_01_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
	                E_wpf_t_material_03_01_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
	                F_wpf_t_material_03_01_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
	                A_wpf_t_material_04_01_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
	                B_wpf_t_material_04_01_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
	                C_wpf_t_material_04_01_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
	                D_wpf_t_material_04_01_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
	                E_wpf_t_material_04_01_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
	                F_wpf_t_material_04_01_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
	                A_wpf_t_material_05_01_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
	                B_wpf_t_material_05_01_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
	                C_wpf_t_material_05_01_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
	                D_wpf_t_material_05_01_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
	                E_wpf_t_material_05_01_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
	                F_wpf_t_material_05_01_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
	                A_wpf_t_material_06_01_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
	                B_wpf_t_material_06_01_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
	                C_wpf_t_material_06_01_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
	                D_wpf_t_material_06_01_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
	                E_wpf_t_material_06_01_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
	                F_wpf_t_material_06_01_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
	            }
	            // Temperatures get their own list from one column, under the same type and
	            // one-year filter, for the six temperature boxes. The alias stays MaterialName so
	            // the loop reads the same column name as the material loops.
	            ds1 = GM.GetDataSetFromDB("select distinct A.MaterialName from (select wpf_t_temperature_01 as MaterialName from wk_product_formula where wpf_t_type = '染色配方' and wpf_d_input >= dateadd(year,-1,getDate()) and wpf_t_temperature_01 is not null ) A order by A.MaterialName", "List");
	            foreach (DataRow row in ds1.Tables[0].Rows)
	            {
	                A_wpf_t_temperature_01_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
	                B_wpf_t_temperature_01_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
	                C_wpf_t_temperature_01_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
	                D_wpf_t_temperature_01_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
	                E_wpf_t_temperature_01_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
	                F_wpf_t_temperature_01_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
	            }
	            // Times follow the temperature pattern, using wpf_t_time_01 and the six time
	            // boxes.
	            ds1 = GM.GetDataSetFromDB("select distinct A.MaterialName from (select wpf_t_time_01 as MaterialName from wk_product_formula where wpf_t_type = '染色配方' and wpf_d_input >= dateadd(year,-1,getDate()) and wpf_t_time_01 is not null ) A order by A.MaterialName", "List");
	            foreach (DataRow row in ds1.Tables[0].Rows)
	            {
	                A_wpf_t_time_01_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
	                B_wpf_t_time_01_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
	                C_wpf_t_time_01_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
	                D_wpf_t_time_01_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
	                E_wpf_t_time_01_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
	                F_wpf_t_time_01_comboBoxEdit.Properties.Items.Add(GM.PStr(row["MaterialName"]));
	            }

	            GM.SetCommonItem(comboBoxEdit_pantoneColorNo, "潘通色号");
        }
        /// <summary>
        /// The first query runs on Shown rather than Load, so the form is already on screen when
        /// results or a permission warning appear; focus then rests on the query button.
        /// </summary>
        private void FrmProductSampleOrder03_Shown(object sender, System.EventArgs e)
        {
            simpleButton_query_Click(null, null);
            simpleButton_query.Focus();
        }
        /// <summary>
        /// Rebuilds listDataSource for the chosen date range and rebinds the grid. It is called by
        /// the button, by Shown and after add and edit, and from code always with null arguments,
        /// so it must not rely on sender or e.
        /// </summary>
        private void simpleButton_query_Click(object sender, System.EventArgs e)
        {
            if (!AllowQuery)
            {
                GM.ShowWarninggMessage("没有查询权限");
                return;
            }
            // Empty date boxes fall back to these far bounds, so leaving a box blank removes that
            // side of the range. For example, a blank start with a set end lists every record up
            // to that end.
            DateTime startDate = new DateTime(1901, 1, 1);
            DateTime endDate = new DateTime(2901, 1, 1);
            if (!GM.IsObjectNullOrEmpty(dateEdit_startDate.Text))
            {
                startDate = dateEdit_startDate.DateTime;
            }
            if (!GM.IsObjectNullOrEmpty(dateEdit_endDate.Text))
            {
                endDate = dateEdit_endDate.DateTime;
            }
            string strWhere = string.Empty;
            // Without AllowAllQuery the list is limited to rows whose updater equals GM.UserName.
            // Single quotes are doubled so a name such as ab'c becomes ab''c inside the literal,
            // and a null name becomes an empty string, which matches only rows with an empty
            // updater.
            if (!AllowAllQuery)
            {
                strWhere += " and wpo_t_updatePeople = '" + (GM.UserName ?? string.Empty).Replace("'", "''") + "'";
            }
            // Both bounds are sent as date-only strings, the order type is fixed, and the highest
            // ids come first. strWhere begins with " and", so it follows the type condition
            // directly, or adds nothing when empty.
            listDataSource = GM.GetDataSetFromDB("select wpo_t_sheetCode,wpo_a_id,wpo_t_updatePeople,wpo_d_updateTime,wpo_d_input,wpo_d_request_delivery,wcl_a_id,wcl_t_code,wcl_t_name,wcl_t_shortName,wpl_t_spec,wpl_t_itemNo,wpl_t_pantoneColorNo,wpl_t_pantoneColorValue,wpl_t_color,wpo_n_num_01,wpo_t_text_01,wpo_t_text_02,wpo_t_text_03,wpo_t_text_04,wpo_t_text_05,wpo_t_text_06,wpo_t_text_07,wpo_t_text_08,wpo_t_text_09,wpo_t_text_10,wpo_t_text_12,wpo_t_text_13,wpo_t_text_14,wpo_t_text_15,wpo_t_text_16,wpo_t_orderNumDesc,wpo_t_customer_productCode,wpo_t_printLabelPeople,wpo_d_printLabelTime,wpo_n_printLabelCount,wpo_t_printLabelPeople_02,wpo_d_printLabelTime_02,wpo_n_printLabelCount_02,wpo_t_cancelOrderPeople,wpo_d_cancelOrderTime,wpo_t_cancelOrderReason,wpo_d_request_delivery from wk_product_order where wpo_d_input >= '" + startDate.ToString("yyyy-MM-dd") + "' and wpo_d_input <= '" + endDate.ToString("yyyy-MM-dd") + "' and wpo_t_type = '花边打样订单' " + strWhere + " order by wpo_a_id desc ", "List");
            gridControl1.DataSource = listDataSource.Tables[0];
            // The focused-row handler is called by hand with null arguments right after rebinding,
            // as if focus had moved.
            gridView1_FocusedRowChanged(null, null);
        }
        private void simpleButton_outcomeToExcel_Click(object sender, System.EventArgs e)
        {
            if (!AllowOutcome)
            {
                GM.ShowWarninggMessage("没有导出权限");
                return;
            }
            // ExportToXls writes the rows and columns gridView1 currently shows to a fixed file in
            // the preview folder under the startup path, replacing any earlier export. The next
            // line opens that file with whatever program Windows associates with .xls.
            try
            {
                gridView1.ExportToXls(Application.StartupPath + "\\preview\\SampleOrder.xls");
                System.Diagnostics.Process.Start(Application.StartupPath + "\\preview\\SampleOrder.xls");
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
        /// <summary>
        /// Opens the edit module with id -1, where edit passes the real wpo_a_id. It then
        /// re-queries so an order saved there appears in the list.
        /// </summary>
        private void com_btn_new_Click(object sender, System.EventArgs e)
        {
            if (!AllowAdd)
            {
                GM.ShowWarninggMessage("没有新增权限");
                return;
            }
            ((IMainForm)MdiParent).OpenModule("花边打样订单编辑", true, -1);
            simpleButton_query_Click(null, null);
        }
        private void com_btn_modify_Click(object sender, System.EventArgs e)
        {
            // FocusedRowHandle is negative when no data row is focused, and DevExpress also gives
            // group rows negative handles. In that case nothing happens, not even the permission
            // warning.
            if (gridView1.FocusedRowHandle > -1)
            {
                if (!AllowModify)
                {
                    GM.ShowWarninggMessage("没有修改权限");
                    return;
                }
                int wpo_a_id = GM.PInt(gridView1.GetFocusedRowCellValue(colwpo_a_id));
                string wpo_t_updatePeople = GM.PStr(gridView1.GetFocusedRowCellValue(colwpo_t_updatePeople));
                // string.Equals compares the stored updater with GM.UserName ordinally and
                // case-sensitively, and a null GM.UserName never matches. AllowAllModify lets a
                // user edit rows entered by others.
                if (!wpo_t_updatePeople.Equals(GM.UserName) && !AllowAllModify)
                {
                    GM.ShowWarninggMessage("只能由录入人员修改记录");
                    return;
                }
                ((IMainForm)MdiParent).OpenModule("花边打样订单编辑", true, wpo_a_id);
                // The handle is saved after the edit call and restored after re-querying, so focus
                // returns to the same grid position. That is a position, not an id, so it can
                // point to a different order if rows were added or removed above it.
                int focusHandle = gridView1.FocusedRowHandle;
                simpleButton_query_Click(null, null);
                gridView1.FocusedRowHandle = focusHandle;
            }
        }
        /// <summary>
        /// Double-click goes through the edit handler, so the same permission and ownership checks
        /// apply.
        /// </summary>
        private void gridView1_DoubleClick(object sender, System.EventArgs e)
        {
            if (gridView1.FocusedRowHandle > -1)
            {
                com_btn_modify_Click(null, null);
            }
        }
        /// <summary>
        /// Checks run in a fixed order: permission, ownership, age, then confirmation. The user is
        /// therefore asked to confirm only a delete that passes every other check.
        /// </summary>
        private void com_btn_delete_Click(object sender, System.EventArgs e)
        {
            if (gridView1.FocusedRowHandle > -1)
            {
                if (!AllowDelete)
                {
                    GM.ShowWarninggMessage("没有删除权限");
                    return;
                }
                int wpo_a_id = GM.PInt(gridView1.GetFocusedRowCellValue(colwpo_a_id));
                string wpo_t_updatePeople = GM.PStr(gridView1.GetFocusedRowCellValue(colwpo_t_updatePeople));
                // The input date is read from the grid row as loaded by the last query, not
                // fetched again before the age check.
                DateTime wpo_d_input = GM.PDateTime(gridView1.GetFocusedRowCellValue(colwpo_d_input));
                if (!wpo_t_updatePeople.Equals(GM.UserName) && !AllowAllDelete)
                {
                    GM.ShowWarninggMessage("只能由录入人员删除记录");
                    return;
                }
                // Age is measured against GM.GetServerTime() rather than DateTime.Now, and it has
                // no all-users override. For example, a record entered 31 days before that time
                // falls before the 30-day cutoff and is refused, while one entered 29 days before
                // passes.
                if (wpo_d_input < GM.GetServerTime().AddDays(-30))
                {
                    GM.ShowWarninggMessage("只能删除30天内的记录");
                    return;
                }
                if (DialogResult.Yes != GM.ShowYesNoDialogBox("确定删除选中的记录？"))
                {
                    return;
                }
                // The database row is removed by id, and the grid row is then deleted locally
                // instead of re-querying, so the rest of the list and its scroll position stay as
                // they were.
                GM.ExecuteUpdate("delete from wk_product_order where wpo_a_id = " + wpo_a_id.ToString() + "");
                gridView1.DeleteRow(gridView1.FocusedRowHandle);
                GM.ShowMessage("删除成功");
            }
        }
        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyValue 46 is the Delete key. e is checked for null before reading it, and the
            // focused-row test is repeated inside the delete handler.
            if (e != null && e.KeyValue == (int)Keys.Delete)
            {
                if (gridView1.FocusedRowHandle > -1)
                {
                    com_btn_delete_Click(null, null);
                }
            }
        }
        /// <summary>
        /// Colours only the pantone color number column, and only when both the number and the
        /// stored color value are non-empty. The background is the result of GM.GetStrColor on the
        /// value's string form, and all other cells keep their default appearance.
        /// </summary>
        private void gridView1_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            if (e.Column == colwpl_t_pantoneColorNo)
            {
                if (!GM.IsObjectNullOrEmpty(gridView1.GetRowCellValue(e.RowHandle, colwpl_t_pantoneColorNo)) && !GM.IsObjectNullOrEmpty(gridView1.GetRowCellValue(e.RowHandle, colwpl_t_pantoneColorValue)))
                {
                    e.Appearance.BackColor = GM.GetStrColor(gridView1.GetRowCellValue(e.RowHandle, colwpl_t_pantoneColorValue).ToString());
                }
            }
        }
        /// <summary>
        /// Each recipe box saves on Leave by passing its group letter, its column name and its
        /// current Text to UpdateProductFormula. The value sent is whatever the box shows at that
        /// moment.
        /// </summary>
        private void A_wpf_t_material_01_01_comboBoxEdit_Leave(object sender, System.EventArgs e)
        {
            UpdateProductFormula("A", "wpf_t_material_01_01", A_wpf_t_material_01_01_comboBoxEdit.Text);
        }
        /// <summary>
        /// Rate boxes pair with the material box of the same suffix and save to the matching
        /// wpf_n_rate column. Load gives them no item list.
        /// </summary>
        private void A_wpf_n_rate_01_01_comboBoxEdit_Leave(object sender, System.EventArgs e)
        {
            UpdateProductFormula("A", "wpf_n_rate_01_01", A_wpf_n_rate_01_01_comboBoxEdit.Text);
        }
        private void A_wpf_t_material_01_02_comboBoxEdit_Leave(object sender, System.EventArgs e)
        {
            UpdateProductFormula("A", "wpf_t_material_01_02", A_wpf_t_material_01_02_comboBoxEdit.Text);
        }
        private void A_wpf_n_rate_01_02_comboBoxEdit_Leave(object sender, System.EventArgs e)
        {
            UpdateProductFormula("A", "wpf_n_rate_01_02", A_wpf_n_rate_01_02_comboBoxEdit.Text);
        }
        private void A_wpf_t_material_01_03_comboBoxEdit_Leave(object sender, System.EventArgs e)
        {
            UpdateProductFormula("A", "wpf_t_material_01_03", A_wpf_t_material_01_03_comboBoxEdit.Text);
        }
        private void A_wpf_n_rate_01_03_comboBoxEdit_Leave(object sender, System.EventArgs e)
        {
            UpdateProductFormula("A", "wpf_n_rate_01_03", A_wpf_n_rate_01_03_comboBoxEdit.Text);
        }
        private void A_wpf_t_material_01_04_comboBoxEdit_Leave(object sender, System.EventArgs e)
        {
            UpdateProductFormula("A", "wpf_t_material_01_04", A_wpf_t_material_01_04_comboBoxEdit.Text);
        }
        private void A_wpf_n_rate_01_04_comboBoxEdit_Leave(object sender, System.EventArgs e)
        {
            UpdateProductFormula("A", "wpf_n_rate_01_04", A_wpf_n_rate_01_04_comboBoxEdit.Text);
        }
        private void A_wpf_t_material_01_05_comboBoxEdit_Leave(object sender, System.EventArgs e)
        {
            UpdateProductFormula("A", "wpf_t_material_01_05", A_wpf_t_material_01_05_comboBoxEdit.Text);
        }
        private void A_wpf_n_rate_01_05_comboBoxEdit_Leave(object sender, System.EventArgs e)
        {
            UpdateProductFormula("A", "wpf_n_rate_01_05", A_wpf_n_rate_01_05_comboBoxEdit.Text);
        }
        /// <summary>
        /// Temperature and time boxes save per group, just like materials, from boxes that Load
        /// filled with the temperature and time lists.
        /// </summary>
        private void A_wpf_t_temperature_01_comboBoxEdit_Leave(object sender, System.EventArgs e)
        {
            UpdateProductFormula("A", "wpf_t_temperature_01", A_wpf_t_temperature_01_comboBoxEdit.Text);
        }
        private void A_wpf_t_time_01_comboBoxEdit_Leave(object sender, System.EventArgs e)
        {
            UpdateProductFormula("A", "wpf_t_time_01", A_wpf_t_time_01_comboBoxEdit.Text);
        }
        /// <summary>
        /// From 02_01 onward each block has one material and one rate column, matching the second
        /// list built in Load.
        /// </summary>
        private void A_wpf_t_material_02_01_comboBoxEdit_Leave(object sender, System.EventArgs e)
        {
            UpdateProductFormula("A", "wpf_t_material_02_01", A_wpf_t_material_02_01_comboBoxEdit.Text);
        }
        private void A_wpf_n_rate_02_01_comboBoxEdit_Leave(object sender, System.EventArgs e)
        {
            UpdateProductFormula("A", "wpf_n_rate_02_01", A_wpf_n_rate_02_01_comboBoxEdit.Text);
        }
        private void A_wpf_t_material_03_01_comboBoxEdit_Leave(object sender, System.EventArgs e)
        {
            UpdateProductFormula("A", "wpf_t_material_03_01", A_wpf_t_material_03_01_comboBoxEdit.Text);
        }
        private void A_wpf_n_rate_03_01_comboBoxEdit_Leave(object sender, System.EventArgs e)
        {
            UpdateProductFormula("A", "wpf_n_rate_03_01", A_wpf_n_rate_03_01_comboBoxEdit.Text);
        }
        private void A_wpf_t_material_04_01_comboBoxEdit_Leave(object sender, System.EventArgs e)
        {
            UpdateProductFormula("A", "wpf_t_material_04_01", A_wpf_t_material_04_01_comboBoxEdit.Text);
        }
        private void A_wpf_n_rate_04_01_comboBoxEdit_Leave(object sender, System.EventArgs e)
        {
            UpdateProductFormula("A", "wpf_n_rate_04_01", A_wpf_n_rate_04_01_comboBoxEdit.Text);
        }
        private void A_wpf_t_material_05_01_comboBoxEdit_Leave(object sender, System.EventArgs e)
        {
            UpdateProductFormula("A", "wpf_t_material_05_01", A_wpf_t_material_05_01_comboBoxEdit.Text);
        }
        private void A_wpf_n_rate_05_01_comboBoxEdit_Leave(object sender, System.EventArgs e)
        {
            UpdateProductFormula("A", "wpf_n_rate_05_01", A_wpf_n_rate_05_01_comboBoxEdit.Text);
        }
        private void A_wpf_t_material_06_01_comboBoxEdit_Leave(object sender, System.EventArgs e)
        {
            UpdateProductFormula("A", "wpf_t_material_06_01", A_wpf_t_material_06_01_comboBoxEdit.Text);
        }
        private void A_wpf_n_rate_06_01_comboBoxEdit_Leave(object sender, System.EventArgs e)
        {
            UpdateProductFormula("A", "wpf_n_rate_06_01", A_wpf_n_rate_06_01_comboBoxEdit.Text);
        }
        /// <summary>
        /// Group B repeats group A's handlers and differs only in the first argument, the letter B.
        /// </summary>
        private void B_wpf_t_material_01_01_comboBoxEdit_Leave(object sender, System.EventArgs e)
        {
            UpdateProductFormula("B", "wpf_t_material_01_01", B_wpf_t_material_01_01_comboBoxEdit.Text);
        }
        /// <summary>
        /// Each handler hard-codes its column name as a string, so renaming a column means changing
        /// that string as well as the control.
        /// </summary>
        private void B_wpf_n_rate_01_01_comboBoxEdit_Leave(object sender, System.EventArgs e)
        {
            UpdateProductFormula("B", "wpf_n_rate_01_01", B_wpf_n_rate_01_01_comboBoxEdit.Text);
        }

    }
}
