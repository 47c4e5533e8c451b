/*
 * Builds, edits and prices one month's factory operations report, and shows that month's goods
 * receipts, dispatches and invoices in four grid tabs. The month text box, in yyyy-MM form, drives
 * everything: its change handler keeps nMonthNum in yyyyMM integer form for the report table, and
 * the first and last day of the month bound the detail queries. FreshListPageData first fills in
 * missing yard quantities on detail rows and then reloads all four tables. The generate button
 * seeds eight report rows from the previous month's closing values and this month's goods
 * movements. Users edit and save the amounts, and the price button divides total cost by finished
 * yards and writes that price onto the receipt and dispatch detail rows.
 */
using System;
using System.Collections.Generic;
using kanban.Common;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using kanban.DailyReport.DB;


namespace kanban
{
    /// <summary>
    /// Form built on the shared input form base; it uses only the base's list tab, panels and
    /// helper calls for queries, updates and messages.
    /// </summary>
    class FrmMonthFactory : kanban.Common.ComInputForm
    {
        /// <summary>
        /// Grid on the first tab. It shows the month's report rows through
        /// ghmonthfactoryBindingSource, and its view gridView1 is what the save, pricing and export
        /// handlers read.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        /// <summary>
        /// Read-only month box holding yyyy-MM text; only the previous and next month buttons and
        /// SetDefaultValue change it.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit monthNum_textEdit;
        /// <summary>
        /// Wired to simpleButton_preMonth_Click. That handler moves the month box back one month,
        /// which updates nMonthNum through the text change, and then reloads all four tables.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_preMonth;
        /// <summary>
        /// Wired to simpleButton_nextMonth_Click, which does the same as the previous-month button
        /// but moves one month forward.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_nextMonth;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        /// <summary>
        /// Save button. It writes the user's edits to the report rows through the table adapter,
        /// then stamps the current user and server time on every row of the selected month.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_saveFactoryReport;
        /// <summary>
        /// Delete button. The designer hides it and OnLoad shows it only for the users OnLoad
        /// tests. Clicking it removes every report row of the selected month after a confirmation.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_deleteFactoryReport;
        /// <summary>
        /// Generate button. It inserts the month's eight report rows from the previous month's
        /// closing values and this month's goods movements, but only when the month has no rows
        /// yet.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_addFactoryReport;
        /// <summary>
        /// Connects gridControl1 to the gh_month_factory table of ds_MonthFactory. Save calls
        /// EndEdit on it before the adapter update, so a row still being edited reaches the
        /// DataTable.
        /// </summary>
        private System.Windows.Forms.BindingSource ghmonthfactoryBindingSource;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Typed dataset behind all four grids, with one table each for report rows, receipts,
        /// dispatches and invoices.
        /// </summary>
        private kanban.DailyReport.DB.ds_MonthFactory ds_MonthFactory;
        private DevExpress.XtraGrid.Columns.GridColumn colgmf_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgmf_n_monthNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgmf_d_monthStart;
        private DevExpress.XtraGrid.Columns.GridColumn colgmf_d_monthEnd;
        private DevExpress.XtraGrid.Columns.GridColumn colgmf_n_index;
        private DevExpress.XtraGrid.Columns.GridColumn colgmf_t_item;
        private DevExpress.XtraGrid.Columns.GridColumn colgmf_t_unit;
        private DevExpress.XtraGrid.Columns.GridColumn colgmf_n_startTimeNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgmf_n_addNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgmf_n_reduceNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgmf_n_endTimeNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgmf_t_remark;
        private DevExpress.XtraGrid.Columns.GridColumn colgmf_t_inputPeople;
        private DevExpress.XtraGrid.Columns.GridColumn colgmf_d_inputTime;
        /// <summary>
        /// Loads report rows by the integer month key and, on save, writes changed rows back.
        /// ClearBeforeFill is set in the designer, so each Fill replaces the rows left by the
        /// previous month.
        /// </summary>
        private kanban.DailyReport.DB.ds_MonthFactoryTableAdapters.gh_month_factoryTableAdapter gh_month_factoryTableAdapter;
        /// <summary>
        /// Two-decimal editor for the report amount columns; its regex mask accepts only
        /// non-negative plain numbers, so a reduction cannot be typed as a negative value.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f2_TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgmf_t_type;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.GridControl gridControl3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.GridControl gridControl4;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        /// <summary>
        /// Connects the receipt grid on the second tab to the product_income_cost table of the
        /// shared dataset.
        /// </summary>
        private System.Windows.Forms.BindingSource productincomecostBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgpi_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpi_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpi_da_income;
        private DevExpress.XtraGrid.Columns.GridColumn colgpid_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgpid_t_principal;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_series;
        private DevExpress.XtraGrid.Columns.GridColumn colgpid_n_yardNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgpid_n_pieceNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgpid_n_fanNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgpid_n_financePrice;
        private DevExpress.XtraGrid.Columns.GridColumn colProductIncomeCostMoney;
        /// <summary>
        /// Fills the receipt detail table for the month's first and last day. Every receipt grid
        /// column disallows editing, so this table is only displayed and is never saved back.
        /// </summary>
        private kanban.DailyReport.DB.ds_MonthFactoryTableAdapters.product_income_costTableAdapter product_income_costTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code;
        /// <summary>
        /// Display and edit format with three decimals, shared by the receipt grid's yard, price
        /// and cost amount columns. Unlike f2_TextEdit it sets no input mask.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f3_TextEdit;
        /// <summary>
        /// Connects the dispatch grid on the third tab to the product_outcome_cost table of the
        /// shared dataset.
        /// </summary>
        private System.Windows.Forms.BindingSource productoutcomecostBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgpo_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpo_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpo_da_outcome;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_code1;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_name1;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_code1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_t_principal;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_series1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_n_yardNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_n_pieceNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_n_fanNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_n_financePrice;
        /// <summary>
        /// Fills the dispatch detail table for the same first and last day. Its rows are never
        /// saved through the adapter; a price edited in this grid goes straight to the database
        /// from the button editor's click handler.
        /// </summary>
        private kanban.DailyReport.DB.ds_MonthFactoryTableAdapters.product_outcome_costTableAdapter product_outcome_costTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colProductOutcomeCostMoney;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code1;
        /// <summary>
        /// Display and edit format with two decimals, used by the dispatch grid's yard and cost
        /// amount columns.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f3_TextEdit1;
        /// <summary>
        /// Connects the invoice grid on the fourth tab to the product_outcome_invoice table of the
        /// shared dataset.
        /// </summary>
        private System.Windows.Forms.BindingSource productoutcomeinvoiceBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgpo_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpo_t_code1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpo_da_outcome1;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_a_id2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_code2;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_name2;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_a_id2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id2;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_code2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_t_principal1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_series2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_n_yardNum1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_n_pieceNum1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_n_fanNum1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_n_financePrice1;
        private DevExpress.XtraGrid.Columns.GridColumn colProductOutcomeCostMoney1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_d_invoiceTime;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_n_invoiceMoney;
        private DevExpress.XtraGrid.Columns.GridColumn colgci_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgci_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceMoneyRMB;
        /// <summary>
        /// Fills the invoice table with the same date bounds as the receipt and dispatch tables, so
        /// all three detail tabs cover one calendar month.
        /// </summary>
        private kanban.DailyReport.DB.ds_MonthFactoryTableAdapters.product_outcome_invoiceTableAdapter product_outcome_invoiceTableAdapter;
        /// <summary>
        /// Three-decimal format used by every numeric column of the invoice grid, including the
        /// profit column that the designer's format condition colours when the value is zero or
        /// below.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f3_TextEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceProfitRMB;
        /// <summary>
        /// Runs simpleButton_updateFinancePrice_Click. That handler divides the report's summed
        /// cost items by finished yards and writes the result onto this month's detail rows.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_updateFinancePrice;
        /// <summary>
        /// Exports only the grid on the selected bottom tab, choosing the file name by tab.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_outcomeExcel;
        /// <summary>
        /// Button editor on the dispatch cost price column; its click writes the edited price back
        /// to the database rows that share the invoice code.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgpod_n_financePrice_ButtonEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgpi_da_income1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpo_t_sendNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_d_invoiceTime1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_t_invoiceNumber;
        /// <summary>
        /// Main view of gridControl1. Its CellValueChanged handler keeps closing values current,
        /// the pricing loop reads its rows by handle, and the export writes it out when the first
        /// tab is selected.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        /// <summary>
        /// Month key in yyyyMM integer form, kept in step with the month box by
        /// monthNum_textEdit_EditValueChanged and used in every gh_month_factory query.
        /// </summary>
        int nMonthNum;

        /// <summary>
        /// Calls InitializeComponent before touching base controls, then removes the base form's
        /// relation and trace tabs and hides its toolbar, leaving only the list tab.
        /// </summary>
        public FrmMonthFactory()
            : base()
        {
            InitializeComponent();
            this.Name = "FrmMonthFactory";
            this.com_tabControl.Controls.Remove(this.com_traceTabPage);
            this.com_tabControl.Controls.Remove(this.com_relationTabPage);
            this.com_toolStrip.Visible = false;
        }

