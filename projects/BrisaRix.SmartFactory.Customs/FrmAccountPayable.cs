/*
 * Runs the accounts-payable screen: it loads stock receipts for a date range into one typed
 * DataSet, shows them in a detail grid and a reconciliation grid, and writes the user's edits
 * straight back to the database with update statements. FreshListPageData is the central refresh.
 * It fills the receipt, reconciliation and per-supplier tables, computes the lead-time columns
 * and, unless a full query was asked for, drops rows already reconciled. The button and cell
 * handlers each change one row, then refresh the side grids, so their effects show without a full
 * reload. Reconciliation is two steps: IsCheckInvoiceOk validates the selection and stores the
 * total and invoice number in fields, then CheckInvoice reads those fields to stamp the chosen
 * rows.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Collections;
using DevExpress.XtraCharts;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using kanban.Common;


using Excel=Microsoft.Office.Interop.Excel;
using System.Data;
using System.Drawing;

namespace kanban
{
    /// <summary>
    /// 应付款界面
    /// </summary>
    internal class FrmAccountPayable : ComInputForm
    {
        #region 窗体控件

        /// <summary>
        /// Upper region of com_panel2. Docked Fill, it takes whatever height panel1 at the bottom
        /// leaves and holds the tab control with the receipt and reconciliation grids.
        /// </summary>
        private System.Windows.Forms.Panel panel2;
        /// <summary>
        /// Hosts the receipt detail view on the first tab. Its repository registers the deduction,
        /// invoice number, payment and remark button editors that gridView1's columns use.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl1;
        /// <summary>
        /// Receipt detail view. Every edit handler below reads values from this view's focused row,
        /// so the row being edited has to be the focused one when a button or cell commit fires.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        /// <summary>
        /// Binds gridControl1 to gh_material_incomesum_query. FreshListPageData fills that table
        /// and then writes the computed lead-time values into its rows.
        /// </summary>
        private System.Windows.Forms.BindingSource ghmaterialincomesumqueryBindingSource;
        /// <summary>
        /// Designer container; the BindingSources are created with it as their owner.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Shared typed DataSet; every grid on the form binds to one of its tables through a
        /// BindingSource.
        /// </summary>
        private kanban.Customs.DB.ds_AccountPayable ds_AccountPayable;
        /// <summary>
        /// Receipt date. It is fixed at the left, carries the row-count footer and is the
        /// descending sort key of gridView1, so the newest receipts appear first.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmi_da_income;
        /// <summary>
        /// Supplier id. It is loaded but never made visible.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgpc_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpc_t_name;
        /// <summary>
        /// Currency id. It is loaded but not made visible; the currency name column beside it is
        /// shown instead.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgci_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgci_t_name;
        /// <summary>
        /// Fills the receipt detail table shown in gridView1; both it and the other adapters clear
        /// their table before each fill, so a fill replaces rows rather than appending.
        /// </summary>
        private kanban.Customs.DB.ds_AccountPayableTableAdapters.gh_material_incomesum_queryTableAdapter gh_material_incomesum_queryTableAdapter;
        /// <summary>
        /// Invoice/payment grid in panel4, which sits between the supplier totals and the price
        /// history.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl2;
        /// <summary>
        /// Shows invoice number, invoice money and payment with sum footers, sorted by invoice
        /// number ascending. All three columns are read-only, so it only reflects what the
        /// gridView1 handlers wrote.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        /// <summary>
        /// Binds gridControl2 to gh_material_incomedetail, which gridView1_FocusedRowChanged
        /// reloads after each edit.
        /// </summary>
        private System.Windows.Forms.BindingSource ghmaterialincomedetailBindingSource;
        /// <summary>
        /// Fills the invoice/payment table behind gridView2; this is reloaded after every edit made
        /// in gridView1.
        /// </summary>
        private kanban.Customs.DB.ds_AccountPayableTableAdapters.gh_material_incomedetailTableAdapter gh_material_incomedetailTableAdapter;
        /// <summary>
        /// Two-decimal numeric editor shared by unit price, settlement amount and invoice money in
        /// gridView1.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f2_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit n3_TextEdit1;
        /// <summary>
        /// Shared date editor with the "g" format, used for the invoice and payment time columns.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit g_DateEdit;
        /// <summary>
        /// Material id. It is loaded but not made visible.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_type;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_texture;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_spec;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_unit;
        private DevExpress.XtraGrid.Columns.GridColumn colgtm_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgmid_t_lotNumber;
        /// <summary>
        /// Received quantity. For the RL factory, FreshListPageData copies it into the settlement
        /// quantity before loading.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmid_d_num;
        /// <summary>
        /// Settlement quantity. The cells show three decimals, while the footer sum shows one.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmid_d_paynum;
        /// <summary>
        /// Purchase quantity taken from the purchase line.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_d_num;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_d_price;
        /// <summary>
        /// Settlement amount. The deduction and invoice number handlers use it as the base from
        /// which the deduction is subtracted to get the invoice money.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colNeedPayMoney;
        /// <summary>
        /// Days ahead as the query returns them; FreshListPageData does not compute this column.
        /// The footer shows the average, and values below 0 get the p1 image.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colAheadDays;
        /// <summary>
        /// Receipt header id, not visible. LockMaterialIncome reads it to pick the header it locks.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmi_a_id;
        /// <summary>
        /// Receipt line id, not visible. Every gridView1 update targets gh_material_incomedetail by
        /// this id. An empty cell leaves the id at -1 in the update.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmid_a_id;
        /// <summary>
        /// Delivery date, fixed at the left beside the purchase and receipt dates.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_da_todate;
        /// <summary>
        /// Deduction. It is editable only after OnLoad grants the role, and it is saved either by
        /// its button or by committing the cell.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmid_n_reduceMoney;
        /// <summary>
        /// Invoice number. The role gate is the same as for the deduction. It is saved by its
        /// button editor or by the cell edit handler.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmid_t_invoiceNumber;
        /// <summary>
        /// Invoice money. It is never edited directly; the deduction and invoice number paths set
        /// it to NeedPayMoney minus the deduction.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmid_n_invoiceMoney;
        /// <summary>
        /// Invoicer. The remark button compares it with the current user name before saving.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmid_t_invoicePeople;
        /// <summary>
        /// Invoice time, shown through g_DateEdit. The invoice number button fills it locally with
        /// the client clock after saving.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmid_d_invoiceTime;
        /// <summary>
        /// Payment amount. Its button writes the value together with the payer and the server time,
        /// while a committed cell edit writes only the amount.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmid_n_cashMoney;
        private DevExpress.XtraGrid.Columns.GridColumn colgmid_t_cashPeople;
        /// <summary>
        /// Payment time. After the payment button saves, it is filled locally with the client
        /// clock.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmid_d_cashTime;
        /// <summary>
        /// Remark. The button path checks the invoicer first, while the cell edit path writes the
        /// text directly.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmid_t_remark;
        /// <summary>
        /// Button editor on the deduction column; its regex mask accepts an optional minus sign and
        /// at most 14 integer digits, and the button saves the value.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgmid_n_reduceMoney_ButtonEdit;
        /// <summary>
        /// Button editor on the invoice number column; its mask allows 0 to 8 digits, and the click
        /// handler then rejects any length other than 0 or 8.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgmid_t_invoiceNumber_ButtonEdit;
        /// <summary>
        /// Payment button editor. It uses the same regex mask as the deduction, so the same
        /// optional minus sign and 14-digit integer limit apply.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgmid_n_cashMoney_ButtonEdit;
        /// <summary>
        /// Remark button editor. It has no mask, so any text is accepted, and quotes are doubled by
        /// SqlText when saved.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgmid_t_remark_ButtonEdit;
        /// <summary>
        /// Left part of the bottom panel, 310 pixels wide, holding the per-supplier totals grid.
        /// </summary>
        private System.Windows.Forms.Panel panel3;
        /// <summary>
        /// Invoice number in gridView2 and that view's ascending sort key.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmid_t_invoiceNumber1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmid_n_invoiceMoney1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmid_n_cashMoney1;
        /// <summary>
        /// Export button. It exports whichever of gridView1 or gridView3 sits on the selected tab.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_outcome_excel;
        /// <summary>
        /// Purchase order number.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_t_code;
        /// <summary>
        /// Two-decimal editor shared by the invoice and payment amount columns of gridView2.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f2_TextEdit1;
        /// <summary>
        /// Three-decimal editor used by the received, settlement and purchase quantity columns of
        /// gridView1.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f3_TextEdit;
        /// <summary>
        /// Purchase date. It is fixed at the left and is the minuend for PurchaseOrderDays in
        /// FreshListPageData.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_da_purchase;
        /// <summary>
        /// Days as the query returns them. Values above 15 get the p1 image, and the footer shows
        /// the average.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colCostDays;
        /// <summary>
        /// Holds the receipt tab and the reconciliation tab. OutcomeExcel and IsOutcomeExcelOk
        /// branch on SelectedTabPage, so a third page would export nothing unless both methods
        /// handle it.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        /// <summary>
        /// Receipt detail tab. The layout selects it, but FrmAccountPayable_Shown replaces it with
        /// xtraTabPage2 once the form appears.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        /// <summary>
        /// Reconciliation tab and the starting tab after the form is shown.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraGrid.GridControl gridControl3;
        /// <summary>
        /// Reconciliation view. IsCheckInvoiceOk and CheckInvoice walk its visible data rows by
        /// index, and its focus change drives the price history grid.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_code;
        /// <summary>
        /// Binds gridControl3 to gh_material_income_total_query. In an ordinary refresh, reconciled
        /// rows are removed from that table after each fill.
        /// </summary>
        private System.Windows.Forms.BindingSource ghmaterialincometotalqueryBindingSource;
        /// <summary>
        /// Receipt header id, not visible. It is the key of the header update and the first part of
        /// the three-part detail key in CheckInvoice and gridView3_CellValueChanged.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmi_a_id1;
        /// <summary>
        /// Supplier name. It feeds the one-supplier rule of IsCheckInvoiceOk and the 客供 exception
        /// in gridView3_CustomDrawCell.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgpc_t_name1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmi_da_income1;
        /// <summary>
        /// Material id, not visible. It is passed to the price history fill and is the second part
        /// of the detail key.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_code1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorNo1;
        /// <summary>
        /// Purchase line id, not visible. The unit price update targets gh_stock_detail by it, and
        /// it is the third part of the detail key.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_a_id;
        /// <summary>
        /// Received quantity. It is loaded in this view but not made visible.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmid_d_num1;
        /// <summary>
        /// Settlement quantity. The price paths multiply it by the unit price, and the draw handler
        /// compares it with the purchase quantity.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmid_d_paynum1;
        /// <summary>
        /// Purchase quantity. The draw handler uses 105 % of it as the yellow threshold.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_d_num1;
        /// <summary>
        /// Unit price. OnLoad opens editing for the listed branches, and a committed edit goes
        /// through gridView3_CellValueChanged.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_d_price1;
        /// <summary>
        /// Row amount. It is read-only, summed in the footer and, minus the deduction, added into
        /// the reconciliation total.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colNeedPayMoney1;
        /// <summary>
        /// Fills the reconciliation table behind gridView3; rows in it carry the deal_select flag
        /// that drives reconciliation.
        /// </summary>
        private kanban.Customs.DB.ds_AccountPayableTableAdapters.gh_material_income_total_queryTableAdapter gh_material_income_total_queryTableAdapter;
        /// <summary>
        /// Two-decimal editor shared by the quantity, price, amount and stock columns of gridView3.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f2_TextEdit2;
        /// <summary>
        /// Receipt document number.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmi_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_spec1;
        /// <summary>
        /// Reconciliation date of the receipt header. A non-empty value removes the row in an
        /// ordinary refresh, blocks price edits and makes a ticked row fail validation.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmi_d_checkInvoice;
        /// <summary>
        /// Reconciler name, written by CheckInvoice.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmi_t_checkInvoice_people;
        /// <summary>
        /// Reconciliation button. Its handler runs validation, the writes and the refresh in that
        /// order.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_checkInvoice;
        /// <summary>
        /// Full query button. It refreshes once with isQueryAll set, so reconciled rows stay in the
        /// reconciliation grid.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_queryAll;
        /// <summary>
        /// Button editor for the unit price in gridView3; a numeric f2 mask limits input to two
        /// decimals.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgsd_d_price1_ButtonEdit;
        /// <summary>
        /// Middle part of the bottom panel, docked left after panel3, holding the invoice/payment
        /// grid.
        /// </summary>
        private System.Windows.Forms.Panel panel4;
        private DevExpress.XtraGrid.GridControl gridControl4;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private System.Windows.Forms.BindingSource materialcheckinvoiceBindingSource;
        /// <summary>
        /// Supplier name in the totals grid. Its footer counts the rows listed.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgpc_t_name2;
        /// <summary>
        /// Per-supplier amount. It is read-only and has a sum footer.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colNeedPayMoney2;
        /// <summary>
        /// Fills the per-supplier totals table shown in gridView4.
        /// </summary>
        private kanban.Customs.DB.ds_AccountPayableTableAdapters.material_check_invoiceTableAdapter material_check_invoiceTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f2_TextEdit3;
        /// <summary>
        /// Deduction. IsCheckInvoiceOk subtracts it from the row amount when it builds the total.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmid_n_reduceMoney1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_color;
        /// <summary>
        /// Returned quantity, with a two-decimal sum footer.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmid_n_returnNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_t_unionCode;
        /// <summary>
        /// Opens the supplier return screen through the MDI parent.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_store_return;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_t_principal;
        /// <summary>
        /// Business order date. ReceiveOrderDays is counted from this date to the craft
        /// confirmation time.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_da_order;
        /// <summary>
        /// Required days. FreshListPageData casts it to int, so it must hold an int in every row
        /// that has a confirmation time.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colToComeDays;
        /// <summary>
        /// Received date minus confirmation time, filled in by FreshListPageData.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colTotalActualDays;
        /// <summary>
        /// Required days minus TotalActualDays. A value below 0 gets the p1 image.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colTotalAheadDays;
        /// <summary>
        /// Purchase date minus confirmation time. A value of 3 or more gets the p1 image.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colPurchaseOrderDays;
        /// <summary>
        /// Craft confirmation time. Rows where it is empty skip the lead-time computation.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgod_d_receive_time;
        /// <summary>
        /// Confirmation time minus business order date, filled in by FreshListPageData.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colReceiveOrderDays;
        /// <summary>
        /// Selection column in gridView3; it is the only column there whose editing is never turned
        /// off, so users can always tick rows.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn coldeal_select;
        /// <summary>
        /// Maps the check box to 1 and 0, so deal_select always holds an integer that the
        /// reconciliation code can int.Parse; a null shows as unchecked.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit select_CheckEdit;
        /// <summary>
        /// Starts checked; toggling it writes 1 or 0 into deal_select for every row of the
        /// reconciliation table.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkEdit_selectAll;
        /// <summary>
        /// Invoice number in the reconciliation view. A committed edit is written to the detail
        /// rows that match the row's header, material and purchase line ids.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmid_t_invoiceNumber3;
        /// <summary>
        /// Box with the history-price caption, holding gridView5 to the right of the invoice grid.
        /// </summary>
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraGrid.GridControl gridControl5;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView5;
        /// <summary>
        /// Binds gridControl5 to material_price_history_query, which gridView3_FocusedRowChanged
        /// reloads.
        /// </summary>
        private System.Windows.Forms.BindingSource materialpricehistoryqueryBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_da_purchase1;
        /// <summary>
        /// Purchase quantity in the price history, with a one-decimal sum footer.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_d_num2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f1_TextEdit5;
        private DevExpress.XtraGrid.Columns.GridColumn colgsd_d_price2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit f2_TextEdit5;
        /// <summary>
        /// Fills the price-history table for a single material id, which gridView3's focus handler
        /// supplies.
        /// </summary>
        private kanban.Customs.DB.ds_AccountPayableTableAdapters.material_price_history_queryTableAdapter material_price_history_queryTableAdapter;
        /// <summary>
        /// Stock figure with a one-decimal sum footer. It is read-only and only displayed.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colbarcodeIntockNum;
        /// <summary>
        /// Invoice remark. It is editable only after OnLoad's role check and is saved by
        /// gridView3_CellValueChanged against the three-part key.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgmid_t_invoiceRemark;
        /// <summary>
        /// Bottom panel, 188 pixels high, holding the supplier totals, invoice/payment and
        /// price-history areas from left to right.
        /// </summary>
        private System.Windows.Forms.Panel panel1;

        #endregion

        /// <summary>
        /// Builds the controls, then removes the inherited relation and trace tabs so that only the
        /// list tab remains.
        /// </summary>
        public FrmAccountPayable()
        {
            // This must run first, because the inherited tab pages and the toolbar adjusted below
            // are configured inside it.
            InitializeComponent();
            Name = "FrmAccountPayable";

            // Removing the pages from the tab control's collection takes them off screen; the
            // inherited fields still reference them.
            com_tabControl.Controls.Remove(com_relationTabPage);
            com_tabControl.Controls.Remove(com_traceTabPage);

            // The inherited toolbar is hidden; every action on this screen comes from the buttons
            // added to the top panel.
            com_toolStrip.Visible = false;
        }

        #region 窗体设计器生成的代码

        /// <summary>
        /// Lays out the screen: a top tab control (reconciliation tab added first, receipt tab
        /// selected), and below it the per-supplier totals, invoice/payment and price-history grids
        /// side by side. In gridView1, the p1 image marks AheadDays or TotalAheadDays below 0,
        /// CostDays above 15 and PurchaseOrderDays of 3 or more. Most columns are created read-only
        /// and OnLoad unlocks some by role. gridView1 sorts by receipt date descending, and its
        /// focus, cell-change and draw events are wired to the handlers below, as are gridView3's.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition3 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition4 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.colAheadDays = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCostDays = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalAheadDays = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPurchaseOrderDays = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.gridControl5 = new DevExpress.XtraGrid.GridControl();
            this.materialpricehistoryqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_AccountPayable = new kanban.Customs.DB.ds_AccountPayable();
            this.gridView5 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgsi_da_purchase1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_d_num2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f1_TextEdit5 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgsd_d_price2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f2_TextEdit5 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.panel4 = new System.Windows.Forms.Panel();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.ghmaterialincomedetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgmid_t_invoiceNumber1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmid_n_invoiceMoney1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f2_TextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgmid_n_cashMoney1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.n3_TextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.panel3 = new System.Windows.Forms.Panel();
            this.gridControl4 = new DevExpress.XtraGrid.GridControl();
            this.materialcheckinvoiceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgpc_t_name2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNeedPayMoney2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f2_TextEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.panel2 = new System.Windows.Forms.Panel();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ghmaterialincomesumqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgmi_da_income = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgci_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgci_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_texture = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_spec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgtm_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmid_t_lotNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmid_d_num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f3_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgmid_d_paynum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_d_num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_d_price = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f2_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colNeedPayMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmid_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_da_todate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmid_n_reduceMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmid_n_reduceMoney_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgmid_t_invoiceNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmid_t_invoiceNumber_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgmid_n_invoiceMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmid_t_invoicePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmid_d_invoiceTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colgmid_n_cashMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmid_n_cashMoney_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgmid_t_cashPeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmid_d_cashTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmid_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmid_t_remark_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgsi_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_da_purchase = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_t_principal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_da_order = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colToComeDays = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalActualDays = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_d_receive_time = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReceiveOrderDays = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.ghmaterialincometotalqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgmi_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpc_t_name1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmi_da_income1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorNo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmid_d_num1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f2_TextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgmid_d_paynum1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_d_num1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_d_price1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNeedPayMoney1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmi_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_spec1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmi_d_checkInvoice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmi_t_checkInvoice_people = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmid_n_reduceMoney1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_color = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmid_n_returnNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_t_unionCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldeal_select = new DevExpress.XtraGrid.Columns.GridColumn();
            this.select_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colgmid_t_invoiceNumber3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colbarcodeIntockNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmid_t_invoiceRemark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsd_d_price1_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gh_material_incomesum_queryTableAdapter = new kanban.Customs.DB.ds_AccountPayableTableAdapters.gh_material_incomesum_queryTableAdapter();
            this.gh_material_incomedetailTableAdapter = new kanban.Customs.DB.ds_AccountPayableTableAdapters.gh_material_incomedetailTableAdapter();
            this.simpleButton_outcome_excel = new DevExpress.XtraEditors.SimpleButton();
            this.gh_material_income_total_queryTableAdapter = new kanban.Customs.DB.ds_AccountPayableTableAdapters.gh_material_income_total_queryTableAdapter();
            this.simpleButton_queryAll = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_checkInvoice = new DevExpress.XtraEditors.SimpleButton();
            this.material_check_invoiceTableAdapter = new kanban.Customs.DB.ds_AccountPayableTableAdapters.material_check_invoiceTableAdapter();
            this.simpleButton_store_return = new DevExpress.XtraEditors.SimpleButton();
            this.checkEdit_selectAll = new DevExpress.XtraEditors.CheckEdit();
            this.material_price_history_queryTableAdapter = new kanban.Customs.DB.ds_AccountPayableTableAdapters.material_price_history_queryTableAdapter();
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
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.materialpricehistoryqueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_AccountPayable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit5)).BeginInit();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghmaterialincomedetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n3_TextEdit1)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.materialcheckinvoiceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit3)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghmaterialincomesumqueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f3_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmid_n_reduceMoney_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmid_t_invoiceNumber_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmid_n_cashMoney_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmid_t_remark_ButtonEdit)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghmaterialincometotalqueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.select_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsd_d_price1_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_selectAll.Properties)).BeginInit();
            this.SuspendLayout();
            // com_tabControl
            this.com_tabControl.Size = new System.Drawing.Size(1264, 716);
            // com_listTabPage
            this.com_listTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_listTabPage.Size = new System.Drawing.Size(1256, 690);
            this.com_listTabPage.Text = "应付款列表";
            // com_relationTabPage
            this.com_relationTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_relationTabPage.Size = new System.Drawing.Size(784, 522);
            // com_traceTabPage
            this.com_traceTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_traceTabPage.Size = new System.Drawing.Size(784, 522);
            // com_panel1
            this.com_panel1.Controls.Add(this.checkEdit_selectAll);
            this.com_panel1.Controls.Add(this.simpleButton_store_return);
            this.com_panel1.Controls.Add(this.simpleButton_checkInvoice);
            this.com_panel1.Controls.Add(this.simpleButton_queryAll);
            this.com_panel1.Controls.Add(this.simpleButton_outcome_excel);
            this.com_panel1.Size = new System.Drawing.Size(1250, 43);
            this.com_panel1.Controls.SetChildIndex(this.com_btn_query, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label1, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_start, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_end, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label2, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_outcome_excel, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_queryAll, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_checkInvoice, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_store_return, 0);
            this.com_panel1.Controls.SetChildIndex(this.checkEdit_selectAll, 0);
            // com_label1
            this.com_label1.Location = new System.Drawing.Point(31, 14);
            this.com_label1.Size = new System.Drawing.Size(48, 14);
            this.com_label1.Text = "入库日期";
            // com_dateEdit_start
            this.com_dateEdit_start.EditValue = null;
            for (int i = 0; i < 1; i++)
            {
                this.com_dateEdit_start.Properties.VistaTimeProperties.Buttons.Add(new DevExpress.XtraEditors.Controls.EditorButton());
            }
            // com_dateEdit_end
            this.com_dateEdit_end.EditValue = null;
            for (int i = 0; i < 1; i++)
            {
                this.com_dateEdit_end.Properties.VistaTimeProperties.Buttons.Add(new DevExpress.XtraEditors.Controls.EditorButton());
            }
            // com_panel4
            this.com_panel4.Size = new System.Drawing.Size(778, 346);
            // com_panel5
            this.com_panel5.Size = new System.Drawing.Size(784, 522);
            // com_panel2
            this.com_panel2.Controls.Add(this.panel2);
            this.com_panel2.Controls.Add(this.panel1);
            this.com_panel2.Size = new System.Drawing.Size(1250, 641);
            // colAheadDays
            this.colAheadDays.Caption = "提前";
            this.colAheadDays.FieldName = "AheadDays";
            this.colAheadDays.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colAheadDays.Name = "colAheadDays";
            this.colAheadDays.OptionsColumn.AllowEdit = false;
            this.colAheadDays.OptionsColumn.AllowFocus = false;
            this.colAheadDays.SummaryItem.DisplayFormat = "{0:f1}";
            this.colAheadDays.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
            this.colAheadDays.Visible = true;
            this.colAheadDays.VisibleIndex = 4;
            this.colAheadDays.Width = 45;
            // colCostDays
            this.colCostDays.Caption = "天数";
            this.colCostDays.FieldName = "CostDays";
            this.colCostDays.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colCostDays.Name = "colCostDays";
            this.colCostDays.OptionsColumn.AllowEdit = false;
            this.colCostDays.OptionsColumn.AllowFocus = false;
            this.colCostDays.SummaryItem.DisplayFormat = "{0:f1}";
            this.colCostDays.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
            this.colCostDays.Visible = true;
            this.colCostDays.VisibleIndex = 2;
            this.colCostDays.Width = 45;
            // colTotalAheadDays
            this.colTotalAheadDays.Caption = "提前";
            this.colTotalAheadDays.FieldName = "TotalAheadDays";
            this.colTotalAheadDays.Name = "colTotalAheadDays";
            this.colTotalAheadDays.OptionsColumn.AllowEdit = false;
            this.colTotalAheadDays.OptionsColumn.AllowFocus = false;
            this.colTotalAheadDays.SummaryItem.DisplayFormat = "{0:f1}";
            this.colTotalAheadDays.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
            this.colTotalAheadDays.Visible = true;
            this.colTotalAheadDays.VisibleIndex = 13;
            this.colTotalAheadDays.Width = 45;
            // colPurchaseOrderDays
            this.colPurchaseOrderDays.Caption = "下单用时";
            this.colPurchaseOrderDays.FieldName = "PurchaseOrderDays";
            this.colPurchaseOrderDays.Name = "colPurchaseOrderDays";
            this.colPurchaseOrderDays.OptionsColumn.AllowEdit = false;
            this.colPurchaseOrderDays.OptionsColumn.AllowFocus = false;
            this.colPurchaseOrderDays.SummaryItem.DisplayFormat = "{0:f1}";
            this.colPurchaseOrderDays.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
            this.colPurchaseOrderDays.Visible = true;
            this.colPurchaseOrderDays.VisibleIndex = 10;
            // panel1
            this.panel1.Controls.Add(this.groupControl1);
            this.panel1.Controls.Add(this.panel4);
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 453);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1250, 188);
            this.panel1.TabIndex = 0;
            // groupControl1
            this.groupControl1.Controls.Add(this.gridControl5);
            this.groupControl1.Location = new System.Drawing.Point(591, 3);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(300, 182);
            this.groupControl1.TabIndex = 3;
            this.groupControl1.Text = "历史价格";
            // gridControl5
            this.gridControl5.DataSource = this.materialpricehistoryqueryBindingSource;
            this.gridControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl5.Location = new System.Drawing.Point(2, 21);
            this.gridControl5.MainView = this.gridView5;
            this.gridControl5.Name = "gridControl5";
            this.gridControl5.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f1_TextEdit5,
            this.f2_TextEdit5});
            this.gridControl5.Size = new System.Drawing.Size(296, 159);
            this.gridControl5.TabIndex = 0;
            this.gridControl5.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView5});
            // materialpricehistoryqueryBindingSource
            this.materialpricehistoryqueryBindingSource.DataMember = "material_price_history_query";
            this.materialpricehistoryqueryBindingSource.DataSource = this.ds_AccountPayable;
            // ds_AccountPayable
            this.ds_AccountPayable.DataSetName = "ds_AccountPayable";
            this.ds_AccountPayable.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // gridView5
            this.gridView5.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgsi_da_purchase1,
            this.colgsd_d_num2,
            this.colgsd_d_price2});
            this.gridView5.GridControl = this.gridControl5;
            this.gridView5.Name = "gridView5";
            this.gridView5.OptionsView.ShowGroupPanel = false;
            // colgsi_da_purchase1
            this.colgsi_da_purchase1.Caption = "采购日期";
            this.colgsi_da_purchase1.FieldName = "gsi_da_purchase";
            this.colgsi_da_purchase1.Name = "colgsi_da_purchase1";
            this.colgsi_da_purchase1.OptionsColumn.AllowEdit = false;
            this.colgsi_da_purchase1.OptionsColumn.AllowFocus = false;
            this.colgsi_da_purchase1.Visible = true;
            this.colgsi_da_purchase1.VisibleIndex = 0;
            // colgsd_d_num2
            this.colgsd_d_num2.Caption = "采购数量";
            this.colgsd_d_num2.ColumnEdit = this.f1_TextEdit5;
            this.colgsd_d_num2.FieldName = "gsd_d_num";
            this.colgsd_d_num2.Name = "colgsd_d_num2";
            this.colgsd_d_num2.OptionsColumn.AllowEdit = false;
            this.colgsd_d_num2.OptionsColumn.AllowFocus = false;
            this.colgsd_d_num2.OptionsColumn.ReadOnly = true;
            this.colgsd_d_num2.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgsd_d_num2.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgsd_d_num2.Visible = true;
            this.colgsd_d_num2.VisibleIndex = 1;
            // f1_TextEdit5
            this.f1_TextEdit5.AutoHeight = false;
            this.f1_TextEdit5.DisplayFormat.FormatString = "f1";
            this.f1_TextEdit5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit5.EditFormat.FormatString = "f1";
            this.f1_TextEdit5.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit5.Name = "f1_TextEdit5";
            // colgsd_d_price2
            this.colgsd_d_price2.Caption = "单价";
            this.colgsd_d_price2.ColumnEdit = this.f2_TextEdit5;
            this.colgsd_d_price2.FieldName = "gsd_d_price";
            this.colgsd_d_price2.Name = "colgsd_d_price2";
            this.colgsd_d_price2.OptionsColumn.AllowEdit = false;
            this.colgsd_d_price2.OptionsColumn.AllowFocus = false;
            this.colgsd_d_price2.OptionsColumn.ReadOnly = true;
            this.colgsd_d_price2.Visible = true;
            this.colgsd_d_price2.VisibleIndex = 2;
            // f2_TextEdit5
            this.f2_TextEdit5.AutoHeight = false;
            this.f2_TextEdit5.DisplayFormat.FormatString = "f2";
            this.f2_TextEdit5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit5.EditFormat.FormatString = "f2";
            this.f2_TextEdit5.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit5.Name = "f2_TextEdit5";
            // panel4
            this.panel4.Controls.Add(this.gridControl2);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel4.Location = new System.Drawing.Point(310, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(275, 188);
            this.panel4.TabIndex = 2;
            // gridControl2
            this.gridControl2.DataSource = this.ghmaterialincomedetailBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.n3_TextEdit1,
            this.f2_TextEdit1});
            this.gridControl2.Size = new System.Drawing.Size(275, 188);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // ghmaterialincomedetailBindingSource
            this.ghmaterialincomedetailBindingSource.DataMember = "gh_material_incomedetail";
            this.ghmaterialincomedetailBindingSource.DataSource = this.ds_AccountPayable;
            // gridView2
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgmid_t_invoiceNumber1,
            this.colgmid_n_invoiceMoney1,
            this.colgmid_n_cashMoney1});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ShowAutoFilterRow = true;
            this.gridView2.OptionsView.ShowFooter = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colgmid_t_invoiceNumber1, DevExpress.Data.ColumnSortOrder.Ascending)});
            // colgmid_t_invoiceNumber1
            this.colgmid_t_invoiceNumber1.Caption = "开票号码";
            this.colgmid_t_invoiceNumber1.FieldName = "gmid_t_invoiceNumber";
            this.colgmid_t_invoiceNumber1.Name = "colgmid_t_invoiceNumber1";
            this.colgmid_t_invoiceNumber1.OptionsColumn.AllowEdit = false;
            this.colgmid_t_invoiceNumber1.OptionsColumn.AllowFocus = false;
            this.colgmid_t_invoiceNumber1.Visible = true;
            this.colgmid_t_invoiceNumber1.VisibleIndex = 0;
            // colgmid_n_invoiceMoney1
            this.colgmid_n_invoiceMoney1.Caption = "开票金额";
            this.colgmid_n_invoiceMoney1.ColumnEdit = this.f2_TextEdit1;
            this.colgmid_n_invoiceMoney1.FieldName = "gmid_n_invoiceMoney";
            this.colgmid_n_invoiceMoney1.Name = "colgmid_n_invoiceMoney1";
            this.colgmid_n_invoiceMoney1.OptionsColumn.AllowEdit = false;
            this.colgmid_n_invoiceMoney1.OptionsColumn.AllowFocus = false;
            this.colgmid_n_invoiceMoney1.OptionsColumn.ReadOnly = true;
            this.colgmid_n_invoiceMoney1.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgmid_n_invoiceMoney1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgmid_n_invoiceMoney1.Visible = true;
            this.colgmid_n_invoiceMoney1.VisibleIndex = 1;
            // f2_TextEdit1
            this.f2_TextEdit1.AutoHeight = false;
            this.f2_TextEdit1.DisplayFormat.FormatString = "f2";
            this.f2_TextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit1.EditFormat.FormatString = "f2";
            this.f2_TextEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit1.Name = "f2_TextEdit1";
            // colgmid_n_cashMoney1
            this.colgmid_n_cashMoney1.Caption = "付款金额";
            this.colgmid_n_cashMoney1.ColumnEdit = this.f2_TextEdit1;
            this.colgmid_n_cashMoney1.FieldName = "gmid_n_cashMoney";
            this.colgmid_n_cashMoney1.Name = "colgmid_n_cashMoney1";
            this.colgmid_n_cashMoney1.OptionsColumn.AllowEdit = false;
            this.colgmid_n_cashMoney1.OptionsColumn.AllowFocus = false;
            this.colgmid_n_cashMoney1.OptionsColumn.ReadOnly = true;
            this.colgmid_n_cashMoney1.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgmid_n_cashMoney1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgmid_n_cashMoney1.Visible = true;
            this.colgmid_n_cashMoney1.VisibleIndex = 2;
            // n3_TextEdit1
            this.n3_TextEdit1.AutoHeight = false;
            this.n3_TextEdit1.DisplayFormat.FormatString = "f3";
            this.n3_TextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.n3_TextEdit1.Name = "n3_TextEdit1";
            // panel3
            this.panel3.Controls.Add(this.gridControl4);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(310, 188);
            this.panel3.TabIndex = 1;
            // gridControl4
            this.gridControl4.DataSource = this.materialcheckinvoiceBindingSource;
            this.gridControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl4.Location = new System.Drawing.Point(0, 0);
            this.gridControl4.MainView = this.gridView4;
            this.gridControl4.Name = "gridControl4";
            this.gridControl4.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f2_TextEdit3});
            this.gridControl4.Size = new System.Drawing.Size(310, 188);
            this.gridControl4.TabIndex = 0;
            this.gridControl4.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView4});
            // materialcheckinvoiceBindingSource
            this.materialcheckinvoiceBindingSource.DataMember = "material_check_invoice";
            this.materialcheckinvoiceBindingSource.DataSource = this.ds_AccountPayable;
            // gridView4
            this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgpc_t_name2,
            this.colNeedPayMoney2});
            this.gridView4.GridControl = this.gridControl4;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsView.ColumnAutoWidth = false;
            this.gridView4.OptionsView.ShowAutoFilterRow = true;
            this.gridView4.OptionsView.ShowFooter = true;
            this.gridView4.OptionsView.ShowGroupPanel = false;
            // colgpc_t_name2
            this.colgpc_t_name2.Caption = "供应商";
            this.colgpc_t_name2.FieldName = "gpc_t_name";
            this.colgpc_t_name2.Name = "colgpc_t_name2";
            this.colgpc_t_name2.OptionsColumn.AllowEdit = false;
            this.colgpc_t_name2.OptionsColumn.AllowFocus = false;
            this.colgpc_t_name2.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgpc_t_name2.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgpc_t_name2.Visible = true;
            this.colgpc_t_name2.VisibleIndex = 0;
            this.colgpc_t_name2.Width = 200;
            // colNeedPayMoney2
            this.colNeedPayMoney2.Caption = "对账金额";
            this.colNeedPayMoney2.ColumnEdit = this.f2_TextEdit3;
            this.colNeedPayMoney2.FieldName = "NeedPayMoney";
            this.colNeedPayMoney2.Name = "colNeedPayMoney2";
            this.colNeedPayMoney2.OptionsColumn.AllowEdit = false;
            this.colNeedPayMoney2.OptionsColumn.AllowFocus = false;
            this.colNeedPayMoney2.OptionsColumn.ReadOnly = true;
            this.colNeedPayMoney2.SummaryItem.DisplayFormat = "{0:f2}";
            this.colNeedPayMoney2.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colNeedPayMoney2.Visible = true;
            this.colNeedPayMoney2.VisibleIndex = 1;
            // f2_TextEdit3
            this.f2_TextEdit3.AutoHeight = false;
            this.f2_TextEdit3.DisplayFormat.FormatString = "f2";
            this.f2_TextEdit3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit3.EditFormat.FormatString = "f2";
            this.f2_TextEdit3.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit3.Name = "f2_TextEdit3";
            // panel2
            this.panel2.Controls.Add(this.xtraTabControl1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1250, 453);
            this.panel2.TabIndex = 1;
            // xtraTabControl1
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.HeaderLocation = (DevExpress.XtraTab.TabHeaderLocation)3;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(1250, 453);
            this.xtraTabControl1.TabIndex = 1;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage2,
            this.xtraTabPage1});
            // xtraTabPage1
            this.xtraTabPage1.Controls.Add(this.gridControl1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(1241, 421);
            this.xtraTabPage1.Text = "入库明细";
            // gridControl1
            this.gridControl1.DataSource = this.ghmaterialincomesumqueryBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f2_TextEdit,
            this.g_DateEdit,
            this.colgmid_n_reduceMoney_ButtonEdit,
            this.colgmid_t_invoiceNumber_ButtonEdit,
            this.colgmid_n_cashMoney_ButtonEdit,
            this.colgmid_t_remark_ButtonEdit,
            this.f3_TextEdit});
            this.gridControl1.Size = new System.Drawing.Size(1241, 421);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // ghmaterialincomesumqueryBindingSource
            this.ghmaterialincomesumqueryBindingSource.DataMember = "gh_material_incomesum_query";
            this.ghmaterialincomesumqueryBindingSource.DataSource = this.ds_AccountPayable;
            // gridView1
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgmi_da_income,
            this.colgpc_a_id,
            this.colgpc_t_name,
            this.colgci_a_id,
            this.colgci_t_name,
            this.colgmc_a_id,
            this.colgmc_t_type,
            this.colgmc_t_name,
            this.colgmc_t_texture,
            this.colgmc_t_spec,
            this.colgmc_t_colorNo,
            this.colgmc_t_unit,
            this.colgtm_t_name,
            this.colgmid_t_lotNumber,
            this.colgmid_d_num,
            this.colgmid_d_paynum,
            this.colgsd_d_num,
            this.colgsd_d_price,
            this.colNeedPayMoney,
            this.colAheadDays,
            this.colgmi_a_id,
            this.colgmid_a_id,
            this.colgsd_da_todate,
            this.colgmid_n_reduceMoney,
            this.colgmid_t_invoiceNumber,
            this.colgmid_n_invoiceMoney,
            this.colgmid_t_invoicePeople,
            this.colgmid_d_invoiceTime,
            this.colgmid_n_cashMoney,
            this.colgmid_t_cashPeople,
            this.colgmid_d_cashTime,
            this.colgmid_t_remark,
            this.colgsi_t_code,
            this.colgsi_da_purchase,
            this.colCostDays,
            this.colgmc_t_code,
            this.colgsi_t_principal,
            this.colgoi_da_order,
            this.colToComeDays,
            this.colTotalActualDays,
            this.colTotalAheadDays,
            this.colPurchaseOrderDays,
            this.colgod_d_receive_time,
            this.colReceiveOrderDays});
            styleFormatCondition1.Appearance.Image = global::kanban.Properties.Resources.p1;
            styleFormatCondition1.Appearance.Options.UseImage = true;
            styleFormatCondition1.Column = this.colAheadDays;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition1.Value1 = 0;
            styleFormatCondition2.Appearance.Image = global::kanban.Properties.Resources.p1;
            styleFormatCondition2.Appearance.Options.UseImage = true;
            styleFormatCondition2.Column = this.colCostDays;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Greater;
            styleFormatCondition2.Value1 = 15;
            styleFormatCondition3.Appearance.Image = global::kanban.Properties.Resources.p1;
            styleFormatCondition3.Appearance.Options.UseImage = true;
            styleFormatCondition3.Column = this.colTotalAheadDays;
            styleFormatCondition3.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition3.Value1 = 0;
            styleFormatCondition4.Appearance.Image = global::kanban.Properties.Resources.p1;
            styleFormatCondition4.Appearance.Options.UseImage = true;
            styleFormatCondition4.Column = this.colPurchaseOrderDays;
            styleFormatCondition4.Condition = DevExpress.XtraGrid.FormatConditionEnum.GreaterOrEqual;
            styleFormatCondition4.Value1 = 3;
            this.gridView1.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1,
            styleFormatCondition2,
            styleFormatCondition3,
            styleFormatCondition4});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colgmi_da_income, DevExpress.Data.ColumnSortOrder.Descending)});
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            this.gridView1.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView1_CustomDrawCell);
            // colgmi_da_income
            this.colgmi_da_income.Caption = "入库日期";
            this.colgmi_da_income.FieldName = "gmi_da_income";
            this.colgmi_da_income.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgmi_da_income.Name = "colgmi_da_income";
            this.colgmi_da_income.OptionsColumn.AllowEdit = false;
            this.colgmi_da_income.OptionsColumn.AllowFocus = false;
            this.colgmi_da_income.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgmi_da_income.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgmi_da_income.Visible = true;
            this.colgmi_da_income.VisibleIndex = 0;
            this.colgmi_da_income.Width = 95;
            // colgpc_a_id
            this.colgpc_a_id.Caption = "gpc_a_id";
            this.colgpc_a_id.FieldName = "gpc_a_id";
            this.colgpc_a_id.Name = "colgpc_a_id";
            this.colgpc_a_id.OptionsColumn.AllowEdit = false;
            this.colgpc_a_id.OptionsColumn.AllowFocus = false;
            // colgpc_t_name
            this.colgpc_t_name.Caption = "供应商";
            this.colgpc_t_name.FieldName = "gpc_t_name";
            this.colgpc_t_name.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgpc_t_name.Name = "colgpc_t_name";
            this.colgpc_t_name.OptionsColumn.AllowEdit = false;
            this.colgpc_t_name.OptionsColumn.AllowFocus = false;
            this.colgpc_t_name.Visible = true;
            this.colgpc_t_name.VisibleIndex = 5;
            // colgci_a_id
            this.colgci_a_id.Caption = "gci_a_id";
            this.colgci_a_id.FieldName = "gci_a_id";
            this.colgci_a_id.Name = "colgci_a_id";
            this.colgci_a_id.OptionsColumn.AllowEdit = false;
            this.colgci_a_id.OptionsColumn.AllowFocus = false;
            // colgci_t_name
            this.colgci_t_name.Caption = "币种";
            this.colgci_t_name.FieldName = "gci_t_name";
            this.colgci_t_name.Name = "colgci_t_name";
            this.colgci_t_name.OptionsColumn.AllowEdit = false;
            this.colgci_t_name.OptionsColumn.AllowFocus = false;
            this.colgci_t_name.Visible = true;
            this.colgci_t_name.VisibleIndex = 26;
            // colgmc_a_id
            this.colgmc_a_id.Caption = "gmc_a_id";
            this.colgmc_a_id.FieldName = "gmc_a_id";
            this.colgmc_a_id.Name = "colgmc_a_id";
            this.colgmc_a_id.OptionsColumn.AllowEdit = false;
            this.colgmc_a_id.OptionsColumn.AllowFocus = false;
            // colgmc_t_type
            this.colgmc_t_type.Caption = "材料类型";
            this.colgmc_t_type.FieldName = "gmc_t_type";
            this.colgmc_t_type.Name = "colgmc_t_type";
            this.colgmc_t_type.OptionsColumn.AllowEdit = false;
            this.colgmc_t_type.OptionsColumn.AllowFocus = false;
            this.colgmc_t_type.Visible = true;
            this.colgmc_t_type.VisibleIndex = 15;
            // colgmc_t_name
            this.colgmc_t_name.Caption = "材料厂商";
            this.colgmc_t_name.FieldName = "gmc_t_name";
            this.colgmc_t_name.Name = "colgmc_t_name";
            this.colgmc_t_name.OptionsColumn.AllowEdit = false;
            this.colgmc_t_name.OptionsColumn.AllowFocus = false;
            this.colgmc_t_name.Visible = true;
            this.colgmc_t_name.VisibleIndex = 16;
            // colgmc_t_texture
            this.colgmc_t_texture.Caption = "材料成分";
            this.colgmc_t_texture.FieldName = "gmc_t_texture";
            this.colgmc_t_texture.Name = "colgmc_t_texture";
            this.colgmc_t_texture.OptionsColumn.AllowEdit = false;
            this.colgmc_t_texture.OptionsColumn.AllowFocus = false;
            this.colgmc_t_texture.Visible = true;
            this.colgmc_t_texture.VisibleIndex = 17;
            // colgmc_t_spec
            this.colgmc_t_spec.Caption = "材料规格";
            this.colgmc_t_spec.FieldName = "gmc_t_spec";
            this.colgmc_t_spec.Name = "colgmc_t_spec";
            this.colgmc_t_spec.OptionsColumn.AllowEdit = false;
            this.colgmc_t_spec.OptionsColumn.AllowFocus = false;
            this.colgmc_t_spec.Visible = true;
            this.colgmc_t_spec.VisibleIndex = 18;
            // colgmc_t_colorNo
            this.colgmc_t_colorNo.Caption = "供应商号";
            this.colgmc_t_colorNo.FieldName = "gmc_t_colorNo";
            this.colgmc_t_colorNo.Name = "colgmc_t_colorNo";
            this.colgmc_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgmc_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgmc_t_colorNo.Visible = true;
            this.colgmc_t_colorNo.VisibleIndex = 19;
            // colgmc_t_unit
            this.colgmc_t_unit.Caption = "计量单位";
            this.colgmc_t_unit.FieldName = "gmc_t_unit";
            this.colgmc_t_unit.Name = "colgmc_t_unit";
            this.colgmc_t_unit.OptionsColumn.AllowEdit = false;
            this.colgmc_t_unit.OptionsColumn.AllowFocus = false;
            this.colgmc_t_unit.Visible = true;
            this.colgmc_t_unit.VisibleIndex = 20;
            // colgtm_t_name
            this.colgtm_t_name.Caption = "贸易方式";
            this.colgtm_t_name.FieldName = "gtm_t_name";
            this.colgtm_t_name.Name = "colgtm_t_name";
            this.colgtm_t_name.OptionsColumn.AllowEdit = false;
            this.colgtm_t_name.OptionsColumn.AllowFocus = false;
            this.colgtm_t_name.Visible = true;
            this.colgtm_t_name.VisibleIndex = 21;
            // colgmid_t_lotNumber
            this.colgmid_t_lotNumber.Caption = "缸号";
            this.colgmid_t_lotNumber.FieldName = "gmid_t_lotNumber";
            this.colgmid_t_lotNumber.Name = "colgmid_t_lotNumber";
            this.colgmid_t_lotNumber.OptionsColumn.AllowEdit = false;
            this.colgmid_t_lotNumber.OptionsColumn.AllowFocus = false;
            this.colgmid_t_lotNumber.Visible = true;
            this.colgmid_t_lotNumber.VisibleIndex = 22;
            // colgmid_d_num
            this.colgmid_d_num.Caption = "入库数量";
            this.colgmid_d_num.ColumnEdit = this.f3_TextEdit;
            this.colgmid_d_num.FieldName = "gmid_d_num";
            this.colgmid_d_num.Name = "colgmid_d_num";
            this.colgmid_d_num.OptionsColumn.AllowEdit = false;
            this.colgmid_d_num.OptionsColumn.AllowFocus = false;
            this.colgmid_d_num.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgmid_d_num.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgmid_d_num.Visible = true;
            this.colgmid_d_num.VisibleIndex = 24;
            // f3_TextEdit
            this.f3_TextEdit.AutoHeight = false;
            this.f3_TextEdit.DisplayFormat.FormatString = "f3";
            this.f3_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f3_TextEdit.EditFormat.FormatString = "f3";
            this.f3_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f3_TextEdit.Name = "f3_TextEdit";
            // colgmid_d_paynum
            this.colgmid_d_paynum.Caption = "结算数量";
            this.colgmid_d_paynum.ColumnEdit = this.f3_TextEdit;
            this.colgmid_d_paynum.FieldName = "gmid_d_paynum";
            this.colgmid_d_paynum.Name = "colgmid_d_paynum";
            this.colgmid_d_paynum.OptionsColumn.AllowEdit = false;
            this.colgmid_d_paynum.OptionsColumn.AllowFocus = false;
            this.colgmid_d_paynum.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgmid_d_paynum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgmid_d_paynum.Visible = true;
            this.colgmid_d_paynum.VisibleIndex = 25;
            // colgsd_d_num
            this.colgsd_d_num.Caption = "采购数量";
            this.colgsd_d_num.ColumnEdit = this.f3_TextEdit;
            this.colgsd_d_num.FieldName = "gsd_d_num";
            this.colgsd_d_num.Name = "colgsd_d_num";
            this.colgsd_d_num.OptionsColumn.AllowEdit = false;
            this.colgsd_d_num.OptionsColumn.AllowFocus = false;
            this.colgsd_d_num.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgsd_d_num.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgsd_d_num.Visible = true;
            this.colgsd_d_num.VisibleIndex = 23;
            // colgsd_d_price
            this.colgsd_d_price.Caption = "单价";
            this.colgsd_d_price.ColumnEdit = this.f2_TextEdit;
            this.colgsd_d_price.FieldName = "gsd_d_price";
            this.colgsd_d_price.Name = "colgsd_d_price";
            this.colgsd_d_price.OptionsColumn.AllowEdit = false;
            this.colgsd_d_price.OptionsColumn.AllowFocus = false;
            this.colgsd_d_price.Visible = true;
            this.colgsd_d_price.VisibleIndex = 27;
            // f2_TextEdit
            this.f2_TextEdit.AutoHeight = false;
            this.f2_TextEdit.DisplayFormat.FormatString = "f2";
            this.f2_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit.EditFormat.FormatString = "f2";
            this.f2_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit.Name = "f2_TextEdit";
            // colNeedPayMoney
            this.colNeedPayMoney.Caption = "结算金额";
            this.colNeedPayMoney.ColumnEdit = this.f2_TextEdit;
            this.colNeedPayMoney.FieldName = "NeedPayMoney";
            this.colNeedPayMoney.Name = "colNeedPayMoney";
            this.colNeedPayMoney.OptionsColumn.AllowEdit = false;
            this.colNeedPayMoney.OptionsColumn.AllowFocus = false;
            this.colNeedPayMoney.SummaryItem.DisplayFormat = "{0:f2}";
            this.colNeedPayMoney.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colNeedPayMoney.Visible = true;
            this.colNeedPayMoney.VisibleIndex = 28;
            // colgmi_a_id
            this.colgmi_a_id.Caption = "gmi_a_id";
            this.colgmi_a_id.FieldName = "gmi_a_id";
            this.colgmi_a_id.Name = "colgmi_a_id";
            this.colgmi_a_id.OptionsColumn.AllowEdit = false;
            this.colgmi_a_id.OptionsColumn.AllowFocus = false;
            // colgmid_a_id
            this.colgmid_a_id.Caption = "gmid_a_id";
            this.colgmid_a_id.FieldName = "gmid_a_id";
            this.colgmid_a_id.Name = "colgmid_a_id";
            this.colgmid_a_id.OptionsColumn.AllowEdit = false;
            this.colgmid_a_id.OptionsColumn.AllowFocus = false;
            // colgsd_da_todate
            this.colgsd_da_todate.Caption = "交期";
            this.colgsd_da_todate.FieldName = "gsd_da_todate";
            this.colgsd_da_todate.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgsd_da_todate.Name = "colgsd_da_todate";
            this.colgsd_da_todate.OptionsColumn.AllowEdit = false;
            this.colgsd_da_todate.OptionsColumn.AllowFocus = false;
            this.colgsd_da_todate.Visible = true;
            this.colgsd_da_todate.VisibleIndex = 3;
            // colgmid_n_reduceMoney
            this.colgmid_n_reduceMoney.Caption = "扣款";
            this.colgmid_n_reduceMoney.ColumnEdit = this.colgmid_n_reduceMoney_ButtonEdit;
            this.colgmid_n_reduceMoney.FieldName = "gmid_n_reduceMoney";
            this.colgmid_n_reduceMoney.Name = "colgmid_n_reduceMoney";
            this.colgmid_n_reduceMoney.OptionsColumn.AllowEdit = false;
            this.colgmid_n_reduceMoney.OptionsColumn.AllowFocus = false;
            this.colgmid_n_reduceMoney.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgmid_n_reduceMoney.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgmid_n_reduceMoney.Visible = true;
            this.colgmid_n_reduceMoney.VisibleIndex = 29;
            // colgmid_n_reduceMoney_ButtonEdit
            this.colgmid_n_reduceMoney_ButtonEdit.AutoHeight = false;
            this.colgmid_n_reduceMoney_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgmid_n_reduceMoney_ButtonEdit.DisplayFormat.FormatString = "f2";
            this.colgmid_n_reduceMoney_ButtonEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgmid_n_reduceMoney_ButtonEdit.EditFormat.FormatString = "f2";
            this.colgmid_n_reduceMoney_ButtonEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgmid_n_reduceMoney_ButtonEdit.Mask.EditMask = "-?([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|-?[1-9]\\d{0,13}";
            this.colgmid_n_reduceMoney_ButtonEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.colgmid_n_reduceMoney_ButtonEdit.Name = "colgmid_n_reduceMoney_ButtonEdit";
            this.colgmid_n_reduceMoney_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgmid_n_reduceMoney_ButtonEdit_ButtonClick);
            // colgmid_t_invoiceNumber
            this.colgmid_t_invoiceNumber.Caption = "开票号码";
            this.colgmid_t_invoiceNumber.ColumnEdit = this.colgmid_t_invoiceNumber_ButtonEdit;
            this.colgmid_t_invoiceNumber.FieldName = "gmid_t_invoiceNumber";
            this.colgmid_t_invoiceNumber.Name = "colgmid_t_invoiceNumber";
            this.colgmid_t_invoiceNumber.OptionsColumn.AllowEdit = false;
            this.colgmid_t_invoiceNumber.OptionsColumn.AllowFocus = false;
            this.colgmid_t_invoiceNumber.Visible = true;
            this.colgmid_t_invoiceNumber.VisibleIndex = 30;
            this.colgmid_t_invoiceNumber.Width = 105;
            // colgmid_t_invoiceNumber_ButtonEdit
            this.colgmid_t_invoiceNumber_ButtonEdit.AutoHeight = false;
            this.colgmid_t_invoiceNumber_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgmid_t_invoiceNumber_ButtonEdit.Mask.EditMask = "\\d{0,8}";
            this.colgmid_t_invoiceNumber_ButtonEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.colgmid_t_invoiceNumber_ButtonEdit.Name = "colgmid_t_invoiceNumber_ButtonEdit";
            this.colgmid_t_invoiceNumber_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgmid_t_invoiceNumber_ButtonEdit_ButtonClick);
            // colgmid_n_invoiceMoney
            this.colgmid_n_invoiceMoney.Caption = "开票金额";
            this.colgmid_n_invoiceMoney.ColumnEdit = this.f2_TextEdit;
            this.colgmid_n_invoiceMoney.FieldName = "gmid_n_invoiceMoney";
            this.colgmid_n_invoiceMoney.Name = "colgmid_n_invoiceMoney";
            this.colgmid_n_invoiceMoney.OptionsColumn.AllowEdit = false;
            this.colgmid_n_invoiceMoney.OptionsColumn.AllowFocus = false;
            this.colgmid_n_invoiceMoney.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgmid_n_invoiceMoney.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgmid_n_invoiceMoney.Visible = true;
            this.colgmid_n_invoiceMoney.VisibleIndex = 31;
            // colgmid_t_invoicePeople
            this.colgmid_t_invoicePeople.Caption = "开票人员";
            this.colgmid_t_invoicePeople.FieldName = "gmid_t_invoicePeople";
            this.colgmid_t_invoicePeople.Name = "colgmid_t_invoicePeople";
            this.colgmid_t_invoicePeople.OptionsColumn.AllowEdit = false;
            this.colgmid_t_invoicePeople.OptionsColumn.AllowFocus = false;
            this.colgmid_t_invoicePeople.Visible = true;
            this.colgmid_t_invoicePeople.VisibleIndex = 32;
            // colgmid_d_invoiceTime
            this.colgmid_d_invoiceTime.Caption = "开票时间";
            this.colgmid_d_invoiceTime.ColumnEdit = this.g_DateEdit;
            this.colgmid_d_invoiceTime.FieldName = "gmid_d_invoiceTime";
            this.colgmid_d_invoiceTime.Name = "colgmid_d_invoiceTime";
            this.colgmid_d_invoiceTime.OptionsColumn.AllowEdit = false;
            this.colgmid_d_invoiceTime.OptionsColumn.AllowFocus = false;
            this.colgmid_d_invoiceTime.Visible = true;
            this.colgmid_d_invoiceTime.VisibleIndex = 33;
            this.colgmid_d_invoiceTime.Width = 115;
            // g_DateEdit
            this.g_DateEdit.AutoHeight = false;
            this.g_DateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.g_DateEdit.DisplayFormat.FormatString = "g";
            this.g_DateEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit.EditFormat.FormatString = "g";
            this.g_DateEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.g_DateEdit.Mask.EditMask = "g";
            this.g_DateEdit.Name = "g_DateEdit";
            this.g_DateEdit.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // colgmid_n_cashMoney
            this.colgmid_n_cashMoney.Caption = "付款金额";
            this.colgmid_n_cashMoney.ColumnEdit = this.colgmid_n_cashMoney_ButtonEdit;
            this.colgmid_n_cashMoney.FieldName = "gmid_n_cashMoney";
            this.colgmid_n_cashMoney.Name = "colgmid_n_cashMoney";
            this.colgmid_n_cashMoney.OptionsColumn.AllowEdit = false;
            this.colgmid_n_cashMoney.OptionsColumn.AllowFocus = false;
            this.colgmid_n_cashMoney.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgmid_n_cashMoney.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgmid_n_cashMoney.Visible = true;
            this.colgmid_n_cashMoney.VisibleIndex = 34;
            // colgmid_n_cashMoney_ButtonEdit
            this.colgmid_n_cashMoney_ButtonEdit.AutoHeight = false;
            this.colgmid_n_cashMoney_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgmid_n_cashMoney_ButtonEdit.DisplayFormat.FormatString = "f2";
            this.colgmid_n_cashMoney_ButtonEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgmid_n_cashMoney_ButtonEdit.EditFormat.FormatString = "f2";
            this.colgmid_n_cashMoney_ButtonEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgmid_n_cashMoney_ButtonEdit.Mask.EditMask = "-?([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|-?[1-9]\\d{0,13}";
            this.colgmid_n_cashMoney_ButtonEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.colgmid_n_cashMoney_ButtonEdit.Name = "colgmid_n_cashMoney_ButtonEdit";
            this.colgmid_n_cashMoney_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgmid_n_cashMoney_ButtonEdit_ButtonClick);
            // colgmid_t_cashPeople
            this.colgmid_t_cashPeople.Caption = "付款人员";
            this.colgmid_t_cashPeople.FieldName = "gmid_t_cashPeople";
            this.colgmid_t_cashPeople.Name = "colgmid_t_cashPeople";
            this.colgmid_t_cashPeople.OptionsColumn.AllowEdit = false;
            this.colgmid_t_cashPeople.OptionsColumn.AllowFocus = false;
            this.colgmid_t_cashPeople.Visible = true;
            this.colgmid_t_cashPeople.VisibleIndex = 35;
            // colgmid_d_cashTime
            this.colgmid_d_cashTime.Caption = "付款时间";
            this.colgmid_d_cashTime.ColumnEdit = this.g_DateEdit;
            this.colgmid_d_cashTime.FieldName = "gmid_d_cashTime";
            this.colgmid_d_cashTime.Name = "colgmid_d_cashTime";
            this.colgmid_d_cashTime.OptionsColumn.AllowEdit = false;
            this.colgmid_d_cashTime.OptionsColumn.AllowFocus = false;
            this.colgmid_d_cashTime.Visible = true;
            this.colgmid_d_cashTime.VisibleIndex = 36;
            this.colgmid_d_cashTime.Width = 115;
            // colgmid_t_remark
            this.colgmid_t_remark.Caption = "备注";
            this.colgmid_t_remark.ColumnEdit = this.colgmid_t_remark_ButtonEdit;
            this.colgmid_t_remark.FieldName = "gmid_t_remark";
            this.colgmid_t_remark.Name = "colgmid_t_remark";
            this.colgmid_t_remark.OptionsColumn.AllowEdit = false;
            this.colgmid_t_remark.OptionsColumn.AllowFocus = false;
            this.colgmid_t_remark.Visible = true;
            this.colgmid_t_remark.VisibleIndex = 37;
            this.colgmid_t_remark.Width = 200;
            // colgmid_t_remark_ButtonEdit
            this.colgmid_t_remark_ButtonEdit.AutoHeight = false;
            this.colgmid_t_remark_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgmid_t_remark_ButtonEdit.Name = "colgmid_t_remark_ButtonEdit";
            this.colgmid_t_remark_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgmid_t_remark_ButtonEdit_ButtonClick);
            // colgsi_t_code
            this.colgsi_t_code.Caption = "订单编号";
            this.colgsi_t_code.FieldName = "gsi_t_code";
            this.colgsi_t_code.Name = "colgsi_t_code";
            this.colgsi_t_code.OptionsColumn.AllowEdit = false;
            this.colgsi_t_code.OptionsColumn.AllowFocus = false;
            this.colgsi_t_code.Visible = true;
            this.colgsi_t_code.VisibleIndex = 6;
            // colgsi_da_purchase
            this.colgsi_da_purchase.Caption = "采购日期";
            this.colgsi_da_purchase.FieldName = "gsi_da_purchase";
            this.colgsi_da_purchase.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgsi_da_purchase.Name = "colgsi_da_purchase";
            this.colgsi_da_purchase.OptionsColumn.AllowEdit = false;
            this.colgsi_da_purchase.OptionsColumn.AllowFocus = false;
            this.colgsi_da_purchase.Visible = true;
            this.colgsi_da_purchase.VisibleIndex = 1;
            this.colgsi_da_purchase.Width = 95;
            // colgmc_t_code
            this.colgmc_t_code.Caption = "材料编号";
            this.colgmc_t_code.FieldName = "gmc_t_code";
            this.colgmc_t_code.Name = "colgmc_t_code";
            this.colgmc_t_code.OptionsColumn.AllowEdit = false;
            this.colgmc_t_code.OptionsColumn.AllowFocus = false;
            this.colgmc_t_code.Visible = true;
            this.colgmc_t_code.VisibleIndex = 14;
            // colgsi_t_principal
            this.colgsi_t_principal.Caption = "采购人员";
            this.colgsi_t_principal.FieldName = "gsi_t_principal";
            this.colgsi_t_principal.Name = "colgsi_t_principal";
            this.colgsi_t_principal.OptionsColumn.AllowEdit = false;
            this.colgsi_t_principal.OptionsColumn.AllowFocus = false;
            this.colgsi_t_principal.Visible = true;
            this.colgsi_t_principal.VisibleIndex = 38;
            // colgoi_da_order
            this.colgoi_da_order.Caption = "业务下单";
            this.colgoi_da_order.FieldName = "goi_da_order";
            this.colgoi_da_order.Name = "colgoi_da_order";
            this.colgoi_da_order.OptionsColumn.AllowEdit = false;
            this.colgoi_da_order.OptionsColumn.AllowFocus = false;
            this.colgoi_da_order.Visible = true;
            this.colgoi_da_order.VisibleIndex = 7;
            this.colgoi_da_order.Width = 95;
            // colToComeDays
            this.colToComeDays.Caption = "要求天数";
            this.colToComeDays.FieldName = "ToComeDays";
            this.colToComeDays.Name = "colToComeDays";
            this.colToComeDays.OptionsColumn.AllowEdit = false;
            this.colToComeDays.OptionsColumn.AllowFocus = false;
            this.colToComeDays.SummaryItem.DisplayFormat = "{0:f1}";
            this.colToComeDays.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
            this.colToComeDays.Visible = true;
            this.colToComeDays.VisibleIndex = 11;
            // colTotalActualDays
            this.colTotalActualDays.Caption = "全部天数";
            this.colTotalActualDays.FieldName = "TotalActualDays";
            this.colTotalActualDays.Name = "colTotalActualDays";
            this.colTotalActualDays.OptionsColumn.AllowEdit = false;
            this.colTotalActualDays.OptionsColumn.AllowFocus = false;
            this.colTotalActualDays.SummaryItem.DisplayFormat = "{0:f1}";
            this.colTotalActualDays.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
            this.colTotalActualDays.Visible = true;
            this.colTotalActualDays.VisibleIndex = 12;
            // colgod_d_receive_time
            this.colgod_d_receive_time.Caption = "工艺确认";
            this.colgod_d_receive_time.FieldName = "god_d_receive_time";
            this.colgod_d_receive_time.Name = "colgod_d_receive_time";
            this.colgod_d_receive_time.OptionsColumn.AllowEdit = false;
            this.colgod_d_receive_time.OptionsColumn.AllowFocus = false;
            this.colgod_d_receive_time.Visible = true;
            this.colgod_d_receive_time.VisibleIndex = 8;
            this.colgod_d_receive_time.Width = 95;
            // colReceiveOrderDays
            this.colReceiveOrderDays.Caption = "工艺用时";
            this.colReceiveOrderDays.FieldName = "ReceiveOrderDays";
            this.colReceiveOrderDays.Name = "colReceiveOrderDays";
            this.colReceiveOrderDays.OptionsColumn.AllowEdit = false;
            this.colReceiveOrderDays.OptionsColumn.AllowFocus = false;
            this.colReceiveOrderDays.SummaryItem.DisplayFormat = "{0:f1}";
            this.colReceiveOrderDays.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
            this.colReceiveOrderDays.Visible = true;
            this.colReceiveOrderDays.VisibleIndex = 9;
            // xtraTabPage2
            this.xtraTabPage2.Controls.Add(this.gridControl3);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(1241, 421);
            this.xtraTabPage2.Text = "入库对账";
            // gridControl3
            this.gridControl3.DataSource = this.ghmaterialincometotalqueryBindingSource;
            this.gridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl3.Location = new System.Drawing.Point(0, 0);
            this.gridControl3.MainView = this.gridView3;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f2_TextEdit2,
            this.colgsd_d_price1_ButtonEdit,
            this.select_CheckEdit});
            this.gridControl3.Size = new System.Drawing.Size(1241, 421);
            this.gridControl3.TabIndex = 0;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            // ghmaterialincometotalqueryBindingSource
            this.ghmaterialincometotalqueryBindingSource.DataMember = "gh_material_income_total_query";
            this.ghmaterialincometotalqueryBindingSource.DataSource = this.ds_AccountPayable;
            // gridView3
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgmi_a_id1,
            this.colgpc_t_name1,
            this.colgmi_da_income1,
            this.colgmc_a_id1,
            this.colgmc_t_code1,
            this.colgmc_t_colorNo1,
            this.colgsd_a_id,
            this.colgmid_d_num1,
            this.colgmid_d_paynum1,
            this.colgsd_d_num1,
            this.colgsd_d_price1,
            this.colNeedPayMoney1,
            this.colgmi_t_code,
            this.colgmc_t_spec1,
            this.colgmi_d_checkInvoice,
            this.colgmi_t_checkInvoice_people,
            this.colgmid_n_reduceMoney1,
            this.colgmc_t_color,
            this.colgmid_n_returnNum,
            this.colgsd_t_unionCode,
            this.coldeal_select,
            this.colgmid_t_invoiceNumber3,
            this.colbarcodeIntockNum,
            this.colgmid_t_invoiceRemark});
            this.gridView3.GridControl = this.gridControl3;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsPrint.AutoWidth = false;
            this.gridView3.OptionsView.ColumnAutoWidth = false;
            this.gridView3.OptionsView.ShowAutoFilterRow = true;
            this.gridView3.OptionsView.ShowFooter = true;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            this.gridView3.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView3_FocusedRowChanged);
            this.gridView3.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView3_CellValueChanged);
            this.gridView3.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView3_CustomDrawCell);
            // colgmi_a_id1
            this.colgmi_a_id1.Caption = "gmi_a_id";
            this.colgmi_a_id1.FieldName = "gmi_a_id";
            this.colgmi_a_id1.Name = "colgmi_a_id1";
            this.colgmi_a_id1.OptionsColumn.AllowEdit = false;
            this.colgmi_a_id1.OptionsColumn.AllowFocus = false;
            // colgpc_t_name1
            this.colgpc_t_name1.Caption = "供应商";
            this.colgpc_t_name1.FieldName = "gpc_t_name";
            this.colgpc_t_name1.Name = "colgpc_t_name1";
            this.colgpc_t_name1.OptionsColumn.AllowEdit = false;
            this.colgpc_t_name1.OptionsColumn.AllowFocus = false;
            this.colgpc_t_name1.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgpc_t_name1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgpc_t_name1.Visible = true;
            this.colgpc_t_name1.VisibleIndex = 1;
            this.colgpc_t_name1.Width = 105;
            // colgmi_da_income1
            this.colgmi_da_income1.Caption = "入库日期";
            this.colgmi_da_income1.FieldName = "gmi_da_income";
            this.colgmi_da_income1.Name = "colgmi_da_income1";
            this.colgmi_da_income1.OptionsColumn.AllowEdit = false;
            this.colgmi_da_income1.OptionsColumn.AllowFocus = false;
            this.colgmi_da_income1.Visible = true;
            this.colgmi_da_income1.VisibleIndex = 3;
            this.colgmi_da_income1.Width = 95;
            // colgmc_a_id1
            this.colgmc_a_id1.Caption = "gmc_a_id";
            this.colgmc_a_id1.FieldName = "gmc_a_id";
            this.colgmc_a_id1.Name = "colgmc_a_id1";
            this.colgmc_a_id1.OptionsColumn.AllowEdit = false;
            this.colgmc_a_id1.OptionsColumn.AllowFocus = false;
            // colgmc_t_code1
            this.colgmc_t_code1.Caption = "材料编号";
            this.colgmc_t_code1.FieldName = "gmc_t_code";
            this.colgmc_t_code1.Name = "colgmc_t_code1";
            this.colgmc_t_code1.OptionsColumn.AllowEdit = false;
            this.colgmc_t_code1.OptionsColumn.AllowFocus = false;
            this.colgmc_t_code1.Visible = true;
            this.colgmc_t_code1.VisibleIndex = 4;
            // colgmc_t_colorNo1
            this.colgmc_t_colorNo1.Caption = "供应商号";
            this.colgmc_t_colorNo1.FieldName = "gmc_t_colorNo";
            this.colgmc_t_colorNo1.Name = "colgmc_t_colorNo1";
            this.colgmc_t_colorNo1.OptionsColumn.AllowEdit = false;
            this.colgmc_t_colorNo1.OptionsColumn.AllowFocus = false;
            this.colgmc_t_colorNo1.Visible = true;
            this.colgmc_t_colorNo1.VisibleIndex = 6;
            this.colgmc_t_colorNo1.Width = 85;
            // colgsd_a_id
            this.colgsd_a_id.Caption = "采购ID";
            this.colgsd_a_id.FieldName = "gsd_a_id";
            this.colgsd_a_id.Name = "colgsd_a_id";
            this.colgsd_a_id.OptionsColumn.AllowEdit = false;
            this.colgsd_a_id.OptionsColumn.AllowFocus = false;
            // colgmid_d_num1
            this.colgmid_d_num1.Caption = "入库数量";
            this.colgmid_d_num1.ColumnEdit = this.f2_TextEdit2;
            this.colgmid_d_num1.FieldName = "gmid_d_num";
            this.colgmid_d_num1.Name = "colgmid_d_num1";
            this.colgmid_d_num1.OptionsColumn.AllowEdit = false;
            this.colgmid_d_num1.OptionsColumn.AllowFocus = false;
            this.colgmid_d_num1.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgmid_d_num1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            // f2_TextEdit2
            this.f2_TextEdit2.AutoHeight = false;
            this.f2_TextEdit2.DisplayFormat.FormatString = "f2";
            this.f2_TextEdit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit2.EditFormat.FormatString = "f2";
            this.f2_TextEdit2.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit2.Name = "f2_TextEdit2";
            // colgmid_d_paynum1
            this.colgmid_d_paynum1.Caption = "对账数量";
            this.colgmid_d_paynum1.ColumnEdit = this.f2_TextEdit2;
            this.colgmid_d_paynum1.FieldName = "gmid_d_paynum";
            this.colgmid_d_paynum1.Name = "colgmid_d_paynum1";
            this.colgmid_d_paynum1.OptionsColumn.AllowEdit = false;
            this.colgmid_d_paynum1.OptionsColumn.AllowFocus = false;
            this.colgmid_d_paynum1.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgmid_d_paynum1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgmid_d_paynum1.Visible = true;
            this.colgmid_d_paynum1.VisibleIndex = 8;
            // colgsd_d_num1
            this.colgsd_d_num1.Caption = "采购数量";
            this.colgsd_d_num1.ColumnEdit = this.f2_TextEdit2;
            this.colgsd_d_num1.FieldName = "gsd_d_num";
            this.colgsd_d_num1.Name = "colgsd_d_num1";
            this.colgsd_d_num1.OptionsColumn.AllowEdit = false;
            this.colgsd_d_num1.OptionsColumn.AllowFocus = false;
            this.colgsd_d_num1.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgsd_d_num1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgsd_d_num1.Visible = true;
            this.colgsd_d_num1.VisibleIndex = 17;
            // colgsd_d_price1
            this.colgsd_d_price1.Caption = "单价";
            this.colgsd_d_price1.ColumnEdit = this.f2_TextEdit2;
            this.colgsd_d_price1.FieldName = "gsd_d_price";
            this.colgsd_d_price1.Name = "colgsd_d_price1";
            this.colgsd_d_price1.OptionsColumn.AllowEdit = false;
            this.colgsd_d_price1.OptionsColumn.AllowFocus = false;
            this.colgsd_d_price1.Visible = true;
            this.colgsd_d_price1.VisibleIndex = 11;
            // colNeedPayMoney1
            this.colNeedPayMoney1.Caption = "金额";
            this.colNeedPayMoney1.ColumnEdit = this.f2_TextEdit2;
            this.colNeedPayMoney1.FieldName = "NeedPayMoney";
            this.colNeedPayMoney1.Name = "colNeedPayMoney1";
            this.colNeedPayMoney1.OptionsColumn.AllowEdit = false;
            this.colNeedPayMoney1.OptionsColumn.AllowFocus = false;
            this.colNeedPayMoney1.OptionsColumn.ReadOnly = true;
            this.colNeedPayMoney1.SummaryItem.DisplayFormat = "{0:f2}";
            this.colNeedPayMoney1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colNeedPayMoney1.Visible = true;
            this.colNeedPayMoney1.VisibleIndex = 12;
            // colgmi_t_code
            this.colgmi_t_code.Caption = "入库单号";
            this.colgmi_t_code.FieldName = "gmi_t_code";
            this.colgmi_t_code.Name = "colgmi_t_code";
            this.colgmi_t_code.OptionsColumn.AllowEdit = false;
            this.colgmi_t_code.OptionsColumn.AllowFocus = false;
            this.colgmi_t_code.Visible = true;
            this.colgmi_t_code.VisibleIndex = 2;
            this.colgmi_t_code.Width = 95;
            // colgmc_t_spec1
            this.colgmc_t_spec1.Caption = "材料规格";
            this.colgmc_t_spec1.FieldName = "gmc_t_spec";
            this.colgmc_t_spec1.Name = "colgmc_t_spec1";
            this.colgmc_t_spec1.OptionsColumn.AllowEdit = false;
            this.colgmc_t_spec1.OptionsColumn.AllowFocus = false;
            this.colgmc_t_spec1.Visible = true;
            this.colgmc_t_spec1.VisibleIndex = 5;
            // colgmi_d_checkInvoice
            this.colgmi_d_checkInvoice.Caption = "对账日期";
            this.colgmi_d_checkInvoice.FieldName = "gmi_d_checkInvoice";
            this.colgmi_d_checkInvoice.Name = "colgmi_d_checkInvoice";
            this.colgmi_d_checkInvoice.OptionsColumn.AllowEdit = false;
            this.colgmi_d_checkInvoice.OptionsColumn.AllowFocus = false;
            this.colgmi_d_checkInvoice.Visible = true;
            this.colgmi_d_checkInvoice.VisibleIndex = 13;
            this.colgmi_d_checkInvoice.Width = 95;
            // colgmi_t_checkInvoice_people
            this.colgmi_t_checkInvoice_people.Caption = "对账人员";
            this.colgmi_t_checkInvoice_people.FieldName = "gmi_t_checkInvoice_people";
            this.colgmi_t_checkInvoice_people.Name = "colgmi_t_checkInvoice_people";
            this.colgmi_t_checkInvoice_people.OptionsColumn.AllowEdit = false;
            this.colgmi_t_checkInvoice_people.OptionsColumn.AllowFocus = false;
            this.colgmi_t_checkInvoice_people.Visible = true;
            this.colgmi_t_checkInvoice_people.VisibleIndex = 14;
            // colgmid_n_reduceMoney1
            this.colgmid_n_reduceMoney1.Caption = "扣款";
            this.colgmid_n_reduceMoney1.ColumnEdit = this.f2_TextEdit2;
            this.colgmid_n_reduceMoney1.FieldName = "gmid_n_reduceMoney";
            this.colgmid_n_reduceMoney1.Name = "colgmid_n_reduceMoney1";
            this.colgmid_n_reduceMoney1.OptionsColumn.AllowEdit = false;
            this.colgmid_n_reduceMoney1.OptionsColumn.AllowFocus = false;
            this.colgmid_n_reduceMoney1.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgmid_n_reduceMoney1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgmid_n_reduceMoney1.Visible = true;
            this.colgmid_n_reduceMoney1.VisibleIndex = 15;
            // colgmc_t_color
            this.colgmc_t_color.Caption = "颜色";
            this.colgmc_t_color.FieldName = "gmc_t_color";
            this.colgmc_t_color.Name = "colgmc_t_color";
            this.colgmc_t_color.OptionsColumn.AllowEdit = false;
            this.colgmc_t_color.OptionsColumn.AllowFocus = false;
            this.colgmc_t_color.Visible = true;
            this.colgmc_t_color.VisibleIndex = 7;
            // colgmid_n_returnNum
            this.colgmid_n_returnNum.Caption = "退货数量";
            this.colgmid_n_returnNum.ColumnEdit = this.f2_TextEdit2;
            this.colgmid_n_returnNum.FieldName = "gmid_n_returnNum";
            this.colgmid_n_returnNum.Name = "colgmid_n_returnNum";
            this.colgmid_n_returnNum.OptionsColumn.AllowEdit = false;
            this.colgmid_n_returnNum.OptionsColumn.AllowFocus = false;
            this.colgmid_n_returnNum.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgmid_n_returnNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgmid_n_returnNum.Visible = true;
            this.colgmid_n_returnNum.VisibleIndex = 9;
            // colgsd_t_unionCode
            this.colgsd_t_unionCode.Caption = "采购编号";
            this.colgsd_t_unionCode.FieldName = "gsd_t_unionCode";
            this.colgsd_t_unionCode.Name = "colgsd_t_unionCode";
            this.colgsd_t_unionCode.OptionsColumn.AllowEdit = false;
            this.colgsd_t_unionCode.OptionsColumn.AllowFocus = false;
            this.colgsd_t_unionCode.Visible = true;
            this.colgsd_t_unionCode.VisibleIndex = 10;
            // coldeal_select
            this.coldeal_select.Caption = "选择";
            this.coldeal_select.ColumnEdit = this.select_CheckEdit;
            this.coldeal_select.FieldName = "deal_select";
            this.coldeal_select.Name = "coldeal_select";
            this.coldeal_select.Visible = true;
            this.coldeal_select.VisibleIndex = 0;
            this.coldeal_select.Width = 45;
            // select_CheckEdit
            this.select_CheckEdit.AutoHeight = false;
            this.select_CheckEdit.Name = "select_CheckEdit";
            this.select_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.select_CheckEdit.ValueChecked = 1;
            this.select_CheckEdit.ValueUnchecked = 0;
            // colgmid_t_invoiceNumber3
            this.colgmid_t_invoiceNumber3.Caption = "发票号码";
            this.colgmid_t_invoiceNumber3.FieldName = "gmid_t_invoiceNumber";
            this.colgmid_t_invoiceNumber3.Name = "colgmid_t_invoiceNumber3";
            this.colgmid_t_invoiceNumber3.Visible = true;
            this.colgmid_t_invoiceNumber3.VisibleIndex = 16;
            // colbarcodeIntockNum
            this.colbarcodeIntockNum.Caption = "实时在库";
            this.colbarcodeIntockNum.ColumnEdit = this.f2_TextEdit2;
            this.colbarcodeIntockNum.FieldName = "barcodeIntockNum";
            this.colbarcodeIntockNum.Name = "colbarcodeIntockNum";
            this.colbarcodeIntockNum.OptionsColumn.AllowEdit = false;
            this.colbarcodeIntockNum.OptionsColumn.AllowFocus = false;
            this.colbarcodeIntockNum.SummaryItem.DisplayFormat = "{0:f1}";
            this.colbarcodeIntockNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colbarcodeIntockNum.Visible = true;
            this.colbarcodeIntockNum.VisibleIndex = 18;
            // colgmid_t_invoiceRemark
            this.colgmid_t_invoiceRemark.Caption = "备注";
            this.colgmid_t_invoiceRemark.FieldName = "gmid_t_invoiceRemark";
            this.colgmid_t_invoiceRemark.Name = "colgmid_t_invoiceRemark";
            this.colgmid_t_invoiceRemark.OptionsColumn.AllowEdit = false;
            this.colgmid_t_invoiceRemark.OptionsColumn.AllowFocus = false;
            this.colgmid_t_invoiceRemark.Visible = true;
            this.colgmid_t_invoiceRemark.VisibleIndex = 19;
            this.colgmid_t_invoiceRemark.Width = 200;
            // colgsd_d_price1_ButtonEdit
            this.colgsd_d_price1_ButtonEdit.AutoHeight = false;
            this.colgsd_d_price1_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgsd_d_price1_ButtonEdit.DisplayFormat.FormatString = "f2";
            this.colgsd_d_price1_ButtonEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgsd_d_price1_ButtonEdit.EditFormat.FormatString = "f2";
            this.colgsd_d_price1_ButtonEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgsd_d_price1_ButtonEdit.Mask.EditMask = "f2";
            this.colgsd_d_price1_ButtonEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.colgsd_d_price1_ButtonEdit.Name = "colgsd_d_price1_ButtonEdit";
            this.colgsd_d_price1_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgsd_d_price1_ButtonEdit_ButtonClick);
            // gh_material_incomesum_queryTableAdapter
            this.gh_material_incomesum_queryTableAdapter.ClearBeforeFill = true;
            // gh_material_incomedetailTableAdapter
            this.gh_material_incomedetailTableAdapter.ClearBeforeFill = true;
            // simpleButton_outcome_excel
            this.simpleButton_outcome_excel.Location = new System.Drawing.Point(583, 10);
            this.simpleButton_outcome_excel.Name = "simpleButton_outcome_excel";
            this.simpleButton_outcome_excel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_outcome_excel.TabIndex = 54;
            this.simpleButton_outcome_excel.Text = "导出Excel";
            this.simpleButton_outcome_excel.Click += new System.EventHandler(this.simpleButton_outcome_excel_Click);
            // gh_material_income_total_queryTableAdapter
            this.gh_material_income_total_queryTableAdapter.ClearBeforeFill = true;
            // simpleButton_queryAll
            this.simpleButton_queryAll.Location = new System.Drawing.Point(421, 10);
            this.simpleButton_queryAll.Name = "simpleButton_queryAll";
            this.simpleButton_queryAll.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_queryAll.TabIndex = 50;
            this.simpleButton_queryAll.Text = "全部查询";
            this.simpleButton_queryAll.Click += new System.EventHandler(this.simpleButton_queryAll_Click);
            // simpleButton_checkInvoice
            this.simpleButton_checkInvoice.Location = new System.Drawing.Point(502, 10);
            this.simpleButton_checkInvoice.Name = "simpleButton_checkInvoice";
            this.simpleButton_checkInvoice.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_checkInvoice.TabIndex = 52;
            this.simpleButton_checkInvoice.Text = "对账";
            this.simpleButton_checkInvoice.Click += new System.EventHandler(this.simpleButton_checkInvoice_Click);
            // material_check_invoiceTableAdapter
            this.material_check_invoiceTableAdapter.ClearBeforeFill = true;
            // simpleButton_store_return
            this.simpleButton_store_return.Location = new System.Drawing.Point(664, 10);
            this.simpleButton_store_return.Name = "simpleButton_store_return";
            this.simpleButton_store_return.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_store_return.TabIndex = 58;
            this.simpleButton_store_return.Text = "供应商退货";
            this.simpleButton_store_return.Click += new System.EventHandler(this.simpleButton_store_return_Click);
            // checkEdit_selectAll
            this.checkEdit_selectAll.EditValue = true;
            this.checkEdit_selectAll.Location = new System.Drawing.Point(745, 11);
            this.checkEdit_selectAll.Name = "checkEdit_selectAll";
            this.checkEdit_selectAll.Properties.Caption = "全选";
            this.checkEdit_selectAll.Size = new System.Drawing.Size(54, 19);
            this.checkEdit_selectAll.TabIndex = 59;
            this.checkEdit_selectAll.CheckedChanged += new System.EventHandler(this.checkEdit_selectAll_CheckedChanged);
            // material_price_history_queryTableAdapter
            this.material_price_history_queryTableAdapter.ClearBeforeFill = true;
            // FrmAccountPayable
            this.ClientSize = new System.Drawing.Size(1264, 741);
            this.Name = "FrmAccountPayable";
            this.Text = "应付款";
            this.Shown += new System.EventHandler(this.FrmAccountPayable_Shown);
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
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.materialpricehistoryqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_AccountPayable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit5)).EndInit();
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghmaterialincomedetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n3_TextEdit1)).EndInit();
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.materialcheckinvoiceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit3)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghmaterialincomesumqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f3_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmid_n_reduceMoney_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmid_t_invoiceNumber_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmid_n_cashMoney_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgmid_t_remark_ButtonEdit)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghmaterialincometotalqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.select_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsd_d_price1_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_selectAll.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        #region  编辑器创建窗体的相关处理

        /// <summary>
        /// 双击编辑的网格控件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void GridViewListDoubleClick(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// 初始化和用户加载界面
        /// </summary>
        protected override void OnLoad()
        {
            // Stores gridView1 in the inherited gridViewListData field, so inherited code that
            // uses that field works on the receipt detail grid.
            gridViewListData = gridView1;
            //根据角色设置用户权限
            if (int.Parse(GlobalManager.BranchCode) == 13 || "Admin".Equals(GlobalManager.UserName))
            {
                // Branch code 13 or the user named Admin may edit deduction, invoice number,
                // payment and remark in gridView1 and the invoice remark in gridView3; for
                // everyone else these columns stay read-only as the designer left them.
                colgmid_n_reduceMoney.OptionsColumn.AllowEdit = true;
                // AllowFocus is opened together with AllowEdit because the designer turned both
                // off. A column that cannot take focus cannot be edited in the grid.
                colgmid_n_reduceMoney.OptionsColumn.AllowFocus = true;
                colgmid_t_invoiceNumber.OptionsColumn.AllowEdit = true;
                colgmid_t_invoiceNumber.OptionsColumn.AllowFocus = true;
                colgmid_n_cashMoney.OptionsColumn.AllowEdit = true;
                colgmid_n_cashMoney.OptionsColumn.AllowFocus = true;
                colgmid_t_remark.OptionsColumn.AllowEdit = true;
                colgmid_t_remark.OptionsColumn.AllowFocus = true;

                // The invoice remark in gridView3 follows the same role rule as the four gridView1
                // columns.
                colgmid_t_invoiceRemark.OptionsColumn.AllowEdit = true;
                colgmid_t_invoiceRemark.OptionsColumn.AllowFocus = true;
            }

            // Unit price editing in the reconciliation grid is opened only for branch codes 1 and
            // 13, or branch code 16 together with sequence id 19.
            if (1 == int.Parse(GlobalManager.BranchCode) || 13 == int.Parse(GlobalManager.BranchCode) || (16 == int.Parse(GlobalManager.BranchCode) && 19 == GlobalManager.SequenceId))
            {
                // The sequence id is compared only in the branch-16 case; branches 1 and 13 need
                // no sequence id. int.Parse throws if BranchCode is not an integer string.
                colgsd_d_price1.OptionsColumn.AllowEdit = true;
                colgsd_d_price1.OptionsColumn.AllowFocus = true;
            }
        }


        /// <summary>
        /// 检查页面的查询条件
        /// </summary>
        /// <returns></returns>
        protected override bool IsListPageConditionInputOk()
        {
            // No query condition is checked; an empty date editor falls back to the default range
            // in FreshListPageData.
            return true;
        }

        #endregion

        #region  数据查询基本操作处理

        /// <summary>
        /// 刷新列表页
        /// </summary>
        protected override void FreshListPageData()
        {
            // Falls back to the inherited default start and end times when a date editor is empty;
            // the same fallback is repeated in gridView1_FocusedRowChanged so both grids use one
            // range.
            DateTime dtStart = defaultStartTime, dtEnd = defaultEndTime;
            // A null EditValue means the date editor holds no date. The designer starts both
            // editors at null.
            if (com_dateEdit_start.EditValue != null)
            {
                // DateTime gives the editor's value including any time part. The fills receive it
                // as-is, while the RL update below trims it to the day.
                dtStart = com_dateEdit_start.DateTime;
            }
            if (com_dateEdit_end.EditValue != null)
            {
                dtEnd = com_dateEdit_end.DateTime;
            }

            //更新为不需要付款
            if ("RL".Equals(GlobalManager.FactoryName))
            {
                // Only for the RL factory: before loading, sets the settlement quantity equal to
                // the received quantity for every receipt line whose header date falls in the
                // range, both ends inclusive at day precision. Because it runs before the fills,
                // the grids and NeedPayMoney figures already show the corrected quantities.
                GlobalManager.ExecuteUpdate("update gh_material_incomedetail set gmid_d_paynum = gmid_d_num "
                    + " where gmid_d_paynum <> gmid_d_num and gmi_a_id in (select gmi_a_id from gh_material_income "
                    + " where gmi_da_income >= '" + dtStart.ToString("yyyy-MM-dd") + "'"
                    + " and gmi_da_income <= '" + dtEnd.ToString("yyyy-MM-dd") + "')");                
            }

            // All three fills use the same range, so the receipt list, the reconciliation list and
            // the supplier totals always describe the same set of receipts.
            this.gh_material_incomesum_queryTableAdapter.Fill(this.ds_AccountPayable.gh_material_incomesum_query, dtStart, dtEnd);
            // The reconciliation rows are filled before the removal loop below, so the loop sees
            // the full range.
            this.gh_material_income_total_queryTableAdapter.Fill(this.ds_AccountPayable.gh_material_income_total_query, dtStart, dtEnd);
            // The supplier totals come from their own query and are not touched by the removal
            // loop below.
            this.material_check_invoiceTableAdapter.Fill(this.ds_AccountPayable.material_check_invoice, dtStart, dtEnd);
            // Unless "query all" set the flag, already reconciled rows are removed from the
            // in-memory table only. The loop runs backwards so that RemoveAt does not shift the
            // index of rows still to be checked.
            if (!isQueryAll)
            {
                for (int i = ds_AccountPayable.gh_material_income_total_query.Rows.Count - 1; i > -1; i--)
                {
                    // Any non-empty reconciliation date marks the row as reconciled.
                    if (!IsObjectNullOrEmpty(ds_AccountPayable.gh_material_income_total_query.Rows[i]["gmi_d_checkInvoice"]))
                    {
                        // DataRowCollection.RemoveAt takes the row out of the table rather than
                        // marking it deleted, so no delete is ever sent to the database for it.
                        ds_AccountPayable.gh_material_income_total_query.Rows.RemoveAt(i);
                    }
                }
            }

            // Reused for each row. It is reassigned before use whenever a confirmation time is
            // present.
            int iToComeDays = 0;
            TimeSpan ts;
            TimeSpan ts2;
            TimeSpan ts3;
            // Lead-time columns are computed here rather than in the query. Rows without a craft
            // confirmation time keep whatever the query returned. When the time is set, the casts
            // need the receipt, purchase and order dates to be non-null, or they throw
            // InvalidCastException.
            foreach (DataRow dr in ds_AccountPayable.gh_material_incomesum_query.Rows)
            {
                if (!IsObjectNullOrEmpty(dr["god_d_receive_time"]))
                {
                    // Example: confirmed Mar 1, received Mar 21, required 25 days, purchased Mar
                    // 4, ordered Feb 27. That gives TotalActualDays 20, TotalAheadDays 25 − 20 =
                    // 5, PurchaseOrderDays 3 (flagged, being ≥ 3) and ReceiveOrderDays 2.
                    // TotalDays keeps fractions when the dates carry times.
                    iToComeDays = (int)dr["ToComeDays"];
                    // Received date minus confirmation time. A receipt dated before the
                    // confirmation gives a negative span, and TotalAheadDays then exceeds the
                    // required days.
                    ts = ((DateTime)dr["gmi_da_income"]).Subtract((DateTime)dr["god_d_receive_time"]);
                    // Purchase date minus confirmation time. A purchase placed before confirmation
                    // gives a negative PurchaseOrderDays.
                    ts2 = ((DateTime)dr["gsi_da_purchase"]).Subtract((DateTime)dr["god_d_receive_time"]);
                    // The double from TotalDays is stored directly; with date-only values it is a
                    // whole number of days.
                    dr["TotalActualDays"] = ts.TotalDays;
                    // A positive value means the receipt arrived within the required days, a
                    // negative one that it was late; for example, 25 required and 28 taken gives
                    // −3.
                    dr["TotalAheadDays"] = iToComeDays - ts.TotalDays;
                    dr["PurchaseOrderDays"] = ts2.TotalDays;
                    // Confirmation time minus business order date. This span runs from an earlier
                    // date than the two above, because the order precedes the confirmation.
                    ts3 = ((DateTime)dr["god_d_receive_time"]).Subtract((DateTime)dr["goi_da_order"]);
                    dr["ReceiveOrderDays"] = ts3.TotalDays;

                }
            }

            // For RL, every refresh starts with nothing selected for reconciliation.
            if ("RL".Equals(GlobalManager.FactoryName))
            {
                // If the box was ticked, this assignment already runs the handler. The direct call
                // that follows then runs it again with the same result.
                checkEdit_selectAll.Checked = false;
                // The handler is called directly because assigning false to a box that is already
                // unchecked raises no CheckedChanged, and the fresh fill would otherwise keep the
                // query's deal_select values.
                checkEdit_selectAll_CheckedChanged(null, null);
            }
        }
        #endregion

        #region 界面控件状态及相关处理

        /// <summary>
        /// 设置窗体的按钮状态
        /// </summary>
        /// <param name="state"></param>
        protected override void SetButtonState(ComButtonState state)
        {
            // The inherited new, delete and save buttons are never usable from the list: Trace
            // shows them disabled, Detail enables only "new", and List hides them and offers only
            // the inherited export.
            switch (state)
            {
                //若是追溯页
                case ComButtonState.Trace:
                    {
                        // Trace shows new, delete and save but disables all three, and hides
                        // export.
                        com_btn_new.Visible = true;
                        com_btn_delete.Visible = true;
                        com_btn_save.Visible = true;
                        com_btn_export_excel.Visible = false;

                        com_btn_new.Enabled = false;
                        com_btn_delete.Enabled = false;
                        com_btn_save.Enabled = false;
                        com_btn_export_excel.Enabled = false;

                        // The detail-row buttons are hidden in each of the three states this
                        // method handles.
                        com_btn_deleteDetail.Visible = false;
                        com_btn_copydetail.Visible = false;
                        com_btn_changedetailfill.Visible = false;
                        break;
                    }
                //若是关联页
                case ComButtonState.Detail:
                    {
                        // Detail shows the same buttons as Trace but leaves "new" enabled.
                        com_btn_new.Visible = true;
                        com_btn_delete.Visible = true;
                        com_btn_save.Visible = true;
                        com_btn_export_excel.Visible = false;

                        com_btn_new.Enabled = true;
                        // Save's Enabled flag is not touched in Detail, so it keeps whatever the
                        // previous state left.
                        com_btn_delete.Enabled = false;
                        com_btn_export_excel.Enabled = false;

                        com_btn_deleteDetail.Visible = false;
                        com_btn_copydetail.Visible = false;
                        com_btn_changedetailfill.Visible = false;
                        break;
                    }
                //若是列表页查询
                case ComButtonState.List:
                    {
                        // List hides new, delete and save and shows the inherited export as the
                        // only enabled button.
                        com_btn_new.Visible = false;
                        com_btn_delete.Visible = false;
                        com_btn_save.Visible = false;
                        com_btn_export_excel.Visible = true;

                        com_btn_new.Enabled = false;
                        com_btn_delete.Enabled = false;
                        com_btn_save.Enabled = false;
                        com_btn_export_excel.Enabled = true;

                        com_btn_deleteDetail.Visible = false;
                        com_btn_copydetail.Visible = false;
                        com_btn_changedetailfill.Visible = false;
                        break;
                    }
            }
        }

        #endregion

        #region 应付款事件处理

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string SqlText(string value)
        {
            // Doubles each single quote, so a remark like it's is sent as it''s and stays one SQL
            // string literal. A null stays null, and concatenating null into the statement adds
            // nothing, so the column gets ''.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// The adapter takes only the date range, so this reloads the invoice/payment grid for the
        /// whole range, not just the focused receipt. The edit handlers call it with null arguments
        /// after each write so that grid shows the new values.
        /// </summary>
        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // The range fallback repeats FreshListPageData's, so the invoice grid covers the same
            // receipts as the lists.
            DateTime dtStart = defaultStartTime, dtEnd = defaultEndTime;
            if (com_dateEdit_start.EditValue != null)
            {
                dtStart = com_dateEdit_start.DateTime;
            }
            if (com_dateEdit_end.EditValue != null)
            {
                dtEnd = com_dateEdit_end.DateTime;
            }
            // The event arguments are not used, which is why the edit handlers can call this with
            // null for both.
            gh_material_incomedetailTableAdapter.Fill(ds_AccountPayable.gh_material_incomedetail, dtStart, dtEnd);
        }

        /// <summary>
        /// Attached to gridView1's draw event but changes nothing, so cells draw with the default
        /// appearance and format conditions.
        /// </summary>
        private void gridView1_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
        }

        //扣款
        private void colgmid_n_reduceMoney_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // PostEditor first commits the value still in the cell editor to the row, otherwise
            // GetFocusedRowCellValue would return the old deduction. Negative row handles, such as
            // the auto-filter row, are skipped.
            try
            {
                this.gridView1.PostEditor();
                if (gridView1.FocusedRowHandle > -1)
                {
                    // Nothing is read or written unless the user answers Yes.
                    DialogResult result = ShowYesNoDialogBox("确定要修改扣款？");
                    if (DialogResult.Yes == result)
                    {
                        // Defaults stay when a cell is empty: the id stays -1, so the update's
                        // where clause targets gmid_a_id '-1', and the amounts stay 0.
                        int gmidaid = -1;
                        decimal gmidnparidPrice = 0;
                        decimal gmidnreduceMoney = 0;
                        if (!GlobalManager.IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgmid_a_id)))
                        {
                            // int.Parse of the cell text throws FormatException for a non-integer
                            // id. The exception lands in the catch below.
                            gmidaid = int.Parse(gridView1.GetFocusedRowCellValue(colgmid_a_id).ToString());
                        }
                        if (!GlobalManager.IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colNeedPayMoney)))
                        {
                            // decimal.Parse runs on the cell's ToString text, so the value goes
                            // through the current culture's number format.
                            gmidnparidPrice = decimal.Parse(gridView1.GetFocusedRowCellValue(colNeedPayMoney).ToString());
                        }
                        if (!GlobalManager.IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgmid_n_reduceMoney)))
                        {
                            gmidnreduceMoney = decimal.Parse(gridView1.GetFocusedRowCellValue(colgmid_n_reduceMoney).ToString());
                        }

                        // Invoice money is stored as settlement amount minus deduction; for
                        // example NeedPayMoney 1000.00 and deduction 50.00 gives 950.00. A
                        // deduction of 0 is stored as NULL rather than 0.
                        if (gmidnreduceMoney == 0)
                        {
                            // With a zero deduction the invoice money written is the full
                            // settlement amount, for example 1000.00 − 0 = 1000.00.
                            ExecuteUpdate("update gh_material_incomedetail set gmid_n_reduceMoney = null,gmid_n_invoiceMoney = '" + (gmidnparidPrice - gmidnreduceMoney) + "'"
                                + " where gmid_a_id = '" + gmidaid + "'");
                        }
                        else
                        {
                            // A negative deduction, which the mask allows, raises the invoice
                            // money: 1000.00 − (−20.00) = 1020.00.
                            ExecuteUpdate("update gh_material_incomedetail set gmid_n_reduceMoney = '" + gmidnreduceMoney + "',gmid_n_invoiceMoney = '" + (gmidnparidPrice - gmidnreduceMoney) + "'"
                                + " where gmid_a_id = '" + gmidaid + "'");
                        }

                        // The detail grid is refreshed before the receipt header is locked. The
                        // lock reads colgmi_a_id from the focused gridView1 row, so that row must
                        // still be focused.
                        gridView1_FocusedRowChanged(null, null);
                        //锁定入库单
                        LockMaterialIncome();
                        // This shows only after the update, the reload and the lock all succeed.
                        // An exception in any of them goes to the catch instead.
                        ShowMessage("修改扣款成功");
                    }
                }
            }
            catch (Exception exp)
            {
                ShowErrorMessage("修改扣款时出错");
                // After the error box, the exception is thrown on to the caller.
                throw exp;
            }
        }

        //开票号码
        private void colgmid_t_invoiceNumber_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                // Commits the typed number first, so the value read below is the one the user just
                // entered.
                this.gridView1.PostEditor();
                if (gridView1.FocusedRowHandle > -1)
                {
                    DialogResult result = ShowYesNoDialogBox("确定要修改开票号码？");
                    if (DialogResult.Yes == result)
                    {
                        // An empty invoice number is allowed and means "clear the invoice". The
                        // invoice money becomes 0 and the deduction and number cells are emptied
                        // before the deduction is read below, so the deduction then reads as 0 and
                        // is stored as NULL.
                        string gmidtInvoiceNumber = string.Empty;
                        decimal gmidnparidPrice = 0;
                        // The number is read as text. The mask limits it to at most 8 digits, so
                        // the length check below is the remaining rule.
                        if (!GlobalManager.IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgmid_t_invoiceNumber)))
                        {
                            gmidtInvoiceNumber = gridView1.GetFocusedRowCellValue(colgmid_t_invoiceNumber).ToString();
                        }
                        if (!GlobalManager.IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colNeedPayMoney)))
                        {
                            // Read before the empty check, then zeroed below when the number is
                            // empty.
                            gmidnparidPrice = decimal.Parse(gridView1.GetFocusedRowCellValue(colNeedPayMoney).ToString());
                        }

                        if (gmidtInvoiceNumber.Length == 0)
                        {
                            gmidnparidPrice = 0;
                            // SetFocusedRowCellValue raises CellValueChanged, so
                            // gridView1_CellValueChanged also runs for each of these two cells and
                            // issues its own update before this handler continues.
                            gridView1.SetFocusedRowCellValue(colgmid_n_reduceMoney, null);
                            gridView1.SetFocusedRowCellValue(colgmid_t_invoiceNumber, null);
                        }

                        int gmidaid = -1;
                        decimal gmidnreduceMoney = 0;
                        if (!GlobalManager.IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgmid_a_id)))
                        {
                            gmidaid = int.Parse(gridView1.GetFocusedRowCellValue(colgmid_a_id).ToString());
                        }
                        if (!GlobalManager.IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgmid_n_reduceMoney)))
                        {
                            // For an empty number this reads the cell just cleared, giving 0.
                            gmidnreduceMoney = decimal.Parse(gridView1.GetFocusedRowCellValue(colgmid_n_reduceMoney).ToString());
                        }
                        //若开票号码不是8位数字，则报警
                        if (gmidtInvoiceNumber.Length != 0 && gmidtInvoiceNumber.Length != 8)
                        {
                            // Numbers of 1 to 7 digits stop here, after the confirmation, with
                            // nothing written.
                            ShowWarninggMessage("开票号码长度不正确");
                            return;
                        }
                        // Example: NeedPayMoney 500.00, no deduction and an 8-digit number store
                        // invoice money 500.00 and a NULL deduction. An empty number stores 0 − 0
                        // = 0 and an empty number text.
                        if (gmidnreduceMoney == 0)
                        {
                            // Besides the number and invoice money, the update stamps the current
                            // user as invoicer and the server's getDate() as invoice time. The
                            // deduction is written again alongside them, NULL when zero.
                            ExecuteUpdate("update gh_material_incomedetail set gmid_n_reduceMoney = null,gmid_n_invoiceMoney = '" + (gmidnparidPrice - gmidnreduceMoney) + "',"
                                + "gmid_t_invoiceNumber = '" + SqlText(gmidtInvoiceNumber) + "',gmid_t_invoicePeople = '" + SqlText(GlobalManager.UserName) + "', gmid_d_invoiceTime = getDate()"
                                + " where gmid_a_id = '" + gmidaid + "'");
                        }
                        else
                        {
                            // With a deduction of 40.00 on 500.00, the invoice money written is
                            // 460.00 and the deduction is stored as 40.00.
                            ExecuteUpdate("update gh_material_incomedetail set gmid_n_reduceMoney = '" + gmidnreduceMoney + "',gmid_n_invoiceMoney = '" + (gmidnparidPrice - gmidnreduceMoney) + "',"
                                + "gmid_t_invoiceNumber = '" + SqlText(gmidtInvoiceNumber) + "',gmid_t_invoicePeople = '" + SqlText(GlobalManager.UserName) + "', gmid_d_invoiceTime = getDate()"
                                + " where gmid_a_id = '" + gmidaid + "'");
                        }

                        // The grid is given the local user name and clock so the row shows the
                        // invoicer and time without a reload. The stored time comes from the
                        // server and can differ slightly.
                        gridView1.SetFocusedRowCellValue(colgmid_t_invoicePeople, GlobalManager.UserName);
                        gridView1.SetFocusedRowCellValue(colgmid_d_invoiceTime, DateTime.Now);

                        // Reloads the invoice/payment grid so its sums include the new invoice
                        // money.
                        gridView1_FocusedRowChanged(null, null);
                        //锁定入库单
                        LockMaterialIncome();
                        // Like the deduction, saving an invoice number also locks the receipt
                        // header through LockMaterialIncome.
                        ShowMessage("修改开票号码成功");
                    }
                }
            }
            catch (Exception exp)
            {
                ShowErrorMessage("修改开票号码时出错");
                throw exp;
            }
        }

        //付款
        private void colgmid_n_cashMoney_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                // Commits the typed amount into the row before it is read.
                this.gridView1.PostEditor();
                if (gridView1.FocusedRowHandle > -1)
                {
                    DialogResult result = ShowYesNoDialogBox("确定要修改付款？");
                    if (DialogResult.Yes == result)
                    {
                        // Unlike the deduction and invoice paths, saving a payment does not lock
                        // the receipt header, and an empty payment is written as '0' rather than
                        // NULL.
                        int gmidaid = -1;
                        decimal gmidncashMoney = 0;
                        if (!GlobalManager.IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgmid_a_id)))
                        {
                            gmidaid = int.Parse(gridView1.GetFocusedRowCellValue(colgmid_a_id).ToString());
                        }
                        if (!GlobalManager.IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgmid_n_cashMoney)))
                        {
                            // A negative amount, which the mask allows, is parsed and written as
                            // given.
                            gmidncashMoney = decimal.Parse(gridView1.GetFocusedRowCellValue(colgmid_n_cashMoney).ToString());
                        }

                        // The update stamps the current user and the server time as payer, and the
                        // lines below mirror both into the grid.
                        ExecuteUpdate("update gh_material_incomedetail set gmid_n_cashMoney = '" + gmidncashMoney + "',"
                                + "gmid_t_cashPeople = '" + SqlText(GlobalManager.UserName) + "', gmid_d_cashTime = getDate()"
                                + " where gmid_a_id = '" + gmidaid + "'");

                        // Setting this cell raises CellValueChanged, but
                        // gridView1_CellValueChanged has no branch for the payer column, so
                        // nothing more is written.
                        gridView1.SetFocusedRowCellValue(colgmid_t_cashPeople, GlobalManager.UserName);
                        gridView1.SetFocusedRowCellValue(colgmid_d_cashTime, DateTime.Now);
                        // Reloads gridView2 so its payment sum reflects the new amount.
                        gridView1_FocusedRowChanged(null, null);
                        ShowMessage("修改回款成功");
                    }
                }
            }
            catch (Exception exp)
            {
                ShowErrorMessage("修改回款时出错");
                throw exp;
            }
        }

        //备注
        private void colgmid_t_remark_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                // Commits the typed remark into the row before it is read.
                this.gridView1.PostEditor();
                if (gridView1.FocusedRowHandle > -1)
                {
                    DialogResult result = ShowYesNoDialogBox("确定要修改备注？");
                    if (DialogResult.Yes == result)
                    {
                        // The remark is saved only if the current user matches the invoicer
                        // recorded on the row; any other user is warned and nothing is written.
                        int gmidaid = -1;
                        string invoicePeople = string.Empty;
                        string remark = string.Empty;
                        if (!GlobalManager.IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgmid_a_id)))
                        {
                            gmidaid = int.Parse(gridView1.GetFocusedRowCellValue(colgmid_a_id).ToString());
                        }
                        // When no invoicer is recorded, invoicePeople stays empty, and the check
                        // below refuses every user with a non-empty name.
                        if (!GlobalManager.IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgmid_t_invoicePeople)))
                        {
                            invoicePeople = gridView1.GetFocusedRowCellValue(colgmid_t_invoicePeople).ToString();
                        }
                        if (!GlobalManager.IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgmid_t_remark)))
                        {
                            remark = gridView1.GetFocusedRowCellValue(colgmid_t_remark).ToString();
                        }
                        // String.Equals compares ordinally and case-sensitively, so the names must
                        // match character for character.
                        if (!GlobalManager.UserName.Equals(invoicePeople))
                        {
                            ShowWarninggMessage("只能由开票人员修改备注");
                            return;
                        }

                        // Only the remark column is written; the invoicer and the time stamps are
                        // left as they are.
                        ExecuteUpdate("update gh_material_incomedetail set gmid_t_remark = '" + SqlText(remark) + "'"
                                + " where gmid_a_id = '" + gmidaid + "'");

                        ShowMessage("修改备注成功");
                    }
                }
            }
            catch (Exception exprt)
            {
                ShowErrorMessage("修改备注时出错");
                throw exprt;
            }
        }

        /// <summary>
        /// 锁定入库单
        /// </summary>
        private void LockMaterialIncome()
        {
            // Uses the receipt header id (gmi_a_id) of the focused gridView1 row, not the line id.
            // It sets verify state 1 and records the current user as gmi_t_minister. With no id,
            // the statement targets -1.
            int gmidaid = -1;
            if (!GlobalManager.IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgmi_a_id)))
            {
                // The header id comes from the same focused row whose line was just edited, so the
                // lock applies to that line's receipt.
                gmidaid = int.Parse(gridView1.GetFocusedRowCellValue(colgmi_a_id).ToString());
            }
            // The id is concatenated without quotes because it is an int.
            ExecuteUpdate("update gh_material_income set gmi_i_verify_state = 1,gmi_t_minister = '" + SqlText(GlobalManager.UserName) + "' where gmi_a_id = " + gmidaid);
        }



        /// <summary>
        /// Runs after a data cell edit is committed. All values are read from the focused row, so the
        /// edited row must be the focused one, and only the column named in e.Column is written
        /// back.
        /// </summary>
        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Typing into the auto-filter row also raises this event. Returning here keeps filter
            // text from being written as data.
            if (e.RowHandle == DevExpress.XtraGrid.GridControl.AutoFilterRowHandle)
            {
                return;
            }
            int gmidaid = -1;
            decimal gmidnparidPrice = 0; decimal gmidnreduceMoney = 0; decimal gmidncashMoney = 0; decimal NeedPayMoney = 0;
            string gmidtInvoiceNumber = string.Empty;
            string gmidtRemark = string.Empty;
            // All cells are read up front, whichever column changed, and only the branch for
            // e.Column uses them.
            if (!GlobalManager.IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgmid_a_id)))
            {
                gmidaid = int.Parse(gridView1.GetFocusedRowCellValue(colgmid_a_id).ToString());
            }
            if (!GlobalManager.IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgmid_n_reduceMoney)))
            {
                // decimal.Parse throws on text that is not a number. This handler has no catch, so
                // the exception reaches the grid's caller.
                gmidnreduceMoney = decimal.Parse(gridView1.GetFocusedRowCellValue(colgmid_n_reduceMoney).ToString());
            }
            if (!GlobalManager.IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgmid_n_cashMoney)))
            {
                gmidncashMoney = decimal.Parse(gridView1.GetFocusedRowCellValue(colgmid_n_cashMoney).ToString());
            }
            if (!GlobalManager.IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colNeedPayMoney)))
            {
                NeedPayMoney = decimal.Parse(gridView1.GetFocusedRowCellValue(colNeedPayMoney).ToString());
            }
            if (!GlobalManager.IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgmid_t_invoiceNumber)))
            {
                gmidtInvoiceNumber = gridView1.GetFocusedRowCellValue(colgmid_t_invoiceNumber).ToString();
            }
            if (!GlobalManager.IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgmid_t_remark)))
            {
                gmidtRemark = gridView1.GetFocusedRowCellValue(colgmid_t_remark).ToString();
            }

            //扣款改变
            if (e.Column == colgmid_n_reduceMoney)
            {
                // A deduction that IsObjectNullOrEmptyOrZero accepts is stored as NULL. Any other
                // value is stored as given.
                if (IsObjectNullOrEmptyOrZero(gmidnreduceMoney))
                {
                    ExecuteUpdate("update gh_material_incomedetail set gmid_n_reduceMoney = null where gmid_a_id = '" + gmidaid.ToString() + "'");
                }
                else
                {
                    // A negative deduction is stored as given. The invoice money then shows higher
                    // than NeedPayMoney.
                    ExecuteUpdate("update gh_material_incomedetail set gmid_n_reduceMoney = '" + gmidnreduceMoney + "' where gmid_a_id = '" + gmidaid.ToString() + "'");
                }
                // The invoice money cell is recomputed in the grid only, as NeedPayMoney minus
                // deduction; for example 800.00 − 30.00 = 770.00.
                gridView1.SetFocusedRowCellValue(colgmid_n_invoiceMoney, NeedPayMoney - gmidnreduceMoney);
            }
            else 
            //开票号码改变
            if (e.Column == colgmid_t_invoiceNumber)
            {
                // A new invoice number recomputes the invoice money the same way, so a row that
                // gets a number shows its payable figure.
                ExecuteUpdate("update gh_material_incomedetail set gmid_t_invoiceNumber = '" + SqlText(gmidtInvoiceNumber) + "' where gmid_a_id = '" + gmidaid.ToString() + "'");
                // Example: NeedPayMoney 800.00 with no deduction shows invoice money 800.00.
                // Setting the cell raises CellValueChanged again for the invoice money column,
                // which matches no branch, so the chain ends there.
                gridView1.SetFocusedRowCellValue(colgmid_n_invoiceMoney, NeedPayMoney - gmidnreduceMoney);
            }
            else
            //付款改变
            if (e.Column == colgmid_n_cashMoney)
            {
                // A zero or empty payment is stored as NULL here, while the payment button stores
                // 0 for the same input.
                if (IsObjectNullOrEmptyOrZero(gmidncashMoney))
                {
                    // This branch writes only the amount; the payer and payment time stay
                    // unchanged.
                    ExecuteUpdate("update gh_material_incomedetail set gmid_n_cashMoney = null where gmid_a_id = '" + gmidaid.ToString() + "'");
                }
                else
                {
                    ExecuteUpdate("update gh_material_incomedetail set gmid_n_cashMoney = '" + gmidncashMoney + "' where gmid_a_id = '" + gmidaid.ToString() + "'");
                }
            }
            else
            //备注改变
            if (e.Column == colgmid_t_remark)
            {
                // This path writes the remark straight from the cell. The invoicer comparison
                // exists only in the remark button handler.
                ExecuteUpdate("update gh_material_incomedetail set gmid_t_remark = '" + SqlText(gmidtRemark) + "' where gmid_a_id = '" + gmidaid.ToString() + "'");
            }
        }
        

        #endregion

        #region 应付款导出excel模块
        //应付款excel导出
        private void simpleButton_outcome_excel_Click(object sender, EventArgs e)
        {
            // The dialog is disposed in the finally block whether the export succeeds, is
            // cancelled or throws.
            SaveFileDialog oSaveDialog = new SaveFileDialog();
            try
            {
                // IsOutcomeExcelOk also presets the file name, so it must run before the dialog is
                // shown.
                if (IsOutcomeExcelOk(oSaveDialog))
                {
                    // The filter limits the dialog to .xls, the format ExportToXls writes.
                    oSaveDialog.DefaultExt = "xls";
                    oSaveDialog.Filter = "Excel文件(*.xls)|*.xls";
                    if (DialogResult.OK == oSaveDialog.ShowDialog())
                    {
                        // The dialog's FileName already carries the full path the user chose.
                        string sFileSaveAsName = oSaveDialog.InitialDirectory + oSaveDialog.FileName;
                        OutcomeExcel(sFileSaveAsName);
                    }
                }
            }
            catch (Exception exp)
            {
                // The error box appears first, and then the exception is rethrown.
                ShowErrorMessage("导出excel时发生错误");
                throw exp;
            }
            finally
            {
                if (oSaveDialog != null)
                {
                    // Dispose releases the dialog. Setting the local to null only clears the
                    // reference.
                    oSaveDialog.Dispose();
                    oSaveDialog = null;
                }
            }
        }

        /// <summary>
        /// 检查应付款excel导出条件是否满足
        /// </summary>
        /// <returns></returns>
        private bool IsOutcomeExcelOk(SaveFileDialog oSaveDialog)
        {
            // Stays true unless one of the empty-data checks returns early.
            bool isOk = true;

            // The default name is the word for payables plus the current time formatted yyyy-MM-dd
            // HH-mm-ss, with hyphens in place of colons, which Windows file names do not allow.
            oSaveDialog.FileName = "应付款 " + DateTime.Now.ToString("yyyy-MM-dd HH-mm-ss");

            // Export is refused only when the grid on the selected tab has no visible data rows.
            // With any other tab selected, the check passes.
            if (xtraTabControl1.SelectedTabPage == xtraTabPage1)
            {
                //检查excel导出记录不能为空
                if (gridView1.DataRowCount < 1)
                {
                    // DataRowCount counts only rows that pass the auto-filter, so a filter that
                    // hides every row also blocks the export.
                    ShowWarninggMessage("Excel导出数据为空");
                    return false;
                }
            }
            else if (xtraTabControl1.SelectedTabPage == xtraTabPage2)
            {
                //检查excel导出记录不能为空
                if (gridView3.DataRowCount < 1)
                {
                    ShowWarninggMessage("Excel导出数据为空");
                    return false;
                }
            }

            return isOk;
        }

        //进行excel导出
        private void OutcomeExcel(string sFileSaveAsName)
        {
            bool bSaved = false;
            try
            {
                if (xtraTabControl1.SelectedTabPage == xtraTabPage1)
                {
                    // ExportToXls writes the view as it is displayed, with its visible columns,
                    // filter and sort.
                    gridView1.ExportToXls(sFileSaveAsName);
                }
                else if (xtraTabControl1.SelectedTabPage == xtraTabPage2)
                {
                    // The selection check-box column is hidden before exporting the reconciliation
                    // grid so the file carries no tick column.
                    coldeal_select.Visible = false;
                    try
                    {
                        gridView3.ExportToXls(sFileSaveAsName);
                    }
                    finally
                    {
                        // Making the column visible again does not by itself restore its place, so
                        // VisibleIndex 0 puts the tick column back at the far left.
                        coldeal_select.Visible = true;
                        coldeal_select.VisibleIndex = 0;
                    }
                }
                bSaved = true;
            }
            finally
            {
                // In the finally block the saved file is started in its associated program, but
                // only when the export above completed.
                if (bSaved)
                {
                    // Process.Start with a file path opens the file in the program associated with
                    // .xls.
                    System.Diagnostics.Process.Start(sFileSaveAsName);
                }
            }
        }
        #endregion

        #region 全部查询
        /// <summary>
        /// 已经查询全部
        /// </summary>
        private bool isQueryAll;

        /// <summary>
        /// The flag is true only while this refresh runs, so reconciled rows are kept this once and
        /// the next ordinary query drops them again.
        /// </summary>
        private void simpleButton_queryAll_Click(object sender, EventArgs e)
        {
            // FreshListPageData reads this flag in its removal loop.
            isQueryAll = true;
            FreshListPageData();
            isQueryAll = false;
        }
        #endregion

        #region 对账

        /// <summary>
        /// 应当对账支付金额
        /// </summary>
        private decimal toCheckInvoiceMoney = 0;

        /// <summary>
        /// 发票号码
        /// </summary>
        private string sInvoiceNumber = string.Empty;

        /// <summary>
        /// 对账
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_checkInvoice_Click(object sender, EventArgs e)
        {
            // The order matters: validation fills toCheckInvoiceMoney and sInvoiceNumber,
            // CheckInvoice then writes the selected rows, and the refresh reloads the lists so
            // newly reconciled rows drop out.
            try
            {
                // A false result has already shown its own warning or was cancelled by the user,
                // so nothing else is reported here.
                if (IsCheckInvoiceOk())
                {
                    CheckInvoice();
                    // The refresh runs FreshListPageData's RL branch again, which unticks every
                    // row after the reload.
                    FreshListPageData();
                    ShowMessage("对账成功");
                }
            }
            catch (Exception exp)
            {
                ShowErrorMessage("对账时发生错误");
                throw exp;
            }
        }

        /// <summary>
        /// 检查对账条件
        /// </summary>
        /// <returns></returns>
        private bool IsCheckInvoiceOk()
        {
            bool isOk = true;
            // DataRowCount counts only rows that pass the grid's auto-filter. Rows filtered out
            // are neither validated here nor written by CheckInvoice, even when they are ticked.
            if (gridView3.DataRowCount <= 0)
            {
                ShowWarninggMessage("对账记录数量必须大于0");
                return false;
            }
            // Distinct supplier names of the ticked rows; more than one is rejected below, so one
            // reconciliation covers exactly one supplier.
            ArrayList supplierNames = new ArrayList();
            int ichoose = 0;
            // Reset on every run, so a total from an earlier, cancelled validation does not carry
            // over.
            toCheckInvoiceMoney = 0;
            // GetRowCellValue(i, ...) takes i as a row handle. Without grouping, handles 0 to
            // DataRowCount − 1 are the visible data rows in display order.
            for (int i = 0; i < gridView3.DataRowCount; i++)
            {
                string sSuppName = string.Empty;
                int iChoose = 0;
                string sCheckInvoiceTime = string.Empty;
                decimal nparidprice = 0;
                decimal nreducemoney = 0;
                if (!IsObjectNullOrEmpty(gridView3.GetRowCellValue(i, colgpc_t_name1)))
                {
                    sSuppName = gridView3.GetRowCellValue(i, colgpc_t_name1).ToString();
                }
                if (!IsObjectNullOrEmpty(gridView3.GetRowCellValue(i, coldeal_select)))
                {
                    iChoose = int.Parse(gridView3.GetRowCellValue(i, coldeal_select).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView3.GetRowCellValue(i, colgmi_d_checkInvoice)))
                {
                    // The cast requires the column to hold a DateTime. The formatted date is used
                    // only in the warning text.
                    sCheckInvoiceTime = ((DateTime)gridView3.GetRowCellValue(i, colgmi_d_checkInvoice)).ToString("yyyy-MM-dd");
                }
                if (!IsObjectNullOrEmpty(gridView3.GetRowCellValue(i, colNeedPayMoney1)))
                {
                    nparidprice = decimal.Parse(gridView3.GetRowCellValue(i, colNeedPayMoney1).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView3.GetRowCellValue(i, colgmid_n_reduceMoney1)))
                {
                    nreducemoney = decimal.Parse(gridView3.GetRowCellValue(i, colgmid_n_reduceMoney1).ToString());
                }
                // Adds up the 0/1 selection values, so after the loop ichoose is the number of
                // ticked rows.
                ichoose += iChoose;
                if (1 == iChoose)
                {
                    // A ticked row that already has a reconciliation date stops validation at
                    // once; its date is shown in the warning.
                    if (!IsObjectNullOrEmpty(sCheckInvoiceTime))
                    {
                        ShowWarninggMessage(sCheckInvoiceTime + "已对账，只能操作未对账记录");
                        return false;
                    }
                    if (!supplierNames.Contains(sSuppName))
                    {
                        // An empty supplier name is collected as an entry of its own. A mix of
                        // named and unnamed rows therefore also fails the one-supplier rule.
                        supplierNames.Add(sSuppName);
                    }
                    // Total = Σ(NeedPayMoney − deduction) over ticked rows, rounded to 2 decimals
                    // after each row. For example (1200.50 − 20) + (300.25 − 0) = 1480.75.
                    // decimal.Round rounds a midpoint to even, so 0.125 becomes 0.12.
                    toCheckInvoiceMoney = decimal.Round(toCheckInvoiceMoney + nparidprice - nreducemoney, 2);
                }
            }
            // Example: three visible rows with deal_select 0, 0 and 0 give ichoose 0 and stop
            // here.
            if (ichoose <= 0)
            {
                ShowWarninggMessage("请选择对账记录");
                return false;
            }
            // Example: two ticked rows from different suppliers leave two names in the list, so
            // the reconciliation is refused and nothing is written.
            if (supplierNames.Count > 1)
            {
                ShowWarninggMessage("一次只能核对一个供应商");
                return false;
            }

            // The total is shown only for confirmation; answering anything but Yes cancels without
            // writing.
            DialogResult result = ShowYesNoDialogBox("确定要对账" + toCheckInvoiceMoney.ToString() + "？");
            // The confirmation text shows the rounded total, for example 1480.75.
            if (DialogResult.Yes != result)
            {
                return false;
            }
            if ("RL".Equals(GlobalManager.FactoryName))
            {
                // For RL an invoice number is required, prompted at the mouse position, and must
                // be exactly 8 characters. It is kept in sInvoiceNumber for CheckInvoice.
                sInvoiceNumber = GlobalManager.ShowInputBox("请输入发票号码", "发票号码", "", Control.MousePosition.X, Control.MousePosition.Y);
                if (GlobalManager.IsObjectNullOrEmpty(sInvoiceNumber))
                {
                    ShowWarninggMessage("发票号码不能为空");
                    return false;
                }
                // Only the length is checked here; this prompt has no mask, so any 8 characters
                // pass.
                if (sInvoiceNumber.Length != 8)
                {
                    ShowWarninggMessage("发票号码长度必须为8位");
                    return false;
                }
            }
            // For other factories sInvoiceNumber keeps whatever it held before. CheckInvoice uses
            // it only for RL.
            return isOk;
        }

        /// <summary>
        /// 对账
        /// </summary>
        private void CheckInvoice()
        {
            // Walks the same visible rows as the validation and acts only on rows whose
            // deal_select is 1.
            for (int i = 0; i < gridView3.DataRowCount; i++)
            {
                // Each id defaults to -1, so a row with an empty id cell makes the updates target
                // -1 for that key.
                int gmiaid = -1;
                int gmcaid = -1;
                int gsdaid = -1;
                int iChoose = 0;
                if (!IsObjectNullOrEmpty(gridView3.GetRowCellValue(i, colgmi_a_id1)))
                {
                    gmiaid = int.Parse(gridView3.GetRowCellValue(i, colgmi_a_id1).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView3.GetRowCellValue(i, colgmc_a_id1)))
                {
                    gmcaid = int.Parse(gridView3.GetRowCellValue(i, colgmc_a_id1).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView3.GetRowCellValue(i, colgsd_a_id)))
                {
                    gsdaid = int.Parse(gridView3.GetRowCellValue(i, colgsd_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView3.GetRowCellValue(i, coldeal_select)))
                {
                    iChoose = int.Parse(gridView3.GetRowCellValue(i, coldeal_select).ToString());
                }
                // For a ticked row, the header update uses convert style 23, the yyyy-mm-dd date
                // without time. A header with several ticked lines is stamped once per line with
                // the same values. The detail update matches on all three ids.
                if (1 == iChoose)
                {
                    //入库单
                    ExecuteUpdate("update gh_material_income set gmi_d_checkInvoice = convert(varchar(100),getDate(),23),"
                        + "gmi_t_checkInvoice_people = '" + SqlText(GlobalManager.UserName) + "',gmi_t_minister = '" + SqlText(GlobalManager.UserName) + "',gmi_i_verify_state = 1"
                        + " where gmi_a_id = " + gmiaid);
                    //入库明细
                    ExecuteUpdate("update gh_material_incomedetail set gmid_d_checkInvoice = convert(varchar(100),getDate(),23),"
                        + "gmid_t_checkInvoice_people = '" + SqlText(GlobalManager.UserName)
                        + "' where gmi_a_id = " + gmiaid + " and gmc_a_id = " + gmcaid + " and gsd_a_id = " + gsdaid);
                    //发票号码
                    if ("RL".Equals(GlobalManager.FactoryName))
                    {
                        // For RL every ticked line receives the one invoice number entered during
                        // validation.
                        ExecuteUpdate("update gh_material_incomedetail set gmid_t_invoiceNumber = '" + SqlText(sInvoiceNumber) + "'"
                        + " where gmi_a_id = " + gmiaid + " and gmc_a_id = " + gmcaid + " and gsd_a_id = " + gsdaid);
                    }
                }
            }
        }
        #endregion

        #region 个别修改
        /// <summary>
        /// 修改单据的单价
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void colgsd_d_price1_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                // PostEditor commits the typed price to the row before it is read.
                this.gridView3.PostEditor();
                // If the purchase line id is empty, it stays -1 and the price update targets
                // gsd_a_id '-1'.
                int gsdaid = -1;
                decimal gmidnparidPrice = 0;
                decimal gsddparidPrice = 0;
                string gmidtCheckInvoice = string.Empty;
                if (!IsObjectNullOrEmpty(gridView3.GetFocusedRowCellValue(colgsd_a_id)))
                {
                    gsdaid = int.Parse(gridView3.GetFocusedRowCellValue(colgsd_a_id).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView3.GetFocusedRowCellValue(colgmid_d_paynum1)))
                {
                    // Despite its name, gmidnparidPrice holds the settlement quantity read from
                    // colgmid_d_paynum1.
                    gmidnparidPrice = decimal.Parse(gridView3.GetFocusedRowCellValue(colgmid_d_paynum1).ToString());
                }
                if (!IsObjectNullOrEmpty(gridView3.GetFocusedRowCellValue(colgsd_d_price1)))
                {
                    // Read after PostEditor, so this is the newly typed price.
                    gsddparidPrice = decimal.Parse(gridView3.GetFocusedRowCellValue(colgsd_d_price1).ToString());
                }
                // A row whose header has a reconciliation date keeps its price; the warning ends
                // the handler without writing.
                if (!IsObjectNullOrEmpty(gridView3.GetFocusedRowCellValue(colgmi_d_checkInvoice)))
                {
                    // The cast needs the reconciliation date column to hold a DateTime. The
                    // formatted text only serves as a non-empty marker.
                    gmidtCheckInvoice = ((DateTime)gridView3.GetFocusedRowCellValue(colgmi_d_checkInvoice)).ToString("yyyy-MM-dd");
                }
                if (!IsObjectNullOrEmpty(gmidtCheckInvoice))
                {
                    ShowWarninggMessage("已对账，不能修改单价");
                    return;
                }

                // The price is written to the purchase line (gh_stock_detail), so every receipt
                // row with the same gsd_a_id takes it. Other grid rows show it only after the next
                // refresh.
                ExecuteUpdate("update gh_stock_detail set gsd_d_price = '" + gsddparidPrice.ToString() + "'"
                        + " where gsd_a_id = '" + gsdaid + "'");

                // Only the focused row's amount is recomputed, as settlement quantity times price;
                // for example 120 × 3.50 = 420.00.
                gridView3.SetFocusedRowCellValue(colNeedPayMoney1, gmidnparidPrice * gsddparidPrice);
                 // The message appears after both the database update and the grid change. An
                 // exception from either goes to the catch.
                 ShowMessage("修改单价成功");
            }
            catch (Exception exp)
            {
                ShowErrorMessage("修改单价时发生错误");
                throw exp;
            }
        }

        /// <summary>
        /// Handles committed data cell edits in the reconciliation grid. The row values and the three key ids
        /// are read from the focused row, then only the branch matching e.Column writes.
        /// </summary>
        private void gridView3_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (e.RowHandle == DevExpress.XtraGrid.GridControl.AutoFilterRowHandle)
            {
                return;
            }
            decimal parnumber = 0;
            decimal parprice = 0;
            string checkInvoice = string.Empty;
            // Both texts are read for every edit, whichever column changed, and only the matching
            // branch uses them.
            string invoiceNumber = GlobalManager.PStr(gridView3.GetFocusedRowCellValue(colgmid_t_invoiceNumber3));
            string gmidtInvoiceRemark = GlobalManager.PStr(gridView3.GetFocusedRowCellValue(colgmid_t_invoiceRemark));

            if (!IsObjectNullOrEmpty(gridView3.GetFocusedRowCellValue(colgmid_d_paynum1)))
            {
                parnumber = decimal.Parse(gridView3.GetFocusedRowCellValue(colgmid_d_paynum1).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView3.GetFocusedRowCellValue(colgsd_d_price1)))
            {
                parprice = decimal.Parse(gridView3.GetFocusedRowCellValue(colgsd_d_price1).ToString());
            }
            if (!IsObjectNullOrEmpty(gridView3.GetFocusedRowCellValue(colgmi_d_checkInvoice)))
            {
                checkInvoice = ((DateTime)gridView3.GetFocusedRowCellValue(colgmi_d_checkInvoice)).ToString("yyyy-MM-dd");
            }

            // Together the three ids identify the detail rows for the invoice number and remark
            // updates.
            int gmiaid = GlobalManager.PInt(gridView3.GetFocusedRowCellValue(colgmi_a_id1));
            int gmcaid = GlobalManager.PInt(gridView3.GetFocusedRowCellValue(colgmc_a_id1));
            int gsdaid = GlobalManager.PInt(gridView3.GetFocusedRowCellValue(colgsd_a_id));

            // The price branch repeats the button path: a reconciled row is refused, otherwise the
            // purchase line price is written and the row amount becomes quantity × price.
            if (e.Column == colgsd_d_price1)
            {
                // The same reconciled check as the price button. The typed price stays in the grid
                // cell but is not written.
                if (!IsObjectNullOrEmpty(checkInvoice))
                {
                    ShowWarninggMessage("已对账，不能修改单价");
                    return;
                }
                //更新采购金额
                ExecuteUpdate("update gh_stock_detail set gsd_d_price = '" + parprice.ToString() + "'"
                        + " where gsd_a_id = '" + gsdaid + "'");

                // Setting the amount raises CellValueChanged for colNeedPayMoney1. That column
                // matches no branch, so the handler ends there.
                gridView3.SetFocusedRowCellValue(colNeedPayMoney1, parnumber * parprice);
            }
            else
                if (e.Column == colgmid_t_invoiceNumber3)
                {
                    // An edit that empties the cell writes an empty invoice number to every
                    // matching detail row.
                    ExecuteUpdate("update gh_material_incomedetail set gmid_t_invoiceNumber = '" + SqlText(invoiceNumber) + "'"
                    + " where gmi_a_id = " + gmiaid + " and gmc_a_id = " + gmcaid + " and gsd_a_id = " + gsdaid);
                }
                else
                    if (e.Column == colgmid_t_invoiceRemark)
                    {
                        // The remark goes to gmid_t_invoiceRemark, separate from the gmid_t_remark
                        // edited in gridView1.
                        ExecuteUpdate("update gh_material_incomedetail set gmid_t_invoiceRemark = '" + SqlText(gmidtInvoiceRemark) + "'"
                        + " where gmi_a_id = " + gmiaid + " and gmc_a_id = " + gmcaid + " and gsd_a_id = " + gsdaid);
                    }

        }
        #endregion

        #region 供应商退货
        /// <summary>
        /// 供应商退货
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_store_return_Click(object sender, EventArgs e)
        {
            //打开仓位
            GlobalManager.ShowProcessForm("kanban_processForm.cmd");
            ((IMainForm)MdiParent).ChooseOpenMDIChild("nav_StoreReturn");
            // The process form is shown around opening the "nav_StoreReturn" child through the MDI
            // parent, so the form must run as a child of an IMainForm.
            GlobalManager.CloseProcessForm("kanban_processForm.cmd");
        }
        #endregion

        /// <summary>
        /// Wired to the form's Shown event in InitializeComponent.
        /// </summary>
        private void FrmAccountPayable_Shown(object sender, EventArgs e)
        {
            // Shown fires once, after the first display, so the reconciliation tab becomes the
            // start tab even though the layout selects the receipt tab.
            xtraTabControl1.SelectedTabPage = this.xtraTabPage2;
        }

        /// <summary>
        /// FreshListPageData also calls this method directly with null arguments, which it ignores.
        /// </summary>
        private void checkEdit_selectAll_CheckedChanged(object sender, EventArgs e)
        {
            // Writes to every row of the DataTable, not just the rows visible in the grid. Rows
            // hidden by the filter row are ticked too, but the reconciliation code only processes
            // visible rows.
            int iSelect = 0;
            // Checked reflects the box's state at the moment the handler runs.
            if (checkEdit_selectAll.Checked)
            {
                iSelect = 1;                
            }
            // The loop covers rows removed from the grid's view by the auto-filter, but not rows
            // FreshListPageData removed from the table.
            foreach (DataRow dr in ds_AccountPayable.gh_material_income_total_query.Rows)
            {
                // The value goes into the DataTable directly, and the grid shows it through the
                // BindingSource.
                dr["deal_select"] = iSelect;
            }
        }

        /// <summary>
        /// Each time focus moves to a data row, the price history grid is reloaded for that row's
        /// material id; other row handles leave the history as it was.
        /// </summary>
        private void gridView3_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (gridView3.FocusedRowHandle > -1)
            {
                int gmcaid = GlobalManager.PInt(gridView3.GetFocusedRowCellValue(colgmc_a_id1));
                // The adapter clears the table first, so the history grid holds only the focused
                // material's purchases.
                this.material_price_history_queryTableAdapter.Fill(this.ds_AccountPayable.material_price_history_query, gmcaid);
            }
        }

        /// <summary>
        /// Only the settlement-quantity cell of data rows is considered; other cells keep their
        /// normal look.
        /// </summary>
        private void gridView3_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            // CustomDrawCell runs on each repaint, so the colour follows the current cell values
            // whenever the grid redraws.
            if (e.RowHandle > -1 && e.Column == colgmid_d_paynum1)
            {
                string supplierName = GlobalManager.PStr(gridView3.GetRowCellValue(e.RowHandle, colgpc_t_name1));
                decimal gmid_d_paynum = GlobalManager.PNumber(gridView3.GetRowCellValue(e.RowHandle, colgmid_d_paynum1));
                // Example: with a purchase quantity of 200, the threshold is 210.00, so a
                // settlement quantity of 210.5 turns yellow and 210 does not.
                decimal gsd_d_num = GlobalManager.PNumber(gridView3.GetRowCellValue(e.RowHandle, colgsd_d_num1));
                // Yellow marks a settlement quantity above 105 % of the purchase quantity. For
                // example, a purchase of 100 turns yellow at 106 but not at 105. The check is
                // skipped for suppliers whose name contains 客供 and for the LC factory.
                if (!supplierName.Contains("客供") && gmid_d_paynum > gsd_d_num * 1.05M && !"LC".Equals(kanban.Common.GlobalManager.FactoryName))
                {
                    // Only the background colour changes; the text and its format stay as
                    // configured.
                    e.Appearance.BackColor = Color.Yellow;
                }
            }
        }

    }

}
