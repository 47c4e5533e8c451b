/*
 * Creates and lays out the receivables screen: grids bound through binding sources to typed
 * dataset tables filled by table adapters, plus tab pages, editors and buttons, with setup
 * continued in three later methods.
 */
using System.Drawing;
using System.Windows.Forms;

using kanban.Customs.DB;
using DevExpress.XtraEditors.Repository;
using kanban.Common;
using System.Data.SqlClient;
using DevExpress.Data;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using Excel = Microsoft.Office.Interop.Excel;

namespace kanban
{
    internal partial class FrmAccountReceivable : ComInputForm
    {

        /// <summary>
        /// Every control is created before any property is set, so the calls to the three later
        /// methods at the end must stay last, after all the objects they configure exist.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.colUnDistributionMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f2_TextEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colNeedCashMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f2_TextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colAheadDays = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnReceiptMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f2_TextEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.panel1 = new System.Windows.Forms.Panel();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.panel4 = new System.Windows.Forms.Panel();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.outcomeneedmakeInvoiceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_AccountReceivable = new kanban.Customs.DB.ds_AccountReceivable();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgcl_t_code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgci_t_name1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCheckInvoiceMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f2_TextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.simpleButton_showNeedInvoice = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.gpod_t_invoiceNumber_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.gpod_n_invoiceMoney_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.simpleButton_makeInvoice = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.panel3 = new System.Windows.Forms.Panel();
            this.simpleButton_cash = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabPage5 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabControl3 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage6 = new DevExpress.XtraTab.XtraTabPage();
            this.goi_t_principal_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEdit1 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.gcr_t_receiptType_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_receipt_input = new DevExpress.XtraEditors.SimpleButton();
            this.gcl_a_id_lookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.gcr_t_remark_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gcl_t_code_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.gcr_n_money_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gci_a_id_lookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.gcr_d_receipt_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.xtraTabPage7 = new DevExpress.XtraTab.XtraTabPage();
            this.panel6 = new System.Windows.Forms.Panel();
            this.gridControl6 = new DevExpress.XtraGrid.GridControl();
            this.ghcashdistributionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView6 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgcd_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcr_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcd_d_distribution = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcd_n_money = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f2_TextEdit5 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgcd_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcd_t_updatePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcd_d_update = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_da_order1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_principal1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_code4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel5 = new System.Windows.Forms.Panel();
            this.simpleButton_cashDistribution = new DevExpress.XtraEditors.SimpleButton();
            this.gcd_t_remark_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.gcd_n_money_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.gpod_t_invoiceNumber_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.xtraTabPage8 = new DevExpress.XtraTab.XtraTabPage();
            this.panel8 = new System.Windows.Forms.Panel();
            this.gridControl7 = new DevExpress.XtraGrid.GridControl();
            this.ghoutcomedetailcashBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView7 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgoc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcr_a_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcd_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoc_d_distribution = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoc_n_money = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoc_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoc_t_updatePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoc_d_update = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_code5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpo_da_outcome2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_t_invoiceNumber7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel7 = new System.Windows.Forms.Panel();
            this.gcr_a_id_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_outcomeCash = new DevExpress.XtraEditors.SimpleButton();
            this.goc_n_money_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.gridControl5 = new DevExpress.XtraGrid.GridControl();
            this.ghcashreceiptBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView5 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgcr_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcr_d_receipt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgci_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcr_n_money = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcr_t_receiptType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcr_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcr_t_updatePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcr_d_update = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_code3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgci_t_name3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcd_n_money1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_principal2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_principal2_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.ghproductoutcomedetailBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgpod_t_invoiceNumber1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_n_invoiceMoney1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_n_cashMoney1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_d_invoiceTime1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_a_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.n3_TextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.ghproductoutcomedetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panel2 = new System.Windows.Forms.Panel();
            this.xtraTabControl2 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ghproductoutcomesumqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgpo_da_outcome = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgci_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgci_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpo_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpo_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_t_principal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_d_outcomeMeter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f3_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgod_d_price = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f2_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colOutcomeMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_da_delivery = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_n_reduceMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_n_reduceMoney_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgpod_t_invoiceNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_t_invoiceNumber_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgpod_n_invoiceMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_t_invoicePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_d_invoiceTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colgpod_n_cashMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_n_cashMoney_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgpod_t_cashPeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_d_cashTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_t_remark_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgpod_t_reduceReason = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_t_reduceReason_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.coloutcome_days = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colorder_days = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_da_order = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_t_order_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpo_t_sendNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_d_checkInvoice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_t_checkInvoice_people = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_t_customerPoNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_t_customerArtNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpib_n_weight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldeal_select = new DevExpress.XtraGrid.Columns.GridColumn();
            this.select_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colgod_n_dailyProfit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_n_discountRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_n_profitRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.p2_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colSaleFeeMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNetTotalMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_n_saleFee = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDiscountTotalMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDiscountNetTotalMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNetTotalProfit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_salesman = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_principal_front = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_salesman_front = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_saleProxy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_saleProxyName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_name1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_n_price_rmb = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOutcomeMoneyRMB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNetTotalProfitRMB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMachineProduceDayNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNetTotalMoneyRMB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDiscountTotalMoneyRMB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDiscountNetTotalMoneyRMB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_n_machine_dayNeedleNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colCostHour = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbp_n_runNeedle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colActualDayNeedleNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_technique = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNeedReceiptMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_customer_code_statistics = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_customer_name_statistics = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_market_area = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl4 = new DevExpress.XtraGrid.GridControl();
            this.outcometotalqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgpo_da_outcome1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_code2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_principal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgci_t_name2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOutcomeMoney1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOutcomeMoney_rmb = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_code2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_n_cashMoney2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpo_i_verify_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpo_i_verify_state_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.xtraTabPage9 = new DevExpress.XtraTab.XtraTabPage();
            this.gh_product_outcomesum_queryTableAdapter = new kanban.Customs.DB.ds_AccountReceivableTableAdapters.gh_product_outcomesum_queryTableAdapter();
            this.gh_product_outcomedetailTableAdapter = new kanban.Customs.DB.ds_AccountReceivableTableAdapters.gh_product_outcomedetailTableAdapter();
            this.simpleButton_outcome_excel = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_showNeedCheckInvoice = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_checkInvoice = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_checkInvoice_excel = new DevExpress.XtraEditors.SimpleButton();
            this.outcome_need_makeInvoiceTableAdapter = new kanban.Customs.DB.ds_AccountReceivableTableAdapters.outcome_need_makeInvoiceTableAdapter();
            this.outcome_total_queryTableAdapter = new kanban.Customs.DB.ds_AccountReceivableTableAdapters.outcome_total_queryTableAdapter();
            this.checkEdit_selectAll = new DevExpress.XtraEditors.CheckEdit();
            this.gh_cash_receiptTableAdapter = new kanban.Customs.DB.ds_AccountReceivableTableAdapters.gh_cash_receiptTableAdapter();
            this.gh_cash_distributionTableAdapter = new kanban.Customs.DB.ds_AccountReceivableTableAdapters.gh_cash_distributionTableAdapter();
            this.gh_outcomedetail_cashTableAdapter = new kanban.Customs.DB.ds_AccountReceivableTableAdapters.gh_outcomedetail_cashTableAdapter();
            this.simpleButton_preMonth = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_nextMonth = new DevExpress.XtraEditors.SimpleButton();
            this.comboBoxEdit_filter = new DevExpress.XtraEditors.ComboBoxEdit();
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
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit3)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.outcomeneedmakeInvoiceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_AccountReceivable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpod_t_invoiceNumber_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpod_n_invoiceMoney_textEdit.Properties)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            this.xtraTabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl3)).BeginInit();
            this.xtraTabControl3.SuspendLayout();
            this.xtraTabPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.goi_t_principal_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcr_t_receiptType_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcl_a_id_lookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcr_t_remark_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcl_t_code_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcr_n_money_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gci_a_id_lookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcr_d_receipt_dateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcr_d_receipt_dateEdit.Properties)).BeginInit();
            this.xtraTabPage7.SuspendLayout();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghcashdistributionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit5)).BeginInit();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcd_t_remark_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcd_n_money_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpod_t_invoiceNumber_comboBoxEdit.Properties)).BeginInit();
            this.xtraTabPage8.SuspendLayout();
            this.panel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghoutcomedetailcashBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView7)).BeginInit();
            this.panel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcr_a_id_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.goc_n_money_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghcashreceiptBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgoi_t_principal2_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductoutcomedetailBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n3_TextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductoutcomedetailBindingSource)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).BeginInit();
            this.xtraTabControl2.SuspendLayout();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductoutcomesumqueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f3_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpod_n_reduceMoney_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpod_t_invoiceNumber_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpod_n_cashMoney_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpod_t_remark_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpod_t_reduceReason_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.select_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p2_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).BeginInit();
            this.xtraTabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.outcometotalqueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpo_i_verify_state_CheckEdit)).BeginInit();
            this.xtraTabPage9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_selectAll.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_filter.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // com_tabControl
            // 
            this.com_tabControl.Size = new System.Drawing.Size(1264, 676);
            // 
            // com_listTabPage
            // 
            this.com_listTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_listTabPage.Size = new System.Drawing.Size(1256, 650);
            this.com_listTabPage.Text = "应收款列表";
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
            this.com_panel1.Controls.Add(this.comboBoxEdit_filter);
            this.com_panel1.Controls.Add(this.simpleButton_nextMonth);
            this.com_panel1.Controls.Add(this.simpleButton_preMonth);
            this.com_panel1.Controls.Add(this.checkEdit_selectAll);
            this.com_panel1.Controls.Add(this.simpleButton_checkInvoice_excel);
            this.com_panel1.Controls.Add(this.simpleButton_checkInvoice);
            this.com_panel1.Controls.Add(this.simpleButton_showNeedCheckInvoice);
            this.com_panel1.Controls.Add(this.simpleButton_outcome_excel);
            this.com_panel1.Size = new System.Drawing.Size(1250, 38);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_outcome_excel, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_btn_query, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label1, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_start, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_end, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label2, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_showNeedCheckInvoice, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_checkInvoice, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_checkInvoice_excel, 0);
            this.com_panel1.Controls.SetChildIndex(this.checkEdit_selectAll, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_preMonth, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_nextMonth, 0);
            this.com_panel1.Controls.SetChildIndex(this.comboBoxEdit_filter, 0);
            // 
            // com_btn_query
            // 
            this.com_btn_query.Location = new System.Drawing.Point(316, 9);
            this.com_btn_query.TabIndex = 53;
            // 
            // com_label1
            // 
            this.com_label1.Location = new System.Drawing.Point(31, 14);
            this.com_label1.Size = new System.Drawing.Size(48, 14);
            this.com_label1.Text = "出库日期";
            // 
            // com_dateEdit_start
            // 
            this.com_dateEdit_start.EditValue = null;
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
                    new DevExpress.XtraEditors.Controls.EditorButton(),
                    new DevExpress.XtraEditors.Controls.EditorButton(),
                    new DevExpress.XtraEditors.Controls.EditorButton(),
                    new DevExpress.XtraEditors.Controls.EditorButton(),
                    new DevExpress.XtraEditors.Controls.EditorButton(),
                    new DevExpress.XtraEditors.Controls.EditorButton(),
                    new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // com_dateEdit_end
            // 
            this.com_dateEdit_end.EditValue = null;
            this.InitializeLowerTabs();
            this.InitializeCashGridsAndShipmentDetailTab();
            this.InitializeShipmentTabsAndForm();
        }

    }
}