        /// <summary>
        /// Designer layout: four grids on bottom-tab pages bound to ds_MonthFactory tables, the
        /// month navigation and action buttons placed in the base top panel, and the base date
        /// filter and query button hidden. The report grid's CellValueChanged event keeps closing
        /// balances current. The dispatch price column starts non-editable, and the invoice grid
        /// colours the profit cell orange-red when the value is zero or below.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.colInvoiceProfitRMB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f3_TextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ghmonthfactoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_MonthFactory = new kanban.DailyReport.DB.ds_MonthFactory();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgmf_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmf_n_monthNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmf_d_monthStart = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmf_d_monthEnd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmf_n_index = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmf_t_item = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmf_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmf_n_startTimeNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f2_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgmf_n_addNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmf_n_reduceNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmf_n_endTimeNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmf_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmf_t_inputPeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmf_d_inputTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmf_t_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.monthNum_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.simpleButton_preMonth = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_nextMonth = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.productincomecostBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgpi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpi_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpi_da_income = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_t_principal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_series = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_n_yardNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f3_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgpid_n_pieceNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_n_fanNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpid_n_financePrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductIncomeCostMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.productoutcomecostBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgpo_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpo_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpo_da_outcome = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_name1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_t_principal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_series1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_n_yardNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f3_TextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgpod_n_pieceNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_n_fanNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_n_financePrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_n_financePrice_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colProductOutcomeCostMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpi_da_income1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl4 = new DevExpress.XtraGrid.GridControl();
            this.productoutcomeinvoiceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgpo_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpo_t_code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpo_da_outcome1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_a_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_code2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_name2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_a_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_code2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_t_principal1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_series2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_n_yardNum1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_n_pieceNum1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_n_fanNum1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_n_financePrice1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductOutcomeCostMoney1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_d_invoiceTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_n_invoiceMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgci_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgci_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceMoneyRMB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.simpleButton_saveFactoryReport = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_deleteFactoryReport = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_addFactoryReport = new DevExpress.XtraEditors.SimpleButton();
            this.gh_month_factoryTableAdapter = new kanban.DailyReport.DB.ds_MonthFactoryTableAdapters.gh_month_factoryTableAdapter();
            this.product_income_costTableAdapter = new kanban.DailyReport.DB.ds_MonthFactoryTableAdapters.product_income_costTableAdapter();
            this.product_outcome_costTableAdapter = new kanban.DailyReport.DB.ds_MonthFactoryTableAdapters.product_outcome_costTableAdapter();
            this.product_outcome_invoiceTableAdapter = new kanban.DailyReport.DB.ds_MonthFactoryTableAdapters.product_outcome_invoiceTableAdapter();
            this.simpleButton_updateFinancePrice = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_outcomeExcel = new DevExpress.XtraEditors.SimpleButton();
            this.colgpo_t_sendNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_d_invoiceTime1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_t_invoiceNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.com_tabControl.SuspendLayout();
            this.com_listTabPage.SuspendLayout();
            this.com_relationTabPage.SuspendLayout();
            this.com_traceTabPage.SuspendLayout();
            this.com_panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcustomerlistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comtrademodeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcurrencyinfoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comprovidecatalogueBindingSource)).BeginInit();
            this.com_panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comcoloringcatalogueBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comstoragelistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comsequenceingBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunitlistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunittypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.verifyStateCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.closeStateCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f3_TextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghmonthfactoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_MonthFactory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.monthNum_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productincomecostBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f3_TextEdit)).BeginInit();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productoutcomecostBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f3_TextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpod_n_financePrice_ButtonEdit)).BeginInit();
            this.xtraTabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productoutcomeinvoiceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            this.SuspendLayout();
            // 
            // com_tabControl
            // 
            this.com_tabControl.Size = new System.Drawing.Size(1008, 704);
            // 
            // com_listTabPage
            // 
            this.com_listTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_listTabPage.Size = new System.Drawing.Size(1000, 678);
            this.com_listTabPage.Text = "运营信息";
            // 
            // com_relationTabPage
            // 
            this.com_relationTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_relationTabPage.Size = new System.Drawing.Size(784, 522);
            // 
            // com_traceTabPage
            // 
            this.com_traceTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_traceTabPage.Size = new System.Drawing.Size(784, 522);
            // 
            // com_panel1
            // 
            this.com_panel1.Controls.Add(this.simpleButton_outcomeExcel);
            this.com_panel1.Controls.Add(this.simpleButton_updateFinancePrice);
            this.com_panel1.Controls.Add(this.simpleButton_saveFactoryReport);
            this.com_panel1.Controls.Add(this.simpleButton_deleteFactoryReport);
            this.com_panel1.Controls.Add(this.simpleButton_addFactoryReport);
            this.com_panel1.Controls.Add(this.labelControl1);
            this.com_panel1.Controls.Add(this.monthNum_textEdit);
            this.com_panel1.Controls.Add(this.simpleButton_preMonth);
            this.com_panel1.Controls.Add(this.simpleButton_nextMonth);
            this.com_panel1.Size = new System.Drawing.Size(994, 35);
            this.com_panel1.Controls.SetChildIndex(this.com_label2, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_start, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label1, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_end, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_btn_query, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_nextMonth, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_preMonth, 0);
            this.com_panel1.Controls.SetChildIndex(this.monthNum_textEdit, 0);
            this.com_panel1.Controls.SetChildIndex(this.labelControl1, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_addFactoryReport, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_deleteFactoryReport, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_saveFactoryReport, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_updateFinancePrice, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_outcomeExcel, 0);
            // 
            // com_btn_query
            // 
            this.com_btn_query.Location = new System.Drawing.Point(676, 56);
            this.com_btn_query.Visible = false;
            // 
            // com_label1
            // 
            this.com_label1.Location = new System.Drawing.Point(408, 61);
            this.com_label1.Visible = false;
            // 
            // com_dateEdit_start
            // 
            this.com_dateEdit_start.EditValue = null;
            this.com_dateEdit_start.Location = new System.Drawing.Point(450, 58);
            this.com_dateEdit_start.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.com_dateEdit_start.Visible = false;
            // 
            // com_dateEdit_end
            // 
            this.com_dateEdit_end.EditValue = null;
            this.com_dateEdit_end.Location = new System.Drawing.Point(570, 58);
            this.com_dateEdit_end.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.com_dateEdit_end.Visible = false;
            // 
            // com_label2
            // 
            this.com_label2.Location = new System.Drawing.Point(558, 61);
            this.com_label2.Visible = false;
            // 
            // com_panel4
            // 
            this.com_panel4.Size = new System.Drawing.Size(778, 346);
            // 
            // com_panel5
            // 
            this.com_panel5.Size = new System.Drawing.Size(784, 522);
            // 
            // com_panel2
            // 
            this.com_panel2.Controls.Add(this.xtraTabControl1);
            this.com_panel2.Location = new System.Drawing.Point(3, 38);
            this.com_panel2.Size = new System.Drawing.Size(994, 637);
            // 
            // colInvoiceProfitRMB
            // 
            this.colInvoiceProfitRMB.Caption = "利润RMB";
            this.colInvoiceProfitRMB.ColumnEdit = this.f3_TextEdit2;
            this.colInvoiceProfitRMB.FieldName = "InvoiceProfitRMB";
            this.colInvoiceProfitRMB.Name = "colInvoiceProfitRMB";
            this.colInvoiceProfitRMB.OptionsColumn.AllowEdit = false;
            this.colInvoiceProfitRMB.OptionsColumn.AllowFocus = false;
            this.colInvoiceProfitRMB.SummaryItem.DisplayFormat = "{0:f2}";
            this.colInvoiceProfitRMB.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colInvoiceProfitRMB.Visible = true;
            this.colInvoiceProfitRMB.VisibleIndex = 16;
            this.colInvoiceProfitRMB.Width = 95;
            // 
            // f3_TextEdit2
            // 
            this.f3_TextEdit2.AutoHeight = false;
            this.f3_TextEdit2.DisplayFormat.FormatString = "f3";
            this.f3_TextEdit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f3_TextEdit2.EditFormat.FormatString = "f3";
            this.f3_TextEdit2.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f3_TextEdit2.Name = "f3_TextEdit2";
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghmonthfactoryBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f2_TextEdit});
            this.gridControl1.Size = new System.Drawing.Size(985, 605);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // ghmonthfactoryBindingSource
            // 
            this.ghmonthfactoryBindingSource.DataMember = "gh_month_factory";
            this.ghmonthfactoryBindingSource.DataSource = this.ds_MonthFactory;
            // 
            // ds_MonthFactory
            // 
            this.ds_MonthFactory.DataSetName = "ds_MonthFactory";
            this.ds_MonthFactory.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgmf_a_id,
            this.colgmf_n_monthNum,
            this.colgmf_d_monthStart,
            this.colgmf_d_monthEnd,
            this.colgmf_n_index,
            this.colgmf_t_item,
            this.colgmf_t_unit,
            this.colgmf_n_startTimeNum,
            this.colgmf_n_addNum,
            this.colgmf_n_reduceNum,
            this.colgmf_n_endTimeNum,
            this.colgmf_t_remark,
            this.colgmf_t_inputPeople,
            this.colgmf_d_inputTime,
            this.colgmf_t_type});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            // 
            // colgmf_a_id
            // 
            this.colgmf_a_id.Caption = "gmf_a_id";
            this.colgmf_a_id.FieldName = "gmf_a_id";
            this.colgmf_a_id.Name = "colgmf_a_id";
            this.colgmf_a_id.OptionsColumn.AllowEdit = false;
            this.colgmf_a_id.OptionsColumn.AllowFocus = false;
            this.colgmf_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgmf_n_monthNum
            // 
            this.colgmf_n_monthNum.Caption = "gmf_n_monthNum";
            this.colgmf_n_monthNum.FieldName = "gmf_n_monthNum";
            this.colgmf_n_monthNum.Name = "colgmf_n_monthNum";
            this.colgmf_n_monthNum.OptionsColumn.AllowEdit = false;
            this.colgmf_n_monthNum.OptionsColumn.AllowFocus = false;
            // 
            // colgmf_d_monthStart
            // 
            this.colgmf_d_monthStart.Caption = "gmf_d_monthStart";
            this.colgmf_d_monthStart.FieldName = "gmf_d_monthStart";
            this.colgmf_d_monthStart.Name = "colgmf_d_monthStart";
            this.colgmf_d_monthStart.OptionsColumn.AllowEdit = false;
            this.colgmf_d_monthStart.OptionsColumn.AllowFocus = false;
            // 
            // colgmf_d_monthEnd
            // 
            this.colgmf_d_monthEnd.Caption = "gmf_d_monthEnd";
            this.colgmf_d_monthEnd.FieldName = "gmf_d_monthEnd";
            this.colgmf_d_monthEnd.Name = "colgmf_d_monthEnd";
            this.colgmf_d_monthEnd.OptionsColumn.AllowEdit = false;
            this.colgmf_d_monthEnd.OptionsColumn.AllowFocus = false;
            // 
            // colgmf_n_index
            // 
            this.colgmf_n_index.Caption = "序号";
            this.colgmf_n_index.FieldName = "gmf_n_index";
            this.colgmf_n_index.Name = "colgmf_n_index";
            this.colgmf_n_index.OptionsColumn.AllowEdit = false;
            this.colgmf_n_index.OptionsColumn.AllowFocus = false;
            this.colgmf_n_index.Visible = true;
            this.colgmf_n_index.VisibleIndex = 0;
            this.colgmf_n_index.Width = 45;
            // 
            // colgmf_t_item
            // 
            this.colgmf_t_item.Caption = "项目";
            this.colgmf_t_item.FieldName = "gmf_t_item";
            this.colgmf_t_item.Name = "colgmf_t_item";
            this.colgmf_t_item.OptionsColumn.AllowEdit = false;
            this.colgmf_t_item.OptionsColumn.AllowFocus = false;
            this.colgmf_t_item.Visible = true;
            this.colgmf_t_item.VisibleIndex = 1;
            // 
            // colgmf_t_unit
            // 
            this.colgmf_t_unit.Caption = "计量单位";
            this.colgmf_t_unit.FieldName = "gmf_t_unit";
            this.colgmf_t_unit.Name = "colgmf_t_unit";
            this.colgmf_t_unit.OptionsColumn.AllowEdit = false;
            this.colgmf_t_unit.OptionsColumn.AllowFocus = false;
            this.colgmf_t_unit.Visible = true;
            this.colgmf_t_unit.VisibleIndex = 3;
            // 
            // colgmf_n_startTimeNum
            // 
            this.colgmf_n_startTimeNum.Caption = "上期数量";
            this.colgmf_n_startTimeNum.ColumnEdit = this.f2_TextEdit;
            this.colgmf_n_startTimeNum.FieldName = "gmf_n_startTimeNum";
            this.colgmf_n_startTimeNum.Name = "colgmf_n_startTimeNum";
            this.colgmf_n_startTimeNum.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgmf_n_startTimeNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgmf_n_startTimeNum.Visible = true;
            this.colgmf_n_startTimeNum.VisibleIndex = 4;
            // 
            // f2_TextEdit
            // 
            this.f2_TextEdit.AutoHeight = false;
            this.f2_TextEdit.DisplayFormat.FormatString = "f2";
            this.f2_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit.EditFormat.FormatString = "f2";
            this.f2_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d{1,2}|0\\.\\d{1,2}|0?\\.0+|0)|[1-9]\\d{0,13}";
            this.f2_TextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.f2_TextEdit.Name = "f2_TextEdit";
            // 
            // colgmf_n_addNum
            // 
            this.colgmf_n_addNum.Caption = "本期新增";
            this.colgmf_n_addNum.ColumnEdit = this.f2_TextEdit;
            this.colgmf_n_addNum.FieldName = "gmf_n_addNum";
            this.colgmf_n_addNum.Name = "colgmf_n_addNum";
            this.colgmf_n_addNum.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgmf_n_addNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgmf_n_addNum.Visible = true;
            this.colgmf_n_addNum.VisibleIndex = 5;
            // 
            // colgmf_n_reduceNum
            // 
            this.colgmf_n_reduceNum.Caption = "本期减少";
            this.colgmf_n_reduceNum.ColumnEdit = this.f2_TextEdit;
            this.colgmf_n_reduceNum.FieldName = "gmf_n_reduceNum";
            this.colgmf_n_reduceNum.Name = "colgmf_n_reduceNum";
            this.colgmf_n_reduceNum.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgmf_n_reduceNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgmf_n_reduceNum.Visible = true;
            this.colgmf_n_reduceNum.VisibleIndex = 6;
            // 
            // colgmf_n_endTimeNum
            // 
            this.colgmf_n_endTimeNum.Caption = "期末余额";
            this.colgmf_n_endTimeNum.ColumnEdit = this.f2_TextEdit;
            this.colgmf_n_endTimeNum.FieldName = "gmf_n_endTimeNum";
            this.colgmf_n_endTimeNum.Name = "colgmf_n_endTimeNum";
            this.colgmf_n_endTimeNum.OptionsColumn.AllowEdit = false;
            this.colgmf_n_endTimeNum.OptionsColumn.AllowFocus = false;
            this.colgmf_n_endTimeNum.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgmf_n_endTimeNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgmf_n_endTimeNum.Visible = true;
            this.colgmf_n_endTimeNum.VisibleIndex = 7;
            // 
            // colgmf_t_remark
            // 
            this.colgmf_t_remark.Caption = "备注";
            this.colgmf_t_remark.FieldName = "gmf_t_remark";
            this.colgmf_t_remark.Name = "colgmf_t_remark";
            this.colgmf_t_remark.Visible = true;
            this.colgmf_t_remark.VisibleIndex = 8;
            this.colgmf_t_remark.Width = 200;
            // 
            // colgmf_t_inputPeople
            // 
            this.colgmf_t_inputPeople.Caption = "录入人员";
            this.colgmf_t_inputPeople.FieldName = "gmf_t_inputPeople";
            this.colgmf_t_inputPeople.Name = "colgmf_t_inputPeople";
            this.colgmf_t_inputPeople.OptionsColumn.AllowEdit = false;
            this.colgmf_t_inputPeople.OptionsColumn.AllowFocus = false;
            this.colgmf_t_inputPeople.Visible = true;
            this.colgmf_t_inputPeople.VisibleIndex = 9;
            // 
            // colgmf_d_inputTime
            // 
            this.colgmf_d_inputTime.Caption = "录入日期";
            this.colgmf_d_inputTime.FieldName = "gmf_d_inputTime";
            this.colgmf_d_inputTime.Name = "colgmf_d_inputTime";
            this.colgmf_d_inputTime.OptionsColumn.AllowEdit = false;
            this.colgmf_d_inputTime.OptionsColumn.AllowFocus = false;
            this.colgmf_d_inputTime.Visible = true;
            this.colgmf_d_inputTime.VisibleIndex = 10;
            // 
            // colgmf_t_type
            // 
            this.colgmf_t_type.Caption = "分类";
            this.colgmf_t_type.FieldName = "gmf_t_type";
            this.colgmf_t_type.Name = "colgmf_t_type";
            this.colgmf_t_type.OptionsColumn.AllowEdit = false;
            this.colgmf_t_type.OptionsColumn.AllowFocus = false;
            this.colgmf_t_type.Visible = true;
            this.colgmf_t_type.VisibleIndex = 2;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(10, 11);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(24, 14);
            this.labelControl1.TabIndex = 57;
            this.labelControl1.Text = "月份";
            // 
            // monthNum_textEdit
            // 
            this.monthNum_textEdit.Location = new System.Drawing.Point(40, 8);
            this.monthNum_textEdit.Name = "monthNum_textEdit";
            this.monthNum_textEdit.Properties.ReadOnly = true;
            this.monthNum_textEdit.Size = new System.Drawing.Size(75, 21);
            this.monthNum_textEdit.TabIndex = 58;
            this.monthNum_textEdit.EditValueChanged += new System.EventHandler(this.monthNum_textEdit_EditValueChanged);
            // 
            // simpleButton_preMonth
            // 
            this.simpleButton_preMonth.Location = new System.Drawing.Point(148, 6);
            this.simpleButton_preMonth.Name = "simpleButton_preMonth";
            this.simpleButton_preMonth.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_preMonth.TabIndex = 59;
            this.simpleButton_preMonth.Text = "上一月";
            this.simpleButton_preMonth.Click += new System.EventHandler(this.simpleButton_preMonth_Click);
            // 
            // simpleButton_nextMonth
            // 
            this.simpleButton_nextMonth.Location = new System.Drawing.Point(229, 6);
            this.simpleButton_nextMonth.Name = "simpleButton_nextMonth";
            this.simpleButton_nextMonth.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_nextMonth.TabIndex = 60;
            this.simpleButton_nextMonth.Text = "下一月";
            this.simpleButton_nextMonth.Click += new System.EventHandler(this.simpleButton_nextMonth_Click);
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(994, 637);
            this.xtraTabControl1.TabIndex = 1;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3,
            this.xtraTabPage4});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.gridControl1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(985, 605);
            this.xtraTabPage1.Text = "产成品成本";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.gridControl2);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(985, 605);
            this.xtraTabPage2.Text = "入库明细";
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.productincomecostBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f3_TextEdit});
            this.gridControl2.Size = new System.Drawing.Size(985, 605);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // productincomecostBindingSource
            // 
            this.productincomecostBindingSource.DataMember = "product_income_cost";
            this.productincomecostBindingSource.DataSource = this.ds_MonthFactory;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgpi_a_id,
            this.colgpi_t_code,
            this.colgpi_da_income,
            this.colgpid_a_id,
            this.colgcl_a_id,
            this.colgcl_t_code,
            this.colgcl_t_name,
            this.colgoi_a_id,
            this.colgpl_a_id,
            this.colgoi_t_code,
            this.colgpl_t_colorNo,
            this.colgpid_t_principal,
            this.colgpl_t_series,
            this.colgpid_n_yardNum,
            this.colgpid_n_pieceNum,
            this.colgpid_n_fanNum,
            this.colgpid_n_financePrice,
            this.colProductIncomeCostMoney,
            this.colgpl_t_code});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ShowAutoFilterRow = true;
            this.gridView2.OptionsView.ShowFooter = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // colgpi_a_id
            // 
            this.colgpi_a_id.Caption = "gpi_a_id";
            this.colgpi_a_id.FieldName = "gpi_a_id";
            this.colgpi_a_id.Name = "colgpi_a_id";
            this.colgpi_a_id.OptionsColumn.AllowEdit = false;
            this.colgpi_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgpi_t_code
            // 
            this.colgpi_t_code.Caption = "发票号码";
            this.colgpi_t_code.FieldName = "gpi_t_code";
            this.colgpi_t_code.Name = "colgpi_t_code";
            this.colgpi_t_code.OptionsColumn.AllowEdit = false;
            this.colgpi_t_code.OptionsColumn.AllowFocus = false;
            this.colgpi_t_code.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgpi_t_code.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgpi_t_code.Visible = true;
            this.colgpi_t_code.VisibleIndex = 0;
            // 
            // colgpi_da_income
            // 
            this.colgpi_da_income.Caption = "入库日期";
            this.colgpi_da_income.FieldName = "gpi_da_income";
            this.colgpi_da_income.Name = "colgpi_da_income";
            this.colgpi_da_income.OptionsColumn.AllowEdit = false;
            this.colgpi_da_income.OptionsColumn.AllowFocus = false;
            this.colgpi_da_income.Visible = true;
            this.colgpi_da_income.VisibleIndex = 1;
            // 
            // colgpid_a_id
            // 
            this.colgpid_a_id.Caption = "gpid_a_id";
            this.colgpid_a_id.FieldName = "gpid_a_id";
            this.colgpid_a_id.Name = "colgpid_a_id";
            this.colgpid_a_id.OptionsColumn.AllowEdit = false;
            this.colgpid_a_id.OptionsColumn.AllowFocus = false;
            this.colgpid_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgcl_a_id
            // 
            this.colgcl_a_id.Caption = "gcl_a_id";
            this.colgcl_a_id.FieldName = "gcl_a_id";
            this.colgcl_a_id.Name = "colgcl_a_id";
            this.colgcl_a_id.OptionsColumn.AllowEdit = false;
            this.colgcl_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgcl_t_code
            // 
            this.colgcl_t_code.Caption = "客户名称";
            this.colgcl_t_code.FieldName = "gcl_t_code";
            this.colgcl_t_code.Name = "colgcl_t_code";
            this.colgcl_t_code.OptionsColumn.AllowEdit = false;
            this.colgcl_t_code.OptionsColumn.AllowFocus = false;
            this.colgcl_t_code.Visible = true;
            this.colgcl_t_code.VisibleIndex = 2;
            // 
            // colgcl_t_name
            // 
            this.colgcl_t_name.Caption = "客户编号";
            this.colgcl_t_name.FieldName = "gcl_t_name";
            this.colgcl_t_name.Name = "colgcl_t_name";
            this.colgcl_t_name.OptionsColumn.AllowEdit = false;
            this.colgcl_t_name.OptionsColumn.AllowFocus = false;
            this.colgcl_t_name.Visible = true;
            this.colgcl_t_name.VisibleIndex = 3;
            // 
            // colgoi_a_id
            // 
            this.colgoi_a_id.Caption = "goi_a_id";
            this.colgoi_a_id.FieldName = "goi_a_id";
            this.colgoi_a_id.Name = "colgoi_a_id";
            this.colgoi_a_id.OptionsColumn.AllowEdit = false;
            this.colgoi_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_a_id
            // 
            this.colgpl_a_id.Caption = "gpl_a_id";
            this.colgpl_a_id.FieldName = "gpl_a_id";
            this.colgpl_a_id.Name = "colgpl_a_id";
            this.colgpl_a_id.OptionsColumn.AllowEdit = false;
            this.colgpl_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgoi_t_code
            // 
            this.colgoi_t_code.Caption = "订单编号";
            this.colgoi_t_code.FieldName = "goi_t_code";
            this.colgoi_t_code.Name = "colgoi_t_code";
            this.colgoi_t_code.OptionsColumn.AllowEdit = false;
            this.colgoi_t_code.OptionsColumn.AllowFocus = false;
            this.colgoi_t_code.Visible = true;
            this.colgoi_t_code.VisibleIndex = 4;
            // 
            // colgpl_t_colorNo
            // 
            this.colgpl_t_colorNo.Caption = "颜色";
            this.colgpl_t_colorNo.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo.Name = "colgpl_t_colorNo";
            this.colgpl_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo.Visible = true;
            this.colgpl_t_colorNo.VisibleIndex = 6;
            // 
            // colgpid_t_principal
            // 
            this.colgpid_t_principal.Caption = "担当";
            this.colgpid_t_principal.FieldName = "gpid_t_principal";
            this.colgpid_t_principal.Name = "colgpid_t_principal";
            this.colgpid_t_principal.OptionsColumn.AllowEdit = false;
            this.colgpid_t_principal.OptionsColumn.AllowFocus = false;
            this.colgpid_t_principal.Visible = true;
            this.colgpid_t_principal.VisibleIndex = 7;
            // 
            // colgpl_t_series
            // 
            this.colgpl_t_series.Caption = "花型种类";
            this.colgpl_t_series.FieldName = "gpl_t_series";
            this.colgpl_t_series.Name = "colgpl_t_series";
            this.colgpl_t_series.OptionsColumn.AllowEdit = false;
            this.colgpl_t_series.OptionsColumn.AllowFocus = false;
            this.colgpl_t_series.Visible = true;
            this.colgpl_t_series.VisibleIndex = 8;
            // 
            // colgpid_n_yardNum
            // 
            this.colgpid_n_yardNum.Caption = "标准码数";
            this.colgpid_n_yardNum.ColumnEdit = this.f3_TextEdit;
            this.colgpid_n_yardNum.FieldName = "gpid_n_yardNum";
            this.colgpid_n_yardNum.Name = "colgpid_n_yardNum";
            this.colgpid_n_yardNum.OptionsColumn.AllowEdit = false;
            this.colgpid_n_yardNum.OptionsColumn.AllowFocus = false;
            this.colgpid_n_yardNum.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgpid_n_yardNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpid_n_yardNum.Visible = true;
            this.colgpid_n_yardNum.VisibleIndex = 9;
            // 
            // f3_TextEdit
            // 
            this.f3_TextEdit.AutoHeight = false;
            this.f3_TextEdit.DisplayFormat.FormatString = "f3";
            this.f3_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f3_TextEdit.EditFormat.FormatString = "f3";
            this.f3_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f3_TextEdit.Name = "f3_TextEdit";
            // 
            // colgpid_n_pieceNum
            // 
            this.colgpid_n_pieceNum.Caption = "gpid_n_pieceNum";
            this.colgpid_n_pieceNum.FieldName = "gpid_n_pieceNum";
            this.colgpid_n_pieceNum.Name = "colgpid_n_pieceNum";
            this.colgpid_n_pieceNum.OptionsColumn.AllowEdit = false;
            this.colgpid_n_pieceNum.OptionsColumn.AllowFocus = false;
            // 
            // colgpid_n_fanNum
            // 
            this.colgpid_n_fanNum.Caption = "gpid_n_fanNum";
            this.colgpid_n_fanNum.FieldName = "gpid_n_fanNum";
            this.colgpid_n_fanNum.Name = "colgpid_n_fanNum";
            this.colgpid_n_fanNum.OptionsColumn.AllowEdit = false;
            this.colgpid_n_fanNum.OptionsColumn.AllowFocus = false;
            // 
            // colgpid_n_financePrice
            // 
            this.colgpid_n_financePrice.Caption = "成本价格";
            this.colgpid_n_financePrice.ColumnEdit = this.f3_TextEdit;
            this.colgpid_n_financePrice.FieldName = "gpid_n_financePrice";
            this.colgpid_n_financePrice.Name = "colgpid_n_financePrice";
            this.colgpid_n_financePrice.OptionsColumn.AllowEdit = false;
            this.colgpid_n_financePrice.OptionsColumn.AllowFocus = false;
            this.colgpid_n_financePrice.Visible = true;
            this.colgpid_n_financePrice.VisibleIndex = 10;
            // 
            // colProductIncomeCostMoney
            // 
            this.colProductIncomeCostMoney.Caption = "成本金额";
            this.colProductIncomeCostMoney.ColumnEdit = this.f3_TextEdit;
            this.colProductIncomeCostMoney.FieldName = "ProductIncomeCostMoney";
            this.colProductIncomeCostMoney.Name = "colProductIncomeCostMoney";
            this.colProductIncomeCostMoney.OptionsColumn.AllowEdit = false;
            this.colProductIncomeCostMoney.OptionsColumn.AllowFocus = false;
            this.colProductIncomeCostMoney.OptionsColumn.ReadOnly = true;
            this.colProductIncomeCostMoney.SummaryItem.DisplayFormat = "{0:f2}";
            this.colProductIncomeCostMoney.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colProductIncomeCostMoney.Visible = true;
            this.colProductIncomeCostMoney.VisibleIndex = 11;
            // 
            // colgpl_t_code
            // 
            this.colgpl_t_code.Caption = "品号";
            this.colgpl_t_code.FieldName = "gpl_t_code";
            this.colgpl_t_code.Name = "colgpl_t_code";
            this.colgpl_t_code.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code.Visible = true;
            this.colgpl_t_code.VisibleIndex = 5;
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.gridControl3);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(985, 605);
            this.xtraTabPage3.Text = "出库明细";
            // 
            // gridControl3
            // 
            this.gridControl3.DataSource = this.productoutcomecostBindingSource;
            this.gridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl3.Location = new System.Drawing.Point(0, 0);
            this.gridControl3.MainView = this.gridView3;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f3_TextEdit1,
            this.colgpod_n_financePrice_ButtonEdit});
            this.gridControl3.Size = new System.Drawing.Size(985, 605);
            this.gridControl3.TabIndex = 0;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            // 
            // productoutcomecostBindingSource
            // 
            this.productoutcomecostBindingSource.DataMember = "product_outcome_cost";
            this.productoutcomecostBindingSource.DataSource = this.ds_MonthFactory;
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgpo_a_id,
            this.colgpo_t_code,
            this.colgpo_da_outcome,
            this.colgcl_a_id1,
            this.colgpod_a_id,
            this.colgcl_t_code1,
            this.colgcl_t_name1,
            this.colgoi_a_id1,
            this.colgpl_a_id1,
            this.colgoi_t_code1,
            this.colgpl_t_colorNo1,
            this.colgpod_t_principal,
            this.colgpl_t_series1,
            this.colgpod_n_yardNum,
            this.colgpod_n_pieceNum,
            this.colgpod_n_fanNum,
            this.colgpod_n_financePrice,
            this.colProductOutcomeCostMoney,
            this.colgpl_t_code1,
            this.colgpi_da_income1,
            this.colgpo_t_sendNo,
            this.colgpod_d_invoiceTime1,
            this.colgpod_t_invoiceNumber});
            this.gridView3.GridControl = this.gridControl3;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsView.ColumnAutoWidth = false;
            this.gridView3.OptionsView.ShowAutoFilterRow = true;
            this.gridView3.OptionsView.ShowFooter = true;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            // 
            // colgpo_a_id
            // 
            this.colgpo_a_id.Caption = "gpo_a_id";
            this.colgpo_a_id.FieldName = "gpo_a_id";
            this.colgpo_a_id.Name = "colgpo_a_id";
            this.colgpo_a_id.OptionsColumn.AllowEdit = false;
            this.colgpo_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgpo_t_code
            // 
            this.colgpo_t_code.Caption = "发票号码";
            this.colgpo_t_code.FieldName = "gpo_t_code";
            this.colgpo_t_code.Name = "colgpo_t_code";
            this.colgpo_t_code.OptionsColumn.AllowEdit = false;
            this.colgpo_t_code.OptionsColumn.AllowFocus = false;
            this.colgpo_t_code.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgpo_t_code.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgpo_t_code.Visible = true;
            this.colgpo_t_code.VisibleIndex = 0;
            this.colgpo_t_code.Width = 95;
            // 
            // colgpo_da_outcome
            // 
            this.colgpo_da_outcome.Caption = "出库日期";
            this.colgpo_da_outcome.FieldName = "gpo_da_outcome";
            this.colgpo_da_outcome.Name = "colgpo_da_outcome";
            this.colgpo_da_outcome.OptionsColumn.AllowEdit = false;
            this.colgpo_da_outcome.OptionsColumn.AllowFocus = false;
            this.colgpo_da_outcome.Visible = true;
            this.colgpo_da_outcome.VisibleIndex = 1;
            this.colgpo_da_outcome.Width = 95;
            // 
            // colgcl_a_id1
            // 
            this.colgcl_a_id1.Caption = "gcl_a_id";
            this.colgcl_a_id1.FieldName = "gcl_a_id";
            this.colgcl_a_id1.Name = "colgcl_a_id1";
            this.colgcl_a_id1.OptionsColumn.AllowEdit = false;
            this.colgcl_a_id1.OptionsColumn.AllowFocus = false;
            // 
            // colgpod_a_id
            // 
            this.colgpod_a_id.Caption = "gpod_a_id";
            this.colgpod_a_id.FieldName = "gpod_a_id";
            this.colgpod_a_id.Name = "colgpod_a_id";
            this.colgpod_a_id.OptionsColumn.AllowEdit = false;
            this.colgpod_a_id.OptionsColumn.AllowFocus = false;
            this.colgpod_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgcl_t_code1
            // 
            this.colgcl_t_code1.Caption = "客户名称";
            this.colgcl_t_code1.FieldName = "gcl_t_code";
            this.colgcl_t_code1.Name = "colgcl_t_code1";
            this.colgcl_t_code1.OptionsColumn.AllowEdit = false;
            this.colgcl_t_code1.OptionsColumn.AllowFocus = false;
            this.colgcl_t_code1.Visible = true;
            this.colgcl_t_code1.VisibleIndex = 2;
            // 
            // colgcl_t_name1
            // 
            this.colgcl_t_name1.Caption = "客户编号";
            this.colgcl_t_name1.FieldName = "gcl_t_name";
            this.colgcl_t_name1.Name = "colgcl_t_name1";
            this.colgcl_t_name1.OptionsColumn.AllowEdit = false;
            this.colgcl_t_name1.OptionsColumn.AllowFocus = false;
            this.colgcl_t_name1.Visible = true;
            this.colgcl_t_name1.VisibleIndex = 3;
            // 
            // colgoi_a_id1
            // 
            this.colgoi_a_id1.Caption = "goi_a_id";
            this.colgoi_a_id1.FieldName = "goi_a_id";
            this.colgoi_a_id1.Name = "colgoi_a_id1";
            this.colgoi_a_id1.OptionsColumn.AllowEdit = false;
            this.colgoi_a_id1.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_a_id1
            // 
            this.colgpl_a_id1.Caption = "gpl_a_id";
            this.colgpl_a_id1.FieldName = "gpl_a_id";
            this.colgpl_a_id1.Name = "colgpl_a_id1";
            this.colgpl_a_id1.OptionsColumn.AllowEdit = false;
            this.colgpl_a_id1.OptionsColumn.AllowFocus = false;
            // 
            // colgoi_t_code1
            // 
            this.colgoi_t_code1.Caption = "订单编号";
            this.colgoi_t_code1.FieldName = "goi_t_code";
            this.colgoi_t_code1.Name = "colgoi_t_code1";
            this.colgoi_t_code1.OptionsColumn.AllowEdit = false;
            this.colgoi_t_code1.OptionsColumn.AllowFocus = false;
            this.colgoi_t_code1.Visible = true;
            this.colgoi_t_code1.VisibleIndex = 4;
            // 
            // colgpl_t_colorNo1
            // 
            this.colgpl_t_colorNo1.Caption = "颜色";
            this.colgpl_t_colorNo1.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo1.Name = "colgpl_t_colorNo1";
            this.colgpl_t_colorNo1.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo1.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo1.Visible = true;
            this.colgpl_t_colorNo1.VisibleIndex = 6;
            // 
            // colgpod_t_principal
            // 
            this.colgpod_t_principal.Caption = "担当";
            this.colgpod_t_principal.FieldName = "gpod_t_principal";
            this.colgpod_t_principal.Name = "colgpod_t_principal";
            this.colgpod_t_principal.OptionsColumn.AllowEdit = false;
            this.colgpod_t_principal.OptionsColumn.AllowFocus = false;
            this.colgpod_t_principal.Visible = true;
            this.colgpod_t_principal.VisibleIndex = 7;
            // 
            // colgpl_t_series1
            // 
            this.colgpl_t_series1.Caption = "花型种类";
            this.colgpl_t_series1.FieldName = "gpl_t_series";
            this.colgpl_t_series1.Name = "colgpl_t_series1";
            this.colgpl_t_series1.OptionsColumn.AllowEdit = false;
            this.colgpl_t_series1.OptionsColumn.AllowFocus = false;
            this.colgpl_t_series1.Visible = true;
            this.colgpl_t_series1.VisibleIndex = 8;
            // 
            // colgpod_n_yardNum
            // 
            this.colgpod_n_yardNum.Caption = "标准码数";
            this.colgpod_n_yardNum.ColumnEdit = this.f3_TextEdit1;
            this.colgpod_n_yardNum.FieldName = "gpod_n_yardNum";
            this.colgpod_n_yardNum.Name = "colgpod_n_yardNum";
            this.colgpod_n_yardNum.OptionsColumn.AllowEdit = false;
            this.colgpod_n_yardNum.OptionsColumn.AllowFocus = false;
            this.colgpod_n_yardNum.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgpod_n_yardNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpod_n_yardNum.Visible = true;
            this.colgpod_n_yardNum.VisibleIndex = 9;
            // 
            // f3_TextEdit1
            // 
            this.f3_TextEdit1.AutoHeight = false;
            this.f3_TextEdit1.DisplayFormat.FormatString = "f2";
            this.f3_TextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f3_TextEdit1.EditFormat.FormatString = "f2";
            this.f3_TextEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f3_TextEdit1.Name = "f3_TextEdit1";
            // 
            // colgpod_n_pieceNum
            // 
            this.colgpod_n_pieceNum.Caption = "gpod_n_pieceNum";
            this.colgpod_n_pieceNum.FieldName = "gpod_n_pieceNum";
            this.colgpod_n_pieceNum.Name = "colgpod_n_pieceNum";
            this.colgpod_n_pieceNum.OptionsColumn.AllowEdit = false;
            this.colgpod_n_pieceNum.OptionsColumn.AllowFocus = false;
            // 
            // colgpod_n_fanNum
            // 
            this.colgpod_n_fanNum.Caption = "gpod_n_fanNum";
            this.colgpod_n_fanNum.FieldName = "gpod_n_fanNum";
            this.colgpod_n_fanNum.Name = "colgpod_n_fanNum";
            this.colgpod_n_fanNum.OptionsColumn.AllowEdit = false;
            this.colgpod_n_fanNum.OptionsColumn.AllowFocus = false;
            // 
            // colgpod_n_financePrice
            // 
            this.colgpod_n_financePrice.Caption = "成本价格";
            this.colgpod_n_financePrice.ColumnEdit = this.colgpod_n_financePrice_ButtonEdit;
            this.colgpod_n_financePrice.FieldName = "gpod_n_financePrice";
            this.colgpod_n_financePrice.Name = "colgpod_n_financePrice";
            this.colgpod_n_financePrice.OptionsColumn.AllowEdit = false;
            this.colgpod_n_financePrice.OptionsColumn.AllowFocus = false;
            this.colgpod_n_financePrice.Visible = true;
            this.colgpod_n_financePrice.VisibleIndex = 10;
            this.colgpod_n_financePrice.Width = 95;
            // 
            // colgpod_n_financePrice_ButtonEdit
            // 
            this.colgpod_n_financePrice_ButtonEdit.AutoHeight = false;
            this.colgpod_n_financePrice_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "修改", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
            this.colgpod_n_financePrice_ButtonEdit.Name = "colgpod_n_financePrice_ButtonEdit";
            this.colgpod_n_financePrice_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgpod_n_financePrice_ButtonEdit_ButtonClick);
            // 
            // colProductOutcomeCostMoney
            // 
            this.colProductOutcomeCostMoney.Caption = "成本金额";
            this.colProductOutcomeCostMoney.ColumnEdit = this.f3_TextEdit1;
            this.colProductOutcomeCostMoney.FieldName = "ProductOutcomeCostMoney";
            this.colProductOutcomeCostMoney.Name = "colProductOutcomeCostMoney";
            this.colProductOutcomeCostMoney.OptionsColumn.AllowEdit = false;
            this.colProductOutcomeCostMoney.OptionsColumn.AllowFocus = false;
            this.colProductOutcomeCostMoney.SummaryItem.DisplayFormat = "{0:f2}";
            this.colProductOutcomeCostMoney.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colProductOutcomeCostMoney.Visible = true;
            this.colProductOutcomeCostMoney.VisibleIndex = 11;
            // 
            // colgpl_t_code1
            // 
            this.colgpl_t_code1.Caption = "品号";
            this.colgpl_t_code1.FieldName = "gpl_t_code";
            this.colgpl_t_code1.Name = "colgpl_t_code1";
            this.colgpl_t_code1.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code1.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code1.Visible = true;
            this.colgpl_t_code1.VisibleIndex = 5;
            // 
            // colgpi_da_income1
            // 
            this.colgpi_da_income1.Caption = "入库日期";
            this.colgpi_da_income1.FieldName = "gpi_da_income";
            this.colgpi_da_income1.Name = "colgpi_da_income1";
            this.colgpi_da_income1.OptionsColumn.AllowEdit = false;
            this.colgpi_da_income1.OptionsColumn.AllowFocus = false;
            this.colgpi_da_income1.Visible = true;
            this.colgpi_da_income1.VisibleIndex = 12;
            this.colgpi_da_income1.Width = 95;
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.gridControl4);
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(985, 605);
            this.xtraTabPage4.Text = "开票明细";
            // 
            // gridControl4
            // 
            this.gridControl4.DataSource = this.productoutcomeinvoiceBindingSource;
            this.gridControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl4.Location = new System.Drawing.Point(0, 0);
            this.gridControl4.MainView = this.gridView4;
            this.gridControl4.Name = "gridControl4";
            this.gridControl4.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f3_TextEdit2});
            this.gridControl4.Size = new System.Drawing.Size(985, 605);
            this.gridControl4.TabIndex = 0;
            this.gridControl4.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView4});
            // 
            // productoutcomeinvoiceBindingSource
            // 
            this.productoutcomeinvoiceBindingSource.DataMember = "product_outcome_invoice";
            this.productoutcomeinvoiceBindingSource.DataSource = this.ds_MonthFactory;
            // 
            // gridView4
            // 
            this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgpo_a_id1,
            this.colgpo_t_code1,
            this.colgpo_da_outcome1,
            this.colgcl_a_id2,
            this.colgpod_a_id1,
            this.colgcl_t_code2,
            this.colgcl_t_name2,
            this.colgoi_a_id2,
            this.colgpl_a_id2,
            this.colgoi_t_code2,
            this.colgpl_t_colorNo2,
            this.colgpod_t_principal1,
            this.colgpl_t_series2,
            this.colgpod_n_yardNum1,
            this.colgpod_n_pieceNum1,
            this.colgpod_n_fanNum1,
            this.colgpod_n_financePrice1,
            this.colProductOutcomeCostMoney1,
            this.colgpl_t_code2,
            this.colgpod_d_invoiceTime,
            this.colgpod_n_invoiceMoney,
            this.colgci_a_id,
            this.colgci_t_name,
            this.colInvoiceMoneyRMB,
            this.colInvoiceProfitRMB});
            styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.OrangeRed;
            styleFormatCondition1.Appearance.Options.UseBackColor = true;
            styleFormatCondition1.Column = this.colInvoiceProfitRMB;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.LessOrEqual;
            styleFormatCondition1.Value1 = 0;
            this.gridView4.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1});
            this.gridView4.GridControl = this.gridControl4;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsView.ColumnAutoWidth = false;
            this.gridView4.OptionsView.ShowAutoFilterRow = true;
            this.gridView4.OptionsView.ShowFooter = true;
            this.gridView4.OptionsView.ShowGroupPanel = false;
            // 
            // colgpo_a_id1
            // 
            this.colgpo_a_id1.Caption = "gpo_a_id";
            this.colgpo_a_id1.FieldName = "gpo_a_id";
            this.colgpo_a_id1.Name = "colgpo_a_id1";
            this.colgpo_a_id1.OptionsColumn.AllowEdit = false;
            this.colgpo_a_id1.OptionsColumn.AllowFocus = false;
            // 
            // colgpo_t_code1
            // 
            this.colgpo_t_code1.Caption = "发票号码";
            this.colgpo_t_code1.FieldName = "gpo_t_code";
            this.colgpo_t_code1.Name = "colgpo_t_code1";
            this.colgpo_t_code1.OptionsColumn.AllowEdit = false;
            this.colgpo_t_code1.OptionsColumn.AllowFocus = false;
            this.colgpo_t_code1.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgpo_t_code1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgpo_t_code1.Visible = true;
            this.colgpo_t_code1.VisibleIndex = 0;
            // 
            // colgpo_da_outcome1
            // 
            this.colgpo_da_outcome1.Caption = "出库日期";
            this.colgpo_da_outcome1.FieldName = "gpo_da_outcome";
            this.colgpo_da_outcome1.Name = "colgpo_da_outcome1";
            this.colgpo_da_outcome1.OptionsColumn.AllowEdit = false;
            this.colgpo_da_outcome1.OptionsColumn.AllowFocus = false;
            this.colgpo_da_outcome1.Visible = true;
            this.colgpo_da_outcome1.VisibleIndex = 5;
            // 
            // colgcl_a_id2
            // 
            this.colgcl_a_id2.Caption = "gcl_a_id";
            this.colgcl_a_id2.FieldName = "gcl_a_id";
            this.colgcl_a_id2.Name = "colgcl_a_id2";
            this.colgcl_a_id2.OptionsColumn.AllowEdit = false;
            this.colgcl_a_id2.OptionsColumn.AllowFocus = false;
            // 
            // colgpod_a_id1
            // 
            this.colgpod_a_id1.Caption = "gpod_a_id";
            this.colgpod_a_id1.FieldName = "gpod_a_id";
            this.colgpod_a_id1.Name = "colgpod_a_id1";
            this.colgpod_a_id1.OptionsColumn.AllowEdit = false;
            this.colgpod_a_id1.OptionsColumn.AllowFocus = false;
            this.colgpod_a_id1.OptionsColumn.ReadOnly = true;
            // 
            // colgcl_t_code2
            // 
            this.colgcl_t_code2.Caption = "客户名称";
            this.colgcl_t_code2.FieldName = "gcl_t_code";
            this.colgcl_t_code2.Name = "colgcl_t_code2";
            this.colgcl_t_code2.OptionsColumn.AllowEdit = false;
            this.colgcl_t_code2.OptionsColumn.AllowFocus = false;
            this.colgcl_t_code2.Visible = true;
            this.colgcl_t_code2.VisibleIndex = 6;
            this.colgcl_t_code2.Width = 125;
            // 
            // colgcl_t_name2
            // 
            this.colgcl_t_name2.Caption = "客户编号";
            this.colgcl_t_name2.FieldName = "gcl_t_name";
            this.colgcl_t_name2.Name = "colgcl_t_name2";
            this.colgcl_t_name2.OptionsColumn.AllowEdit = false;
            this.colgcl_t_name2.OptionsColumn.AllowFocus = false;
            this.colgcl_t_name2.Visible = true;
            this.colgcl_t_name2.VisibleIndex = 7;
            // 
            // colgoi_a_id2
            // 
            this.colgoi_a_id2.Caption = "goi_a_id";
            this.colgoi_a_id2.FieldName = "goi_a_id";
            this.colgoi_a_id2.Name = "colgoi_a_id2";
            this.colgoi_a_id2.OptionsColumn.AllowEdit = false;
            this.colgoi_a_id2.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_a_id2
            // 
            this.colgpl_a_id2.Caption = "gpl_a_id";
            this.colgpl_a_id2.FieldName = "gpl_a_id";
            this.colgpl_a_id2.Name = "colgpl_a_id2";
            this.colgpl_a_id2.OptionsColumn.AllowEdit = false;
            this.colgpl_a_id2.OptionsColumn.AllowFocus = false;
            // 
            // colgoi_t_code2
            // 
            this.colgoi_t_code2.Caption = "订单编号";
            this.colgoi_t_code2.FieldName = "goi_t_code";
            this.colgoi_t_code2.Name = "colgoi_t_code2";
            this.colgoi_t_code2.OptionsColumn.AllowEdit = false;
            this.colgoi_t_code2.OptionsColumn.AllowFocus = false;
            this.colgoi_t_code2.Visible = true;
            this.colgoi_t_code2.VisibleIndex = 8;
            // 
            // colgpl_t_colorNo2
            // 
            this.colgpl_t_colorNo2.Caption = "颜色";
            this.colgpl_t_colorNo2.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo2.Name = "colgpl_t_colorNo2";
            this.colgpl_t_colorNo2.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo2.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo2.Visible = true;
            this.colgpl_t_colorNo2.VisibleIndex = 10;
            // 
            // colgpod_t_principal1
            // 
            this.colgpod_t_principal1.Caption = "担当";
            this.colgpod_t_principal1.FieldName = "gpod_t_principal";
            this.colgpod_t_principal1.Name = "colgpod_t_principal1";
            this.colgpod_t_principal1.OptionsColumn.AllowEdit = false;
            this.colgpod_t_principal1.OptionsColumn.AllowFocus = false;
            this.colgpod_t_principal1.Visible = true;
            this.colgpod_t_principal1.VisibleIndex = 11;
            // 
            // colgpl_t_series2
            // 
            this.colgpl_t_series2.Caption = "花型种类";
            this.colgpl_t_series2.FieldName = "gpl_t_series";
            this.colgpl_t_series2.Name = "colgpl_t_series2";
            this.colgpl_t_series2.OptionsColumn.AllowEdit = false;
            this.colgpl_t_series2.OptionsColumn.AllowFocus = false;
            this.colgpl_t_series2.Visible = true;
            this.colgpl_t_series2.VisibleIndex = 12;
            // 
            // colgpod_n_yardNum1
            // 
            this.colgpod_n_yardNum1.Caption = "标准码数";
            this.colgpod_n_yardNum1.ColumnEdit = this.f3_TextEdit2;
            this.colgpod_n_yardNum1.FieldName = "gpod_n_yardNum";
            this.colgpod_n_yardNum1.Name = "colgpod_n_yardNum1";
            this.colgpod_n_yardNum1.OptionsColumn.AllowEdit = false;
            this.colgpod_n_yardNum1.OptionsColumn.AllowFocus = false;
            this.colgpod_n_yardNum1.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgpod_n_yardNum1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpod_n_yardNum1.Visible = true;
            this.colgpod_n_yardNum1.VisibleIndex = 13;
            this.colgpod_n_yardNum1.Width = 95;
            // 
            // colgpod_n_pieceNum1
            // 
            this.colgpod_n_pieceNum1.Caption = "gpod_n_pieceNum";
            this.colgpod_n_pieceNum1.FieldName = "gpod_n_pieceNum";
            this.colgpod_n_pieceNum1.Name = "colgpod_n_pieceNum1";
            this.colgpod_n_pieceNum1.OptionsColumn.AllowEdit = false;
            this.colgpod_n_pieceNum1.OptionsColumn.AllowFocus = false;
            // 
            // colgpod_n_fanNum1
            // 
            this.colgpod_n_fanNum1.Caption = "gpod_n_fanNum";
            this.colgpod_n_fanNum1.FieldName = "gpod_n_fanNum";
            this.colgpod_n_fanNum1.Name = "colgpod_n_fanNum1";
            this.colgpod_n_fanNum1.OptionsColumn.AllowEdit = false;
            this.colgpod_n_fanNum1.OptionsColumn.AllowFocus = false;
            // 
            // colgpod_n_financePrice1
            // 
            this.colgpod_n_financePrice1.Caption = "成本价格";
            this.colgpod_n_financePrice1.ColumnEdit = this.f3_TextEdit2;
            this.colgpod_n_financePrice1.FieldName = "gpod_n_financePrice";
            this.colgpod_n_financePrice1.Name = "colgpod_n_financePrice1";
            this.colgpod_n_financePrice1.OptionsColumn.AllowEdit = false;
            this.colgpod_n_financePrice1.OptionsColumn.AllowFocus = false;
            this.colgpod_n_financePrice1.Visible = true;
            this.colgpod_n_financePrice1.VisibleIndex = 14;
            // 
            // colProductOutcomeCostMoney1
            // 
            this.colProductOutcomeCostMoney1.Caption = "成本金额";
            this.colProductOutcomeCostMoney1.ColumnEdit = this.f3_TextEdit2;
            this.colProductOutcomeCostMoney1.FieldName = "ProductOutcomeCostMoney";
            this.colProductOutcomeCostMoney1.Name = "colProductOutcomeCostMoney1";
            this.colProductOutcomeCostMoney1.OptionsColumn.AllowEdit = false;
            this.colProductOutcomeCostMoney1.OptionsColumn.AllowFocus = false;
            this.colProductOutcomeCostMoney1.OptionsColumn.ReadOnly = true;
            this.colProductOutcomeCostMoney1.SummaryItem.DisplayFormat = "{0:f2}";
            this.colProductOutcomeCostMoney1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colProductOutcomeCostMoney1.Visible = true;
            this.colProductOutcomeCostMoney1.VisibleIndex = 15;
            this.colProductOutcomeCostMoney1.Width = 95;
            // 
            // colgpl_t_code2
            // 
            this.colgpl_t_code2.Caption = "品号";
            this.colgpl_t_code2.FieldName = "gpl_t_code";
            this.colgpl_t_code2.Name = "colgpl_t_code2";
            this.colgpl_t_code2.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code2.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code2.Visible = true;
            this.colgpl_t_code2.VisibleIndex = 9;
            // 
            // colgpod_d_invoiceTime
            // 
            this.colgpod_d_invoiceTime.Caption = "开票日期";
            this.colgpod_d_invoiceTime.FieldName = "gpod_d_invoiceTime";
            this.colgpod_d_invoiceTime.Name = "colgpod_d_invoiceTime";
            this.colgpod_d_invoiceTime.OptionsColumn.AllowEdit = false;
            this.colgpod_d_invoiceTime.OptionsColumn.AllowFocus = false;
            this.colgpod_d_invoiceTime.Visible = true;
            this.colgpod_d_invoiceTime.VisibleIndex = 1;
            // 
            // colgpod_n_invoiceMoney
            // 
            this.colgpod_n_invoiceMoney.Caption = "开票金额";
            this.colgpod_n_invoiceMoney.ColumnEdit = this.f3_TextEdit2;
            this.colgpod_n_invoiceMoney.FieldName = "gpod_n_invoiceMoney";
            this.colgpod_n_invoiceMoney.Name = "colgpod_n_invoiceMoney";
            this.colgpod_n_invoiceMoney.OptionsColumn.AllowEdit = false;
            this.colgpod_n_invoiceMoney.OptionsColumn.AllowFocus = false;
            this.colgpod_n_invoiceMoney.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgpod_n_invoiceMoney.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpod_n_invoiceMoney.Visible = true;
            this.colgpod_n_invoiceMoney.VisibleIndex = 2;
            this.colgpod_n_invoiceMoney.Width = 95;
            // 
            // colgci_a_id
            // 
            this.colgci_a_id.Caption = "gci_a_id";
            this.colgci_a_id.FieldName = "gci_a_id";
            this.colgci_a_id.Name = "colgci_a_id";
            this.colgci_a_id.OptionsColumn.AllowEdit = false;
            this.colgci_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgci_t_name
            // 
            this.colgci_t_name.Caption = "币种";
            this.colgci_t_name.FieldName = "gci_t_name";
            this.colgci_t_name.Name = "colgci_t_name";
            this.colgci_t_name.OptionsColumn.AllowEdit = false;
            this.colgci_t_name.OptionsColumn.AllowFocus = false;
            this.colgci_t_name.Visible = true;
            this.colgci_t_name.VisibleIndex = 3;
            // 
            // colInvoiceMoneyRMB
            // 
            this.colInvoiceMoneyRMB.Caption = "开票金额RMB";
            this.colInvoiceMoneyRMB.ColumnEdit = this.f3_TextEdit2;
            this.colInvoiceMoneyRMB.FieldName = "InvoiceMoneyRMB";
            this.colInvoiceMoneyRMB.Name = "colInvoiceMoneyRMB";
            this.colInvoiceMoneyRMB.OptionsColumn.AllowEdit = false;
            this.colInvoiceMoneyRMB.OptionsColumn.AllowFocus = false;
            this.colInvoiceMoneyRMB.OptionsColumn.ReadOnly = true;
            this.colInvoiceMoneyRMB.SummaryItem.DisplayFormat = "{0:f2}";
            this.colInvoiceMoneyRMB.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colInvoiceMoneyRMB.Visible = true;
            this.colInvoiceMoneyRMB.VisibleIndex = 4;
            this.colInvoiceMoneyRMB.Width = 95;
            // 
            // simpleButton_saveFactoryReport
            // 
            this.simpleButton_saveFactoryReport.Location = new System.Drawing.Point(501, 6);
            this.simpleButton_saveFactoryReport.Name = "simpleButton_saveFactoryReport";
            this.simpleButton_saveFactoryReport.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_saveFactoryReport.TabIndex = 63;
            this.simpleButton_saveFactoryReport.Text = "保存数据";
            this.simpleButton_saveFactoryReport.Click += new System.EventHandler(this.simpleButton_saveFactoryReport_Click);
            // 
            // simpleButton_deleteFactoryReport
            // 
            this.simpleButton_deleteFactoryReport.Location = new System.Drawing.Point(420, 6);
            this.simpleButton_deleteFactoryReport.Name = "simpleButton_deleteFactoryReport";
            this.simpleButton_deleteFactoryReport.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_deleteFactoryReport.TabIndex = 62;
            this.simpleButton_deleteFactoryReport.Text = "删除数据";
            this.simpleButton_deleteFactoryReport.Visible = false;
            this.simpleButton_deleteFactoryReport.Click += new System.EventHandler(this.simpleButton_deleteFactoryReport_Click);
            // 
            // simpleButton_addFactoryReport
            // 
            this.simpleButton_addFactoryReport.Location = new System.Drawing.Point(339, 6);
            this.simpleButton_addFactoryReport.Name = "simpleButton_addFactoryReport";
            this.simpleButton_addFactoryReport.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_addFactoryReport.TabIndex = 61;
            this.simpleButton_addFactoryReport.Text = "生成数据";
            this.simpleButton_addFactoryReport.Click += new System.EventHandler(this.simpleButton_addFactoryReport_Click);
            // 
            // gh_month_factoryTableAdapter
            // 
            this.gh_month_factoryTableAdapter.ClearBeforeFill = true;
            // 
            // product_income_costTableAdapter
            // 
            this.product_income_costTableAdapter.ClearBeforeFill = true;
            // 
            // product_outcome_costTableAdapter
            // 
            this.product_outcome_costTableAdapter.ClearBeforeFill = true;
            // 
            // product_outcome_invoiceTableAdapter
            // 
            this.product_outcome_invoiceTableAdapter.ClearBeforeFill = true;
            // 
            // simpleButton_updateFinancePrice
            // 
            this.simpleButton_updateFinancePrice.Location = new System.Drawing.Point(582, 6);
            this.simpleButton_updateFinancePrice.Name = "simpleButton_updateFinancePrice";
            this.simpleButton_updateFinancePrice.Size = new System.Drawing.Size(95, 23);
            this.simpleButton_updateFinancePrice.TabIndex = 64;
            this.simpleButton_updateFinancePrice.Text = "更新成本价格";
            this.simpleButton_updateFinancePrice.Click += new System.EventHandler(this.simpleButton_updateFinancePrice_Click);
            // 
            // simpleButton_outcomeExcel
            // 
            this.simpleButton_outcomeExcel.Location = new System.Drawing.Point(683, 6);
            this.simpleButton_outcomeExcel.Name = "simpleButton_outcomeExcel";
            this.simpleButton_outcomeExcel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_outcomeExcel.TabIndex = 65;
            this.simpleButton_outcomeExcel.Text = "导出Excel";
            this.simpleButton_outcomeExcel.Click += new System.EventHandler(this.simpleButton_outcomeExcel_Click);
            // 
            // colgpo_t_sendNo
            // 
            this.colgpo_t_sendNo.Caption = "出货发票号码";
            this.colgpo_t_sendNo.FieldName = "gpo_t_sendNo";
            this.colgpo_t_sendNo.Name = "colgpo_t_sendNo";
            this.colgpo_t_sendNo.OptionsColumn.AllowEdit = false;
            this.colgpo_t_sendNo.OptionsColumn.AllowFocus = false;
            this.colgpo_t_sendNo.Visible = true;
            this.colgpo_t_sendNo.VisibleIndex = 13;
            this.colgpo_t_sendNo.Width = 95;
            // 
            // colgpod_d_invoiceTime1
            // 
            this.colgpod_d_invoiceTime1.Caption = "专用发票日期";
            this.colgpod_d_invoiceTime1.FieldName = "gpod_d_invoiceTime";
            this.colgpod_d_invoiceTime1.Name = "colgpod_d_invoiceTime1";
            this.colgpod_d_invoiceTime1.OptionsColumn.AllowEdit = false;
            this.colgpod_d_invoiceTime1.OptionsColumn.AllowFocus = false;
            this.colgpod_d_invoiceTime1.Visible = true;
            this.colgpod_d_invoiceTime1.VisibleIndex = 14;
            this.colgpod_d_invoiceTime1.Width = 95;
            // 
            // colgpod_t_invoiceNumber
            // 
            this.colgpod_t_invoiceNumber.Caption = "专用发票号码";
            this.colgpod_t_invoiceNumber.FieldName = "gpod_t_invoiceNumber";
            this.colgpod_t_invoiceNumber.Name = "colgpod_t_invoiceNumber";
            this.colgpod_t_invoiceNumber.OptionsColumn.AllowEdit = false;
            this.colgpod_t_invoiceNumber.OptionsColumn.AllowFocus = false;
            this.colgpod_t_invoiceNumber.Visible = true;
            this.colgpod_t_invoiceNumber.VisibleIndex = 15;
            this.colgpod_t_invoiceNumber.Width = 95;
            // 
            // FrmMonthFactory
            // 
            this.ClientSize = new System.Drawing.Size(1008, 729);
            this.Name = "FrmMonthFactory";
            this.Text = "工厂月度运营";
            this.com_tabControl.ResumeLayout(false);
            this.com_listTabPage.ResumeLayout(false);
            this.com_relationTabPage.ResumeLayout(false);
            this.com_traceTabPage.ResumeLayout(false);
            this.com_panel1.ResumeLayout(false);
            this.com_panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcustomerlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comtrademodeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcurrencyinfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comprovidecatalogueBindingSource)).EndInit();
            this.com_panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.comcoloringcatalogueBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comstoragelistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comsequenceingBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunitlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunittypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.verifyStateCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.closeStateCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f3_TextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghmonthfactoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_MonthFactory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.monthNum_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productincomecostBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f3_TextEdit)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productoutcomecostBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f3_TextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpod_n_financePrice_ButtonEdit)).EndInit();
            this.xtraTabPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productoutcomeinvoiceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Sets the month box to the current month; the text change raises EditValueChanged, which
        /// sets nMonthNum before any query reads it.
        /// </summary>
        protected override void SetDefaultValue()
        {
            // yyyy-MM is the only form that the previous and next month handlers,
            // FreshListPageData and monthNum_textEdit_EditValueChanged can parse. Another format
            // here would make the DateTime.Parse and int.Parse calls throw.
            this.monthNum_textEdit.Text = DateTime.Now.ToString("yyyy-MM"); 
        }

        /// <summary>
        /// Users named Admin, and users whose branch code parses to 13, see the delete button and
        /// can edit dispatch cost prices. The name is tested first, so the branch code is parsed
        /// only for other users, and it must be an integer or the parse throws.
        /// </summary>
        protected override void OnLoad()
        {
            if ("Admin".Equals(GlobalManager.UserName) || 13 == int.Parse(GlobalManager.BranchCode)) 
            {
                // Only reveals the button; its Click handler is already wired in the designer, so
                // no further setup is needed.
                simpleButton_deleteFactoryReport.Visible = true;
                // Both flags are cleared in the designer and both are set here. While focus is
                // disallowed the cell cannot be entered, so its editor with the 修改 button cannot
                // open and its ButtonClick never fires.
                colgpod_n_financePrice.OptionsColumn.AllowEdit = true;
                colgpod_n_financePrice.OptionsColumn.AllowFocus = true;
            }
        }

        /// <summary>
        /// Always accepts, because the only filter is the month box, which users cannot type into.
        /// </summary>
        protected override bool IsListPageConditionInputOk()
        {
            return true;
        }

        /// <summary>
        /// Reloads the form for the selected month. It first back-fills yard quantities on receipt
        /// and dispatch detail rows where that quantity is still null. It then refills the report
        /// rows by nMonthNum and the three detail tables by the month's date range; ClearBeforeFill
        /// replaces the rows of the month shown before.
        /// </summary>
        protected override void FreshListPageData()
        {
            // Joins each receipt detail row that has no yard quantity to its order technical row
            // and order detail row on order and product ids; the left joins keep detail rows that
            // have no match, and their missing columns read as zero below.
            DataSet dataSet2 = this.GetDataSetFromDB("select gh_product_incomedetail.gpid_a_id,gh_product_incomedetail.gpl_t_unit,got_n_number_11,got_n_number_07,got_n_number_12,got_n_produceNum,gpid_d_incomeMeter,god_n_standMeter_rate from gh_product_incomedetail left outer join gh_order_tech_1 on gh_order_tech_1.goi_a_id = gh_product_incomedetail.goi_a_id and gh_order_tech_1.gpl_a_id = gh_product_incomedetail.gpl_a_id left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_product_incomedetail.goi_a_id and gh_order_detail.gpl_a_id = gh_product_incomedetail.gpl_a_id where gpid_n_yardNum is null", "IncomeYardNum");
            // Each value defaults to zero or empty when null, so a row with no meter rate gets 0
            // yards. Because that 0 is written back, the row is no longer null and is not
            // processed again.
            foreach (DataRow dataRow in dataSet2.Tables["IncomeYardNum"].Rows)
            {
                // The id falls back to -1 when gpid_a_id is empty, and the update below is then
                // issued with where gpid_a_id = -1.
                int nIncomeID = -1;
                string strUnit = string.Empty;
                decimal dNumber11 = 0;
                decimal dNumber07 = 0;
                decimal dNumber12 = 0;
                decimal dProduceNum = 0;
                decimal dIncomeMeter = 0;
                decimal dMeterRate = 0;
                // Row values come back as objects, with DBNull for SQL NULL. Each value is
                // therefore tested with IsObjectNullOrEmpty before it is parsed from its string
                // form.
                if (!this.IsObjectNullOrEmpty(dataRow["gpid_a_id"]))
                {
                    // This id alone decides which receipt detail row the update at the end of the
                    // loop body writes to.
                    nIncomeID = int.Parse(dataRow["gpid_a_id"].ToString());
                }
                if (!this.IsObjectNullOrEmpty(dataRow["gpl_t_unit"]))
                {
                    strUnit = dataRow["gpl_t_unit"].ToString();
                }
                if (!this.IsObjectNullOrEmpty(dataRow["got_n_number_11"]))
                {
                    dNumber11 = decimal.Parse(dataRow["got_n_number_11"].ToString());
                }
                if (!this.IsObjectNullOrEmpty(dataRow["got_n_number_07"]))
                {
                    dNumber07 = decimal.Parse(dataRow["got_n_number_07"].ToString());
                }
                if (!this.IsObjectNullOrEmpty(dataRow["got_n_number_12"]))
                {
                    dNumber12 = decimal.Parse(dataRow["got_n_number_12"].ToString());
                }
                if (!this.IsObjectNullOrEmpty(dataRow["got_n_produceNum"]))
                {
                    dProduceNum = decimal.Parse(dataRow["got_n_produceNum"].ToString());
                }
                // Received meters are one of the two inputs of the yard formula below; a missing
                // value makes the product 0.
                if (!this.IsObjectNullOrEmpty(dataRow["gpid_d_incomeMeter"]))
                {
                    dIncomeMeter = decimal.Parse(dataRow["gpid_d_incomeMeter"].ToString());
                }
                // The standard meter rate comes from gh_order_detail. When the left join finds no
                // order detail row for the order and product ids, the rate stays 0 and the row is
                // written with 0 yards.
                if (!this.IsObjectNullOrEmpty(dataRow["god_n_standMeter_rate"]))
                {
                    dMeterRate = decimal.Parse(dataRow["god_n_standMeter_rate"].ToString());
                }
                decimal nIncomeYardNum = 0;
                decimal nIncomePieceNum = 0;
                decimal nIncomeFanNum = 0;
                // Yards are received meters times the standard meter rate, so 120 meters at a rate
                // of 1.0936 gives 131.232 yards; piece and fan counts are always written as 0.
                nIncomeYardNum = dIncomeMeter * dMeterRate;
                // Runs one update per row, keyed by gpid_a_id. The decimals are turned into text
                // with ToString and concatenated into quoted SQL literals, and the piece and fan
                // counts go in as the zeros set above.
                this.ExecuteUpdate("update gh_product_incomedetail set gpid_n_yardNum = '" + nIncomeYardNum.ToString() + "',gpid_n_pieceNum = '" + nIncomePieceNum.ToString() + "',gpid_n_fanNum = '" + nIncomeFanNum.ToString() + "' where gpid_a_id = " + nIncomeID.ToString());
            }
            // Same back-fill for dispatch detail rows, using dispatched meters in place of
            // received meters.
            DataSet dataSet3 = this.GetDataSetFromDB("select gh_product_outcomedetail.gpod_a_id,gh_product_outcomedetail.gpl_t_unit,got_n_number_11,got_n_number_07,got_n_number_12,got_n_produceNum,gpod_d_outcomeMeter,god_n_standMeter_rate from gh_product_outcomedetail left outer join gh_order_tech_1 on gh_order_tech_1.goi_a_id = gh_product_outcomedetail.goi_a_id and gh_order_tech_1.gpl_a_id = gh_product_outcomedetail.gpl_a_id left outer join gh_order_detail on gh_order_detail.goi_a_id = gh_product_outcomedetail.goi_a_id and gh_order_detail.gpl_a_id = gh_product_outcomedetail.gpl_a_id where gpod_n_yardNum is null", "OutcomeYardNum");
            // Reads the OutcomeYardNum table. Its name must match the second argument given to
            // GetDataSetFromDB, or the indexer finds no table.
            foreach (DataRow dataRow in dataSet3.Tables["OutcomeYardNum"].Rows)
            {
                // As with receipts, the id falls back to -1 when gpod_a_id is empty, and the
                // update is then issued against -1.
                int nOutcomeID = -1;
                string strUnit = string.Empty;
                decimal dNumber11 = 0;
                decimal dNumber07 = 0;
                decimal dNumber12 = 0;
                decimal dProduceNum = 0;
                decimal dOutcomeMeter = 0;
                decimal dMeterRate = 0;
                if (!this.IsObjectNullOrEmpty(dataRow["gpod_a_id"]))
                {
                    nOutcomeID = int.Parse(dataRow["gpod_a_id"].ToString());
                }
                if (!this.IsObjectNullOrEmpty(dataRow["gpl_t_unit"]))
                {
                    strUnit = dataRow["gpl_t_unit"].ToString();
                }
                if (!this.IsObjectNullOrEmpty(dataRow["got_n_number_11"]))
                {
                    dNumber11 = decimal.Parse(dataRow["got_n_number_11"].ToString());
                }
                if (!this.IsObjectNullOrEmpty(dataRow["got_n_number_07"]))
                {
                    dNumber07 = decimal.Parse(dataRow["got_n_number_07"].ToString());
                }
                if (!this.IsObjectNullOrEmpty(dataRow["got_n_number_12"]))
                {
                    dNumber12 = decimal.Parse(dataRow["got_n_number_12"].ToString());
                }
                if (!this.IsObjectNullOrEmpty(dataRow["got_n_produceNum"]))
                {
                    dProduceNum = decimal.Parse(dataRow["got_n_produceNum"].ToString());
                }
                if (!this.IsObjectNullOrEmpty(dataRow["gpod_d_outcomeMeter"]))
                {
                    dOutcomeMeter = decimal.Parse(dataRow["gpod_d_outcomeMeter"].ToString());
                }
                if (!this.IsObjectNullOrEmpty(dataRow["god_n_standMeter_rate"]))
                {
                    dMeterRate = decimal.Parse(dataRow["god_n_standMeter_rate"].ToString());
                }
                decimal nOutcomeYardNum = 0;
                decimal nOutcomePieceNum = 0;
                decimal nOutcomeFanNum = 0;
                // Same formula as for receipts: 80 dispatched meters at a rate of 0.9 give 72
                // yards, and a missing meter or rate value gives 0.
                nOutcomeYardNum = dOutcomeMeter * dMeterRate;
                // Writes the yards and zero piece and fan counts back by gpod_a_id. The row then
                // has a non-null yard quantity and drops out of the is-null query on the next
                // reload.
                this.ExecuteUpdate("update gh_product_outcomedetail set gpod_n_yardNum = '" + nOutcomeYardNum.ToString() + "',gpod_n_pieceNum = '" + nOutcomePieceNum.ToString() + "',gpod_n_fanNum = '" + nOutcomeFanNum.ToString() + "' where gpod_a_id = " + nOutcomeID.ToString());
            }
            // Must run after the back-fill, so the grids show the yard quantities just written.
            this.gh_month_factoryTableAdapter.Fill(this.ds_MonthFactory.gh_month_factory, nMonthNum);
            // Appending -01 to the yyyy-MM text gives a string DateTime.Parse reads as the first
            // day of the month. The generate and pricing handlers build the same bound the same
            // way.
            DateTime dateTimeStart = DateTime.Parse(this.monthNum_textEdit.Text + "-01");
            // The first day of the month plus one month minus one day gives the last day, so a
            // 30-day, 31-day or leap February month is bounded correctly on both ends, inclusive.
            DateTime dateTimeEnd = DateTime.Parse(this.monthNum_textEdit.Text + "-01").AddMonths(1).AddDays(-1);
            // The three detail fills get the same first and last day, so the receipt, dispatch and
            // invoice tabs always show one calendar month, matching the month key used for the
            // report rows above.
            this.product_income_costTableAdapter.Fill(this.ds_MonthFactory.product_income_cost, dateTimeStart, dateTimeEnd);
            this.product_outcome_costTableAdapter.Fill(this.ds_MonthFactory.product_outcome_cost, dateTimeStart, dateTimeEnd);
            this.product_outcome_invoiceTableAdapter.Fill(this.ds_MonthFactory.product_outcome_invoice, dateTimeStart, dateTimeEnd);
        }

        /// <summary>
        /// Updates the month text first, so EditValueChanged resets nMonthNum before the reload
        /// uses it; month arithmetic rolls over year boundaries.
        /// </summary>
        private void simpleButton_preMonth_Click(object sender, EventArgs e)
        {
            // Rebuilds the first day from the text, the only place the selected month is kept
            // besides nMonthNum.
            DateTime dt = DateTime.Parse(this.monthNum_textEdit.Text + "-01");
            this.monthNum_textEdit.Text = dt.AddMonths(-1).ToString("yyyy-MM"); 
            // Called explicitly, because changing the text only updates nMonthNum and does not
            // reload anything by itself.
            FreshListPageData();
        }

        /// <summary>
        /// Moves the month box forward one month and reloads. The text is assigned before
        /// FreshListPageData, so the change handler has already set nMonthNum; AddMonths steps
        /// December to January of the next year.
        /// </summary>
        private void simpleButton_nextMonth_Click(object sender, EventArgs e)
        {
            DateTime dt = DateTime.Parse(this.monthNum_textEdit.Text + "-01");
            this.monthNum_textEdit.Text = dt.AddMonths(1).ToString("yyyy-MM");
            FreshListPageData();
        }

        /// <summary>
        /// Creates the eight report rows for the selected month, refusing if any row for nMonthNum
        /// already exists. Rows are added through separate inserts and not through the dataset, so
        /// the reload at the end is what shows them.
        /// </summary>
        private void simpleButton_addFactoryReport_Click(object sender, EventArgs e)
        {
            // The month key is an integer, so it is appended unquoted. Any existing row for that
            // key blocks generation, even if fewer than eight rows are present.
            DataSet dataSet_check = GetDataSetFromDB("select gmf_n_monthNum from gh_month_factory where gmf_n_monthNum = " + nMonthNum.ToString(), "MonthFactory");
            if (dataSet_check.Tables["MonthFactory"].Rows.Count > 0)
            {
                // Warns that the month already has report data and returns, leaving the existing
                // rows and the grid untouched.
                ShowWarninggMessage("该月份已生成运营数据");
                return;
            }
            //查询上月数据
            DateTime startTimeDate = DateTime.Parse(this.monthNum_textEdit.Text + "-01");
            // The month is bounded from its first day through its last day, inclusive, in the
            // range queries below.
            DateTime endTimeDate = DateTime.Parse(this.monthNum_textEdit.Text + "-01").AddMonths(1).AddDays(-1);
            // Previous month's closing values indexed by row number 1 to 8; each becomes the
            // opening value of the row with the same index, and all stay 0 when the previous month
            // has no report.
            decimal dLastBat1 = 0;
            decimal dLastBat2 = 0;
            decimal dLastBat3 = 0;
            decimal dLastBat4 = 0;
            decimal dLastBat5 = 0;
            decimal dLastBat6 = 0;
            decimal dLastBat7 = 0;
            decimal dLastBat8 = 0;
            // Stepping back one day from the first of this month and formatting it as yyyyMM gives
            // the previous month's key, so January correctly reaches December of the year before.
            DataSet dataSetLastTime = GetDataSetFromDB("select gmf_n_monthNum,gmf_n_index,gmf_n_endTimeNum from gh_month_factory where gmf_n_monthNum = '" + startTimeDate.AddDays(-1).ToString("yyyyMM") + "'", "LastTimeNum");
            // Reads every row of the previous month. An empty table, which happens when that month
            // was never generated, leaves all eight opening values at 0.
            foreach (DataRow drLastTime in dataSetLastTime.Tables["LastTimeNum"].Rows)
            {
                // A null index stays 0 and matches none of the branches below, so that row
                // contributes nothing.
                int nIndex = 0;
                // A null closing value reads as 0 and is carried into the matching opening value
                // as 0.
                decimal dNum = 0;
                if (!this.IsObjectNullOrEmpty(drLastTime["gmf_n_index"]))
                {
                    nIndex = int.Parse(drLastTime["gmf_n_index"].ToString());
                }
                if (!this.IsObjectNullOrEmpty(drLastTime["gmf_n_endTimeNum"]))
                {
                    dNum = decimal.Parse(drLastTime["gmf_n_endTimeNum"].ToString());
                }
                // Rows with an index outside 1 to 8 are ignored; if an index appears twice, the
                // last row read wins.
                if (1 == nIndex)
                {
                    dLastBat1 = dNum;
                }
                else if (2 == nIndex)
                {
                    dLastBat2 = dNum;
                }
                else if (3 == nIndex)
                {
                    dLastBat3 = dNum;
                }
                else if (4 == nIndex)
                {
                    dLastBat4 = dNum;
                }
                else if (5 == nIndex)
                {
                    dLastBat5 = dNum;
                }
                else if (6 == nIndex)
                {
                    dLastBat6 = dNum;
                }
                else if (7 == nIndex)
                {
                    dLastBat7 = dNum;
                }
                else if (8 == nIndex)
                {
                    dLastBat8 = dNum;
                }
            }
           
            //查询入库产品
            decimal dProductIncome = 0;
            // Total yards received in the month; the sum is null when no receipt detail rows
            // match, so the value stays 0.
            DataSet dataSetProductIncome = this.GetDataSetFromDB("select sum(gpid_n_yardNum) as gpid_n_yardNum from gh_product_income left outer join gh_product_incomedetail on gh_product_incomedetail.gpi_a_id = gh_product_income.gpi_a_id where gpi_da_income >= '" + startTimeDate.ToString("yyyy-MM-dd") + "' and gpi_da_income <= '" + endTimeDate.ToString("yyyy-MM-dd") + "'","ProductIncome");
            // A sum without grouping returns one row even when nothing matches, so this count
            // check passes and the null test inside it decides the value.
            if (dataSetProductIncome.Tables["ProductIncome"].Rows.Count > 0)
            {
                if (!this.IsObjectNullOrEmpty(dataSetProductIncome.Tables["ProductIncome"].Rows[0]["gpid_n_yardNum"]))
                {
                    dProductIncome = decimal.Parse(dataSetProductIncome.Tables["ProductIncome"].Rows[0]["gpid_n_yardNum"].ToString());
                }
            }
            //查询出库产品
            decimal dProductOutcome = 0;
            // Total yards dispatched in the month, counting only dispatches whose verify state is
            // 1.
            DataSet dataSetProductOutcome = this.GetDataSetFromDB("select sum(gpod_n_yardNum) as gpod_n_yardNum from gh_product_outcome left outer join gh_product_outcomedetail on gh_product_outcomedetail.gpo_a_id = gh_product_outcome.gpo_a_id where gpo_da_outcome >= '" + startTimeDate.ToString("yyyy-MM-dd") + "' and gpo_da_outcome <= '" + endTimeDate.ToString("yyyy-MM-dd") + "' and gpo_i_verify_state = 1", "ProductOutcome");
            // Same single-row aggregate pattern as for receipts. A sum of null or no matching
            // dispatches leaves the reduced amount at 0.
            if (dataSetProductOutcome.Tables["ProductOutcome"].Rows.Count > 0)
            {
                if (!this.IsObjectNullOrEmpty(dataSetProductOutcome.Tables["ProductOutcome"].Rows[0]["gpod_n_yardNum"]))
                {
                    dProductOutcome = decimal.Parse(dataSetProductOutcome.Tables["ProductOutcome"].Rows[0]["gpod_n_yardNum"].ToString());
                }
            }
            // Rows 1 to 4 are cost items measured in yuan (manufacturing expenses, raw materials,
            // direct labour, processing fee). They carry the opening value, while added, reduced
            // and closing start at zero until the user edits them in the grid.
            this.ExecuteUpdate("insert into gh_month_factory(gmf_n_monthNum,gmf_d_monthStart,gmf_d_monthEnd,gmf_n_index,gmf_t_item,gmf_t_type,gmf_t_unit,gmf_n_startTimeNum,gmf_n_addNum,gmf_n_reduceNum,gmf_n_endTimeNum,gmf_t_remark,gmf_t_inputPeople,gmf_d_inputTime) values('" + nMonthNum.ToString() + "','" + startTimeDate.ToString("yyyy-MM-dd") + "','" + endTimeDate.ToString("yyyy-MM-dd") + "',1,'制造费用','生产费用','元','" + dLastBat1.ToString() + "','0.000','0.000','0.000','','" + EscapeSql(GlobalManager.UserName) + "',getDate())");
            // The item texts written here must stay identical to the strings matched in
            // simpleButton_updateFinancePrice_Click. Pricing finds each row by its item text, not
            // by its index, so a changed word would make that cost count as 0.
            this.ExecuteUpdate("insert into gh_month_factory(gmf_n_monthNum,gmf_d_monthStart,gmf_d_monthEnd,gmf_n_index,gmf_t_item,gmf_t_type,gmf_t_unit,gmf_n_startTimeNum,gmf_n_addNum,gmf_n_reduceNum,gmf_n_endTimeNum,gmf_t_remark,gmf_t_inputPeople,gmf_d_inputTime) values('" + nMonthNum.ToString() + "','" + startTimeDate.ToString("yyyy-MM-dd") + "','" + endTimeDate.ToString("yyyy-MM-dd") + "',2,'原材料','生产费用','元','" + dLastBat2.ToString() + "','0.000','0.000','0.000','','" + EscapeSql(GlobalManager.UserName) + "',getDate())");
            this.ExecuteUpdate("insert into gh_month_factory(gmf_n_monthNum,gmf_d_monthStart,gmf_d_monthEnd,gmf_n_index,gmf_t_item,gmf_t_type,gmf_t_unit,gmf_n_startTimeNum,gmf_n_addNum,gmf_n_reduceNum,gmf_n_endTimeNum,gmf_t_remark,gmf_t_inputPeople,gmf_d_inputTime) values('" + nMonthNum.ToString() + "','" + startTimeDate.ToString("yyyy-MM-dd") + "','" + endTimeDate.ToString("yyyy-MM-dd") + "',3,'直接人工','生产费用','元','" + dLastBat3.ToString() + "','0.000','0.000','0.000','','" + EscapeSql(GlobalManager.UserName) + "',getDate())");
            this.ExecuteUpdate("insert into gh_month_factory(gmf_n_monthNum,gmf_d_monthStart,gmf_d_monthEnd,gmf_n_index,gmf_t_item,gmf_t_type,gmf_t_unit,gmf_n_startTimeNum,gmf_n_addNum,gmf_n_reduceNum,gmf_n_endTimeNum,gmf_t_remark,gmf_t_inputPeople,gmf_d_inputTime) values('" + nMonthNum.ToString() + "','" + startTimeDate.ToString("yyyy-MM-dd") + "','" + endTimeDate.ToString("yyyy-MM-dd") + "',4,'加工费','生产费用','元','" + dLastBat4.ToString() + "','0.000','0.000','0.000','','" + EscapeSql(GlobalManager.UserName) + "',getDate())");
            // Rows 5 to 8 are finished goods: piece count, yard count, unit price and amount.
            this.ExecuteUpdate("insert into gh_month_factory(gmf_n_monthNum,gmf_d_monthStart,gmf_d_monthEnd,gmf_n_index,gmf_t_item,gmf_t_type,gmf_t_unit,gmf_n_startTimeNum,gmf_n_addNum,gmf_n_reduceNum,gmf_n_endTimeNum,gmf_t_remark,gmf_t_inputPeople,gmf_d_inputTime) values('" + nMonthNum.ToString() + "','" + startTimeDate.ToString("yyyy-MM-dd") + "','" + endTimeDate.ToString("yyyy-MM-dd") + "',5,'产成品匹数','产成品','匹','" + dLastBat5.ToString() + "','0.000','0.000','0.000','','" + EscapeSql(GlobalManager.UserName) + "',getDate())");
            // Only the yard row is filled from stock movement: added is month receipts, reduced is
            // verified dispatches, and closing is opening plus added minus reduced, so 1000 + 500
            // − 300 = 1200.
            this.ExecuteUpdate("insert into gh_month_factory(gmf_n_monthNum,gmf_d_monthStart,gmf_d_monthEnd,gmf_n_index,gmf_t_item,gmf_t_type,gmf_t_unit,gmf_n_startTimeNum,gmf_n_addNum,gmf_n_reduceNum,gmf_n_endTimeNum,gmf_t_remark,gmf_t_inputPeople,gmf_d_inputTime) values('" + nMonthNum.ToString() + "','" + startTimeDate.ToString("yyyy-MM-dd") + "','" + endTimeDate.ToString("yyyy-MM-dd") + "',6,'产成品码数','产成品','码','" + dLastBat6.ToString() + "','" + dProductIncome.ToString() + "','" + dProductOutcome.ToString() + "','" + (dLastBat6 + dProductIncome - dProductOutcome).ToString() + "','','" + EscapeSql(GlobalManager.UserName) + "',getDate())");
            // The unit price row carries last month's closing price as its opening value. The
            // pricing handler does not read this row, so its values change only through grid
            // edits.
            this.ExecuteUpdate("insert into gh_month_factory(gmf_n_monthNum,gmf_d_monthStart,gmf_d_monthEnd,gmf_n_index,gmf_t_item,gmf_t_type,gmf_t_unit,gmf_n_startTimeNum,gmf_n_addNum,gmf_n_reduceNum,gmf_n_endTimeNum,gmf_t_remark,gmf_t_inputPeople,gmf_d_inputTime) values('" + nMonthNum.ToString() + "','" + startTimeDate.ToString("yyyy-MM-dd") + "','" + endTimeDate.ToString("yyyy-MM-dd") + "',7,'产成品单价','产成品','元','" + dLastBat7.ToString() + "','0.000','0.000','0.000','','" + EscapeSql(GlobalManager.UserName) + "',getDate())");
            // The amount row is seeded like the cost rows, with only its opening value carried
            // over from the previous month's row 8.
            this.ExecuteUpdate("insert into gh_month_factory(gmf_n_monthNum,gmf_d_monthStart,gmf_d_monthEnd,gmf_n_index,gmf_t_item,gmf_t_type,gmf_t_unit,gmf_n_startTimeNum,gmf_n_addNum,gmf_n_reduceNum,gmf_n_endTimeNum,gmf_t_remark,gmf_t_inputPeople,gmf_d_inputTime) values('" + nMonthNum.ToString() + "','" + startTimeDate.ToString("yyyy-MM-dd") + "','" + endTimeDate.ToString("yyyy-MM-dd") + "',8,'产成品金额','产成品','元','" + dLastBat8.ToString() + "','0.000','0.000','0.000','','" + EscapeSql(GlobalManager.UserName) + "',getDate())");
            // Reloads so the new rows appear in the grid and in the dataset used by save.
            FreshListPageData();
        }

        /// <summary>
        /// Asks for confirmation, then deletes every report row for nMonthNum so the month can be
        /// generated again; the button is visible only to users granted access in OnLoad.
        /// </summary>
        private void simpleButton_deleteFactoryReport_Click(object sender, EventArgs e)
        {
            // Any answer other than Yes returns at once, so nothing is deleted and no reload
            // happens.
            DialogResult dr = this.ShowYesNoDialogBox("确定删除营运数据？");
            if (DialogResult.Yes != dr)
            {
                return;
            }
            // Removes rows by month key whatever their index. The reload below then shows an empty
            // report tab, and the generate button's duplicate check passes again.
            this.ExecuteUpdate("delete from gh_month_factory where gmf_n_monthNum = " + nMonthNum.ToString());
            FreshListPageData();
        }

        /// <summary>
        /// Saves the user's edits to the report rows, then stamps the current user and server time
        /// on every row of the month, including unchanged ones.
        /// </summary>
        private void simpleButton_saveFactoryReport_Click(object sender, EventArgs e)
        {
            // Moving focus out of the grid and validating makes the cell editor commit any value
            // still being typed, so the last edit is not lost.
            this.com_panel1.Focus();
            this.Validate();
            // Pushes pending binding edits into the DataTable so the adapter sees them as modified
            // rows.
            this.ghmonthfactoryBindingSource.EndEdit();
            // The adapter writes only rows whose state is Added, Modified or Deleted. Closing
            // values set by gridView1_CellValueChanged are stored here as ordinary edits.
            this.gh_month_factoryTableAdapter.Update(this.ds_MonthFactory.gh_month_factory);
            // Stamps every row of the month in one statement, changed or not. The user name is
            // escaped because it sits inside a quoted SQL literal.
            this.ExecuteUpdate("update gh_month_factory set gmf_t_inputPeople = '" + EscapeSql(GlobalManager.UserName) + "',gmf_d_inputTime = getDate() where gmf_n_monthNum = " + nMonthNum.ToString());
            // The success notice goes through the same warning helper that the generate button
            // uses for its refusal.
            ShowWarninggMessage("保存成功");
            // Reloads the month, so the grid shows the stamped user and time.
            FreshListPageData();
        }

        /// <summary>
        /// Turns yyyy-MM text into the integer yyyyMM by dropping the dash; the text must keep that
        /// form or the parse throws.
        /// </summary>
        private void monthNum_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            nMonthNum = int.Parse(this.monthNum_textEdit.Text.Replace("-", ""));
        }

        /// <summary>
        /// Keeps a report row's closing value equal to opening plus added minus reduced whenever
        /// one of those three cells changes. It reads the focused row, which is the row just
        /// edited; blank cells count as 0, so 100 + 40 − 25 gives 115.
        /// </summary>
        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Typing in the auto-filter row also raises CellValueChanged. The handle check keeps
            // filter text from being treated as an edit and rewriting a closing value.
            if (e.RowHandle == DevExpress.XtraGrid.GridControl.AutoFilterRowHandle)
            {
                return;
            }
            // Only edits to the opening, added or reduced cells trigger the recalculation. Remark
            // edits, and the change this handler makes to the closing cell, fall through without
            // action.
            if (e.Column == colgmf_n_startTimeNum || e.Column == colgmf_n_addNum || e.Column == colgmf_n_reduceNum)
            {
                decimal dStart = 0;
                decimal dAdd = 0;
                decimal dReduce = 0;
                if (!this.IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgmf_n_startTimeNum)))
                {
                    dStart = decimal.Parse(gridView1.GetFocusedRowCellValue(colgmf_n_startTimeNum).ToString());
                }
                if (!this.IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgmf_n_addNum)))
                {
                    dAdd = decimal.Parse(gridView1.GetFocusedRowCellValue(colgmf_n_addNum).ToString());
                }
                if (!this.IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgmf_n_reduceNum)))
                {
                    dReduce = decimal.Parse(gridView1.GetFocusedRowCellValue(colgmf_n_reduceNum).ToString());
                }
                // Setting the closing cell raises this event again, but for a column outside the
                // three checked, so it does not recurse.
                gridView1.SetFocusedRowCellValue(colgmf_n_endTimeNum, dStart + dAdd - dReduce);
            }
        }

        /// <summary>
        /// Derives one cost price per yard for the month from the grid's in-memory report rows, so
        /// edits not yet saved are used too. After confirmation it writes that price to receipt and
        /// dispatch detail rows.
        /// </summary>
        private void simpleButton_updateFinancePrice_Click(object sender, EventArgs e)
        {
            // Five accumulators, one for each item the price formula uses. Each stays 0 when its
            // row is missing from the grid.
            decimal dManufacturingExpenses = 0;
            decimal dMaterial = 0;
            decimal dDirectLabor = 0;
            decimal dProcessCost = 0;
            decimal dProductYardNum = 0;
            // Takes the added column of each row matched by its item text: manufacturing expenses,
            // raw materials, direct labour, processing fee and finished yards. Rows with other
            // text are skipped, and a repeated item keeps the last value.
            for (int nRow = 0; nRow < gridView1.DataRowCount; ++nRow)
            {
                // DataRowCount, and the row handles from 0 to DataRowCount − 1, cover only the
                // rows the grid currently shows. A row hidden by the auto filter is not read, and
                // its item counts as 0.
                string strItem = string.Empty;
                decimal dAddNum = 0;
                if (!this.IsObjectNullOrEmpty(gridView1.GetRowCellValue(nRow, colgmf_t_item)))
                {
                    strItem = gridView1.GetRowCellValue(nRow, colgmf_t_item).ToString();
                }
                if (!this.IsObjectNullOrEmpty(gridView1.GetRowCellValue(nRow, colgmf_n_addNum)))
                {
                    // Only the added column matters: opening and closing values play no part in
                    // the price, so the month's cost is this month's additions alone.
                    dAddNum = decimal.Parse(gridView1.GetRowCellValue(nRow, colgmf_n_addNum).ToString());
                }
                if ("制造费用".Equals(strItem))
                {
                    dManufacturingExpenses = dAddNum;
                }
                else if ("原材料".Equals(strItem))
                {
                    dMaterial = dAddNum;
                }
                else if ("直接人工".Equals(strItem))
                {
                    dDirectLabor = dAddNum;
                }
                else if ("加工费".Equals(strItem))
                {
                    dProcessCost = dAddNum;
                }
                else if ("产成品码数".Equals(strItem))
                {
                    // The yard total is the finished-yard row's added value, which generation
                    // fills with the month's received yards and the user may then edit.
                    dProductYardNum = dAddNum;
                }
            }
            // A zero or missing yard total stops the calculation before it divides.
            if (dProductYardNum <= 0)
            {
                ShowWarninggMessage("产成品码数必须大于0");
                return;
            }
            // Price = (manufacturing + materials + labour + processing) ÷ yards, rounded to 2
            // places with decimal.Round's default to-even rule; 10000 + 20000 + 5000 + 3000 =
            // 38000 over 15000 yards gives 2.5333, which rounds to 2.53.
            decimal dFinancePrice = decimal.Round((dManufacturingExpenses + dMaterial + dDirectLabor + dProcessCost) / dProductYardNum,2);
            // The confirmation shows the exact price that will be written.
            DialogResult dr = ShowYesNoDialogBox("确定更新当月成本价格" + dFinancePrice.ToString() + "？");
            // Only Yes writes prices. Any other answer leaves the database untouched and skips the
            // reload.
            if (DialogResult.Yes == dr)
            {
                // Uses the same first-day and last-day bounds as the generate button, both
                // inclusive in the query below.
                DateTime startTimeDate = DateTime.Parse(this.monthNum_textEdit.Text + "-01");
                DateTime endTimeDate = DateTime.Parse(this.monthNum_textEdit.Text + "-01").AddMonths(1).AddDays(-1);
                // Collects the distinct receipt codes dated in this month; the price is applied by
                // code, not by row date.
                DataSet dataSetInvoiceNo = this.GetDataSetFromDB("select distinct gpi_t_code from gh_product_income where gpi_da_income >= '" + startTimeDate.ToString("yyyy-MM-dd") + "' and gpi_da_income <= '" + endTimeDate.ToString("yyyy-MM-dd") + "' order by gpi_t_code", "InvoiceNo");
                // One pair of updates runs per distinct code, so a code received on several days
                // of the month is repriced only once.
                foreach (DataRow drInvoiceNo in dataSetInvoiceNo.Tables["InvoiceNo"].Rows)
                {
                    string strInvoiceNo = string.Empty;
                    // Codes that IsObjectNullOrEmpty rejects produce no update, so detail rows
                    // under a receipt without a code keep their price.
                    if (!this.IsObjectNullOrEmpty(drInvoiceNo["gpi_t_code"]))
                    {
                        strInvoiceNo = drInvoiceNo["gpi_t_code"].ToString();
                        // Every receipt detail row under a receipt with this code gets the price.
                        this.ExecuteUpdate("update gh_product_incomedetail set gpid_n_financePrice = '" + dFinancePrice.ToString() + "' where gpi_a_id in (select gpi_a_id from gh_product_income where gpi_t_code = '" + EscapeSql(strInvoiceNo) + "')");
                        // Dispatch detail rows are matched when their dispatch code equals the
                        // receipt code, so dispatches of any date that share a code with this
                        // month's receipts are repriced.
                        this.ExecuteUpdate("update gh_product_outcomedetail set gpod_n_financePrice = '" + dFinancePrice.ToString() + "' where gpo_a_id in (select gpo_a_id from gh_product_outcome where gpo_t_code = '" + EscapeSql(strInvoiceNo) + "')");
                    }
                }
                // Reached after every code is processed. When the month has no receipts the loop
                // runs zero times, and the message still appears.
                ShowMessage("更新成功");
                // The reload shows the new price and the recomputed cost amounts on the receipt
                // and dispatch tabs.
                FreshListPageData();
            }
        }

        /// <summary>
        /// Exports only the grid on the selected tab to a fixed file name in the application
        /// folder, overwriting any earlier export, and then opens the file with the program the
        /// shell associates with .xls.
        /// </summary>
        private void simpleButton_outcomeExcel_Click(object sender, EventArgs e)
        {
            // Each branch exports one view and then opens the file it wrote. If none of the four
            // tabs matches the selection, nothing is written.
            try
            {
                if (this.xtraTabPage1 == this.xtraTabControl1.SelectedTabPage)
                {
                    gridView1.ExportToXls(Application.StartupPath + "\\MonthFactoryProductPrice.xls");
                    System.Diagnostics.Process.Start(Application.StartupPath + "\\MonthFactoryProductPrice.xls");
                }
                else if (this.xtraTabPage2 == this.xtraTabControl1.SelectedTabPage)
                {
                    this.gridView2.ExportToXls(Application.StartupPath + "\\MonthFactoryProductIncome.xls");
                    System.Diagnostics.Process.Start(Application.StartupPath + "\\MonthFactoryProductIncome.xls");
                }
                else if (this.xtraTabPage3 == this.xtraTabControl1.SelectedTabPage)
                {
                    this.gridView3.ExportToXls(Application.StartupPath + "\\MonthFactoryProductOutcome.xls");
                    System.Diagnostics.Process.Start(Application.StartupPath + "\\MonthFactoryProductOutcome.xls");
                }
                else if (this.xtraTabPage4 == this.xtraTabControl1.SelectedTabPage)
                {
                    this.gridView4.ExportToXls(Application.StartupPath + "\\MonthFactoryInvoice.xls");
                    System.Diagnostics.Process.Start(Application.StartupPath + "\\MonthFactoryInvoice.xls");
                }
            }
            catch (System.IO.IOException ex)
            {
                // Input and output failures, such as the target file still being open in another
                // program, are shown in a message box instead of ending the handler.
                MessageBox.Show(ex.Message);
            }
            catch (UnauthorizedAccessException ex)
            {
                // Access-denied failures, for example an application folder the user cannot write
                // to, are reported the same way. Other exception types are not caught here.
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Writes the cost price typed on one dispatch row to all receipt and dispatch detail rows
        /// that share its invoice code; the column is editable only for users granted access in
        /// OnLoad.
        /// </summary>
        private void colgpod_n_financePrice_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Negative row handles, such as the auto-filter row or no focused row, are skipped.
            if (gridView3.FocusedRowHandle > -1)
            {
                // Commits the value still in the cell editor, so the next read returns the new
                // price and not the old one.
                gridView3.PostEditor();
                string strInvoiceNo = string.Empty;
                decimal dFinancePrice = 0;
                // The code comes from the gpo_t_code column, which the grid captions as invoice
                // number. Receipts and dispatches are both matched on this code below.
                if (!this.IsObjectNullOrEmpty(gridView3.GetFocusedRowCellValue(colgpo_t_code)))
                {
                    strInvoiceNo = gridView3.GetFocusedRowCellValue(colgpo_t_code).ToString();
                }
                if (!this.IsObjectNullOrEmpty(gridView3.GetFocusedRowCellValue(colgpod_n_financePrice)))
                {
                    dFinancePrice = decimal.Parse(gridView3.GetFocusedRowCellValue(colgpod_n_financePrice).ToString());
                }
                // A blank invoice code stays empty and a blank price is written as 0.
                this.ExecuteUpdate("update gh_product_incomedetail set gpid_n_financePrice = '" + dFinancePrice.ToString() + "' where gpi_a_id in (select gpi_a_id from gh_product_income where gpi_t_code = '" + EscapeSql(strInvoiceNo) + "')");
                // The same price goes first to receipt detail rows whose code matches, then to
                // dispatch detail rows. The grid is not reloaded here, so other rows that share
                // the code keep showing their old price until the month is refreshed.
                this.ExecuteUpdate("update gh_product_outcomedetail set gpod_n_financePrice = '" + dFinancePrice.ToString() + "' where gpo_a_id in (select gpo_a_id from gh_product_outcome where gpo_t_code = '" + EscapeSql(strInvoiceNo) + "')");
                ShowMessage("修改成功");
            }
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL string literal; a
        /// null input returns null.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
