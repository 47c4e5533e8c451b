/*
 * Declares the fields and constructor of an accounts-receivable form built on ComInputForm. The
 * fields are grid controls with their views and columns, binding sources, table adapters for the
 * ds_AccountReceivable typed dataset, shared in-place editors, tab pages, and the input controls
 * used to enter invoices, receipts and cash splits. Several fields form a set of a table adapter,
 * a BindingSource and a GridControl with its GridView. In this standard chain the adapter fills a
 * dataset table, and the binding source hands that table's rows and current position to the grid.
 * The constructor builds the controls before it trims the tab control and toolbar, and one private
 * flag holds per-instance state that starts false.
 */
#region using

using System.ComponentModel;
using System.Windows.Forms;

using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;


using kanban.Common;
using kanban.Customs.DB;
using DevExpress.XtraEditors.Repository;

#endregion

namespace kanban
{
    partial class FrmAccountReceivable : ComInputForm
    {
        #region 私有成员
        private Panel panel2;
        /// <summary>
        /// Typed dataset whose tables are filled by the generated table adapters declared on this
        /// form. Refilling a table replaces the rows that any BindingSource over it exposes.
        /// </summary>
        private kanban.Customs.DB.ds_AccountReceivable ds_AccountReceivable;
        /// <summary>
        /// A GridControl only hosts views. The GridView paired with it owns the columns, so a
        /// GridColumn appears only after it is added to that view's Columns collection.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private BindingSource ghproductoutcomesumqueryBindingSource;
        /// <summary>
        /// Generated table adapter. It reads rows into one ds_AccountReceivable table and does
        /// nothing until one of its Fill or GetData methods is called.
        /// </summary>
        private kanban.Customs.DB.ds_AccountReceivableTableAdapters.gh_product_outcomesum_queryTableAdapter gh_product_outcomesum_queryTableAdapter;
        /// <summary>
        /// Repository items such as this are shared in-place editors. One item can be the
        /// ColumnEdit of several columns, so changing its mask or display format changes every
        /// column that uses it.
        /// </summary>
        private RepositoryItemTextEdit f3_TextEdit;
        private BindingSource ghproductoutcomedetailBindingSource;
        private kanban.Customs.DB.ds_AccountReceivableTableAdapters.gh_product_outcomedetailTableAdapter gh_product_outcomedetailTableAdapter;
        private RepositoryItemTextEdit n3_TextEdit1;
        private RepositoryItemDateEdit g_DateEdit;
        /// <summary>
        /// A GridColumn shows data only while its FieldName matches a field of the bound source or
        /// it is set up as unbound. If a dataset field is renamed and the FieldName is not updated,
        /// the column stays empty.
        /// </summary>
        private GridColumn colgpo_da_outcome;
        private GridColumn colgcl_a_id;
        private GridColumn colgci_a_id;
        private GridColumn colgci_t_name;
        private GridColumn colgpo_a_id;
        private GridColumn colgpo_t_code;
        private GridColumn colgcl_t_code;
        private GridColumn colgpod_a_id;
        private GridColumn colgoi_a_id;
        private GridColumn colgpl_a_id;
        private GridColumn colgoi_t_code;
        private GridColumn colgpl_t_code;
        private GridColumn colgpl_t_colorNo;
        private GridColumn colgpl_t_unit;
        private GridColumn colgpod_t_principal;
        private GridColumn colgpod_d_outcomeMeter;
        private GridColumn colgod_d_price;
        private GridColumn colOutcomeMoney;
        private GridColumn colgod_da_delivery;
        private GridColumn colgpod_n_reduceMoney;
        private GridColumn colgpod_t_invoiceNumber;
        private GridColumn colgpod_n_invoiceMoney;
        private GridColumn colgpod_t_invoicePeople;
        private GridColumn colgpod_d_invoiceTime;
        private GridColumn colgpod_n_cashMoney;
        private GridColumn colgpod_t_cashPeople;
        private GridColumn colgpod_d_cashTime;
        private GridColumn colgpod_t_remark;
        private GridColumn colAheadDays;
        /// <summary>
        /// Gives a cell an embedded button. A click raises the item's ButtonClick event while the
        /// clicked row is the focused row of the view, so a handler can read that row's values.
        /// </summary>
        private RepositoryItemButtonEdit colgpod_n_reduceMoney_ButtonEdit;
        private RepositoryItemButtonEdit colgpod_t_invoiceNumber_ButtonEdit;
        private RepositoryItemButtonEdit colgpod_n_cashMoney_ButtonEdit;
        private RepositoryItemButtonEdit colgpod_t_remark_ButtonEdit;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit gpod_t_invoiceNumber_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit gpod_n_invoiceMoney_textEdit;
        private Panel panel3;
        /// <summary>
        /// A second BindingSource keeps its own current position, filter and sort, independent of
        /// ghproductoutcomedetailBindingSource, even if both expose the same data.
        /// </summary>
        private BindingSource ghproductoutcomedetailBindingSource1;
        private GridColumn colgpod_t_invoiceNumber1;
        private GridColumn colgpod_n_invoiceMoney1;
        private GridColumn colgpod_n_cashMoney1;
        private DevExpress.XtraEditors.SimpleButton simpleButton_outcome_excel;
        private RepositoryItemTextEdit f2_TextEdit;
        private RepositoryItemTextEdit f2_TextEdit1;
        private GridColumn colgcl_t_name;
        private DevExpress.XtraEditors.SimpleButton simpleButton_cash;
        private GridColumn colNeedCashMoney;
        private GridColumn colgpod_d_invoiceTime1;
        private GridColumn colgpod_t_reduceReason;
        /// <summary>
        /// In-place combo box for the reduction-reason column. Its Items list offers choices, but
        /// with the default text style, typed text outside the list is still accepted.
        /// </summary>
        private RepositoryItemComboBox colgpod_t_reduceReason_ComboBox;
        private GridColumn coloutcome_days;
        private GridColumn colorder_days;
        private GridColumn colgoi_da_order;
        private GridColumn colgod_t_order_type;
        private GridColumn colgpo_t_sendNo;
        private DevExpress.XtraEditors.SimpleButton simpleButton_makeInvoice;
        private DevExpress.XtraEditors.SimpleButton simpleButton_showNeedInvoice;
        private DevExpress.XtraEditors.SimpleButton simpleButton_showNeedCheckInvoice;
        private DevExpress.XtraEditors.SimpleButton simpleButton_checkInvoice;
        private DevExpress.XtraEditors.SimpleButton simpleButton_checkInvoice_excel;
        private GridColumn colgpod_d_checkInvoice;
        private GridColumn colgpod_t_checkInvoice_people;
        private GridColumn colgpod_t_customerPoNo;
        private GridColumn colgpod_t_customerArtNo;
        private GridColumn colgpib_n_weight;
        private GridColumn coldeal_select;
        /// <summary>
        /// In-place check editor for coldeal_select. The tick is stored in the row's bound field,
        /// so it changes the data and not just the display.
        /// </summary>
        private RepositoryItemCheckEdit select_CheckEdit;
        /// <summary>
        /// A tab page shows only the controls added to it. Removing or hiding a page hides
        /// everything inside it.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private Panel panel4;
        private DevExpress.XtraGrid.GridControl gridControl3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private BindingSource outcomeneedmakeInvoiceBindingSource;
        private GridColumn colgcl_t_code1;
        private GridColumn colgci_t_name1;
        private GridColumn colCheckInvoiceMoney;
        private RepositoryItemTextEdit f2_TextEdit2;
        private kanban.Customs.DB.ds_AccountReceivableTableAdapters.outcome_need_makeInvoiceTableAdapter outcome_need_makeInvoiceTableAdapter;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private DevExpress.XtraGrid.GridControl gridControl4;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private BindingSource outcometotalqueryBindingSource;
        private GridColumn colgpo_da_outcome1;
        private GridColumn colgcl_t_code2;
        private GridColumn colgoi_t_principal;
        private GridColumn colgci_t_name2;
        private GridColumn colOutcomeMoney1;
        private RepositoryItemTextEdit f2_TextEdit3;
        private GridColumn colOutcomeMoney_rmb;
        private kanban.Customs.DB.ds_AccountReceivableTableAdapters.outcome_total_queryTableAdapter outcome_total_queryTableAdapter;
        /// <summary>
        /// A standalone check box, separate from select_CheckEdit in the grid. Its state and the
        /// per-row ticks are linked only by code that copies one into the other.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkEdit_selectAll;
        private GridColumn colgod_n_dailyProfit;
        private GridColumn colgod_n_discountRate;
        private GridColumn colgod_n_profitRate;
        private RepositoryItemTextEdit p2_TextEdit;
        private GridColumn colSaleFeeMoney;
        private GridColumn colNetTotalMoney;
        private GridColumn colgod_n_saleFee;
        private GridColumn colDiscountTotalMoney;
        private GridColumn colDiscountNetTotalMoney;
        private GridColumn colNetTotalProfit;
        private GridColumn colgoi_t_salesman;
        private GridColumn colgoi_t_principal_front;
        private GridColumn colgoi_t_salesman_front;
        private GridColumn colgoi_t_saleProxy;
        private GridColumn colgoi_t_saleProxyName;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private DevExpress.XtraGrid.GridControl gridControl5;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView5;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        /// <summary>
        /// When the DateEdit is cleared, its EditValue is null and its DateTime property returns
        /// DateTime.MinValue. Code reading a receipt date has to treat either as no date entered.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit gcr_d_receipt_dateEdit;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        /// <summary>
        /// The EditValue of a LookUpEdit is the ValueMember key of the chosen row, not the text
        /// shown. It is null while nothing is selected.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit gci_a_id_lookUpEdit;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit gcl_t_code_textEdit;
        private DevExpress.XtraEditors.LookUpEdit gcl_a_id_lookUpEdit;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        /// <summary>
        /// The amount comes back as text or as an object EditValue, so a money figure has to be
        /// parsed. Empty input gives an empty string, not zero.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit gcr_n_money_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit gcr_t_remark_textEdit;
        private DevExpress.XtraEditors.SimpleButton simpleButton_receipt_input;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        /// <summary>
        /// Combo box for the receipt type. As with other ComboBoxEdit controls, free text is
        /// accepted unless the text style is restricted.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit gcr_t_receiptType_comboBoxEdit;
        private BindingSource ghcashreceiptBindingSource;
        private GridColumn colgcr_a_id;
        private GridColumn colgcr_d_receipt;
        private GridColumn colgcl_a_id1;
        private GridColumn colgci_a_id1;
        private GridColumn colgcr_n_money;
        private GridColumn colgcr_t_receiptType;
        private GridColumn colgcr_t_remark;
        private GridColumn colgcr_t_updatePeople;
        private GridColumn colgcr_d_update;
        private kanban.Customs.DB.ds_AccountReceivableTableAdapters.gh_cash_receiptTableAdapter gh_cash_receiptTableAdapter;
        private GridColumn colgcl_t_code3;
        private GridColumn colgci_t_name3;
        private GridColumn colgcl_a_id2;
        private GridColumn colgcl_t_name1;
        private GridColumn colgod_n_price_rmb;
        private GridColumn colOutcomeMoneyRMB;
        private GridColumn colNetTotalProfitRMB;
        private GridColumn colMachineProduceDayNum;
        private GridColumn colDiscountNetTotalMoneyRMB;
        private GridColumn colNetTotalMoneyRMB;
        private GridColumn colDiscountTotalMoneyRMB;
        private GridColumn colgod_n_machine_dayNeedleNum;
        private RepositoryItemTextEdit f0_TextEdit;
        private GridColumn colCostHour;
        private GridColumn colActualDayNeedleNum;
        private GridColumn colgbp_n_runNeedle;
        private GridColumn colgsl_t_type;
        private GridColumn colgsl_t_technique;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage6;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage7;
        private Panel panel6;
        private Panel panel5;
        private DevExpress.XtraEditors.ComboBoxEdit gpod_t_invoiceNumber_comboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.TextEdit gcd_n_money_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.TextEdit gcd_t_remark_textEdit;
        private DevExpress.XtraEditors.SimpleButton simpleButton_cashDistribution;
        private DevExpress.XtraGrid.GridControl gridControl6;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView6;
        private BindingSource ghcashdistributionBindingSource;
        private GridColumn colgcd_a_id;
        private GridColumn colgcr_a_id1;
        private GridColumn colgcd_d_distribution;
        private GridColumn colgoi_a_id1;
        private GridColumn colgoi_t_code1;
        private GridColumn colgcd_n_money;
        private GridColumn colgcd_t_remark;
        private GridColumn colgcd_t_updatePeople;
        private GridColumn colgcd_d_update;
        private GridColumn colgoi_da_order1;
        private GridColumn colgoi_t_principal1;
        private GridColumn colgcl_t_code4;
        /// <summary>
        /// Adapter for cash distribution rows. The columns declared with it carry both a receipt
        /// key (colgcr_a_id1) and an order key (colgoi_a_id1), so each row ties part of a receipt
        /// to an order.
        /// </summary>
        private kanban.Customs.DB.ds_AccountReceivableTableAdapters.gh_cash_distributionTableAdapter gh_cash_distributionTableAdapter;
        private RepositoryItemTextEdit f2_TextEdit4;
        private GridColumn colgcd_n_money1;
        private GridColumn colUnDistributionMoney;
        private RepositoryItemTextEdit f2_TextEdit5;
        private GridColumn colgoi_t_code2;
        private GridColumn colgpod_n_cashMoney2;
        private GridColumn colUnReceiptMoney;
        private GridColumn colNeedReceiptMoney;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage8;
        private DevExpress.XtraGrid.GridControl gridControl7;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView7;
        private Panel panel8;
        private Panel panel7;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.SimpleButton simpleButton_outcomeCash;
        private DevExpress.XtraEditors.TextEdit goc_n_money_textEdit;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.TextEdit gcr_a_id_textEdit;
        private BindingSource ghoutcomedetailcashBindingSource;
        private GridColumn colgoc_a_id;
        private GridColumn colgpod_a_id1;
        private GridColumn colgcr_a_id2;
        private GridColumn colgcd_a_id1;
        private GridColumn colgoc_d_distribution;
        private GridColumn colgoc_n_money;
        private GridColumn colgoc_t_remark;
        private GridColumn colgoc_t_updatePeople;
        private GridColumn colgoc_d_update;
        /// <summary>
        /// Adapter for cash rows at the shipment-detail level. Its columns carry receipt,
        /// distribution and detail keys (colgcr_a_id2, colgcd_a_id1, colgpod_a_id1), which link one
        /// receipt, through a distribution, down to a shipped detail line.
        /// </summary>
        private kanban.Customs.DB.ds_AccountReceivableTableAdapters.gh_outcomedetail_cashTableAdapter gh_outcomedetail_cashTableAdapter;
        private GridColumn colgcl_t_code5;
        private GridColumn colgpo_da_outcome2;
        private GridColumn colgpl_t_code1;
        private GridColumn colgpl_t_colorNo1;
        private GridColumn colgoi_t_principal2;
        private RepositoryItemComboBox colgoi_t_principal2_ComboBox;
        private GridColumn colgpo_i_verify_state;
        /// <summary>
        /// Check editor over colgpo_i_verify_state. If the field is not boolean, ValueChecked and
        /// ValueUnchecked decide which stored values appear ticked, and other values do not show as
        /// ticked.
        /// </summary>
        private RepositoryItemCheckEdit colgpo_i_verify_state_CheckEdit;
        private GridColumn colgoi_t_customer_code_statistics;
        private GridColumn colgoi_t_customer_name_statistics;
        private GridColumn colgoi_t_market_area;
        private DevExpress.XtraEditors.SimpleButton simpleButton_preMonth;
        private DevExpress.XtraEditors.SimpleButton simpleButton_nextMonth;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.ComboBoxEdit goi_t_principal_comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit1;
        private GridColumn colgoi_t_remark;
        private GridColumn colgpod_t_invoiceNumber7;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_filter;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage9;
        private Panel panel1;
        /// <summary>
        /// Designer container for non-visual components, so that they can be released together with
        /// the form.
        /// </summary>
        private IContainer components;

        #endregion

        #region 设计器

        /// <summary>
        /// Builds the form's controls, then adapts the tab control and toolbar for this screen.
        /// </summary>
        public FrmAccountReceivable()
        {
            // Creates and lays out the controls declared above. It runs first so the lines after
            // it work on controls that already exist.
            InitializeComponent();
            Name = "FrmAccountReceivable";
            // Removing com_relationTabPage and com_traceTabPage from com_tabControl.Controls takes
            // those pages off the screen. The page objects are only detached, not disposed.
            com_tabControl.Controls.Remove(com_relationTabPage);
            com_tabControl.Controls.Remove(com_traceTabPage);
            // Hides the toolbar instead of removing it, so the toolbar's items still exist and can
            // be shown again by setting Visible back to true.
            com_toolStrip.Visible = false;
        }

        #endregion

        #region 亲

        /// <summary>
        /// A per-instance flag. The field initializer runs before the constructor body, so it is
        /// false from the moment the form is created until code sets it.
        /// </summary>
        private bool isCheckInvoiceOutcomeExcel = false;
        #endregion
    }
}
