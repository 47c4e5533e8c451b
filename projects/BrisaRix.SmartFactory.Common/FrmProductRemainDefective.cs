/*
 * Holds the controls and data sets behind a stock screen with five tab pages of grids, and
 * prepares it for first use. The Load handler runs first. It sets the date pickers to whole days
 * and opens the remark column for editing when the signed-in user matches one of two fixed names.
 * It then loads the active customers into the customer lookup. The Shown handler fires afterwards
 * and runs the query button's handler, so the first query sees the date range that Load has just
 * set. Each DataSet field starts empty and is filled or replaced by later queries.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;

using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;
using ICSharpCode.SharpZipLib.Zip;

namespace kanban
{
	public partial class FrmProductRemainDefective : System.Windows.Forms.Form
	{

		#region 变量

		/// <summary>
		/// Container for the form's non-visual components; nothing here assigns it, so it stays
		/// null until something else sets it.
		/// </summary>
		IContainer components;
		Panel panel1;
		Panel panel2;
		DevExpress.XtraTab.XtraTabControl xtraTabControl1;
		DevExpress.XtraTab.XtraTabPage xtraTabPage1;
		DevExpress.XtraTab.XtraTabPage xtraTabPage2;
		DevExpress.XtraTab.XtraTabPage xtraTabPage3;
		DevExpress.XtraTab.XtraTabPage xtraTabPage4;
		SimpleButton simpleButton_query;
		DateEdit dateEdit_endDate;
		LabelControl labelControl_split;
		DateEdit dateEdit_startDate;
		LabelControl labelControl_date;
		GridControl gridControl1;
		GridView gridView1;
		DevExpress.XtraEditors.SimpleButton simpleButton_currentmonth;
		DevExpress.XtraEditors.SimpleButton simpleButton_nextmonth;
		DevExpress.XtraEditors.SimpleButton simpleButton_premonth;
		/// <summary>
		/// Starts as an empty DataSet rather than null, so reading it before the first query does
		/// not throw; the other list data sets below follow the same rule.
		/// </summary>
		DataSet listDataSource=new DataSet();
		DevExpress.XtraEditors.SimpleButton simpleButton_ToExcel;
		DevExpress.XtraGrid.Columns.GridColumn colgprd_t_position;
		DevExpress.XtraGrid.Columns.GridColumn colgprd_t_boxCode;
		DevExpress.XtraGrid.Columns.GridColumn colgoi_t_code;
		DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code;
		DevExpress.XtraGrid.Columns.GridColumn colgpl_t_rl;
		DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo;
		DevExpress.XtraGrid.Columns.GridColumn colgpl_t_unit;
		DevExpress.XtraGrid.Columns.GridColumn colInstockNum;
		DevExpress.XtraGrid.Columns.GridColumn colgcl_t_name;
		DevExpress.XtraGrid.Columns.GridColumn colgprd_d_input;
		DevExpress.XtraGrid.Columns.GridColumn colgprd_t_remark;
		DevExpress.XtraGrid.Columns.GridColumn colgprd_t_type;
		/// <summary>
		/// Repository editor kept as a field so grid columns can share it instead of each building
		/// their own.
		/// </summary>
		DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit;
		Panel panel4;
		Panel panel3;
		Panel panel6;
		GridControl gridControl2;
		GridView gridView2;
		DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit2;
		Panel panel5;
		DataSet listDataSource_2=new DataSet();
		/// <summary>
		/// Combo box editor whose field name ties it to the remark column; Load changes only
		/// whether that column can be edited, not which editor it uses.
		/// </summary>
		DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgprd_t_remark_ComboBox;
		DevExpress.XtraGrid.Columns.GridColumn colgprd_a_id;
		DevExpress.XtraGrid.Columns.GridColumn colgpip_a_id_2;
		DevExpress.XtraGrid.Columns.GridColumn colgpip_d_box_2;
		DevExpress.XtraGrid.Columns.GridColumn colgpib_t_boxcode_2;
		DevExpress.XtraGrid.Columns.GridColumn colgpip_t_code_2;
		DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code_2;
		DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo_2;
		DevExpress.XtraGrid.Columns.GridColumn colgpip_t_rl_2;
		DevExpress.XtraGrid.Columns.GridColumn colgpip_t_lotNumber_2;
		DevExpress.XtraGrid.Columns.GridColumn colgpip_n_width_2;
		DevExpress.XtraGrid.Columns.GridColumn colgpip_n_totalNum_2;
		DevExpress.XtraGrid.Columns.GridColumn colgpip_n_num_2;
		DevExpress.XtraGrid.Columns.GridColumn colgpl_t_unit_2;
		DevExpress.XtraGrid.Columns.GridColumn colgpip_n_piece_badpoint_2;
		DevExpress.XtraGrid.Columns.GridColumn colgpip_t_remain_reason_2;
		DevExpress.XtraGrid.Columns.GridColumn colgpip_t_defective_reason_2;
		DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit2;
		/// <summary>
		/// Box code entry for the second tab area; together with the box code, position and input
		/// date fields below it supplies the values that the income button works with.
		/// </summary>
		private DevExpress.XtraEditors.TextEdit gpib_t_boxcode_textEdit;
		private DevExpress.XtraEditors.LabelControl labelControl1;
		private DevExpress.XtraEditors.LabelControl labelControl2;
		private DevExpress.XtraEditors.TextEdit gprd_t_boxCode_textEdit;
		private DevExpress.XtraEditors.LabelControl labelControl3;
		private DevExpress.XtraEditors.TextEdit gprd_t_position_textEdit;
		private DevExpress.XtraEditors.SimpleButton simpleButton_income;
		private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_code_2;
		private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_code_2;
		private DevExpress.XtraGrid.Columns.GridColumn colgprd_t_reason;
		DataSet listDataSource_4=new DataSet();
		private DevExpress.XtraEditors.LabelControl labelControl4;
		private DevExpress.XtraEditors.DateEdit gprd_d_input_dateEdit;
		Panel panel8;
		Panel panel7;
        GridControl gridControl3;
		GridView gridView3;
        DataSet listDataSource_3=new DataSet();
		DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit3;
		DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit3;
		private DevExpress.XtraEditors.TextEdit gpl_t_code_textEdit;
		private DevExpress.XtraEditors.LabelControl labelControl5;
		private DevExpress.XtraEditors.LabelControl labelControl6;
		private DevExpress.XtraEditors.ComboBoxEdit gpl_t_colorNo_comboBoxEdit;
		private DevExpress.XtraEditors.LabelControl labelControl7;
		private DevExpress.XtraEditors.ComboBoxEdit gpl_t_unit_comboBoxEdit;
		private DevExpress.XtraEditors.LabelControl labelControl8;
		private DevExpress.XtraEditors.TextEdit grdr_n_num_textEdit;
		private DevExpress.XtraEditors.SimpleButton simpleButton_requestOutcome;
		private DevExpress.XtraGrid.Columns.GridColumn colgprd_a_id_income_2;

		/// <summary>
		/// Replaced in Load by the query result; the lookup is bound to that result's first table,
		/// so assigning this field again later does not rebind the lookup.
		/// </summary>
		DataSet customerList=new DataSet();
		private DevExpress.XtraGrid.Columns.GridColumn colgprd_d_input_2;
		private DevExpress.XtraEditors.LabelControl labelControl9;
		private DevExpress.XtraEditors.LookUpEdit gcl_a_id_lookUpEdit;
		private DevExpress.XtraEditors.LabelControl labelControl10;
		private DevExpress.XtraEditors.TextEdit gprd_t_purpose_textEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colgrdr_a_id_3;
		private DevExpress.XtraGrid.Columns.GridColumn colgrdr_t_updatePeople_3;

		private DevExpress.XtraGrid.Columns.GridColumn colgrdr_d_updateTime_3;
		private DevExpress.XtraGrid.Columns.GridColumn colgrdr_d_input_3;
		private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code_3;
		private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo_3;
		private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_unit_3;
		private DevExpress.XtraGrid.Columns.GridColumn colgrdr_n_num_3;
		private DevExpress.XtraGrid.Columns.GridColumn colgcl_a_id_3;
		private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit_3;
		private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_name_3;
		private DevExpress.XtraGrid.Columns.GridColumn colgprd_t_purpose_3;
		private DevExpress.XtraGrid.GridControl gridControl4;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit4;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f0_TextEdit4;
		private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit4;
		private DevExpress.XtraEditors.LabelControl labelControl11;
		/// <summary>
		/// Selects an outcome request; the outcome number and date beside it are the remaining
		/// inputs read alongside it.
		/// </summary>
		private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_outcomeRequest;
		private DevExpress.XtraEditors.LabelControl labelControl12;
		private DevExpress.XtraEditors.TextEdit gprd_n_outcomeNum_textEdit;
		private DevExpress.XtraEditors.SimpleButton simpleButton_outcome;
		private DevExpress.XtraGrid.Columns.GridColumn colgprd_n_incomeNum;
		private DevExpress.XtraGrid.Columns.GridColumn colgprd_n_outcomeNum;
		private DevExpress.XtraGrid.Columns.GridColumn colgprd_a_id_4;
		private DevExpress.XtraGrid.Columns.GridColumn colgprd_t_updatePeople_4;
		private DevExpress.XtraGrid.Columns.GridColumn colgprd_d_updateTime_4;
		private DevExpress.XtraGrid.Columns.GridColumn colgprd_d_input_4;
		private DevExpress.XtraGrid.Columns.GridColumn colgprd_t_type_4;
		private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code_4;
		private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo_4;
		private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_rl_4;
		private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_unit_4;
		private DevExpress.XtraGrid.Columns.GridColumn colgprd_n_incomeNum_4;
		private DevExpress.XtraGrid.Columns.GridColumn colgprd_n_outcomeNum_4;
		private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_code_4;
		private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_name_4;
		private DevExpress.XtraGrid.Columns.GridColumn colgprd_t_reason_4;
		private DevExpress.XtraGrid.Columns.GridColumn colgprd_t_remark_4;
		private DevExpress.XtraGrid.Columns.GridColumn colgprd_t_position_4;
		private DevExpress.XtraGrid.Columns.GridColumn colgprd_t_boxCode_4;

		private DevExpress.XtraGrid.Columns.GridColumn colgprd_n_outcomeNum_3;

		/// <summary>
		/// Check box whose name marks goods as customer returns; nothing shown reads its state.
		/// </summary>
		private DevExpress.XtraEditors.CheckEdit checkEdit_customerReturn;
		private DevExpress.XtraGrid.Columns.GridColumn colgrdr_n_standMeter_rate;
		private DevExpress.XtraGrid.Columns.GridColumn colStandMeter;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f2_TextEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colgrdr_n_standMeter_rate_4;
		private DevExpress.XtraGrid.Columns.GridColumn colIncomeStandMeter;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f2_TextEdit4;
		private DevExpress.XtraGrid.Columns.GridColumn colOutcomeStandMeter;
		private DevExpress.XtraEditors.LabelControl labelControl13;
		private DevExpress.XtraEditors.TextEdit textEdit_customerSearch;
		private DevExpress.XtraEditors.LabelControl labelControl14;
		private DevExpress.XtraEditors.ComboBoxEdit gpl_t_rl_comboBoxEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_rl_3;
		private DevExpress.XtraEditors.LabelControl labelControl15;
		private DevExpress.XtraEditors.DateEdit dateEdit_outcome;
		private DevExpress.XtraGrid.Columns.GridColumn colgprd_t_lotNumber;
		private DevExpress.XtraGrid.Columns.GridColumn colgprd_n_adjustNum;
		private DevExpress.XtraGrid.Columns.GridColumn colgprd_t_updatePeople;
		/// <summary>
		/// Bar manager that owns the popup menu and its two button items; the four dock controls
		/// below it are the edges where bars can dock on the form.
		/// </summary>
		private DevExpress.XtraBars.BarManager barManager1;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;
		private DevExpress.XtraBars.PopupMenu popupMenu1;
		private DevExpress.XtraBars.BarButtonItem barButtonItem1;
		private DevExpress.XtraBars.BarButtonItem barButtonItem2;
		private DevExpress.XtraEditors.SimpleButton simpleButton_batchOutcome;
		/// <summary>
		/// Selection column with its own check-edit repository item, kept alongside the batch
		/// outcome button declared above it.
		/// </summary>
		private DevExpress.XtraGrid.Columns.GridColumn coldeal_select;
		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit coldeal_select_CheckEdit;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
		private DevExpress.XtraGrid.GridControl gridControl5;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView5;
		private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
		private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code_5;
		private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo_5;
		private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_unit_5;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit5;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f2_TextEdit5;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit3;
		/// <summary>
		/// Columns for the monthly summary tab: last month's stock, this month's income, three
		/// separate outcome groups and this month's stock, each paired with a standard-meter
		/// column.
		/// </summary>
		private DevExpress.XtraGrid.Columns.GridColumn colLastMonthInstock_5;
		private DevExpress.XtraGrid.Columns.GridColumn colgrdr_n_standMeter_rate5;
		private DevExpress.XtraGrid.Columns.GridColumn colLastMonthInstockStandMeter_5;
		private DevExpress.XtraGrid.Columns.GridColumn colThisMonthIncome_5;
		private DevExpress.XtraGrid.Columns.GridColumn colThisMonthIncomeStandMeter;
		private DevExpress.XtraGrid.Columns.GridColumn colThisMonthOutcome_pl_5;
		private DevExpress.XtraGrid.Columns.GridColumn colThisMonthOutcomeStandMeter_pl_5;
		private DevExpress.XtraGrid.Columns.GridColumn colThisMonthOutcome_bz_5;
		private DevExpress.XtraGrid.Columns.GridColumn colThisMonthOutcomeStandMeter_bz_5;
		private DevExpress.XtraGrid.Columns.GridColumn colThisMonthOutcome_yw_5;
		private DevExpress.XtraGrid.Columns.GridColumn colThisMonthOutcomeStandMeter_yw_5;
		private DevExpress.XtraGrid.Columns.GridColumn colThisMonthInstock_5;
		private DevExpress.XtraGrid.Columns.GridColumn colThisMonthInstockStandMeter_5;
		private DevExpress.XtraGrid.Columns.GridColumn colThisMonthInstockFan_5;
		private DevExpress.XtraGrid.Columns.GridColumn colProductFanStanderMeter_5;
		/// <summary>
		/// Data behind the summary tab; like the other list data sets it is empty until a query
		/// fills it.
		/// </summary>
		DataSet listDataSource_5=new DataSet();


		#endregion

		#region 构造器及初始化
		/// <summary>
		/// Builds the form. The control fields are declared without initializers, so
		/// InitializeComponent must run before either event handler dereferences them.
		/// </summary>
		public FrmProductRemainDefective()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}


		/// <summary>
		/// Runs once before the form is first shown. The Shown handler depends on the dates set
		/// here, which is why this order matters.
		/// </summary>
		private void FrmProductRemainDefective_Load(object sender, EventArgs e)
		{
			// Formatting today as a date string and parsing it back drops the time part, so the
			// range begins at midnight. AddMonths(-1) keeps the day number when the earlier month
			// has it; starting from the 31st, it falls back to the last day of a shorter month.
			dateEdit_startDate.EditValue=DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd")).AddMonths(-1);
			// The end date is also today at midnight, so the default range spans one month and
			// ends at the start of today.
			dateEdit_endDate.EditValue=DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
			// string.Equals on a literal compares ordinally and is case-sensitive, so a name that
			// differs only in letter case does not match. If UserName is null the comparison
			// returns false rather than throwing.
			if ("Tavish".Equals(Common.GlobalManager.UserName)||"Admin".Equals(Common.GlobalManager.UserName))
			{
				// Editing needs both settings: a column that cannot take focus cannot open its
				// editor even when AllowEdit is true. For every other user the column keeps
				// whatever options it already had.
				colgprd_t_remark.OptionsColumn.AllowEdit=true;
				colgprd_t_remark.OptionsColumn.AllowFocus=true;
			}
			// Income date defaults to today at midnight, using the same string round trip as the
			// query range.
			gprd_d_input_dateEdit.EditValue=DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));
			// Outcome date defaults the same way, so a record taken in or issued out without
			// touching either picker is dated today.
			dateEdit_outcome.EditValue=DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));

			// Only customers whose gcl_i_state is 0 are loaded. The query runs once per form load,
			// so customers added while the form is open do not appear until it is reopened.
			customerList=Common.GlobalManager.GetDataSetFromDB("select gcl_a_id,gcl_t_code,gcl_t_name from gh_customer_list where gcl_i_state = 0","gh_customer_list");
			// Binds the lookup straight to the first table of the result; the id, code and name
			// columns selected above are the only columns it can show or use as its value.
			gcl_a_id_lookUpEdit.Properties.DataSource=customerList.Tables[0];
		}

		/// <summary>
		/// Shown fires after Load and after the window first appears, so the first query runs
		/// against the defaults set in Load and with the form already visible.
		/// </summary>
		private void FrmProductRemainDefective_Shown(object sender, EventArgs e)
		{
			// Calls the query button's handler directly with null sender and event arguments, so
			// that handler must not rely on either of them.
			simpleButton_query_Click(null,null);
		}

		#endregion

	}
}
