/*
 * Backs a list form for bulk lace orders: Load fills the pick lists and the default date range,
 * and every activation reruns the query. The query loads orders by input date, labels each row
 * with a dye-vat status and binds the table to the grid. The add, edit and delete buttons,
 * double-click and the Delete key either rerun that query or remove the focused grid row directly.
 * Each action first checks its Allow flag. Edits and deletes also require the row's
 * wpo_t_updatePeople to match the current user unless the matching All flag is set. Leaving a
 * formula combo box passes its text to UpdateProductFormula.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Diagnostics;

using kanban.Common;

using System.Timers;



namespace kanban
{
	public partial class FrmProductBulkOrder03 : Common.ComBaseForm
	{
        private void FrmProductBulkOrder03_Load(object sender, System.EventArgs e)
        {
            // AutoPrint is attached as the Elapsed handler on every Load; AutoReset makes it fire
            // at each interval rather than once, and setting Enabled starts the timer immediately.
            oTimer.Elapsed += new ElapsedEventHandler(AutoPrint);
            oTimer.AutoReset = true;
            oTimer.Enabled = true;

            // The default range is the last three months ending today. Formatting to yyyy-MM-dd
            // and parsing back drops the time of day, so both ends sit at midnight: run at 15:20
            // on the 20th, the start becomes midnight on the 20th three months earlier.
            this.dateEdit_startDate.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd")).AddMonths(-3);
            this.dateEdit_endDate.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));

            DataSet dSet;

            // Pools the five first-step material columns (01_01 to 01_05) of dye-formula rows
            // entered in the past year into one column. Nulls are excluded per column, distinct
            // removes names repeated across columns or rows, and the result is sorted, so every
            // first-step box offers the same list.
            dSet = GM.GetDataSetFromDB("select distinct A.MaterialName from " +
                "(select wpf_t_material_01_01 as MaterialName from wk_product_formula where wpf_t_type = '染色配方' and wpf_d_input >= dateadd(year,-1,getDate()) and wpf_t_material_01_01 is not null union all " +
                "select wpf_t_material_01_02 as MaterialName from wk_product_formula where wpf_t_type = '染色配方' and wpf_d_input >= dateadd(year,-1,getDate()) and wpf_t_material_01_02 is not null union all " +
                "select wpf_t_material_01_03 as MaterialName from wk_product_formula where wpf_t_type = '染色配方' and wpf_d_input >= dateadd(year,-1,getDate()) and wpf_t_material_01_03 is not null union all " +
                "select wpf_t_material_01_04 as MaterialName from wk_product_formula where wpf_t_type = '染色配方' and wpf_d_input >= dateadd(year,-1,getDate()) and wpf_t_material_01_04 is not null union all " +
                "select wpf_t_material_01_05 as MaterialName from wk_product_formula where wpf_t_type = '染色配方' and wpf_d_input >= dateadd(year,-1,getDate()) and wpf_t_material_01_05 is not null " +
                ") A order by A.MaterialName", "List");
            // Each name is added to every A to F box for positions 01 to 05, so a name appears
            // once per box however many source columns held it.
            foreach (DataRow _dr in dSet.Tables[0].Rows)
            {
                this.A_wpf_t_material_01_01_comboBoxEdit.Properties.Items.Add(GM.PStr(_dr["MaterialName"]));
                this.A_wpf_t_material_01_02_comboBoxEdit.Properties.Items.Add(GM.PStr(_dr["MaterialName"]));
                this.A_wpf_t_material_01_03_comboBoxEdit.Properties.Items.Add(GM.PStr(_dr["MaterialName"]));
                this.A_wpf_t_material_01_04_comboBoxEdit.Properties.Items.Add(GM.PStr(_dr["MaterialName"]));
                this.A_wpf_t_material_01_05_comboBoxEdit.Properties.Items.Add(GM.PStr(_dr["MaterialName"]));

                this.B_wpf_t_material_01_01_comboBoxEdit.Properties.Items.Add(GM.PStr(_dr["MaterialName"]));
                this.B_wpf_t_material_01_02_comboBoxEdit.Properties.Items.Add(GM.PStr(_dr["MaterialName"]));
                this.B_wpf_t_material_01_03_comboBoxEdit.Properties.Items.Add(GM.PStr(_dr["MaterialName"]));
                this.B_wpf_t_material_01_04_comboBoxEdit.Properties.Items.Add(GM.PStr(_dr["MaterialName"]));
                this.B_wpf_t_material_01_05_comboBoxEdit.Properties.Items.Add(GM.PStr(_dr["MaterialName"]));

                this.C_wpf_t_material_01_01_comboBoxEdit.Properties.Items.Add(GM.PStr(_dr["MaterialName"]));
                this.C_wpf_t_material_01_02_comboBoxEdit.Properties.Items.Add(GM.PStr(_dr["MaterialName"]));
                this.C_wpf_t_material_01_03_comboBoxEdit.Properties.Items.Add(GM.PStr(_dr["MaterialName"]));
                this.C_wpf_t_material_01_04_comboBoxEdit.Properties.Items.Add(GM.PStr(_dr["MaterialName"]));
                this.C_wpf_t_material_01_05_comboBoxEdit.Properties.Items.Add(GM.PStr(_dr["MaterialName"]));

                this.D_wpf_t_material_01_01_comboBoxEdit.Properties.Items.Add(GM.PStr(_dr["MaterialName"]));
                this.D_wpf_t_material_01_02_comboBoxEdit.Properties.Items.Add(GM.PStr(_dr["MaterialName"]));
                this.D_wpf_t_material_01_03_comboBoxEdit.Properties.Items.Add(GM.PStr(_dr["MaterialName"]));
                this.D_wpf_t_material_01_04_comboBoxEdit.Properties.Items.Add(GM.PStr(_dr["MaterialName"]));
                this.D_wpf_t_material_01_05_comboBoxEdit.Properties.Items.Add(GM.PStr(_dr["MaterialName"]));

                this.E_wpf_t_material_01_01_comboBoxEdit.Properties.Items.Add(GM.PStr(_dr["MaterialName"]));
                this.E_wpf_t_material_01_02_comboBoxEdit.Properties.Items.Add(GM.PStr(_dr["MaterialName"]));
                this.E_wpf_t_material_01_03_comboBoxEdit.Properties.Items.Add(GM.PStr(_dr["MaterialName"]));
                this.E_wpf_t_material_01_04_comboBoxEdit.Properties.Items.Add(GM.PStr(_dr["MaterialName"]));
                this.E_wpf_t_material_01_05_comboBoxEdit.Properties.Items.Add(GM.PStr(_dr["MaterialName"]));

                this.F_wpf_t_material_01_01_comboBoxEdit.Properties.Items.Add(GM.PStr(_dr["MaterialName"]));
                this.F_wpf_t_material_01_02_comboBoxEdit.Properties.Items.Add(GM.PStr(_dr["MaterialName"]));
                this.F_wpf_t_material_01_03_comboBoxEdit.Properties.Items.Add(GM.PStr(_dr["MaterialName"]));
                this.F_wpf_t_material_01_04_comboBoxEdit.Properties.Items.Add(GM.PStr(_dr["MaterialName"]));
                this.F_wpf_t_material_01_05_comboBoxEdit.Properties.Items.Add(GM.PStr(_dr["MaterialName"]));
            }

            // Steps 02 to 06, temperature and time each read a single column of past-year dye
            // formulas and fill only the A-prefixed box for that column.
            dSet = GM.GetDataSetFromDB("select distinct A.MaterialName from " +
                "(select wpf_t_material_02_01 as MaterialName from wk_product_formula where wpf_t_type = '染色配方' and wpf_d_input >= dateadd(year,-1,getDate()) and wpf_t_material_02_01 is not null " +
                ") A order by A.MaterialName", "List");
            foreach (DataRow _dr in dSet.Tables[0].Rows)
            {
                this.A_wpf_t_material_02_01_comboBoxEdit.Properties.Items.Add(GM.PStr(_dr["MaterialName"]));
            }

            dSet = GM.GetDataSetFromDB("select distinct A.MaterialName from " +
                "(select wpf_t_material_03_01 as MaterialName from wk_product_formula where wpf_t_type = '染色配方' and wpf_d_input >= dateadd(year,-1,getDate()) and wpf_t_material_03_01 is not null " +
                ") A order by A.MaterialName", "List");
            foreach (DataRow _dr in dSet.Tables[0].Rows)
            {
                this.A_wpf_t_material_03_01_comboBoxEdit.Properties.Items.Add(GM.PStr(_dr["MaterialName"]));
            }

            dSet = GM.GetDataSetFromDB("select distinct A.MaterialName from " +
                "(select wpf_t_material_04_01 as MaterialName from wk_product_formula where wpf_t_type = '染色配方' and wpf_d_input >= dateadd(year,-1,getDate()) and wpf_t_material_04_01 is not null " +
                ") A order by A.MaterialName", "List");
            foreach (DataRow _dr in dSet.Tables[0].Rows)
            {
                this.A_wpf_t_material_04_01_comboBoxEdit.Properties.Items.Add(GM.PStr(_dr["MaterialName"]));
            }

            dSet = GM.GetDataSetFromDB("select distinct A.MaterialName from " +
                "(select wpf_t_material_05_01 as MaterialName from wk_product_formula where wpf_t_type = '染色配方' and wpf_d_input >= dateadd(year,-1,getDate()) and wpf_t_material_05_01 is not null " +
                ") A order by A.MaterialName", "List");
            foreach (DataRow _dr in dSet.Tables[0].Rows)
            {
                this.A_wpf_t_material_05_01_comboBoxEdit.Properties.Items.Add(GM.PStr(_dr["MaterialName"]));
            }

            dSet = GM.GetDataSetFromDB("select distinct A.MaterialName from " +
                "(select wpf_t_material_06_01 as MaterialName from wk_product_formula where wpf_t_type = '染色配方' and wpf_d_input >= dateadd(year,-1,getDate()) and wpf_t_material_06_01 is not null " +
                ") A order by A.MaterialName", "List");
            foreach (DataRow _dr in dSet.Tables[0].Rows)
            {
                this.A_wpf_t_material_06_01_comboBoxEdit.Properties.Items.Add(GM.PStr(_dr["MaterialName"]));
            }

            dSet = GM.GetDataSetFromDB("select distinct A.MaterialName from " +
                "(select wpf_t_temperature_01 as MaterialName from wk_product_formula where wpf_t_type = '染色配方' and wpf_d_input >= dateadd(year,-1,getDate()) and wpf_t_temperature_01 is not null " +
                ") A order by A.MaterialName", "List");
            foreach (DataRow _dr in dSet.Tables[0].Rows)
            {
                this.A_wpf_t_temperature_01_comboBoxEdit.Properties.Items.Add(GM.PStr(_dr["MaterialName"]));
            }

            dSet = GM.GetDataSetFromDB("select distinct A.MaterialName from " +
                "(select wpf_t_time_01 as MaterialName from wk_product_formula where wpf_t_type = '染色配方' and wpf_d_input >= dateadd(year,-1,getDate()) and wpf_t_time_01 is not null " +
                ") A order by A.MaterialName", "List");
            foreach (DataRow _dr in dSet.Tables[0].Rows)
            {
                this.A_wpf_t_time_01_comboBoxEdit.Properties.Items.Add(GM.PStr(_dr["MaterialName"]));
            }

            // These finishing lists come from past-year bulk lace orders rather than formulas:
            // text columns 21 to 23 feed the heat-setting boxes, 31 to 33 the pre-heat-setting
            // boxes, and 35 to 37 the water-soluble boxes 02 to 04.
            dSet = GM.GetDataSetFromDB("select distinct wpo_t_text_21 as MaterialName from wk_product_order where wpo_t_type = '花边大货订单' and wpo_d_input >= dateadd(year,-1,getDate()) and wpo_t_text_21 is not null order by MaterialName", "List");
            foreach (DataRow _dr in dSet.Tables[0].Rows)
            {
                this.comboBoxEdit_heatSetting_01.Properties.Items.Add(GM.PStr(_dr["MaterialName"]));
            }

            dSet = GM.GetDataSetFromDB("select distinct wpo_t_text_22 as MaterialName from wk_product_order where wpo_t_type = '花边大货订单' and wpo_d_input >= dateadd(year,-1,getDate()) and wpo_t_text_22 is not null order by MaterialName", "List");
            foreach (DataRow _dr in dSet.Tables[0].Rows)
            {
                this.comboBoxEdit_heatSetting_02.Properties.Items.Add(GM.PStr(_dr["MaterialName"]));
            }

            dSet = GM.GetDataSetFromDB("select distinct wpo_t_text_23 as MaterialName from wk_product_order where wpo_t_type = '花边大货订单' and wpo_d_input >= dateadd(year,-1,getDate()) and wpo_t_text_23 is not null order by MaterialName", "List");
            foreach (DataRow _dr in dSet.Tables[0].Rows)
            {
                this.comboBoxEdit_heatSetting_03.Properties.Items.Add(GM.PStr(_dr["MaterialName"]));
            }

            dSet = GM.GetDataSetFromDB("select distinct wpo_t_text_31 as MaterialName from wk_product_order where wpo_t_type = '花边大货订单' and wpo_d_input >= dateadd(year,-1,getDate()) and wpo_t_text_31 is not null order by MaterialName", "List");
            foreach (DataRow _dr in dSet.Tables[0].Rows)
            {
                this.comboBoxEdit_preHeatSetting_01.Properties.Items.Add(GM.PStr(_dr["MaterialName"]));
            }

            dSet = GM.GetDataSetFromDB("select distinct wpo_t_text_32 as MaterialName from wk_product_order where wpo_t_type = '花边大货订单' and wpo_d_input >= dateadd(year,-1,getDate()) and wpo_t_text_32 is not null order by MaterialName", "List");
            foreach (DataRow _dr in dSet.Tables[0].Rows)
            {
                this.comboBoxEdit_preHeatSetting_02.Properties.Items.Add(GM.PStr(_dr["MaterialName"]));
            }

            dSet = GM.GetDataSetFromDB("select distinct wpo_t_text_33 as MaterialName from wk_product_order where wpo_t_type = '花边大货订单' and wpo_d_input >= dateadd(year,-1,getDate()) and wpo_t_text_33 is not null order by MaterialName", "List");
            foreach (DataRow _dr in dSet.Tables[0].Rows)
            {
                this.comboBoxEdit_preHeatSetting_03.Properties.Items.Add(GM.PStr(_dr["MaterialName"]));
            }

            dSet = GM.GetDataSetFromDB("select distinct wpo_t_text_35 as MaterialName from wk_product_order where wpo_t_type = '花边大货订单' and wpo_d_input >= dateadd(year,-1,getDate()) and wpo_t_text_35 is not null order by MaterialName", "List");
            foreach (DataRow _dr in dSet.Tables[0].Rows)
            {
                this.comboBoxEdit_waterSoluble_02.Properties.Items.Add(GM.PStr(_dr["MaterialName"]));
            }

            dSet = GM.GetDataSetFromDB("select distinct wpo_t_text_36 as MaterialName from wk_product_order where wpo_t_type = '花边大货订单' and wpo_d_input >= dateadd(year,-1,getDate()) and wpo_t_text_36 is not null order by MaterialName", "List");
            foreach (DataRow _dr in dSet.Tables[0].Rows)
            {
                this.comboBoxEdit_waterSoluble_03.Properties.Items.Add(GM.PStr(_dr["MaterialName"]));
            }

            dSet = GM.GetDataSetFromDB("select distinct wpo_t_text_37 as MaterialName from wk_product_order where wpo_t_type = '花边大货订单' and wpo_d_input >= dateadd(year,-1,getDate()) and wpo_t_text_37 is not null order by MaterialName", "List");
            foreach (DataRow _dr in dSet.Tables[0].Rows)
            {
                this.comboBoxEdit_waterSoluble_04.Properties.Items.Add(GM.PStr(_dr["MaterialName"]));
            }
        }

        private void FrmProductBulkOrder03_Shown(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Runs the query on every activation, including each time the form regains focus, so the
        /// grid reflects changes saved elsewhere; it then focuses the query button.
        /// </summary>
        private void FrmProductBulkOrder03_Activated(object sender, System.EventArgs e)
        {
            this.simpleButton_query_Click(null, null);
            this.simpleButton_query.Focus();
        }


		/// <summary>
		/// Loads orders whose input date lies in the chosen range, labels each row's vat status in
		/// memory, binds the table to the grid, applies the optional id filter and focuses the last
		/// row. The Activated event and the add and modify handlers all call it to refresh.
		/// </summary>
		private void simpleButton_query_Click(object sender, System.EventArgs e)
		{
            if (!this.AllowQuery)
            {
                GM.ShowWarninggMessage("没有查询权限");
                return;
            }
            
            // A blank date box falls back to 1901 or 2901, which in effect leaves that side of the
            // range open.
            DateTime date_start = new DateTime(1901, 1, 1);
            DateTime date_end = new DateTime(2901, 1, 1);
            if (!GM.IsObjectNullOrEmpty(this.dateEdit_startDate.Text))
            {
                date_start = this.dateEdit_startDate.DateTime;
            }
            if (!GM.IsObjectNullOrEmpty(this.dateEdit_endDate.Text))
            {
                date_end = this.dateEdit_endDate.DateTime;
            }
            
            string xml_nameSpace = string.Empty;
            // Without the all-query right, only orders last updated by the current user are
            // listed. Single quotes in the name are doubled so they stay inside the SQL literal,
            // and a null name becomes an empty string.
            if (!this.AllowAllQuery) xml_nameSpace = xml_nameSpace + " and wpo_t_updatePeople = '" + (GM.UserName ?? string.Empty).Replace("'", "''") + "'";
            // Today comes from the server clock and is cut to midnight, so the overdue test below
            // does not depend on the client clock or the time of day.
            DateTime nowTime = DateTime.Parse(GM.GetServerTime().ToString("yyyy-MM-dd"));

            // TraceState01 starts as an empty column and is filled row by row below. RSJG_DATE is
            // the latest dye-vat-entry time in wk_product_inout for the order, or null when there
            // is none. Rows are ordered by wpo_a_id, and both range ends are passed as date-only
            // strings.
            listDataSource = GM.GetDataSetFromDB("select '' as TraceState01,wpo_t_abnormal_record,wpo_t_sheetCode,wpo_a_id,wpo_t_updatePeople,wpo_d_updateTime,wpo_d_input,wpo_d_request_delivery,wcl_a_id,wcl_t_code,wcl_t_name,wcl_t_shortName,wpl_t_spec,wpl_t_itemNo,wpl_t_pantoneColorNo,wpl_t_pantoneColorValue,wpl_t_color,wpo_n_num_01,wpo_t_text_01,wpo_t_text_02,wpo_t_text_03,wpo_t_text_04,wpo_t_text_05,wpo_t_text_06,wpo_t_text_07,wpo_t_text_08,wpo_t_text_09,wpo_t_text_12,wpo_t_text_13,wpo_t_text_15,wpo_t_text_16,wpo_t_text_17,wpo_t_text_18,wpo_t_text_19,wpo_t_text_20,wpo_t_text_21,wpo_t_text_22,wpo_t_text_23,wpo_t_text_24,wpo_t_text_25,wpo_t_text_26,wpo_t_text_27,wpo_t_text_28,wpo_t_text_29,wpo_t_text_30,wpo_t_text_31,wpo_t_text_32,wpo_t_text_33,wpo_t_text_34,wpo_t_text_35,wpo_t_text_36,wpo_t_text_37,wpo_t_text_38,wpo_t_text_39,wpo_t_text_40,wpo_t_orderNumDesc,wpo_t_customer_productCode,wpo_t_customer_purchaseCode,wpo_t_customer_purpose,wpo_t_remark,wpo_t_techRoad,wpo_t_printLabelPeople,wpo_d_printLabelTime,wpo_n_printLabelCount,wpo_t_printLabelPeople_02,wpo_d_printLabelTime_02,wpo_n_printLabelCount_02,wpo_t_cancelOrderPeople,wpo_d_cancelOrderTime,wpo_t_cancelOrderReason,wpo_n_orderNum,wpo_t_unit,wpo_d_request_delivery,(select max(wpio_d_input) from wk_product_inout where wk_product_inout.wpio_t_type = '染色进缸' and wk_product_inout.wpo_a_id = wk_product_order.wpo_a_id) as RSJG_DATE,wpo_n_num_02 from wk_product_order where wpo_d_input >= '" + date_start.ToString("yyyy-MM-dd") + "' and wpo_d_input <= '" + date_end.ToString("yyyy-MM-dd") + "' and wpo_t_type = '花边大货订单' " + xml_nameSpace + " order by wpo_a_id ", "List");

            foreach (DataRow dr in listDataSource.Tables[0].Rows)
            {
                // The default is the not-yet-in-vat label; it is kept only when there is no entry
                // and the three-day allowance has not run out.
                string TraceState01 = "未进缸";
                DateTime input_date = GM.PDateTime(dr["wpo_d_input"]);
                DateTime RSJG_DATE = GM.PDateTime(dr["RSJG_DATE"]);

                // Only a vat-entry time after 1901-01-01 counts as an entry; any other value takes
                // the not-entered branch.
                if (RSJG_DATE > new DateTime(1901, 1, 1))
                {
                    // The allowance is three days from the order's input time. An order input at
                    // midnight on day 10 has a limit of midnight on day 13. An entry at 09:00 on
                    // day 12 is on time, while one at 09:00 on day 13 is overdue.
                    if (RSJG_DATE > input_date.AddDays(3))
                    {
                        TraceState01 = "超期已进缸";
                    }
                    else
                    {
                        TraceState01 = "按期已进缸";
                    }
                }
                else {
                    // With no entry, the order turns overdue once the server date passes input
                    // plus three days. For input at midnight on day 10, a query on day 13 equals
                    // the limit and keeps the plain label; from day 14 on, it is overdue.
                    if (nowTime > input_date.AddDays(3))
                    {
                        TraceState01 = "超期未进缸";
                    }
                }

                // The label is written into the DataTable itself, so grid sorting, filtering and
                // export treat it like any database column.
                dr["TraceState01"] = TraceState01;
            }
           
            this.gridControl1.DataSource = listDataSource.Tables[0];
            // When nQueryId holds an id (any value above -1), the id column is filtered down to
            // that single order.
            if (nQueryId > -1)
            {
                this.colwpo_a_id.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo("wpo_a_id = " + nQueryId.ToString());
            }
            // Focuses the last row, which under the id ordering is the highest id unless the grid
            // is re-sorted. With no rows the handle becomes -1, meaning no focus. The focused-row
            // handler is then called directly with null arguments, so it must accept nulls.
            this.gridView1.FocusedRowHandle = this.gridView1.DataRowCount - 1;
            this.gridView1_FocusedRowChanged(null, null);
		}

		/// <summary>
		/// Exports the grid view as currently shown to a fixed file in the preview folder under the
		/// startup path, then opens it with whatever program is associated with .xls.
		/// </summary>
		private void simpleButton_outcomeToExcel_Click(object sender, System.EventArgs e)
		{
            if (!this.AllowOutcome)
            {
                GM.ShowWarninggMessage("没有导出权限");
                return;
            }
            try
            {
                this.gridView1.ExportToXls(Application.StartupPath + "\\preview\\SampleOrder.xls");
                Process.Start(Application.StartupPath + "\\preview\\SampleOrder.xls");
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

		private void com_btn_new_Click(object sender, System.EventArgs e)
		{
            if (!this.AllowAdd)
            {
                GM.ShowWarninggMessage("没有新增权限");
                return;
            }
            ((kanban.Common.IMainForm)this.MdiParent).OpenModule("花边大货订单编辑", true, -1);
            this.simpleButton_query_Click(null, null);
		}

		private void com_btn_modify_Click(object sender, System.EventArgs e)
		{
            // Nothing happens when no row is focused; negative handles also cover XtraGrid group
            // rows.
            if (this.gridView1.FocusedRowHandle <= -1) return;
            if (!this.AllowModify)
            {
                GM.ShowWarninggMessage("没有修改权限");
                return;
            }
            int id = GM.PInt(this.gridView1.GetFocusedRowCellValue(this.colwpo_a_id));
            string code = GM.PStr(this.gridView1.GetFocusedRowCellValue(this.colwpo_t_updatePeople));
            // A row may only be edited by the user recorded in wpo_t_updatePeople unless the
            // all-modify right is held; string.Equals makes this an exact, case-sensitive match.
            if (!code.Equals(GM.UserName) && !this.AllowAllModify)
            {
                GM.ShowWarninggMessage("只能由录入人员修改记录");
                return;
            }
            ((kanban.Common.IMainForm)this.MdiParent).OpenModule("花边大货订单编辑", true, id);
            // The handle is taken after the edit module returns and restored after the requery.
            // Focus comes back by grid position, so it may land on a different order if rows
            // shifted.
            int handle = this.gridView1.FocusedRowHandle;
            this.simpleButton_query_Click(null, null);
            this.gridView1.FocusedRowHandle = handle;
		}

		private void gridView1_DoubleClick(object sender, System.EventArgs e)
		{
            // Double-clicking a data row goes through the modify button's checks, so the same
            // permission and owner rules apply.
            if (this.gridView1.FocusedRowHandle > -1)
            {
                this.com_btn_modify_Click(null, null);
            }
		}

		private void com_btn_delete_Click(object sender, System.EventArgs e)
		{
            if (this.gridView1.FocusedRowHandle <= -1) return;
            if (!this.AllowDelete)
            {
                GM.ShowWarninggMessage("没有删除权限");
                return;
            }
            int id = GM.PInt(this.gridView1.GetFocusedRowCellValue(this.colwpo_a_id));
            string code = GM.PStr(this.gridView1.GetFocusedRowCellValue(this.colwpo_t_updatePeople));
            // The input time drives the 30-day rule below.
            DateTime input_time = GM.PDateTime(this.gridView1.GetFocusedRowCellValue(this.colwpo_d_input));
            if (!code.Equals(GM.UserName) && !this.AllowAllDelete)
            {
                GM.ShowWarninggMessage("只能由录入人员删除记录");
                return;
            }
            // Orders input more than 30 days before the current server time can only be deleted by
            // the user named Admin. Cutoff example: at noon on day 40 it is noon on day 10, so
            // input at 11:00 on day 10 is blocked. This exemption does not skip the owner check
            // above.
            if (input_time < GM.GetServerTime().AddDays(-30) && !"Admin".Equals(GM.UserName))
            {
                GM.ShowWarninggMessage("只能删除30天内的记录");
                return;
            }
            if (System.Windows.Forms.DialogResult.Yes == GM.ShowYesNoDialogBox("确定删除选中的记录？"))
            {
                // The order row is deleted first; the next statement then clears any
                // gh_arrange_detail links that carry this id, compared as a quoted string, in
                // gad_a_provideFactory_sheetId.
                GM.ExecuteUpdate("delete from wk_product_order where wpo_a_id = " + id.ToString());

                GM.ExecuteUpdate("update gh_arrange_detail set gad_a_provideFactory_sheetId = null where gad_a_provideFactory_sheetId  = '" + id + "' ");

                // The grid row is removed locally instead of rerunning the query, so the other
                // rows keep their loaded values until the next query.
                this.gridView1.DeleteRow(this.gridView1.FocusedRowHandle);

                GM.ShowMessage("删除成功");
            }
		}

		private void gridView1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
            // Delete requests are ignored when no row is focused and otherwise go through the
            // delete button's full checks and confirmation.
            if (e != null && e.KeyValue == (int)Keys.Delete)   //KeyValue = 46，为DEL的键值
            {
                if (this.gridView1.FocusedRowHandle > -1)
                {
                    this.com_btn_delete_Click(null, null);
                }
            }
		}

        private void gridView1_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            // Only the Pantone number cell is coloured, and only when both the number and the
            // value are non-empty. The value text of the same row is converted into the cell's
            // back colour.
            if (e.Column == this.colwpl_t_pantoneColorNo)
            {
                if (!GM.IsObjectNullOrEmpty(this.gridView1.GetRowCellValue(e.RowHandle, this.colwpl_t_pantoneColorNo)) && !GM.IsObjectNullOrEmpty(this.gridView1.GetRowCellValue(e.RowHandle, this.colwpl_t_pantoneColorValue)))
                {
                    e.Appearance.BackColor = GM.GetStrColor(this.gridView1.GetRowCellValue(e.RowHandle, this.colwpl_t_pantoneColorValue).ToString());
                }
            }
        }

        private void A_wpf_t_material_01_01_comboBoxEdit_Leave(object sender, System.EventArgs e)
        {
            // Leaving the first A material box saves its current text into formula column
            // wpf_t_material_01_01 under the key 大货A.
            UpdateProductFormula("大货A", "wpf_t_material_01_01", this.A_wpf_t_material_01_01_comboBoxEdit.Text);
        }
	}
}
