/*
 * Plans daily shipments of finished goods against recent order lines, using two bound grids. The
 * query button loads the order lines into gridView1 and then always calls FreshPlanData, so the
 * plan grid above is reloaded with the same date range. Focusing an order row prefills the entry
 * panel, and the input button validates it, inserts one plan row keyed by that order line's ids
 * and reloads the plans. In the plan grid, the owner of a row can delete it with the Delete key or
 * edit its remark and date, and each change goes straight to the database. Two CustomDrawCell
 * handlers paint cells Lime when a progress threshold is met.
 */
using DevExpress.XtraEditors;
using kanban.Common;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace kanban
{
	/// <summary>
	/// Keeps two DataSets as shared state: listDataSource holds order lines and listDataSource_2
	/// holds plans, and each is replaced by its own query and bound to its grid only after
	/// blank-outs and caps are applied. Control starts in Load, which sets the date editors, and
	/// then in Shown, which runs the query path. The three date buttons move the range and go
	/// through that same path. Reads go through GlobalManager.GetDataSetFromDB and writes through
	/// ExecuteUpdate, with SQL built from editor text and free text passed through SqlText.
	/// Plan-grid edit rights follow the focused row by toggling column options, so cell edits rely
	/// on that lock, while the delete handler checks the owner and the date itself.
	/// </summary>
	public class FrmSendCustomerDailyPlan : Form
	{
		/// <summary>
		/// Designer container that Dispose releases when it is set.
		/// </summary>
		private IContainer components;

		private Panel panel1;

		/// <summary>
		/// Replaced on every query. Its first table backs gridView1, and the query adjusts its rows
		/// in place before binding.
		/// </summary>
		private DataSet listDataSource = new DataSet();

		private Panel panel2;

		/// <summary>
		/// Start of the range shared by both queries; it also anchors the 180-day window of the
		/// order query.
		/// </summary>
		private DateEdit dateEdit_startDate;

		private LabelControl labelControl1;

		private LabelControl labelControl2;

		/// <summary>
		/// End of the range; only the plan query in FreshPlanData reads it.
		/// </summary>
		private DateEdit dateEdit_endDate;

		private DevExpress.XtraEditors.SimpleButton simpleButton_query;

		private DevExpress.XtraEditors.SimpleButton simpleButton_today;

		private DevExpress.XtraEditors.SimpleButton simpleButton_nextday;

		private DevExpress.XtraEditors.SimpleButton simpleButton_preday;

		protected DevExpress.XtraEditors.SimpleButton simpleButton_outcomeExcel;

		private Panel panel5;

		private Panel panel4;

		private Panel panel3;

		/// <summary>
		/// Lower grid, bound to the first table of listDataSource by the query button.
		/// </summary>
		private DevExpress.XtraGrid.GridControl gridControl1;

		private DevExpress.XtraGrid.Views.Grid.GridView gridView1;

		/// <summary>
		/// Upper grid, bound to the first table of listDataSource_2 by FreshPlanData.
		/// </summary>
		private DevExpress.XtraGrid.GridControl gridControl2;

		private DevExpress.XtraGrid.Views.Grid.GridView gridView2;

		/// <summary>
		/// Order line id that the input button writes as god_a_id of a new plan.
		/// </summary>
		private DevExpress.XtraGrid.Columns.GridColumn colgod_a_id;

		/// <summary>
		/// Not made visible in InitializeComponent, yet its value is still read from the focused
		/// row when a plan is inserted.
		/// </summary>
		private DevExpress.XtraGrid.Columns.GridColumn colgoi_a_id;

		/// <summary>
		/// Hidden like colgoi_a_id, and read the same way for the insert.
		/// </summary>
		private DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id;

		private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code;

		private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo;

		private DevExpress.XtraGrid.Columns.GridColumn colgod_d_num;

		private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_unit;

		/// <summary>
		/// Repository editor shared by several numeric columns of gridView1, showing and editing
		/// one decimal place.
		/// </summary>
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit;

		private DevExpress.XtraGrid.Columns.GridColumn colgot_n_produceNum;

		/// <summary>
		/// Repository editor registered with gridControl1 that formats values with no decimal
		/// places.
		/// </summary>
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit;

		private DevExpress.XtraGrid.Columns.GridColumn colgbp_n_produceFan;

		private DevExpress.XtraGrid.Columns.GridColumn colArrangeSendFan;

		private DevExpress.XtraGrid.Columns.GridColumn colgoi_da_order;

		private DevExpress.XtraGrid.Columns.GridColumn colgod_da_delivery;

		/// <summary>
		/// Rebuilt by FreshPlanData. Its first table backs gridView2 and is what the Excel export
		/// writes out.
		/// </summary>
		private DataSet listDataSource_2 = new DataSet();

		private LabelControl labelControl3;

		private LabelControl labelControl4;

		/// <summary>
		/// Entry date for a new plan. It is separate from the range editors, so a plan can be saved
		/// for a day the plan grid is not showing.
		/// </summary>
		private DateEdit gdp_d_plan_dateEdit;

		private LabelControl labelControl5;

		private DevExpress.XtraEditors.SimpleButton simpleButton_inputDailyPlan;

		/// <summary>
		/// Quantity entry, prefilled from the focused order row and cleared after each successful
		/// insert.
		/// </summary>
		private TextEdit gdp_n_planNum_textEdit;

		/// <summary>
		/// Remark entry, cleared after each successful insert.
		/// </summary>
		private TextEdit gdp_t_remark_textEdit;

		private DevExpress.XtraGrid.Columns.GridColumn colgod_t_order_type;

		/// <summary>
		/// Hidden plan key that the delete and cell-edit handlers use in their where clauses.
		/// </summary>
		private DevExpress.XtraGrid.Columns.GridColumn colgdp_a_id_2;

		/// <summary>
		/// Plan date column, read-only by design and unlocked only for the owner's rows by
		/// gridView2_FocusedRowChanged.
		/// </summary>
		private DevExpress.XtraGrid.Columns.GridColumn colgdp_d_plan_2;

		/// <summary>
		/// Stored user name, compared with GlobalManager.UserName for both the edit lock and the
		/// delete check.
		/// </summary>
		private DevExpress.XtraGrid.Columns.GridColumn colgdp_t_updatePeople_2;

		private DevExpress.XtraGrid.Columns.GridColumn colgdp_d_updateTime_2;

		/// <summary>
		/// Shows and edits the update time with the general pattern g, so both the date and a short
		/// time appear.
		/// </summary>
		private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit_2;

		private DevExpress.XtraGrid.Columns.GridColumn colgod_a_id_2;

		private DevExpress.XtraGrid.Columns.GridColumn colgoi_a_id_2;

		private DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id_2;

		private DevExpress.XtraGrid.Columns.GridColumn colgdp_n_planNum_2;

		private DevExpress.XtraGrid.Columns.GridColumn colgdp_t_remark_2;

		private DevExpress.XtraGrid.Columns.GridColumn colgod_t_order_type_2;

		private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code_2;

		private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo_2;

		private DevExpress.XtraGrid.Columns.GridColumn colgod_d_num_2;

		private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_unit_2;

		private DevExpress.XtraGrid.Columns.GridColumn colgot_n_produceNum_2;

		private LabelControl labelControl6;

		/// <summary>
		/// Destination entry, prefilled with the focused order's customer code and editable as free
		/// text.
		/// </summary>
		private ComboBoxEdit gdp_t_destination_comboBoxEdit;

		private DevExpress.XtraGrid.Columns.GridColumn colgdp_t_destination;

		/// <summary>
		/// Outcome on the plan's own date, as computed by the plan query.
		/// </summary>
		private DevExpress.XtraGrid.Columns.GridColumn colDailyProductOutcomeNum_2;

		/// <summary>
		/// Outcome over all dates for the same order and product line.
		/// </summary>
		private DevExpress.XtraGrid.Columns.GridColumn colProductOutcomeNum_2;

		private DevExpress.XtraGrid.Columns.GridColumn colgoi_da_order_2;

		private DevExpress.XtraGrid.Columns.GridColumn colgod_da_delivery_2;

		/// <summary>
		/// One-decimal editor for the numeric columns of the plan grid.
		/// </summary>
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit_2;

		private DevExpress.XtraGrid.Columns.GridColumn colgbp_d_date;

		private DevExpress.XtraGrid.Columns.GridColumn colgpod_d_outcomeMeter;

		private DevExpress.XtraGrid.Columns.GridColumn colArrangeReceiveFan;

		/// <summary>
		/// Customer code column, which FocusedRowChanged copies into the destination entry.
		/// </summary>
		private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_code;

		public FrmSendCustomerDailyPlan()
		{
			// Creates the controls and wires all event handlers, so it has to run before Load
			// touches any editor.
			InitializeComponent();
		}

		/// <summary>
		/// Doubles each single quote so the text can sit inside a quoted SQL literal, e.g. O'Neil
		/// becomes O''Neil. A null input is returned as null, and concatenation then adds it as
		/// empty text.
		/// </summary>
		private static string SqlText(string value)
		{
			return value == null ? null : value.Replace("'", "''");
		}

		/// <summary>
		/// Starting the plan date at today's midnight keeps it inside the input window checked on
		/// insert, provided the local clock and the server agree on the day.
		/// </summary>
		private void FrmSendCustomerDailyPlan_Load(object sender, EventArgs e)
		{
			// Formatting to yyyy-MM-dd and parsing back drops the time of day, so each editor
			// holds today at midnight by the local clock.
			dateEdit_startDate.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
			dateEdit_endDate.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
			gdp_d_plan_dateEdit.EditValue = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
		}

		private void FrmSendCustomerDailyPlan_Shown(object sender, EventArgs e)
		{
			// Shown runs after Load, so the date editors already hold today when this first query
			// runs.
			simpleButton_query_Click(null, null);
			// Leaves keyboard focus on the query button after the first load.
			simpleButton_query.Focus();
		}

		/// <summary>
		/// Called from the query button and after each insert. For example, a range from day 3 to
		/// day 5 includes plans dated day 3, 4 and 5, while a start date later than the end date
		/// selects nothing and leaves the plan grid empty.
		/// </summary>
		private void FreshPlanData()
		{
			// Both ends are inclusive, because the query compares gdp_d_plan with >= and <=
			// against yyyy-MM-dd strings.
			DateTime dateTime = dateEdit_startDate.DateTime;
			DateTime dateTime2 = dateEdit_endDate.DateTime;
			// The local alias points at this form, so the assignment below replaces the form's own
			// listDataSource_2.
			FrmSendCustomerDailyPlan frmSendCustomerDailyPlan = this;
			// Selects plans of the fixed plan type within the range, joined to their order line.
			// DailyProductOutcomeNum sums outcome meters for the same order and product line on
			// the plan's own date, while ProductOutcomeNum sums them over all dates.
			frmSendCustomerDailyPlan.listDataSource_2 = GlobalManager.GetDataSetFromDB("select gdp_a_id,gdp_d_plan,gdp_t_updatePeople,gdp_d_updateTime,gh_daily_plan.god_a_id,gh_daily_plan.goi_a_id,gh_daily_plan.gpl_a_id,gdp_n_planNum,gdp_t_remark,gh_order_detail.god_t_order_type,gh_order_detail.gpl_t_code,gh_order_detail.gpl_t_colorNo,gh_order_detail.god_d_num,gh_order_detail.gpl_t_unit,got_n_produceNum,gdp_t_destination,goi_da_order,god_da_delivery,(select sum(gpod_d_outcomeMeter) from gh_product_outcome left outer join gh_product_outcomedetail on gh_product_outcomedetail.gpo_a_id = gh_product_outcome.gpo_a_id where gh_product_outcomedetail.goi_a_id = gh_order_detail.goi_a_id and gh_product_outcomedetail.gpl_a_id = gh_order_detail.gpl_a_id and gh_product_outcome.gpo_da_outcome = gh_daily_plan.gdp_d_plan) as DailyProductOutcomeNum,(select sum(gpod_d_outcomeMeter) from gh_product_outcome left outer join gh_product_outcomedetail on gh_product_outcomedetail.gpo_a_id = gh_product_outcome.gpo_a_id where gh_product_outcomedetail.goi_a_id = gh_order_detail.goi_a_id and gh_product_outcomedetail.gpl_a_id = gh_order_detail.gpl_a_id) as ProductOutcomeNum from gh_daily_plan left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_daily_plan.goi_a_id and gh_order_detail.gpl_a_id = gh_daily_plan.gpl_a_id left outer join gh_order_info on gh_order_info.goi_a_id = gh_order_detail.goi_a_id left outer join gh_order_tech_1 on gh_order_tech_1.goi_a_id = gh_order_detail.goi_a_id and gh_order_tech_1.gpl_a_id = gh_order_detail.gpl_a_id where gdp_t_planType = '成品出货计划' and gdp_d_plan >= '" + dateTime.ToString("yyyy-MM-dd") + "' and gdp_d_plan <= '" + dateTime2.ToString("yyyy-MM-dd") + "' order by gdp_d_plan", "List");
			// Each plan row is adjusted in place before binding, so the grid never shows the raw
			// sums.
			foreach (DataRow dataRow in this.listDataSource_2.Tables[0].Rows)
			{
				decimal dailyProductOutcomeNum = GlobalManager.PNumber(dataRow["DailyProductOutcomeNum"]);
				decimal productOutcomeNum = GlobalManager.PNumber(dataRow["ProductOutcomeNum"]);
				// Values of zero or below are set to DBNull so the cell shows empty instead of 0.
				if (dailyProductOutcomeNum <= 0m)
				{
					dataRow["DailyProductOutcomeNum"] = DBNull.Value;
				}
				if (productOutcomeNum <= 0m)
				{
					dataRow["ProductOutcomeNum"] = DBNull.Value;
				}
			}
			// Binding comes last, after every row has been adjusted.
			gridControl2.DataSource = listDataSource_2.Tables[0];
		}

		/// <summary>
		/// Shown and the three date buttons call this with null arguments, which works because
		/// neither sender nor e is used.
		/// </summary>
		private void simpleButton_query_Click(object sender, EventArgs e)
		{
			// Only the start date is used here. The end date has no effect on which order lines
			// load.
			DateTime dateTime = dateEdit_startDate.DateTime;
			// Loads order lines whose order date is no earlier than 180 days before the start
			// date, with no upper bound. Only lines with god_a_id above zero and one of the listed
			// order types are included. Correlated subqueries add the customer code, the produced
			// count and latest produce date, the shipped meters, and the send and receive detail
			// counts for each line.
			listDataSource = GlobalManager.GetDataSetFromDB("select (select top 1 gcl_t_code from gh_customer_list where gh_customer_list.gcl_a_id = gh_order_info.gcl_a_id) as gcl_t_code,gh_order_detail.god_a_id,gh_order_detail.goi_a_id,gh_order_detail.gpl_a_id,gh_order_detail.god_t_order_type,gh_order_detail.gpl_t_code,gh_order_detail.gpl_t_colorNo,god_d_num,gpl_t_unit,gh_order_info.goi_da_order,gh_order_detail.god_da_delivery,got_n_produceNum,(select sum(gbp_n_produceFan) from gh_barcode_produce where gh_barcode_produce.goi_a_id = gh_order_detail.goi_a_id and gh_barcode_produce.gpl_a_id = gh_order_detail.gpl_a_id) as gbp_n_produceFan,(select count(1) from gh_arrange_senddetail where gh_arrange_senddetail.goi_a_id = gh_order_detail.goi_a_id and gh_arrange_senddetail.gpl_a_id = gh_order_detail.gpl_a_id) as ArrangeSendFan,(select max(gbp_d_date) from gh_barcode_produce where gh_barcode_produce.goi_a_id = gh_order_detail.goi_a_id and gh_barcode_produce.gpl_a_id = gh_order_detail.gpl_a_id) as gbp_d_date,(select sum(gpod_d_outcomeMeter) from gh_product_outcomedetail where gh_product_outcomedetail.goi_a_id = gh_order_detail.goi_a_id and gh_product_outcomedetail.gpl_a_id = gh_order_detail.gpl_a_id) as gpod_d_outcomeMeter,(select count(1) from gh_arrange_receivedetail where gh_arrange_receivedetail.goi_a_id = gh_order_detail.goi_a_id and gh_arrange_receivedetail.gpl_a_id = gh_order_detail.gpl_a_id) as ArrangeReceiveFan from gh_order_info left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_order_info.goi_a_id left outer join gh_order_tech_1 on gh_order_tech_1.goi_a_id = gh_order_detail.goi_a_id and gh_order_tech_1.gpl_a_id = gh_order_detail.gpl_a_id where gh_order_info.goi_da_order >= '" + dateTime.AddDays(-180.0).ToString("yyyy-MM-dd") + "' and god_a_id > 0 and gh_order_detail.god_t_order_type in ('新单','翻单','样品订单','配套网','材料出售','发库存') order by god_a_id ", "List");
			// Rows are only edited in place and never removed, so walking them from last to first
			// gives the same result as walking forwards.
			for (int rowIndex = listDataSource.Tables[0].Rows.Count - 1; rowIndex >= 0; rowIndex--)
			{
				DataRow dataRow = listDataSource.Tables[0].Rows[rowIndex];
				decimal produceNum = GlobalManager.PNumber(dataRow["got_n_produceNum"]);
				decimal produceFan = GlobalManager.PNumber(dataRow["gbp_n_produceFan"]);
				decimal arrangeSendFan = GlobalManager.PNumber(dataRow["ArrangeSendFan"]);
				decimal arrangeReceiveFan = GlobalManager.PNumber(dataRow["ArrangeReceiveFan"]);
				// Caps the produced figure at the process count. For example, a process count of
				// 20 and 23 produced shows 20, and the green test in gridView1_CustomDrawCell
				// still passes.
				if (produceNum < produceFan)
				{
					dataRow["gbp_n_produceFan"] = produceNum;
				}
				// Zero counts are blanked so that lines with no send or receive records show an
				// empty cell.
				if (arrangeSendFan == 0m)
				{
					dataRow["ArrangeSendFan"] = DBNull.Value;
				}
				if (arrangeReceiveFan == 0m)
				{
					dataRow["ArrangeReceiveFan"] = DBNull.Value;
				}
			}
			// Binds the adjusted table, which replaces whatever the order grid showed before.
			gridControl1.DataSource = listDataSource.Tables[0];
			// Reloads the plan list on every order query, so both grids follow the current date
			// range.
			FreshPlanData();
		}

		private void simpleButton_today_Click(object sender, EventArgs e)
		{
			// Uses server time rather than the local clock, with the time of day dropped by the
			// same format-and-parse step.
			dateEdit_endDate.DateTime = DateTime.Parse(GlobalManager.GetServerTime().ToString("yyyy-MM-dd"));
			dateEdit_startDate.DateTime = dateEdit_endDate.DateTime;
			// Re-runs the full query, so both grids show only the new single day's plans.
			simpleButton_query_Click(null, null);
		}

		private void simpleButton_preday_Click(object sender, EventArgs e)
		{
			// Steps from the end date and collapses the range to one day. For example, a range
			// from day 1 to day 5 becomes day 4 to day 4.
			dateEdit_endDate.DateTime = dateEdit_endDate.DateTime.AddDays(-1.0);
			dateEdit_startDate.DateTime = dateEdit_endDate.DateTime;
			simpleButton_query_Click(null, null);
		}

		/// <summary>
		/// Mirrors the previous-day button. For example, a range from day 1 to day 5 becomes day 6
		/// to day 6.
		/// </summary>
		private void simpleButton_nextday_Click(object sender, EventArgs e)
		{
			dateEdit_endDate.DateTime = dateEdit_endDate.DateTime.AddDays(1.0);
			dateEdit_startDate.DateTime = dateEdit_endDate.DateTime;
			simpleButton_query_Click(null, null);
		}

		private void simpleButton_outcomeExcel_Click(object sender, EventArgs e)
		{
			// Exports only the plan grid, to a fixed file name in the preview folder under the
			// startup path, which overwrites the previous export. Process.Start then opens the
			// file with its associated program.
			try
			{
				gridView2.ExportToXls(Application.StartupPath + "\\preview\\SendCustomerDailyPlanSheet.xls");
				Process.Start(Application.StartupPath + "\\preview\\SendCustomerDailyPlanSheet.xls");
			}
			catch (System.IO.IOException ex)
			{
				// Only I/O and access errors are caught. Each is shown in a plain message box and
				// the export stops there.
				MessageBox.Show(ex.Message);
			}
			catch (UnauthorizedAccessException ex)
			{
				MessageBox.Show(ex.Message);
			}
		}

		/// <summary>
		/// Only the back colour is set and the event is not marked handled, so the default drawing
		/// still runs and cells that fail their test keep their normal look.
		/// </summary>
		private void gridView1_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
		{
			// Negative row handles, such as the auto-filter row, are skipped. All six values are
			// read for every coloured cell because each rule compares values from different
			// columns.
			if (e.RowHandle > -1 && (e.Column == colgbp_n_produceFan || e.Column == colgpod_d_outcomeMeter || e.Column == colArrangeSendFan || e.Column == colArrangeReceiveFan))
			{
				// Values are read through the view by row handle, which follows the grid's sorting
				// and filtering, and not from listDataSource by position.
				decimal produceNum = GlobalManager.PNumber(gridView1.GetRowCellValue(e.RowHandle, colgot_n_produceNum));
				decimal produceFan = GlobalManager.PNumber(gridView1.GetRowCellValue(e.RowHandle, colgbp_n_produceFan));
				decimal orderNum = GlobalManager.PNumber(gridView1.GetRowCellValue(e.RowHandle, colgod_d_num));
				decimal outcomeMeter = GlobalManager.PNumber(gridView1.GetRowCellValue(e.RowHandle, colgpod_d_outcomeMeter));
				decimal arrangeSendFan = GlobalManager.PNumber(gridView1.GetRowCellValue(e.RowHandle, colArrangeSendFan));
				decimal arrangeReceiveFan = GlobalManager.PNumber(gridView1.GetRowCellValue(e.RowHandle, colArrangeReceiveFan));
				if (e.Column == colgbp_n_produceFan)
				{
					// Green when less than one unit of process count is left. For example, 20
					// planned and 19.5 produced leaves 0.5, so the cell is green.
					if (produceNum - produceFan < 1m && produceFan > 0m)
					{
						e.Appearance.BackColor = Color.Lime;
					}
				}
				else if (e.Column == colgpod_d_outcomeMeter)
				{
					// Green when shipped meters reach 80 percent of the order quantity. For an
					// order of 1000, 800 is green and 799 is not.
					if (orderNum * 0.8m <= outcomeMeter && outcomeMeter > 0m)
					{
						e.Appearance.BackColor = Color.Lime;
					}
				}
				else if (e.Column == colArrangeSendFan)
				{
					// Green when the send count has caught up with the produced count.
					if (produceFan <= arrangeSendFan && arrangeSendFan > 0m)
					{
						e.Appearance.BackColor = Color.Lime;
					}
				}
				else if (e.Column == colArrangeReceiveFan && arrangeSendFan <= arrangeReceiveFan && arrangeReceiveFan > 0m)
				{
					// Green when the receive count has caught up with the send count.
					e.Appearance.BackColor = Color.Lime;
				}
			}
		}

		/// <summary>
		/// Mirrors gridView1_CustomDrawCell for the plan grid, painting only when a positive
		/// outcome meets its target.
		/// </summary>
		private void gridView2_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
		{
			// Only the daily and cumulative outcome columns of the plan grid are ever coloured.
			if (e.RowHandle <= -1 || (e.Column != colDailyProductOutcomeNum_2 && e.Column != colProductOutcomeNum_2))
			{
				return;
			}
			decimal planNum = GlobalManager.PNumber(gridView2.GetRowCellValue(e.RowHandle, colgdp_n_planNum_2));
			decimal dailyProductOutcomeNum = GlobalManager.PNumber(gridView2.GetRowCellValue(e.RowHandle, colDailyProductOutcomeNum_2));
			decimal orderNum = GlobalManager.PNumber(gridView2.GetRowCellValue(e.RowHandle, colgod_d_num_2));
			decimal productOutcomeNum = GlobalManager.PNumber(gridView2.GetRowCellValue(e.RowHandle, colProductOutcomeNum_2));
			// For example, a plan of 50 with only 30 shipped on that date stays unpainted, even
			// when the cumulative column beside it is green.
			if (e.Column == colDailyProductOutcomeNum_2)
			{
				// Green when the outcome on the plan date meets the planned quantity. For example,
				// a plan of 50 with 50 shipped that day is green.
				if (planNum <= dailyProductOutcomeNum && dailyProductOutcomeNum > 0m)
				{
					e.Appearance.BackColor = Color.Lime;
				}
			}
			else if (e.Column == colProductOutcomeNum_2 && orderNum * 0.8m <= productOutcomeNum && productOutcomeNum > 0m)
			{
				// Uses the same 80 percent of order quantity rule as the order grid.
				e.Appearance.BackColor = Color.Lime;
			}
		}

		private void simpleButton_inputDailyPlan_Click(object sender, EventArgs e)
		{
			// The checks run in this order, and each failure shows its warning and stops: a
			// focused order row, a plan date, the date window (waived for Admin), a destination,
			// and a quantity.
			if (gridView1.FocusedRowHandle < 0)
			{
				GlobalManager.ShowWarninggMessage("请选择一条大货记录");
			}
			else if (GlobalManager.IsObjectNullOrEmpty(gdp_d_plan_dateEdit.Text))
			{
				GlobalManager.ShowWarninggMessage("计划日期不能为空");
			}
			else
			{
				// Only a user name exactly equal to Admin skips the window. The plan date is
				// midnight, but the bounds keep the server's time of day. For example, if it is
				// now 10:00 on day D, a plan for D-1 falls before D-1 10:00 and is rejected, while
				// D through D+30 are accepted.
				if (!"Admin".Equals(GlobalManager.UserName))
				{
					// Server time is fetched once, so both bounds come from the same instant.
					DateTime serverTime = GlobalManager.GetServerTime();
					if (gdp_d_plan_dateEdit.DateTime < serverTime.AddDays(-1.0) || gdp_d_plan_dateEdit.DateTime > serverTime.AddDays(30.0))
					{
						GlobalManager.ShowWarninggMessage("计划日期不在范围内");
						return;
					}
				}
				if (GlobalManager.IsObjectNullOrEmpty(gdp_t_destination_comboBoxEdit.Text))
				{
					GlobalManager.ShowWarninggMessage("目的地不能为空");
				}
				else if (GlobalManager.IsObjectNullOrEmpty(gdp_n_planNum_textEdit.Text))
				{
					GlobalManager.ShowWarninggMessage("计划匹数不能为空");
				}
				else
				{
					// The three ids tie the new plan to the focused order line and are what
					// FreshPlanData joins on.
					int orderDetailId = GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgod_a_id));
					int orderId = GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgoi_a_id));
					int productId = GlobalManager.PInt(gridView1.GetFocusedRowCellValue(colgpl_a_id));
					// The plan type literal matches the filter in FreshPlanData, so the new row
					// appears whenever its date falls within the current range. The update time
					// comes from the database server's getDate().
					GlobalManager.ExecuteUpdate("insert into gh_daily_plan(gdp_t_planType,gdp_d_plan,gdp_t_destination,gdp_t_updatePeople,gdp_d_updateTime,god_a_id,goi_a_id,gpl_a_id,gdp_n_planNum,gdp_t_remark) values('成品出货计划','" + gdp_d_plan_dateEdit.DateTime.ToString("yyyy-MM-dd") + "','" + SqlText(gdp_t_destination_comboBoxEdit.Text) + "','" + SqlText(GlobalManager.UserName) + "',getDate()," + orderDetailId + ",'" + orderId + "','" + productId + "','" + SqlText(gdp_n_planNum_textEdit.Text) + "','" + SqlText(gdp_t_remark_textEdit.Text) + "')");
					// Only the plan grid is reloaded. The order grid keeps its rows and focus, so
					// the same line stays selected for another entry.
					FreshPlanData();
					GlobalManager.ShowMessage("录入成功");
					// Clears quantity and remark but keeps date and destination, so several lines
					// can be planned for the same day and place in a row.
					gdp_n_planNum_textEdit.Text = string.Empty;
					gdp_t_remark_textEdit.Text = string.Empty;
				}
			}
		}

		/// <summary>
		/// A quantity or destination typed by hand is overwritten whenever focus moves to another
		/// order row.
		/// </summary>
		private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
			// A negative handle, such as the auto-filter row, leaves the entry fields as they
			// were.
			if (gridView1.FocusedRowHandle > -1)
			{
				// Prefills the quantity left to ship as order quantity minus shipped, rounded to
				// one decimal by decimal.Round's default to-even rule. For example, 1000 minus
				// 812.35 gives 187.65, which becomes 187.6. The destination is prefilled with the
				// order's customer code.
				decimal orderNum = GlobalManager.PNumber(gridView1.GetFocusedRowCellValue(colgod_d_num));
				decimal outcomeMeter = GlobalManager.PNumber(gridView1.GetFocusedRowCellValue(colgpod_d_outcomeMeter));
				string customerCode = GlobalManager.PStr(gridView1.GetFocusedRowCellValue(colgcl_t_code));
				gdp_n_planNum_textEdit.Text = decimal.Round(orderNum - outcomeMeter, 1).ToString();
				gdp_t_destination_comboBoxEdit.Text = customerCode;
			}
		}

		private void gridView2_KeyDown(object sender, KeyEventArgs e)
		{
			// Only the Delete key on a real data row starts a deletion.
			if (gridView2.FocusedRowHandle > -1 && e.KeyCode == Keys.Delete)
			{
				// All three values are read before any check, from the row that had focus when the
				// key was pressed.
				int planId = GlobalManager.PInt(gridView2.GetFocusedRowCellValue(colgdp_a_id_2));
				DateTime dateTime = GlobalManager.PDateTime(gridView2.GetFocusedRowCellValue(colgdp_d_plan_2));
				string updatePeople = GlobalManager.PStr(gridView2.GetFocusedRowCellValue(colgdp_t_updatePeople_2));
				// Ownership is an exact, case-sensitive match between the stored user name and the
				// current user.
				if (!GlobalManager.UserName.Equals(updatePeople))
				{
					GlobalManager.ShowWarninggMessage("只能删除自己录入的记录");
				}
				else if (dateTime < GlobalManager.GetServerTime().AddDays(-3.0))
				{
					GlobalManager.ShowWarninggMessage("只能删除3日内的计划");
				}
				else if (DialogResult.Yes == GlobalManager.ShowYesNoDialogBox("确定删除计划？"))
				{
					// The database row is deleted first, and then the row is removed from the view
					// without re-running the query.
					GlobalManager.ExecuteUpdate("delete from gh_daily_plan where gdp_a_id = " + planId);
					// The view row is removed using the same focused handle whose gdp_a_id was
					// just deleted, so the grid matches the table without a reload.
					gridView2.DeleteRow(gridView2.FocusedRowHandle);
					GlobalManager.ShowMessage("删除成功");
				}
			}
		}

		/// <summary>
		/// Column options apply to every row, so they are reset each time focus moves. A row owned
		/// by someone else is locked even when the row before it was editable.
		/// </summary>
		private void gridView2_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
			// When focus moves to a negative handle, the previous setting stays in force.
			if (gridView2.FocusedRowHandle > -1)
			{
				// The designer makes these columns read-only. This handler unlocks remark and plan
				// date only while the focused row belongs to the current user.
				if (GlobalManager.UserName.Equals(GlobalManager.PStr(gridView2.GetFocusedRowCellValue(colgdp_t_updatePeople_2))))
				{
					colgdp_t_remark_2.OptionsColumn.AllowEdit = true;
					colgdp_t_remark_2.OptionsColumn.AllowFocus = true;
					colgdp_d_plan_2.OptionsColumn.AllowEdit = true;
					colgdp_d_plan_2.OptionsColumn.AllowFocus = true;
				}
				else
				{
					colgdp_t_remark_2.OptionsColumn.AllowEdit = false;
					colgdp_t_remark_2.OptionsColumn.AllowFocus = false;
					colgdp_d_plan_2.OptionsColumn.AllowEdit = false;
					colgdp_d_plan_2.OptionsColumn.AllowFocus = false;
				}
			}
		}

		/// <summary>
		/// Values are read from the focused row after the edit, and only remark and plan date are
		/// written back, each by gdp_a_id. An edited plan date is not rechecked against the input
		/// window.
		/// </summary>
		private void gridView2_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
		{
			if (gridView2.FocusedRowHandle > -1)
			{
				int planId = GlobalManager.PInt(gridView2.GetFocusedRowCellValue(colgdp_a_id_2));
				string s = GlobalManager.PStr(gridView2.GetFocusedRowCellValue(colgdp_t_remark_2));
				// Both the remark and the date are read, and the edited column decides which one
				// is written.
				DateTime dateTime = GlobalManager.PDateTime(gridView2.GetFocusedRowCellValue(colgdp_d_plan_2));
				if (e.Column == colgdp_t_remark_2)
				{
					// A quote typed in the cell is doubled by SqlText before it reaches the
					// update. No reload follows, because the grid already shows the new value.
					GlobalManager.ExecuteUpdate("update gh_daily_plan set gdp_t_remark = '" + SqlText(s) + "' where gdp_a_id = " + planId);
				}
				else if (e.Column == colgdp_d_plan_2)
				{
					// For example, a cell edited to day 7 at 15:30 is stored as day 7. The row
					// stays in the grid until the next reload, even when day 7 lies outside the
					// current range.
					GlobalManager.ExecuteUpdate("update gh_daily_plan set gdp_d_plan = '" + dateTime.ToString("yyyy-MM-dd") + "' where gdp_a_id = " + planId);
				}
			}
		}

		/// <summary>
		/// With disposing true, releases the designer container when one exists, and then the base
		/// Form disposes its child controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// panel1 along the top holds the date range and buttons. panel2 fills the rest, with the
		/// plan grid in panel3 at the top, the entry fields in panel4 at the right, and the order
		/// grid filling panel5. The quantity editor's regex mask accepts up to eight integer digits
		/// and at most one decimal place.
		/// </summary>
		private void InitializeComponent()
		{
			this.panel1 = new System.Windows.Forms.Panel();
			this.simpleButton_today = new DevExpress.XtraEditors.SimpleButton();
			this.simpleButton_nextday = new DevExpress.XtraEditors.SimpleButton();
			this.simpleButton_preday = new DevExpress.XtraEditors.SimpleButton();
			this.simpleButton_outcomeExcel = new DevExpress.XtraEditors.SimpleButton();
			this.simpleButton_query = new DevExpress.XtraEditors.SimpleButton();
			this.dateEdit_endDate = new DevExpress.XtraEditors.DateEdit();
			this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
			this.dateEdit_startDate = new DevExpress.XtraEditors.DateEdit();
			this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
			this.panel2 = new System.Windows.Forms.Panel();
			this.panel5 = new System.Windows.Forms.Panel();
			this.gridControl1 = new DevExpress.XtraGrid.GridControl();
			this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colgod_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgoi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgpl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgod_t_order_type = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgpl_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgod_d_num = new DevExpress.XtraGrid.Columns.GridColumn();
			this.f1_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.colgpl_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgot_n_produceNum = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgbp_n_produceFan = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colArrangeSendFan = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgoi_da_order = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgod_da_delivery = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgbp_d_date = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgpod_d_outcomeMeter = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colArrangeReceiveFan = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgcl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
			this.f0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.panel4 = new System.Windows.Forms.Panel();
			this.gdp_t_destination_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
			this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
			this.gdp_t_remark_textEdit = new DevExpress.XtraEditors.TextEdit();
			this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
			this.simpleButton_inputDailyPlan = new DevExpress.XtraEditors.SimpleButton();
			this.gdp_n_planNum_textEdit = new DevExpress.XtraEditors.TextEdit();
			this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
			this.gdp_d_plan_dateEdit = new DevExpress.XtraEditors.DateEdit();
			this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
			this.panel3 = new System.Windows.Forms.Panel();
			this.gridControl2 = new DevExpress.XtraGrid.GridControl();
			this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colgdp_a_id_2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgdp_d_plan_2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgdp_t_updatePeople_2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgdp_d_updateTime_2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.g_DateEdit_2 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
			this.colgod_a_id_2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgoi_a_id_2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgpl_a_id_2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgdp_n_planNum_2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.f1_TextEdit_2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.colgdp_t_remark_2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgod_t_order_type_2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgpl_t_code_2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgpl_t_colorNo_2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgod_d_num_2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgpl_t_unit_2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgot_n_produceNum_2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgdp_t_destination = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDailyProductOutcomeNum_2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colProductOutcomeNum_2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgoi_da_order_2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgod_da_delivery_2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.dateEdit_endDate.Properties.VistaTimeProperties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.dateEdit_endDate.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.dateEdit_startDate.Properties.VistaTimeProperties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.dateEdit_startDate.Properties).BeginInit();
			this.panel2.SuspendLayout();
			this.panel5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.gridControl1).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.gridView1).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.f1_TextEdit).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.f0_TextEdit).BeginInit();
			this.panel4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.gdp_t_destination_comboBoxEdit.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.gdp_t_remark_textEdit.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.gdp_n_planNum_textEdit.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.gdp_d_plan_dateEdit.Properties.VistaTimeProperties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.gdp_d_plan_dateEdit.Properties).BeginInit();
			this.panel3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.gridControl2).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.gridView2).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.g_DateEdit_2).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.g_DateEdit_2.VistaTimeProperties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.f1_TextEdit_2).BeginInit();
			this.SuspendLayout();
			this.panel1.Controls.Add(this.simpleButton_today);
			this.panel1.Controls.Add(this.simpleButton_nextday);
			this.panel1.Controls.Add(this.simpleButton_preday);
			this.panel1.Controls.Add(this.simpleButton_outcomeExcel);
			this.panel1.Controls.Add(this.simpleButton_query);
			this.panel1.Controls.Add(this.dateEdit_endDate);
			this.panel1.Controls.Add(this.labelControl2);
			this.panel1.Controls.Add(this.dateEdit_startDate);
			this.panel1.Controls.Add(this.labelControl1);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel1.Location = new System.Drawing.Point(0, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(1164, 30);
			this.panel1.TabIndex = 0;
			this.simpleButton_today.Location = new System.Drawing.Point(369, 3);
			this.simpleButton_today.Name = "simpleButton_today";
			this.simpleButton_today.Size = new System.Drawing.Size(75, 23);
			this.simpleButton_today.TabIndex = 7;
			this.simpleButton_today.Text = "今天";
			this.simpleButton_today.Click += new System.EventHandler(this.simpleButton_today_Click);
			this.simpleButton_nextday.Location = new System.Drawing.Point(531, 3);
			this.simpleButton_nextday.Name = "simpleButton_nextday";
			this.simpleButton_nextday.Size = new System.Drawing.Size(75, 23);
			this.simpleButton_nextday.TabIndex = 11;
			this.simpleButton_nextday.Text = "下一天";
			this.simpleButton_nextday.Click += new System.EventHandler(this.simpleButton_nextday_Click);
			this.simpleButton_preday.Location = new System.Drawing.Point(450, 3);
			this.simpleButton_preday.Name = "simpleButton_preday";
			this.simpleButton_preday.Size = new System.Drawing.Size(75, 23);
			this.simpleButton_preday.TabIndex = 9;
			this.simpleButton_preday.Text = "上一天";
			this.simpleButton_preday.Click += new System.EventHandler(this.simpleButton_preday_Click);
			this.simpleButton_outcomeExcel.Location = new System.Drawing.Point(612, 3);
			this.simpleButton_outcomeExcel.Name = "simpleButton_outcomeExcel";
			this.simpleButton_outcomeExcel.Size = new System.Drawing.Size(75, 23);
			this.simpleButton_outcomeExcel.TabIndex = 13;
			this.simpleButton_outcomeExcel.Text = "导出Excel";
			this.simpleButton_outcomeExcel.Click += new System.EventHandler(this.simpleButton_outcomeExcel_Click);
			this.simpleButton_query.Location = new System.Drawing.Point(288, 3);
			this.simpleButton_query.Name = "simpleButton_query";
			this.simpleButton_query.Size = new System.Drawing.Size(75, 23);
			this.simpleButton_query.TabIndex = 5;
			this.simpleButton_query.Text = "查询";
			this.simpleButton_query.Click += new System.EventHandler(this.simpleButton_query_Click);
			this.dateEdit_endDate.EditValue = null;
			this.dateEdit_endDate.Location = new System.Drawing.Point(182, 4);
			this.dateEdit_endDate.Name = "dateEdit_endDate";
			this.dateEdit_endDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			this.dateEdit_endDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton()
			});
			this.dateEdit_endDate.Size = new System.Drawing.Size(100, 21);
			this.dateEdit_endDate.TabIndex = 3;
			this.labelControl2.Location = new System.Drawing.Point(172, 8);
			this.labelControl2.Name = "labelControl2";
			this.labelControl2.Size = new System.Drawing.Size(4, 14);
			this.labelControl2.TabIndex = 2;
			this.labelControl2.Text = "-";
			this.dateEdit_startDate.EditValue = null;
			this.dateEdit_startDate.Location = new System.Drawing.Point(66, 5);
			this.dateEdit_startDate.Name = "dateEdit_startDate";
			this.dateEdit_startDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			this.dateEdit_startDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton()
			});
			this.dateEdit_startDate.Size = new System.Drawing.Size(100, 21);
			this.dateEdit_startDate.TabIndex = 1;
			this.labelControl1.Location = new System.Drawing.Point(12, 8);
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.Size = new System.Drawing.Size(48, 14);
			this.labelControl1.TabIndex = 0;
			this.labelControl1.Text = "计划日期";
			this.panel2.Controls.Add(this.panel5);
			this.panel2.Controls.Add(this.panel4);
			this.panel2.Controls.Add(this.panel3);
			this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel2.Location = new System.Drawing.Point(0, 30);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(1164, 612);
			this.panel2.TabIndex = 1;
			this.panel5.Controls.Add(this.gridControl1);
			this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel5.Location = new System.Drawing.Point(0, 383);
			this.panel5.Name = "panel5";
			this.panel5.Size = new System.Drawing.Size(1052, 229);
			this.panel5.TabIndex = 2;
			this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridControl1.Location = new System.Drawing.Point(0, 0);
			this.gridControl1.MainView = this.gridView1;
			this.gridControl1.Name = "gridControl1";
			this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[]
			{
				this.f1_TextEdit,
				this.f0_TextEdit
			});
			this.gridControl1.Size = new System.Drawing.Size(1052, 229);
			this.gridControl1.TabIndex = 0;
			this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[]
			{
				this.gridView1
			});
			this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[]
			{
				this.colgod_a_id,
				this.colgoi_a_id,
				this.colgpl_a_id,
				this.colgod_t_order_type,
				this.colgpl_t_code,
				this.colgpl_t_colorNo,
				this.colgod_d_num,
				this.colgpl_t_unit,
				this.colgot_n_produceNum,
				this.colgbp_n_produceFan,
				this.colArrangeSendFan,
				this.colgoi_da_order,
				this.colgod_da_delivery,
				this.colgbp_d_date,
				this.colgpod_d_outcomeMeter,
				this.colArrangeReceiveFan,
				this.colgcl_t_code
			});
			this.gridView1.GridControl = this.gridControl1;
			this.gridView1.Name = "gridView1";
			this.gridView1.OptionsView.ColumnAutoWidth = false;
			this.gridView1.OptionsView.ShowAutoFilterRow = true;
			this.gridView1.OptionsView.ShowFooter = true;
			this.gridView1.OptionsView.ShowGroupPanel = false;
			this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
			this.gridView1.CustomDrawCell  += gridView1_CustomDrawCell;
			this.colgod_a_id.Caption = "大货ID";
			this.colgod_a_id.FieldName = "god_a_id";
			this.colgod_a_id.Name = "colgod_a_id";
			this.colgod_a_id.OptionsColumn.AllowEdit = false;
			this.colgod_a_id.OptionsColumn.AllowFocus = false;
			this.colgod_a_id.SummaryItem.DisplayFormat = "{0:f0}";
			this.colgod_a_id.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
			this.colgod_a_id.Visible = true;
			this.colgod_a_id.VisibleIndex = 0;
			this.colgoi_a_id.Caption = "goi_a_id";
			this.colgoi_a_id.FieldName = "goi_a_id";
			this.colgoi_a_id.Name = "colgoi_a_id";
			this.colgoi_a_id.OptionsColumn.AllowEdit = false;
			this.colgoi_a_id.OptionsColumn.AllowFocus = false;
			this.colgpl_a_id.Caption = "gpl_a_id";
			this.colgpl_a_id.FieldName = "gpl_a_id";
			this.colgpl_a_id.Name = "colgpl_a_id";
			this.colgpl_a_id.OptionsColumn.AllowEdit = false;
			this.colgpl_a_id.OptionsColumn.AllowFocus = false;
			this.colgod_t_order_type.Caption = "订单类型";
			this.colgod_t_order_type.FieldName = "god_t_order_type";
			this.colgod_t_order_type.Name = "colgod_t_order_type";
			this.colgod_t_order_type.OptionsColumn.AllowEdit = false;
			this.colgod_t_order_type.OptionsColumn.AllowFocus = false;
			this.colgod_t_order_type.Visible = true;
			this.colgod_t_order_type.VisibleIndex = 2;
			this.colgpl_t_code.Caption = "品号";
			this.colgpl_t_code.FieldName = "gpl_t_code";
			this.colgpl_t_code.Name = "colgpl_t_code";
			this.colgpl_t_code.OptionsColumn.AllowEdit = false;
			this.colgpl_t_code.OptionsColumn.AllowFocus = false;
			this.colgpl_t_code.Visible = true;
			this.colgpl_t_code.VisibleIndex = 3;
			this.colgpl_t_code.Width = 100;
			this.colgpl_t_colorNo.Caption = "色号";
			this.colgpl_t_colorNo.FieldName = "gpl_t_colorNo";
			this.colgpl_t_colorNo.Name = "colgpl_t_colorNo";
			this.colgpl_t_colorNo.OptionsColumn.AllowEdit = false;
			this.colgpl_t_colorNo.OptionsColumn.AllowFocus = false;
			this.colgpl_t_colorNo.Visible = true;
			this.colgpl_t_colorNo.VisibleIndex = 4;
			this.colgpl_t_colorNo.Width = 100;
			this.colgod_d_num.Caption = "订单数量";
			this.colgod_d_num.ColumnEdit = this.f1_TextEdit;
			this.colgod_d_num.FieldName = "god_d_num";
			this.colgod_d_num.Name = "colgod_d_num";
			this.colgod_d_num.OptionsColumn.AllowEdit = false;
			this.colgod_d_num.OptionsColumn.AllowFocus = false;
			this.colgod_d_num.SummaryItem.DisplayFormat = "{0:f1}";
			this.colgod_d_num.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			this.colgod_d_num.Visible = true;
			this.colgod_d_num.VisibleIndex = 5;
			this.f1_TextEdit.AutoHeight = false;
			this.f1_TextEdit.DisplayFormat.FormatString = "f1";
			this.f1_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.f1_TextEdit.EditFormat.FormatString = "f1";
			this.f1_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.f1_TextEdit.Name = "f1_TextEdit";
			this.colgpl_t_unit.Caption = "单位";
			this.colgpl_t_unit.FieldName = "gpl_t_unit";
			this.colgpl_t_unit.Name = "colgpl_t_unit";
			this.colgpl_t_unit.OptionsColumn.AllowEdit = false;
			this.colgpl_t_unit.OptionsColumn.AllowFocus = false;
			this.colgpl_t_unit.Visible = true;
			this.colgpl_t_unit.VisibleIndex = 6;
			this.colgpl_t_unit.Width = 45;
			this.colgot_n_produceNum.Caption = "工艺匹数";
			this.colgot_n_produceNum.ColumnEdit = this.f1_TextEdit;
			this.colgot_n_produceNum.FieldName = "got_n_produceNum";
			this.colgot_n_produceNum.Name = "colgot_n_produceNum";
			this.colgot_n_produceNum.OptionsColumn.AllowEdit = false;
			this.colgot_n_produceNum.OptionsColumn.AllowFocus = false;
			this.colgot_n_produceNum.SummaryItem.DisplayFormat = "{0:f1}";
			this.colgot_n_produceNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			this.colgot_n_produceNum.Visible = true;
			this.colgot_n_produceNum.VisibleIndex = 8;
			this.colgbp_n_produceFan.Caption = "生产匹数";
			this.colgbp_n_produceFan.ColumnEdit = this.f1_TextEdit;
			this.colgbp_n_produceFan.FieldName = "gbp_n_produceFan";
			this.colgbp_n_produceFan.Name = "colgbp_n_produceFan";
			this.colgbp_n_produceFan.OptionsColumn.AllowEdit = false;
			this.colgbp_n_produceFan.OptionsColumn.AllowFocus = false;
			this.colgbp_n_produceFan.SummaryItem.DisplayFormat = "{0:f1}";
			this.colgbp_n_produceFan.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			this.colgbp_n_produceFan.Visible = true;
			this.colgbp_n_produceFan.VisibleIndex = 9;
			this.colArrangeSendFan.Caption = "发染厂匹数";
			this.colArrangeSendFan.FieldName = "ArrangeSendFan";
			this.colArrangeSendFan.Name = "colArrangeSendFan";
			this.colArrangeSendFan.OptionsColumn.AllowEdit = false;
			this.colArrangeSendFan.OptionsColumn.AllowFocus = false;
			this.colArrangeSendFan.SummaryItem.DisplayFormat = "{0:f1}";
			this.colArrangeSendFan.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			this.colArrangeSendFan.Visible = true;
			this.colArrangeSendFan.VisibleIndex = 10;
			this.colArrangeSendFan.Width = 85;
			this.colgoi_da_order.Caption = "订单日期";
			this.colgoi_da_order.FieldName = "goi_da_order";
			this.colgoi_da_order.Name = "colgoi_da_order";
			this.colgoi_da_order.OptionsColumn.AllowEdit = false;
			this.colgoi_da_order.OptionsColumn.AllowFocus = false;
			this.colgoi_da_order.Visible = true;
			this.colgoi_da_order.VisibleIndex = 12;
			this.colgoi_da_order.Width = 95;
			this.colgod_da_delivery.Caption = "订单交期";
			this.colgod_da_delivery.FieldName = "god_da_delivery";
			this.colgod_da_delivery.Name = "colgod_da_delivery";
			this.colgod_da_delivery.OptionsColumn.AllowEdit = false;
			this.colgod_da_delivery.OptionsColumn.AllowFocus = false;
			this.colgod_da_delivery.Visible = true;
			this.colgod_da_delivery.VisibleIndex = 13;
			this.colgod_da_delivery.Width = 95;
			this.colgbp_d_date.Caption = "最后生产日期";
			this.colgbp_d_date.FieldName = "gbp_d_date";
			this.colgbp_d_date.Name = "colgbp_d_date";
			this.colgbp_d_date.OptionsColumn.AllowEdit = false;
			this.colgbp_d_date.OptionsColumn.AllowFocus = false;
			this.colgbp_d_date.Visible = true;
			this.colgbp_d_date.VisibleIndex = 14;
			this.colgbp_d_date.Width = 95;
			this.colgpod_d_outcomeMeter.Caption = "已出货数量";
			this.colgpod_d_outcomeMeter.ColumnEdit = this.f1_TextEdit;
			this.colgpod_d_outcomeMeter.FieldName = "gpod_d_outcomeMeter";
			this.colgpod_d_outcomeMeter.Name = "colgpod_d_outcomeMeter";
			this.colgpod_d_outcomeMeter.OptionsColumn.AllowEdit = false;
			this.colgpod_d_outcomeMeter.OptionsColumn.AllowFocus = false;
			this.colgpod_d_outcomeMeter.SummaryItem.DisplayFormat = "{0:f1}";
			this.colgpod_d_outcomeMeter.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			this.colgpod_d_outcomeMeter.Visible = true;
			this.colgpod_d_outcomeMeter.VisibleIndex = 7;
			this.colgpod_d_outcomeMeter.Width = 85;
			this.colArrangeReceiveFan.Caption = "染厂回匹数";
			this.colArrangeReceiveFan.FieldName = "ArrangeReceiveFan";
			this.colArrangeReceiveFan.Name = "colArrangeReceiveFan";
			this.colArrangeReceiveFan.OptionsColumn.AllowEdit = false;
			this.colArrangeReceiveFan.OptionsColumn.AllowFocus = false;
			this.colArrangeReceiveFan.SummaryItem.DisplayFormat = "{0:f1}";
			this.colArrangeReceiveFan.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			this.colArrangeReceiveFan.Visible = true;
			this.colArrangeReceiveFan.VisibleIndex = 11;
			this.colArrangeReceiveFan.Width = 85;
			this.colgcl_t_code.Caption = "客户";
			this.colgcl_t_code.FieldName = "gcl_t_code";
			this.colgcl_t_code.Name = "colgcl_t_code";
			this.colgcl_t_code.OptionsColumn.AllowEdit = false;
			this.colgcl_t_code.OptionsColumn.AllowFocus = false;
			this.colgcl_t_code.Visible = true;
			this.colgcl_t_code.VisibleIndex = 1;
			this.f0_TextEdit.AutoHeight = false;
			this.f0_TextEdit.DisplayFormat.FormatString = "f0";
			this.f0_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.f0_TextEdit.EditFormat.FormatString = "f0";
			this.f0_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.f0_TextEdit.Name = "f0_TextEdit";
			this.panel4.Controls.Add(this.gdp_t_destination_comboBoxEdit);
			this.panel4.Controls.Add(this.labelControl6);
			this.panel4.Controls.Add(this.gdp_t_remark_textEdit);
			this.panel4.Controls.Add(this.labelControl5);
			this.panel4.Controls.Add(this.simpleButton_inputDailyPlan);
			this.panel4.Controls.Add(this.gdp_n_planNum_textEdit);
			this.panel4.Controls.Add(this.labelControl4);
			this.panel4.Controls.Add(this.gdp_d_plan_dateEdit);
			this.panel4.Controls.Add(this.labelControl3);
			this.panel4.Dock = System.Windows.Forms.DockStyle.Right;
			this.panel4.Location = new System.Drawing.Point(1052, 383);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(112, 229);
			this.panel4.TabIndex = 1;
			this.gdp_t_destination_comboBoxEdit.Location = new System.Drawing.Point(6, 73);
			this.gdp_t_destination_comboBoxEdit.Name = "gdp_t_destination_comboBoxEdit";
			this.gdp_t_destination_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			this.gdp_t_destination_comboBoxEdit.Properties.DropDownRows = 20;
			this.gdp_t_destination_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
			this.gdp_t_destination_comboBoxEdit.TabIndex = 3;
			this.labelControl6.Location = new System.Drawing.Point(6, 53);
			this.labelControl6.Name = "labelControl6";
			this.labelControl6.Size = new System.Drawing.Size(36, 14);
			this.labelControl6.TabIndex = 7;
			this.labelControl6.Text = "目的地";
			this.gdp_t_remark_textEdit.Location = new System.Drawing.Point(6, 167);
			this.gdp_t_remark_textEdit.Name = "gdp_t_remark_textEdit";
			this.gdp_t_remark_textEdit.Size = new System.Drawing.Size(100, 21);
			this.gdp_t_remark_textEdit.TabIndex = 7;
			this.labelControl5.Location = new System.Drawing.Point(6, 147);
			this.labelControl5.Name = "labelControl5";
			this.labelControl5.Size = new System.Drawing.Size(24, 14);
			this.labelControl5.TabIndex = 5;
			this.labelControl5.Text = "备注";
			this.simpleButton_inputDailyPlan.Location = new System.Drawing.Point(6, 194);
			this.simpleButton_inputDailyPlan.Name = "simpleButton_inputDailyPlan";
			this.simpleButton_inputDailyPlan.Size = new System.Drawing.Size(75, 23);
			this.simpleButton_inputDailyPlan.TabIndex = 9;
			this.simpleButton_inputDailyPlan.Text = "录入日计划";
			this.simpleButton_inputDailyPlan.Click += new System.EventHandler(this.simpleButton_inputDailyPlan_Click);
			this.gdp_n_planNum_textEdit.Location = new System.Drawing.Point(6, 120);
			this.gdp_n_planNum_textEdit.Name = "gdp_n_planNum_textEdit";
			this.gdp_n_planNum_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,7}\\.\\d{0,1}|0\\.\\d{0,1}|0?\\.0+|0)|[1-9]\\d{0,7}";
			this.gdp_n_planNum_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
			this.gdp_n_planNum_textEdit.Size = new System.Drawing.Size(100, 21);
			this.gdp_n_planNum_textEdit.TabIndex = 5;
			this.labelControl4.Location = new System.Drawing.Point(6, 100);
			this.labelControl4.Name = "labelControl4";
			this.labelControl4.Size = new System.Drawing.Size(72, 14);
			this.labelControl4.TabIndex = 2;
			this.labelControl4.Text = "计划出货数量";
			this.gdp_d_plan_dateEdit.EditValue = null;
			this.gdp_d_plan_dateEdit.Location = new System.Drawing.Point(6, 26);
			this.gdp_d_plan_dateEdit.Name = "gdp_d_plan_dateEdit";
			this.gdp_d_plan_dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			this.gdp_d_plan_dateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton()
			});
			this.gdp_d_plan_dateEdit.Size = new System.Drawing.Size(100, 21);
			this.gdp_d_plan_dateEdit.TabIndex = 1;
			this.labelControl3.Location = new System.Drawing.Point(6, 6);
			this.labelControl3.Name = "labelControl3";
			this.labelControl3.Size = new System.Drawing.Size(48, 14);
			this.labelControl3.TabIndex = 0;
			this.labelControl3.Text = "计划日期";
			this.panel3.Controls.Add(this.gridControl2);
			this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel3.Location = new System.Drawing.Point(0, 0);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(1164, 383);
			this.panel3.TabIndex = 0;
			this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridControl2.Location = new System.Drawing.Point(0, 0);
			this.gridControl2.MainView = this.gridView2;
			this.gridControl2.Name = "gridControl2";
			this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[]
			{
				this.g_DateEdit_2,
				this.f1_TextEdit_2
			});
			this.gridControl2.Size = new System.Drawing.Size(1164, 383);
			this.gridControl2.TabIndex = 0;
			this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[]
			{
				this.gridView2
			});
			this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[]
			{
				this.colgdp_a_id_2,
				this.colgdp_d_plan_2,
				this.colgdp_t_updatePeople_2,
				this.colgdp_d_updateTime_2,
				this.colgod_a_id_2,
				this.colgoi_a_id_2,
				this.colgpl_a_id_2,
				this.colgdp_n_planNum_2,
				this.colgdp_t_remark_2,
				this.colgod_t_order_type_2,
				this.colgpl_t_code_2,
				this.colgpl_t_colorNo_2,
				this.colgod_d_num_2,
				this.colgpl_t_unit_2,
				this.colgot_n_produceNum_2,
				this.colgdp_t_destination,
				this.colDailyProductOutcomeNum_2,
				this.colProductOutcomeNum_2,
				this.colgoi_da_order_2,
				this.colgod_da_delivery_2
			});
			this.gridView2.GridControl = this.gridControl2;
			this.gridView2.Name = "gridView2";
			this.gridView2.OptionsPrint.AutoWidth = false;
			this.gridView2.OptionsView.ColumnAutoWidth = false;
			this.gridView2.OptionsView.ShowAutoFilterRow = true;
			this.gridView2.OptionsView.ShowFooter = true;
			this.gridView2.OptionsView.ShowGroupPanel = false;
			this.gridView2.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView2_FocusedRowChanged);
			this.gridView2.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView2_CellValueChanged);
			this.gridView2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView2_KeyDown);
			this.gridView2.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView2_CustomDrawCell);
			this.colgdp_a_id_2.Caption = "gdp_a_id";
			this.colgdp_a_id_2.FieldName = "gdp_a_id";
			this.colgdp_a_id_2.Name = "colgdp_a_id_2";
			this.colgdp_a_id_2.OptionsColumn.AllowEdit = false;
			this.colgdp_a_id_2.OptionsColumn.AllowFocus = false;
			this.colgdp_d_plan_2.Caption = "计划日期";
			this.colgdp_d_plan_2.FieldName = "gdp_d_plan";
			this.colgdp_d_plan_2.Name = "colgdp_d_plan_2";
			this.colgdp_d_plan_2.OptionsColumn.AllowEdit = false;
			this.colgdp_d_plan_2.OptionsColumn.AllowFocus = false;
			this.colgdp_d_plan_2.SummaryItem.DisplayFormat = "{0:f0}";
			this.colgdp_d_plan_2.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
			this.colgdp_d_plan_2.Visible = true;
			this.colgdp_d_plan_2.VisibleIndex = 0;
			this.colgdp_d_plan_2.Width = 95;
			this.colgdp_t_updatePeople_2.Caption = "更新人员";
			this.colgdp_t_updatePeople_2.FieldName = "gdp_t_updatePeople";
			this.colgdp_t_updatePeople_2.Name = "colgdp_t_updatePeople_2";
			this.colgdp_t_updatePeople_2.OptionsColumn.AllowEdit = false;
			this.colgdp_t_updatePeople_2.OptionsColumn.AllowFocus = false;
			this.colgdp_t_updatePeople_2.Visible = true;
			this.colgdp_t_updatePeople_2.VisibleIndex = 15;
			this.colgdp_d_updateTime_2.Caption = "更新时间";
			this.colgdp_d_updateTime_2.ColumnEdit = this.g_DateEdit_2;
			this.colgdp_d_updateTime_2.FieldName = "gdp_d_updateTime";
			this.colgdp_d_updateTime_2.Name = "colgdp_d_updateTime_2";
			this.colgdp_d_updateTime_2.OptionsColumn.AllowEdit = false;
			this.colgdp_d_updateTime_2.OptionsColumn.AllowFocus = false;
			this.colgdp_d_updateTime_2.Visible = true;
			this.colgdp_d_updateTime_2.VisibleIndex = 16;
			this.colgdp_d_updateTime_2.Width = 115;
			this.g_DateEdit_2.AutoHeight = false;
			this.g_DateEdit_2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			this.g_DateEdit_2.DisplayFormat.FormatString = "g";
			this.g_DateEdit_2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.g_DateEdit_2.EditFormat.FormatString = "g";
			this.g_DateEdit_2.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.g_DateEdit_2.Mask.EditMask = "g";
			this.g_DateEdit_2.Name = "g_DateEdit_2";
			this.g_DateEdit_2.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton()
			});
			this.colgod_a_id_2.Caption = "大货ID";
			this.colgod_a_id_2.FieldName = "god_a_id";
			this.colgod_a_id_2.Name = "colgod_a_id_2";
			this.colgod_a_id_2.OptionsColumn.AllowEdit = false;
			this.colgod_a_id_2.OptionsColumn.AllowFocus = false;
			this.colgod_a_id_2.Visible = true;
			this.colgod_a_id_2.VisibleIndex = 2;
			this.colgoi_a_id_2.Caption = "goi_a_id";
			this.colgoi_a_id_2.FieldName = "goi_a_id";
			this.colgoi_a_id_2.Name = "colgoi_a_id_2";
			this.colgoi_a_id_2.OptionsColumn.AllowEdit = false;
			this.colgoi_a_id_2.OptionsColumn.AllowFocus = false;
			this.colgpl_a_id_2.Caption = "gpl_a_id";
			this.colgpl_a_id_2.FieldName = "gpl_a_id";
			this.colgpl_a_id_2.Name = "colgpl_a_id_2";
			this.colgpl_a_id_2.OptionsColumn.AllowEdit = false;
			this.colgpl_a_id_2.OptionsColumn.AllowFocus = false;
			this.colgdp_n_planNum_2.Caption = "计划出货数量";
			this.colgdp_n_planNum_2.ColumnEdit = this.f1_TextEdit_2;
			this.colgdp_n_planNum_2.FieldName = "gdp_n_planNum";
			this.colgdp_n_planNum_2.Name = "colgdp_n_planNum_2";
			this.colgdp_n_planNum_2.OptionsColumn.AllowEdit = false;
			this.colgdp_n_planNum_2.OptionsColumn.AllowFocus = false;
			this.colgdp_n_planNum_2.SummaryItem.DisplayFormat = "{0:f1}";
			this.colgdp_n_planNum_2.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			this.colgdp_n_planNum_2.Visible = true;
			this.colgdp_n_planNum_2.VisibleIndex = 5;
			this.colgdp_n_planNum_2.Width = 95;
			this.f1_TextEdit_2.AutoHeight = false;
			this.f1_TextEdit_2.DisplayFormat.FormatString = "f1";
			this.f1_TextEdit_2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.f1_TextEdit_2.EditFormat.FormatString = "f1";
			this.f1_TextEdit_2.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.f1_TextEdit_2.Name = "f1_TextEdit_2";
			this.colgdp_t_remark_2.Caption = "备注";
			this.colgdp_t_remark_2.FieldName = "gdp_t_remark";
			this.colgdp_t_remark_2.Name = "colgdp_t_remark_2";
			this.colgdp_t_remark_2.OptionsColumn.AllowEdit = false;
			this.colgdp_t_remark_2.OptionsColumn.AllowFocus = false;
			this.colgdp_t_remark_2.Visible = true;
			this.colgdp_t_remark_2.VisibleIndex = 8;
			this.colgdp_t_remark_2.Width = 100;
			this.colgod_t_order_type_2.Caption = "订单类型";
			this.colgod_t_order_type_2.FieldName = "god_t_order_type";
			this.colgod_t_order_type_2.Name = "colgod_t_order_type_2";
			this.colgod_t_order_type_2.OptionsColumn.AllowEdit = false;
			this.colgod_t_order_type_2.OptionsColumn.AllowFocus = false;
			this.colgod_t_order_type_2.Visible = true;
			this.colgod_t_order_type_2.VisibleIndex = 11;
			this.colgpl_t_code_2.Caption = "品号";
			this.colgpl_t_code_2.FieldName = "gpl_t_code";
			this.colgpl_t_code_2.Name = "colgpl_t_code_2";
			this.colgpl_t_code_2.OptionsColumn.AllowEdit = false;
			this.colgpl_t_code_2.OptionsColumn.AllowFocus = false;
			this.colgpl_t_code_2.Visible = true;
			this.colgpl_t_code_2.VisibleIndex = 3;
			this.colgpl_t_code_2.Width = 100;
			this.colgpl_t_colorNo_2.Caption = "色号";
			this.colgpl_t_colorNo_2.FieldName = "gpl_t_colorNo";
			this.colgpl_t_colorNo_2.Name = "colgpl_t_colorNo_2";
			this.colgpl_t_colorNo_2.OptionsColumn.AllowEdit = false;
			this.colgpl_t_colorNo_2.OptionsColumn.AllowFocus = false;
			this.colgpl_t_colorNo_2.Visible = true;
			this.colgpl_t_colorNo_2.VisibleIndex = 4;
			this.colgpl_t_colorNo_2.Width = 100;
			this.colgod_d_num_2.Caption = "订单数量";
			this.colgod_d_num_2.ColumnEdit = this.f1_TextEdit_2;
			this.colgod_d_num_2.FieldName = "god_d_num";
			this.colgod_d_num_2.Name = "colgod_d_num_2";
			this.colgod_d_num_2.OptionsColumn.AllowEdit = false;
			this.colgod_d_num_2.OptionsColumn.AllowFocus = false;
			this.colgod_d_num_2.SummaryItem.DisplayFormat = "{0:f1}";
			this.colgod_d_num_2.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			this.colgod_d_num_2.Visible = true;
			this.colgod_d_num_2.VisibleIndex = 12;
			this.colgpl_t_unit_2.Caption = "单位";
			this.colgpl_t_unit_2.FieldName = "gpl_t_unit";
			this.colgpl_t_unit_2.Name = "colgpl_t_unit_2";
			this.colgpl_t_unit_2.OptionsColumn.AllowEdit = false;
			this.colgpl_t_unit_2.OptionsColumn.AllowFocus = false;
			this.colgpl_t_unit_2.Visible = true;
			this.colgpl_t_unit_2.VisibleIndex = 13;
			this.colgpl_t_unit_2.Width = 45;
			this.colgot_n_produceNum_2.Caption = "工艺匹数";
			this.colgot_n_produceNum_2.ColumnEdit = this.f1_TextEdit_2;
			this.colgot_n_produceNum_2.FieldName = "got_n_produceNum";
			this.colgot_n_produceNum_2.Name = "colgot_n_produceNum_2";
			this.colgot_n_produceNum_2.OptionsColumn.AllowEdit = false;
			this.colgot_n_produceNum_2.OptionsColumn.AllowFocus = false;
			this.colgot_n_produceNum_2.SummaryItem.DisplayFormat = "{0:f1}";
			this.colgot_n_produceNum_2.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			this.colgot_n_produceNum_2.Visible = true;
			this.colgot_n_produceNum_2.VisibleIndex = 14;
			this.colgdp_t_destination.Caption = "目的地";
			this.colgdp_t_destination.FieldName = "gdp_t_destination";
			this.colgdp_t_destination.Name = "colgdp_t_destination";
			this.colgdp_t_destination.OptionsColumn.AllowEdit = false;
			this.colgdp_t_destination.OptionsColumn.AllowFocus = false;
			this.colgdp_t_destination.Visible = true;
			this.colgdp_t_destination.VisibleIndex = 1;
			this.colDailyProductOutcomeNum_2.Caption = "实际出货";
			this.colDailyProductOutcomeNum_2.FieldName = "DailyProductOutcomeNum";
			this.colDailyProductOutcomeNum_2.Name = "colDailyProductOutcomeNum_2";
			this.colDailyProductOutcomeNum_2.OptionsColumn.AllowEdit = false;
			this.colDailyProductOutcomeNum_2.OptionsColumn.AllowFocus = false;
			this.colDailyProductOutcomeNum_2.SummaryItem.DisplayFormat = "{0:f1}";
			this.colDailyProductOutcomeNum_2.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			this.colDailyProductOutcomeNum_2.Visible = true;
			this.colDailyProductOutcomeNum_2.VisibleIndex = 6;
			this.colProductOutcomeNum_2.Caption = "累计出货";
			this.colProductOutcomeNum_2.FieldName = "ProductOutcomeNum";
			this.colProductOutcomeNum_2.Name = "colProductOutcomeNum_2";
			this.colProductOutcomeNum_2.OptionsColumn.AllowEdit = false;
			this.colProductOutcomeNum_2.OptionsColumn.AllowFocus = false;
			this.colProductOutcomeNum_2.SummaryItem.DisplayFormat = "{0:f1}";
			this.colProductOutcomeNum_2.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			this.colProductOutcomeNum_2.Visible = true;
			this.colProductOutcomeNum_2.VisibleIndex = 7;
			this.colgoi_da_order_2.Caption = "订单日期";
			this.colgoi_da_order_2.FieldName = "goi_da_order";
			this.colgoi_da_order_2.Name = "colgoi_da_order_2";
			this.colgoi_da_order_2.OptionsColumn.AllowEdit = false;
			this.colgoi_da_order_2.OptionsColumn.AllowFocus = false;
			this.colgoi_da_order_2.Visible = true;
			this.colgoi_da_order_2.VisibleIndex = 9;
			this.colgoi_da_order_2.Width = 95;
			this.colgod_da_delivery_2.Caption = "订单交期";
			this.colgod_da_delivery_2.FieldName = "god_da_delivery";
			this.colgod_da_delivery_2.Name = "colgod_da_delivery_2";
			this.colgod_da_delivery_2.OptionsColumn.AllowEdit = false;
			this.colgod_da_delivery_2.OptionsColumn.AllowFocus = false;
			this.colgod_da_delivery_2.Visible = true;
			this.colgod_da_delivery_2.VisibleIndex = 10;
			this.colgod_da_delivery_2.Width = 95;
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.ClientSize = new System.Drawing.Size(1164, 642);
			base.Controls.Add(this.panel2);
			base.Controls.Add(this.panel1);
			base.Name = "FrmSendCustomerDailyPlan";
			base.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "成品出货日计划";
			base.Load += new System.EventHandler(this.FrmSendCustomerDailyPlan_Load);
			base.Shown += new System.EventHandler(this.FrmSendCustomerDailyPlan_Shown);
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.dateEdit_endDate.Properties.VistaTimeProperties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.dateEdit_endDate.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.dateEdit_startDate.Properties.VistaTimeProperties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.dateEdit_startDate.Properties).EndInit();
			this.panel2.ResumeLayout(false);
			this.panel5.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.gridControl1).EndInit();
			((System.ComponentModel.ISupportInitialize)this.gridView1).EndInit();
			((System.ComponentModel.ISupportInitialize)this.f1_TextEdit).EndInit();
			((System.ComponentModel.ISupportInitialize)this.f0_TextEdit).EndInit();
			this.panel4.ResumeLayout(false);
			this.panel4.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.gdp_t_destination_comboBoxEdit.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.gdp_t_remark_textEdit.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.gdp_n_planNum_textEdit.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.gdp_d_plan_dateEdit.Properties.VistaTimeProperties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.gdp_d_plan_dateEdit.Properties).EndInit();
			this.panel3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.gridControl2).EndInit();
			((System.ComponentModel.ISupportInitialize)this.gridView2).EndInit();
			((System.ComponentModel.ISupportInitialize)this.g_DateEdit_2.VistaTimeProperties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.g_DateEdit_2).EndInit();
			((System.ComponentModel.ISupportInitialize)this.f1_TextEdit_2).EndInit();
			base.ResumeLayout(false);
		}
	}
}
