namespace kanban
{
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    using DevExpress.Data;
    using DevExpress.LookAndFeel;
    using DevExpress.Utils;
    using DevExpress.XtraCharts;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Mask;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraLayout;
    using DevExpress.XtraPivotGrid;
    using DevExpress.XtraTab;

    using kanban.Common;
    using kanban.Management.DB;

    internal partial class FrmOutcomePlanList
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition3 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition4 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition5 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.colgop_t_outcomeCondition = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgop_t_outcomeCondition_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ghoutcomeplanBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_OutcomePlanList = new kanban.Management.DB.ds_OutcomePlanList();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgop_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgop_d_outcome = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgop_t_place = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgop_n_num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f1_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgop_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colupdate_people = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colupdate_time = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgop_t_rl = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgop_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgop_t_sendType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgqc_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgop_i_noticeSale = new DevExpress.XtraGrid.Columns.GridColumn();
            this.state_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colgop_i_rlSplit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgop_n_leftNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgop_n_rightNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgop_t_contact = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgop_t_phone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgop_t_package = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgop_t_sendToCustomer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgop_t_getType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgop_t_tranferFeePay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgop_i_print_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgop_t_printPeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgop_d_printTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_d_box = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_n_num1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpib_d_outcome1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_n_num_outcome = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInStockNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgop_d_planPackage = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_n_reduce = new DevExpress.XtraGrid.Columns.GridColumn();
            this.p2_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgod_n_increase = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_d_price = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgop_t_instockReason = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgop_t_instockReason_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colInStockRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInStockMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_d_num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_n_price_rmb = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_unit2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_da_order = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gh_outcome_planTableAdapter = new kanban.Management.DB.ds_OutcomePlanListTableAdapters.gh_outcome_planTableAdapter();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl6 = new DevExpress.XtraGrid.GridControl();
            this.outcomeplancapacityBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView7 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgpl_t_series = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coloutcome_num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f1_TextEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgpl_t_unit3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfan_num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldeal_capacity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colneed_days = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.ghproductincomeBoxqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgpib_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpib_t_boxcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpib_t_boxType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpib_t_paperType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpib_n_totalWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f1_TextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgpib_n_boxWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpib_n_weight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpib_n_packageNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgpib_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpib_n_totalNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpib_n_badpoint = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpib_n_num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpib_n_wasteNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpib_d_update = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpib_t_updatePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpib_d_outcome = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpib_d_outcomePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpo_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.ghproductincomePackagequeryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgpip_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_t_lotNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_n_totalNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f1_TextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgpip_n_piece_badpoint = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgpip_n_num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_t_quality = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpib_t_boxcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgop_t_code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgop_t_customerArtNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgop_t_customerPoNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpip_n_wastenum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gh_product_incomeBox_queryTableAdapter = new kanban.Management.DB.ds_OutcomePlanListTableAdapters.gh_product_incomeBox_queryTableAdapter();
            this.gh_product_incomePackage_queryTableAdapter = new kanban.Management.DB.ds_OutcomePlanListTableAdapters.gh_product_incomePackage_queryTableAdapter();
            this.panel3 = new System.Windows.Forms.Panel();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_boxIncome = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_batchOutcome = new DevExpress.XtraEditors.SimpleButton();
            this.dateEdit_outcome = new DevExpress.XtraEditors.DateEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_boxOutcome = new DevExpress.XtraEditors.SimpleButton();
            this.gpib_t_boxcode_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.panel6 = new System.Windows.Forms.Panel();
            this.gridControl4 = new DevExpress.XtraGrid.GridControl();
            this.ghproductincomeBoxselectBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView5 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colboxcode_select = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colboxcode_select_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colgpib_t_boxcode2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgop_t_code2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgop_t_sendToCustomer2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel5 = new System.Windows.Forms.Panel();
            this.gop_t_sendToCustomer_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.checkEdit_selectAll = new DevExpress.XtraEditors.CheckEdit();
            this.goi_t_code_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel9 = new System.Windows.Forms.Panel();
            this.gridControl5 = new DevExpress.XtraGrid.GridControl();
            this.ghproductoutcomedetailqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView6 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgpo_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpo_da_outcome = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_t_principal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_d_outcomeMeter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f2_TextEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgpl_t_unit1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgop_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgop_t_sendToCustomer1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSendToCustomerCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpo_i_verify_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpo_i_verify_state_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colgpo_t_minister = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpo_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpo_t_sendNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_RL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgod_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpo_d_customerInvoice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpo_t_sendNo_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.panel8 = new System.Windows.Forms.Panel();
            this.simpleButton_deleteFee = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_addFee = new DevExpress.XtraEditors.SimpleButton();
            this.textEdit_feeMoney = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_currencyName = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_feeType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.panel7 = new System.Windows.Forms.Panel();
            this.checkEdit_lchk = new DevExpress.XtraEditors.CheckEdit();
            this.gpo_t_sendNo_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_printCount = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.checkEdit_outcomeExcel = new DevExpress.XtraEditors.CheckEdit();
            this.simpleButton_printInvoice = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_printPackageList = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_setOutcomeState = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_nextday = new DevExpress.XtraEditors.SimpleButton();
            this.outcome_dateEdit_end = new DevExpress.XtraEditors.DateEdit();
            this.simpleButton_preday = new DevExpress.XtraEditors.SimpleButton();
            this.outcome_dateEdit_start = new DevExpress.XtraEditors.DateEdit();
            this.labelControl38 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_outcome_query = new DevExpress.XtraEditors.SimpleButton();
            this.gh_product_incomeBox_selectTableAdapter = new kanban.Management.DB.ds_OutcomePlanListTableAdapters.gh_product_incomeBox_selectTableAdapter();
            this.gh_product_outcomedetail_queryTableAdapter = new kanban.Management.DB.ds_OutcomePlanListTableAdapters.gh_product_outcomedetail_queryTableAdapter();
            this.simpleButton_unIncome = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_outcomeListExcel = new DevExpress.XtraEditors.SimpleButton();
            this.outcome_plan_capacityTableAdapter = new kanban.Management.DB.ds_OutcomePlanListTableAdapters.outcome_plan_capacityTableAdapter();
            this.panel10 = new System.Windows.Forms.Panel();
            this.simpleButton_outcome_excel = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.box_dateEdit_end = new DevExpress.XtraEditors.DateEdit();
            this.box_dateEdit_start = new DevExpress.XtraEditors.DateEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_box_query = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl7 = new DevExpress.XtraGrid.GridControl();
            this.productboxtraceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView8 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgpib_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpib_t_boxcode3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpib_t_boxType1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpib_t_paperType1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpib_n_totalWeight1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f2_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgpib_n_weight1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpib_n_packageNum1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgpib_t_unit1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpib_n_totalNum1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpib_n_badpoint1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpib_n_num1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpib_d_update1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpib_t_updatePeople1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpib_t_sendToCustomer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpi_da_income = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpo_da_outcome1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_d_checkInvoice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_d_cashTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpo_t_sendNo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_t_principal1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.product_box_traceTableAdapter = new kanban.Management.DB.ds_OutcomePlanListTableAdapters.product_box_traceTableAdapter();
            this.simpleButton_printOutcomeNoticeSheet = new DevExpress.XtraEditors.SimpleButton();
            this.com_tabControl.SuspendLayout();
            this.com_listTabPage.SuspendLayout();
            this.com_relationTabPage.SuspendLayout();
            this.com_traceTabPage.SuspendLayout();
            this.com_panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties)).BeginInit();
            this.com_panel4.SuspendLayout();
            this.com_panel5.SuspendLayout();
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
            ((System.ComponentModel.ISupportInitialize)(this.colgop_t_outcomeCondition_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghoutcomeplanBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_OutcomePlanList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.state_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p2_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgop_t_instockReason_ComboBox)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.outcomeplancapacityBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit3)).BeginInit();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductincomeBoxqueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductincomePackagequeryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit1)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_outcome.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_outcome.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpib_t_boxcode_textEdit.Properties)).BeginInit();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductincomeBoxselectBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colboxcode_select_CheckEdit)).BeginInit();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gop_t_sendToCustomer_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_selectAll.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.goi_t_code_comboBoxEdit.Properties)).BeginInit();
            this.panel4.SuspendLayout();
            this.panel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductoutcomedetailqueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpo_i_verify_state_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpo_t_sendNo_ButtonEdit)).BeginInit();
            this.panel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_feeMoney.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_currencyName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_feeType.Properties)).BeginInit();
            this.panel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_lchk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpo_t_sendNo_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_printCount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_outcomeExcel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.outcome_dateEdit_end.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.outcome_dateEdit_end.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.outcome_dateEdit_start.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.outcome_dateEdit_start.Properties)).BeginInit();
            this.panel10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.box_dateEdit_end.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.box_dateEdit_end.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.box_dateEdit_start.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.box_dateEdit_start.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productboxtraceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit2)).BeginInit();
            this.SuspendLayout();
            // 
            // com_tabControl
            // 
            this.com_tabControl.Size = new System.Drawing.Size(1184, 704);
            // 
            // com_listTabPage
            // 
            this.com_listTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_listTabPage.Size = new System.Drawing.Size(1176, 678);
            this.com_listTabPage.Text = "出货通知";
            // 
            // com_relationTabPage
            // 
            this.com_relationTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_relationTabPage.Size = new System.Drawing.Size(784, 522);
            this.com_relationTabPage.Text = "箱号跟踪";
            // 
            // com_traceTabPage
            // 
            this.com_traceTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_traceTabPage.Size = new System.Drawing.Size(1176, 678);
            this.com_traceTabPage.Text = "出库明细";
            // 
            // com_panel1
            // 
            this.com_panel1.Controls.Add(this.simpleButton_printOutcomeNoticeSheet);
            this.com_panel1.Controls.Add(this.simpleButton_outcomeListExcel);
            this.com_panel1.Controls.Add(this.simpleButton_unIncome);
            this.com_panel1.Size = new System.Drawing.Size(1170, 43);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_unIncome, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_btn_query, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label1, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_start, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_end, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label2, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_outcomeListExcel, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_printOutcomeNoticeSheet, 0);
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
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // com_dateEdit_end
            // 
            this.com_dateEdit_end.EditValue = null;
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
            // com_panel4
            // 
            this.com_panel4.Controls.Add(this.gridControl7);
            this.com_panel4.Controls.Add(this.panel10);
            this.com_panel4.Location = new System.Drawing.Point(3, 3);
            this.com_panel4.Size = new System.Drawing.Size(778, 516);
            // 
            // com_panel3
            // 
            this.com_panel3.Size = new System.Drawing.Size(778, 0);
            // 
            // com_panel5
            // 
            this.com_panel5.Controls.Add(this.panel4);
            this.com_panel5.Controls.Add(this.panel3);
            this.com_panel5.Size = new System.Drawing.Size(1176, 678);
            // 
            // com_panel2
            // 
            this.com_panel2.Controls.Add(this.panel2);
            this.com_panel2.Controls.Add(this.panel1);
            this.com_panel2.Size = new System.Drawing.Size(1170, 629);
            // 
            // colgop_t_outcomeCondition
            // 
            this.colgop_t_outcomeCondition.Caption = "出货状态";
            this.colgop_t_outcomeCondition.ColumnEdit = this.colgop_t_outcomeCondition_ComboBox;
            this.colgop_t_outcomeCondition.FieldName = "gop_t_outcomeCondition";
            this.colgop_t_outcomeCondition.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgop_t_outcomeCondition.Name = "colgop_t_outcomeCondition";
            this.colgop_t_outcomeCondition.OptionsColumn.AllowEdit = false;
            this.colgop_t_outcomeCondition.OptionsColumn.AllowFocus = false;
            this.colgop_t_outcomeCondition.Visible = true;
            this.colgop_t_outcomeCondition.VisibleIndex = 1;
            this.colgop_t_outcomeCondition.Width = 85;
            // 
            // colgop_t_outcomeCondition_ComboBox
            // 
            this.colgop_t_outcomeCondition_ComboBox.AutoHeight = false;
            this.colgop_t_outcomeCondition_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgop_t_outcomeCondition_ComboBox.Items.AddRange(new object[] {
            "正常完成",
            "短装完成",
            "溢装完成",
            "未出够",
            "未出够不补"});
            this.colgop_t_outcomeCondition_ComboBox.Name = "colgop_t_outcomeCondition_ComboBox";
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghoutcomeplanBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f1_TextEdit,
            this.state_CheckEdit,
            this.p2_TextEdit,
            this.colgop_t_outcomeCondition_ComboBox,
            this.colgop_t_instockReason_ComboBox});
            this.gridControl1.Size = new System.Drawing.Size(1170, 330);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // ghoutcomeplanBindingSource
            // 
            this.ghoutcomeplanBindingSource.DataMember = "gh_outcome_plan";
            this.ghoutcomeplanBindingSource.DataSource = this.ds_OutcomePlanList;
            // 
            // ds_OutcomePlanList
            // 
            this.ds_OutcomePlanList.DataSetName = "ds_OutcomePlanList";
            this.ds_OutcomePlanList.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgop_a_id,
            this.colgoi_a_id,
            this.colgpl_a_id,
            this.colgop_d_outcome,
            this.colgop_t_place,
            this.colgop_n_num,
            this.colgop_t_remark,
            this.colupdate_people,
            this.colupdate_time,
            this.colgop_t_rl,
            this.colgop_t_code,
            this.colgop_t_sendType,
            this.colgqc_t_name,
            this.colgop_i_noticeSale,
            this.colgop_i_rlSplit,
            this.colgop_n_leftNum,
            this.colgop_n_rightNum,
            this.colgop_t_contact,
            this.colgop_t_phone,
            this.colgop_t_package,
            this.colgop_t_sendToCustomer,
            this.colgop_t_getType,
            this.colgop_t_tranferFeePay,
            this.colgop_i_print_state,
            this.colgop_t_printPeople,
            this.colgop_d_printTime,
            this.colgpl_t_code,
            this.colgpl_t_colorNo,
            this.colgpip_d_box,
            this.colgpip_n_num1,
            this.colgpib_d_outcome1,
            this.colgpip_n_num_outcome,
            this.colInStockNum,
            this.colgop_d_planPackage,
            this.colgod_n_reduce,
            this.colgod_n_increase,
            this.colgod_d_price,
            this.colgop_t_outcomeCondition,
            this.colgop_t_instockReason,
            this.colInStockRate,
            this.colInStockMoney,
            this.colgod_d_num,
            this.colgod_n_price_rmb,
            this.colgpl_t_unit2,
            this.colgoi_da_order});
            styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.LimeGreen;
            styleFormatCondition1.Appearance.Options.UseBackColor = true;
            styleFormatCondition1.Column = this.colgop_t_outcomeCondition;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition1.Value1 = "正常完成";
            styleFormatCondition2.Appearance.BackColor = System.Drawing.Color.Lime;
            styleFormatCondition2.Appearance.Options.UseBackColor = true;
            styleFormatCondition2.Column = this.colgop_t_outcomeCondition;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition2.Value1 = "短装完成";
            styleFormatCondition3.Appearance.BackColor = System.Drawing.Color.Gold;
            styleFormatCondition3.Appearance.Options.UseBackColor = true;
            styleFormatCondition3.Column = this.colgop_t_outcomeCondition;
            styleFormatCondition3.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition3.Value1 = "溢装完成";
            styleFormatCondition4.Appearance.BackColor = System.Drawing.Color.Yellow;
            styleFormatCondition4.Appearance.Options.UseBackColor = true;
            styleFormatCondition4.Column = this.colgop_t_outcomeCondition;
            styleFormatCondition4.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition4.Value1 = "未出够";
            styleFormatCondition5.Appearance.BackColor = System.Drawing.Color.GreenYellow;
            styleFormatCondition5.Appearance.Options.UseBackColor = true;
            styleFormatCondition5.Column = this.colgop_t_outcomeCondition;
            styleFormatCondition5.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition5.Value1 = "未出够不补";
            this.gridView1.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1,
            styleFormatCondition2,
            styleFormatCondition3,
            styleFormatCondition4,
            styleFormatCondition5});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colgop_a_id, DevExpress.Data.ColumnSortOrder.Descending)});
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            // 
            // colgop_a_id
            // 
            this.colgop_a_id.Caption = "gop_a_id";
            this.colgop_a_id.FieldName = "gop_a_id";
            this.colgop_a_id.Name = "colgop_a_id";
            this.colgop_a_id.OptionsColumn.AllowEdit = false;
            this.colgop_a_id.OptionsColumn.AllowFocus = false;
            this.colgop_a_id.OptionsColumn.ReadOnly = true;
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
            // colgop_d_outcome
            // 
            this.colgop_d_outcome.Caption = "计划出货日期";
            this.colgop_d_outcome.FieldName = "gop_d_outcome";
            this.colgop_d_outcome.Name = "colgop_d_outcome";
            this.colgop_d_outcome.OptionsColumn.AllowEdit = false;
            this.colgop_d_outcome.OptionsColumn.AllowFocus = false;
            this.colgop_d_outcome.Visible = true;
            this.colgop_d_outcome.VisibleIndex = 2;
            this.colgop_d_outcome.Width = 95;
            // 
            // colgop_t_place
            // 
            this.colgop_t_place.Caption = "送货地址";
            this.colgop_t_place.FieldName = "gop_t_place";
            this.colgop_t_place.Name = "colgop_t_place";
            this.colgop_t_place.OptionsColumn.AllowEdit = false;
            this.colgop_t_place.OptionsColumn.AllowFocus = false;
            this.colgop_t_place.Visible = true;
            this.colgop_t_place.VisibleIndex = 28;
            this.colgop_t_place.Width = 200;
            // 
            // colgop_n_num
            // 
            this.colgop_n_num.Caption = "出货数量";
            this.colgop_n_num.ColumnEdit = this.f1_TextEdit;
            this.colgop_n_num.FieldName = "gop_n_num";
            this.colgop_n_num.Name = "colgop_n_num";
            this.colgop_n_num.OptionsColumn.AllowEdit = false;
            this.colgop_n_num.OptionsColumn.AllowFocus = false;
            this.colgop_n_num.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgop_n_num.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgop_n_num.Visible = true;
            this.colgop_n_num.VisibleIndex = 19;
            // 
            // f1_TextEdit
            // 
            this.f1_TextEdit.AutoHeight = false;
            this.f1_TextEdit.DisplayFormat.FormatString = "f1";
            this.f1_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit.EditFormat.FormatString = "f1";
            this.f1_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit.Mask.EditMask = "f1";
            this.f1_TextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.f1_TextEdit.Name = "f1_TextEdit";
            // 
            // colgop_t_remark
            // 
            this.colgop_t_remark.Caption = "备注";
            this.colgop_t_remark.FieldName = "gop_t_remark";
            this.colgop_t_remark.Name = "colgop_t_remark";
            this.colgop_t_remark.OptionsColumn.AllowEdit = false;
            this.colgop_t_remark.OptionsColumn.AllowFocus = false;
            this.colgop_t_remark.Visible = true;
            this.colgop_t_remark.VisibleIndex = 32;
            this.colgop_t_remark.Width = 200;
            // 
            // colupdate_people
            // 
            this.colupdate_people.Caption = "录入人员";
            this.colupdate_people.FieldName = "update_people";
            this.colupdate_people.Name = "colupdate_people";
            this.colupdate_people.OptionsColumn.AllowEdit = false;
            this.colupdate_people.OptionsColumn.AllowFocus = false;
            this.colupdate_people.Visible = true;
            this.colupdate_people.VisibleIndex = 33;
            // 
            // colupdate_time
            // 
            this.colupdate_time.Caption = "录入时间";
            this.colupdate_time.FieldName = "update_time";
            this.colupdate_time.Name = "colupdate_time";
            this.colupdate_time.OptionsColumn.AllowEdit = false;
            this.colupdate_time.OptionsColumn.AllowFocus = false;
            this.colupdate_time.Visible = true;
            this.colupdate_time.VisibleIndex = 34;
            // 
            // colgop_t_rl
            // 
            this.colgop_t_rl.Caption = "gop_t_rl";
            this.colgop_t_rl.FieldName = "gop_t_rl";
            this.colgop_t_rl.Name = "colgop_t_rl";
            this.colgop_t_rl.OptionsColumn.AllowEdit = false;
            this.colgop_t_rl.OptionsColumn.AllowFocus = false;
            // 
            // colgop_t_code
            // 
            this.colgop_t_code.Caption = "出货通知编号";
            this.colgop_t_code.FieldName = "gop_t_code";
            this.colgop_t_code.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgop_t_code.Name = "colgop_t_code";
            this.colgop_t_code.OptionsColumn.ReadOnly = true;
            this.colgop_t_code.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgop_t_code.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgop_t_code.Visible = true;
            this.colgop_t_code.VisibleIndex = 0;
            this.colgop_t_code.Width = 95;
            // 
            // colgop_t_sendType
            // 
            this.colgop_t_sendType.Caption = "出货方式";
            this.colgop_t_sendType.FieldName = "gop_t_sendType";
            this.colgop_t_sendType.Name = "colgop_t_sendType";
            this.colgop_t_sendType.OptionsColumn.AllowEdit = false;
            this.colgop_t_sendType.OptionsColumn.AllowFocus = false;
            this.colgop_t_sendType.Visible = true;
            this.colgop_t_sendType.VisibleIndex = 23;
            // 
            // colgqc_t_name
            // 
            this.colgqc_t_name.Caption = "质量标准";
            this.colgqc_t_name.FieldName = "gqc_t_name";
            this.colgqc_t_name.Name = "colgqc_t_name";
            this.colgqc_t_name.OptionsColumn.AllowEdit = false;
            this.colgqc_t_name.OptionsColumn.AllowFocus = false;
            this.colgqc_t_name.Visible = true;
            this.colgqc_t_name.VisibleIndex = 24;
            // 
            // colgop_i_noticeSale
            // 
            this.colgop_i_noticeSale.Caption = "出货前通知业务";
            this.colgop_i_noticeSale.ColumnEdit = this.state_CheckEdit;
            this.colgop_i_noticeSale.FieldName = "gop_i_noticeSale";
            this.colgop_i_noticeSale.Name = "colgop_i_noticeSale";
            this.colgop_i_noticeSale.OptionsColumn.AllowEdit = false;
            this.colgop_i_noticeSale.OptionsColumn.AllowFocus = false;
            this.colgop_i_noticeSale.Visible = true;
            this.colgop_i_noticeSale.VisibleIndex = 25;
            this.colgop_i_noticeSale.Width = 105;
            // 
            // state_CheckEdit
            // 
            this.state_CheckEdit.AutoHeight = false;
            this.state_CheckEdit.Name = "state_CheckEdit";
            this.state_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.state_CheckEdit.ValueChecked = 1;
            this.state_CheckEdit.ValueUnchecked = 0;
            // 
            // colgop_i_rlSplit
            // 
            this.colgop_i_rlSplit.Caption = "左右分开包装";
            this.colgop_i_rlSplit.ColumnEdit = this.state_CheckEdit;
            this.colgop_i_rlSplit.FieldName = "gop_i_rlSplit";
            this.colgop_i_rlSplit.Name = "colgop_i_rlSplit";
            this.colgop_i_rlSplit.OptionsColumn.AllowEdit = false;
            this.colgop_i_rlSplit.OptionsColumn.AllowFocus = false;
            this.colgop_i_rlSplit.Visible = true;
            this.colgop_i_rlSplit.VisibleIndex = 26;
            this.colgop_i_rlSplit.Width = 95;
            // 
            // colgop_n_leftNum
            // 
            this.colgop_n_leftNum.Caption = "出货左数量";
            this.colgop_n_leftNum.ColumnEdit = this.f1_TextEdit;
            this.colgop_n_leftNum.FieldName = "gop_n_leftNum";
            this.colgop_n_leftNum.Name = "colgop_n_leftNum";
            this.colgop_n_leftNum.OptionsColumn.AllowEdit = false;
            this.colgop_n_leftNum.OptionsColumn.AllowFocus = false;
            this.colgop_n_leftNum.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgop_n_leftNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgop_n_leftNum.Visible = true;
            this.colgop_n_leftNum.VisibleIndex = 17;
            this.colgop_n_leftNum.Width = 85;
            // 
            // colgop_n_rightNum
            // 
            this.colgop_n_rightNum.Caption = "出货右数量";
            this.colgop_n_rightNum.ColumnEdit = this.f1_TextEdit;
            this.colgop_n_rightNum.FieldName = "gop_n_rightNum";
            this.colgop_n_rightNum.Name = "colgop_n_rightNum";
            this.colgop_n_rightNum.OptionsColumn.AllowEdit = false;
            this.colgop_n_rightNum.OptionsColumn.AllowFocus = false;
            this.colgop_n_rightNum.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgop_n_rightNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgop_n_rightNum.Visible = true;
            this.colgop_n_rightNum.VisibleIndex = 18;
            this.colgop_n_rightNum.Width = 85;
            // 
            // colgop_t_contact
            // 
            this.colgop_t_contact.Caption = "联系人";
            this.colgop_t_contact.FieldName = "gop_t_contact";
            this.colgop_t_contact.Name = "colgop_t_contact";
            this.colgop_t_contact.OptionsColumn.AllowEdit = false;
            this.colgop_t_contact.OptionsColumn.AllowFocus = false;
            this.colgop_t_contact.Visible = true;
            this.colgop_t_contact.VisibleIndex = 29;
            // 
            // colgop_t_phone
            // 
            this.colgop_t_phone.Caption = "联系电话";
            this.colgop_t_phone.FieldName = "gop_t_phone";
            this.colgop_t_phone.Name = "colgop_t_phone";
            this.colgop_t_phone.OptionsColumn.AllowEdit = false;
            this.colgop_t_phone.OptionsColumn.AllowFocus = false;
            this.colgop_t_phone.Visible = true;
            this.colgop_t_phone.VisibleIndex = 30;
            this.colgop_t_phone.Width = 105;
            // 
            // colgop_t_package
            // 
            this.colgop_t_package.Caption = "包装方式";
            this.colgop_t_package.FieldName = "gop_t_package";
            this.colgop_t_package.Name = "colgop_t_package";
            this.colgop_t_package.OptionsColumn.AllowEdit = false;
            this.colgop_t_package.OptionsColumn.AllowFocus = false;
            this.colgop_t_package.Visible = true;
            this.colgop_t_package.VisibleIndex = 22;
            // 
            // colgop_t_sendToCustomer
            // 
            this.colgop_t_sendToCustomer.Caption = "发往客户";
            this.colgop_t_sendToCustomer.FieldName = "gop_t_sendToCustomer";
            this.colgop_t_sendToCustomer.Name = "colgop_t_sendToCustomer";
            this.colgop_t_sendToCustomer.OptionsColumn.AllowEdit = false;
            this.colgop_t_sendToCustomer.OptionsColumn.AllowFocus = false;
            this.colgop_t_sendToCustomer.Visible = true;
            this.colgop_t_sendToCustomer.VisibleIndex = 13;
            // 
            // colgop_t_getType
            // 
            this.colgop_t_getType.Caption = "送货方式";
            this.colgop_t_getType.FieldName = "gop_t_getType";
            this.colgop_t_getType.Name = "colgop_t_getType";
            this.colgop_t_getType.OptionsColumn.AllowEdit = false;
            this.colgop_t_getType.OptionsColumn.AllowFocus = false;
            this.colgop_t_getType.Visible = true;
            this.colgop_t_getType.VisibleIndex = 27;
            // 
            // colgop_t_tranferFeePay
            // 
            this.colgop_t_tranferFeePay.Caption = "运费付款方";
            this.colgop_t_tranferFeePay.FieldName = "gop_t_tranferFeePay";
            this.colgop_t_tranferFeePay.Name = "colgop_t_tranferFeePay";
            this.colgop_t_tranferFeePay.OptionsColumn.AllowEdit = false;
            this.colgop_t_tranferFeePay.OptionsColumn.AllowFocus = false;
            this.colgop_t_tranferFeePay.Visible = true;
            this.colgop_t_tranferFeePay.VisibleIndex = 31;
            this.colgop_t_tranferFeePay.Width = 85;
            // 
            // colgop_i_print_state
            // 
            this.colgop_i_print_state.Caption = "打印";
            this.colgop_i_print_state.ColumnEdit = this.state_CheckEdit;
            this.colgop_i_print_state.FieldName = "gop_i_print_state";
            this.colgop_i_print_state.Name = "colgop_i_print_state";
            this.colgop_i_print_state.OptionsColumn.AllowEdit = false;
            this.colgop_i_print_state.OptionsColumn.AllowFocus = false;
            this.colgop_i_print_state.Visible = true;
            this.colgop_i_print_state.VisibleIndex = 3;
            this.colgop_i_print_state.Width = 45;
            // 
            // colgop_t_printPeople
            // 
            this.colgop_t_printPeople.Caption = "打印人员";
            this.colgop_t_printPeople.FieldName = "gop_t_printPeople";
            this.colgop_t_printPeople.Name = "colgop_t_printPeople";
            this.colgop_t_printPeople.OptionsColumn.AllowEdit = false;
            this.colgop_t_printPeople.OptionsColumn.AllowFocus = false;
            this.colgop_t_printPeople.Visible = true;
            this.colgop_t_printPeople.VisibleIndex = 35;
            // 
            // colgop_d_printTime
            // 
            this.colgop_d_printTime.Caption = "打印时间";
            this.colgop_d_printTime.FieldName = "gop_d_printTime";
            this.colgop_d_printTime.Name = "colgop_d_printTime";
            this.colgop_d_printTime.OptionsColumn.AllowEdit = false;
            this.colgop_d_printTime.OptionsColumn.AllowFocus = false;
            this.colgop_d_printTime.Visible = true;
            this.colgop_d_printTime.VisibleIndex = 36;
            // 
            // colgpl_t_code
            // 
            this.colgpl_t_code.Caption = "花型号";
            this.colgpl_t_code.FieldName = "gpl_t_code";
            this.colgpl_t_code.Name = "colgpl_t_code";
            this.colgpl_t_code.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code.Visible = true;
            this.colgpl_t_code.VisibleIndex = 15;
            // 
            // colgpl_t_colorNo
            // 
            this.colgpl_t_colorNo.Caption = "颜色";
            this.colgpl_t_colorNo.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo.Name = "colgpl_t_colorNo";
            this.colgpl_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo.Visible = true;
            this.colgpl_t_colorNo.VisibleIndex = 16;
            // 
            // colgpip_d_box
            // 
            this.colgpip_d_box.Caption = "装箱日期";
            this.colgpip_d_box.FieldName = "gpip_d_box";
            this.colgpip_d_box.Name = "colgpip_d_box";
            this.colgpip_d_box.OptionsColumn.AllowEdit = false;
            this.colgpip_d_box.OptionsColumn.AllowFocus = false;
            this.colgpip_d_box.Visible = true;
            this.colgpip_d_box.VisibleIndex = 5;
            this.colgpip_d_box.Width = 95;
            // 
            // colgpip_n_num1
            // 
            this.colgpip_n_num1.Caption = "装箱数量";
            this.colgpip_n_num1.ColumnEdit = this.f1_TextEdit;
            this.colgpip_n_num1.FieldName = "gpip_n_num";
            this.colgpip_n_num1.Name = "colgpip_n_num1";
            this.colgpip_n_num1.OptionsColumn.AllowEdit = false;
            this.colgpip_n_num1.OptionsColumn.AllowFocus = false;
            this.colgpip_n_num1.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgpip_n_num1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpip_n_num1.Visible = true;
            this.colgpip_n_num1.VisibleIndex = 6;
            // 
            // colgpib_d_outcome1
            // 
            this.colgpib_d_outcome1.Caption = "入库日期";
            this.colgpib_d_outcome1.FieldName = "gpib_d_outcome";
            this.colgpib_d_outcome1.Name = "colgpib_d_outcome1";
            this.colgpib_d_outcome1.OptionsColumn.AllowEdit = false;
            this.colgpib_d_outcome1.OptionsColumn.AllowFocus = false;
            this.colgpib_d_outcome1.Visible = true;
            this.colgpib_d_outcome1.VisibleIndex = 7;
            this.colgpib_d_outcome1.Width = 95;
            // 
            // colgpip_n_num_outcome
            // 
            this.colgpip_n_num_outcome.Caption = "入库数量";
            this.colgpip_n_num_outcome.ColumnEdit = this.f1_TextEdit;
            this.colgpip_n_num_outcome.FieldName = "gpip_n_num_outcome";
            this.colgpip_n_num_outcome.Name = "colgpip_n_num_outcome";
            this.colgpip_n_num_outcome.OptionsColumn.AllowEdit = false;
            this.colgpip_n_num_outcome.OptionsColumn.AllowFocus = false;
            this.colgpip_n_num_outcome.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgpip_n_num_outcome.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpip_n_num_outcome.Visible = true;
            this.colgpip_n_num_outcome.VisibleIndex = 8;
            // 
            // colInStockNum
            // 
            this.colInStockNum.Caption = "余疵品";
            this.colInStockNum.ColumnEdit = this.f1_TextEdit;
            this.colInStockNum.FieldName = "InStockNum";
            this.colInStockNum.Name = "colInStockNum";
            this.colInStockNum.OptionsColumn.AllowEdit = false;
            this.colInStockNum.OptionsColumn.AllowFocus = false;
            this.colInStockNum.SummaryItem.DisplayFormat = "{0:f1}";
            this.colInStockNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colInStockNum.Visible = true;
            this.colInStockNum.VisibleIndex = 9;
            // 
            // colgop_d_planPackage
            // 
            this.colgop_d_planPackage.Caption = "计划装箱";
            this.colgop_d_planPackage.FieldName = "gop_d_planPackage";
            this.colgop_d_planPackage.Name = "colgop_d_planPackage";
            this.colgop_d_planPackage.OptionsColumn.AllowEdit = false;
            this.colgop_d_planPackage.OptionsColumn.AllowFocus = false;
            this.colgop_d_planPackage.Visible = true;
            this.colgop_d_planPackage.VisibleIndex = 4;
            this.colgop_d_planPackage.Width = 95;
            // 
            // colgod_n_reduce
            // 
            this.colgod_n_reduce.Caption = "短装";
            this.colgod_n_reduce.ColumnEdit = this.p2_TextEdit;
            this.colgod_n_reduce.FieldName = "god_n_reduce";
            this.colgod_n_reduce.Name = "colgod_n_reduce";
            this.colgod_n_reduce.OptionsColumn.AllowEdit = false;
            this.colgod_n_reduce.OptionsColumn.AllowFocus = false;
            this.colgod_n_reduce.Visible = true;
            this.colgod_n_reduce.VisibleIndex = 20;
            // 
            // p2_TextEdit
            // 
            this.p2_TextEdit.AutoHeight = false;
            this.p2_TextEdit.DisplayFormat.FormatString = "p2";
            this.p2_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.p2_TextEdit.EditFormat.FormatString = "p2";
            this.p2_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.p2_TextEdit.Name = "p2_TextEdit";
            // 
            // colgod_n_increase
            // 
            this.colgod_n_increase.Caption = "溢装";
            this.colgod_n_increase.ColumnEdit = this.p2_TextEdit;
            this.colgod_n_increase.FieldName = "god_n_increase";
            this.colgod_n_increase.Name = "colgod_n_increase";
            this.colgod_n_increase.OptionsColumn.AllowEdit = false;
            this.colgod_n_increase.OptionsColumn.AllowFocus = false;
            this.colgod_n_increase.Visible = true;
            this.colgod_n_increase.VisibleIndex = 21;
            // 
            // colgod_d_price
            // 
            this.colgod_d_price.Caption = "单价";
            this.colgod_d_price.FieldName = "god_d_price";
            this.colgod_d_price.Name = "colgod_d_price";
            this.colgod_d_price.OptionsColumn.AllowEdit = false;
            this.colgod_d_price.OptionsColumn.AllowFocus = false;
            // 
            // colgop_t_instockReason
            // 
            this.colgop_t_instockReason.Caption = "原因";
            this.colgop_t_instockReason.ColumnEdit = this.colgop_t_instockReason_ComboBox;
            this.colgop_t_instockReason.FieldName = "gop_t_instockReason";
            this.colgop_t_instockReason.Name = "colgop_t_instockReason";
            this.colgop_t_instockReason.OptionsColumn.AllowEdit = false;
            this.colgop_t_instockReason.OptionsColumn.AllowFocus = false;
            this.colgop_t_instockReason.Visible = true;
            this.colgop_t_instockReason.VisibleIndex = 11;
            this.colgop_t_instockReason.Width = 95;
            // 
            // colgop_t_instockReason_ComboBox
            // 
            this.colgop_t_instockReason_ComboBox.AutoHeight = false;
            this.colgop_t_instockReason_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgop_t_instockReason_ComboBox.Items.AddRange(new object[] {
            "业务下错单",
            "客户取消",
            "统筹过量生产",
            "小订单",
            "机台少生产",
            "品质问题",
            "协商多出货"});
            this.colgop_t_instockReason_ComboBox.Name = "colgop_t_instockReason_ComboBox";
            // 
            // colInStockRate
            // 
            this.colInStockRate.Caption = "比例";
            this.colInStockRate.ColumnEdit = this.p2_TextEdit;
            this.colInStockRate.FieldName = "InStockRate";
            this.colInStockRate.Name = "colInStockRate";
            this.colInStockRate.OptionsColumn.AllowEdit = false;
            this.colInStockRate.OptionsColumn.AllowFocus = false;
            this.colInStockRate.Visible = true;
            this.colInStockRate.VisibleIndex = 10;
            // 
            // colInStockMoney
            // 
            this.colInStockMoney.Caption = "金额";
            this.colInStockMoney.ColumnEdit = this.f1_TextEdit;
            this.colInStockMoney.FieldName = "InStockMoney";
            this.colInStockMoney.Name = "colInStockMoney";
            this.colInStockMoney.OptionsColumn.AllowEdit = false;
            this.colInStockMoney.OptionsColumn.AllowFocus = false;
            this.colInStockMoney.SummaryItem.DisplayFormat = "{0:f1}";
            this.colInStockMoney.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colInStockMoney.Visible = true;
            this.colInStockMoney.VisibleIndex = 12;
            // 
            // colgod_d_num
            // 
            this.colgod_d_num.Caption = "订单数量";
            this.colgod_d_num.ColumnEdit = this.f1_TextEdit;
            this.colgod_d_num.FieldName = "god_d_num";
            this.colgod_d_num.Name = "colgod_d_num";
            this.colgod_d_num.OptionsColumn.AllowEdit = false;
            this.colgod_d_num.OptionsColumn.AllowFocus = false;
            this.colgod_d_num.Visible = true;
            this.colgod_d_num.VisibleIndex = 14;
            // 
            // colgod_n_price_rmb
            // 
            this.colgod_n_price_rmb.Caption = "单价RMB";
            this.colgod_n_price_rmb.FieldName = "god_n_price_rmb";
            this.colgod_n_price_rmb.Name = "colgod_n_price_rmb";
            this.colgod_n_price_rmb.OptionsColumn.AllowEdit = false;
            this.colgod_n_price_rmb.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_t_unit2
            // 
            this.colgpl_t_unit2.Caption = "计量单位";
            this.colgpl_t_unit2.FieldName = "gpl_t_unit";
            this.colgpl_t_unit2.Name = "colgpl_t_unit2";
            this.colgpl_t_unit2.OptionsColumn.AllowEdit = false;
            this.colgpl_t_unit2.OptionsColumn.AllowFocus = false;
            this.colgpl_t_unit2.Visible = true;
            this.colgpl_t_unit2.VisibleIndex = 37;
            // 
            // colgoi_da_order
            // 
            this.colgoi_da_order.Caption = "订单日期";
            this.colgoi_da_order.FieldName = "goi_da_order";
            this.colgoi_da_order.Name = "colgoi_da_order";
            this.colgoi_da_order.OptionsColumn.AllowEdit = false;
            this.colgoi_da_order.OptionsColumn.AllowFocus = false;
            this.colgoi_da_order.Visible = true;
            this.colgoi_da_order.VisibleIndex = 38;
            // 
            // gh_outcome_planTableAdapter
            // 
            this.gh_outcome_planTableAdapter.ClearBeforeFill = true;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gridControl1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1170, 330);
            this.panel1.TabIndex = 1;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.xtraTabControl1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 330);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1170, 299);
            this.panel2.TabIndex = 2;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage3;
            this.xtraTabControl1.Size = new System.Drawing.Size(1170, 299);
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3});
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.gridControl6);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(1161, 267);
            this.xtraTabPage3.Text = "出货任务";
            // 
            // gridControl6
            // 
            this.gridControl6.DataSource = this.outcomeplancapacityBindingSource;
            this.gridControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl6.Location = new System.Drawing.Point(0, 0);
            this.gridControl6.MainView = this.gridView7;
            this.gridControl6.Name = "gridControl6";
            this.gridControl6.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f1_TextEdit3});
            this.gridControl6.Size = new System.Drawing.Size(1161, 267);
            this.gridControl6.TabIndex = 0;
            this.gridControl6.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView7});
            // 
            // outcomeplancapacityBindingSource
            // 
            this.outcomeplancapacityBindingSource.DataMember = "outcome_plan_capacity";
            this.outcomeplancapacityBindingSource.DataSource = this.ds_OutcomePlanList;
            // 
            // gridView7
            // 
            this.gridView7.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgpl_t_series,
            this.coloutcome_num,
            this.colgpl_t_unit3,
            this.colfan_num,
            this.coldeal_capacity,
            this.colneed_days});
            this.gridView7.GridControl = this.gridControl6;
            this.gridView7.Name = "gridView7";
            this.gridView7.OptionsView.ShowFooter = true;
            this.gridView7.OptionsView.ShowGroupPanel = false;
            // 
            // colgpl_t_series
            // 
            this.colgpl_t_series.Caption = "花形类型";
            this.colgpl_t_series.FieldName = "gpl_t_series";
            this.colgpl_t_series.Name = "colgpl_t_series";
            this.colgpl_t_series.OptionsColumn.AllowEdit = false;
            this.colgpl_t_series.OptionsColumn.AllowFocus = false;
            this.colgpl_t_series.OptionsColumn.ReadOnly = true;
            this.colgpl_t_series.Visible = true;
            this.colgpl_t_series.VisibleIndex = 0;
            // 
            // coloutcome_num
            // 
            this.coloutcome_num.Caption = "数量";
            this.coloutcome_num.ColumnEdit = this.f1_TextEdit3;
            this.coloutcome_num.FieldName = "outcome_num";
            this.coloutcome_num.Name = "coloutcome_num";
            this.coloutcome_num.OptionsColumn.AllowEdit = false;
            this.coloutcome_num.OptionsColumn.AllowFocus = false;
            this.coloutcome_num.OptionsColumn.ReadOnly = true;
            this.coloutcome_num.Visible = true;
            this.coloutcome_num.VisibleIndex = 1;
            // 
            // f1_TextEdit3
            // 
            this.f1_TextEdit3.AutoHeight = false;
            this.f1_TextEdit3.DisplayFormat.FormatString = "f1";
            this.f1_TextEdit3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit3.EditFormat.FormatString = "f1";
            this.f1_TextEdit3.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit3.Name = "f1_TextEdit3";
            // 
            // colgpl_t_unit3
            // 
            this.colgpl_t_unit3.Caption = "单位";
            this.colgpl_t_unit3.FieldName = "gpl_t_unit";
            this.colgpl_t_unit3.Name = "colgpl_t_unit3";
            this.colgpl_t_unit3.OptionsColumn.AllowEdit = false;
            this.colgpl_t_unit3.OptionsColumn.AllowFocus = false;
            this.colgpl_t_unit3.OptionsColumn.ReadOnly = true;
            this.colgpl_t_unit3.Visible = true;
            this.colgpl_t_unit3.VisibleIndex = 2;
            // 
            // colfan_num
            // 
            this.colfan_num.Caption = "折合匹数";
            this.colfan_num.ColumnEdit = this.f1_TextEdit3;
            this.colfan_num.FieldName = "fan_num";
            this.colfan_num.Name = "colfan_num";
            this.colfan_num.OptionsColumn.AllowEdit = false;
            this.colfan_num.OptionsColumn.AllowFocus = false;
            this.colfan_num.OptionsColumn.ReadOnly = true;
            this.colfan_num.SummaryItem.DisplayFormat = "{0:f1}";
            this.colfan_num.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colfan_num.Visible = true;
            this.colfan_num.VisibleIndex = 3;
            // 
            // coldeal_capacity
            // 
            this.coldeal_capacity.Caption = "产能";
            this.coldeal_capacity.ColumnEdit = this.f1_TextEdit3;
            this.coldeal_capacity.FieldName = "deal_capacity";
            this.coldeal_capacity.Name = "coldeal_capacity";
            this.coldeal_capacity.OptionsColumn.AllowEdit = false;
            this.coldeal_capacity.OptionsColumn.AllowFocus = false;
            this.coldeal_capacity.OptionsColumn.ReadOnly = true;
            this.coldeal_capacity.Visible = true;
            this.coldeal_capacity.VisibleIndex = 4;
            // 
            // colneed_days
            // 
            this.colneed_days.Caption = "所需天数";
            this.colneed_days.ColumnEdit = this.f1_TextEdit3;
            this.colneed_days.FieldName = "need_days";
            this.colneed_days.Name = "colneed_days";
            this.colneed_days.OptionsColumn.AllowEdit = false;
            this.colneed_days.OptionsColumn.AllowFocus = false;
            this.colneed_days.OptionsColumn.ReadOnly = true;
            this.colneed_days.SummaryItem.DisplayFormat = "{0:f1}";
            this.colneed_days.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colneed_days.Visible = true;
            this.colneed_days.VisibleIndex = 5;
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.gridControl2);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(769, 111);
            this.xtraTabPage1.Text = "装箱出货";
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.ghproductincomeBoxqueryBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f1_TextEdit1,
            this.f0_TextEdit});
            this.gridControl2.Size = new System.Drawing.Size(769, 111);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2,
            this.gridView3});
            // 
            // ghproductincomeBoxqueryBindingSource
            // 
            this.ghproductincomeBoxqueryBindingSource.DataMember = "gh_product_incomeBox_query";
            this.ghproductincomeBoxqueryBindingSource.DataSource = this.ds_OutcomePlanList;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgpib_a_id,
            this.colgpib_t_boxcode,
            this.colgpib_t_boxType,
            this.colgpib_t_paperType,
            this.colgpib_n_totalWeight,
            this.colgpib_n_boxWeight,
            this.colgpib_n_weight,
            this.colgpib_n_packageNum,
            this.colgpib_t_unit,
            this.colgpib_n_totalNum,
            this.colgpib_n_badpoint,
            this.colgpib_n_num,
            this.colgpib_n_wasteNum,
            this.colgpib_d_update,
            this.colgpib_t_updatePeople,
            this.colgpib_d_outcome,
            this.colgpib_d_outcomePeople,
            this.colgpi_a_id,
            this.colgpo_a_id});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ShowAutoFilterRow = true;
            this.gridView2.OptionsView.ShowFooter = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // colgpib_a_id
            // 
            this.colgpib_a_id.Caption = "gpib_a_id";
            this.colgpib_a_id.FieldName = "gpib_a_id";
            this.colgpib_a_id.Name = "colgpib_a_id";
            this.colgpib_a_id.OptionsColumn.AllowEdit = false;
            this.colgpib_a_id.OptionsColumn.AllowFocus = false;
            this.colgpib_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgpib_t_boxcode
            // 
            this.colgpib_t_boxcode.Caption = "装箱编号";
            this.colgpib_t_boxcode.FieldName = "gpib_t_boxcode";
            this.colgpib_t_boxcode.Name = "colgpib_t_boxcode";
            this.colgpib_t_boxcode.OptionsColumn.AllowEdit = false;
            this.colgpib_t_boxcode.OptionsColumn.AllowFocus = false;
            this.colgpib_t_boxcode.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgpib_t_boxcode.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgpib_t_boxcode.Visible = true;
            this.colgpib_t_boxcode.VisibleIndex = 0;
            // 
            // colgpib_t_boxType
            // 
            this.colgpib_t_boxType.Caption = "纸箱类型";
            this.colgpib_t_boxType.FieldName = "gpib_t_boxType";
            this.colgpib_t_boxType.Name = "colgpib_t_boxType";
            this.colgpib_t_boxType.OptionsColumn.AllowEdit = false;
            this.colgpib_t_boxType.OptionsColumn.AllowFocus = false;
            this.colgpib_t_boxType.Visible = true;
            this.colgpib_t_boxType.VisibleIndex = 10;
            // 
            // colgpib_t_paperType
            // 
            this.colgpib_t_paperType.Caption = "纸板类型";
            this.colgpib_t_paperType.FieldName = "gpib_t_paperType";
            this.colgpib_t_paperType.Name = "colgpib_t_paperType";
            this.colgpib_t_paperType.OptionsColumn.AllowEdit = false;
            this.colgpib_t_paperType.OptionsColumn.AllowFocus = false;
            this.colgpib_t_paperType.Visible = true;
            this.colgpib_t_paperType.VisibleIndex = 11;
            // 
            // colgpib_n_totalWeight
            // 
            this.colgpib_n_totalWeight.Caption = "总重量";
            this.colgpib_n_totalWeight.ColumnEdit = this.f1_TextEdit1;
            this.colgpib_n_totalWeight.FieldName = "gpib_n_totalWeight";
            this.colgpib_n_totalWeight.Name = "colgpib_n_totalWeight";
            this.colgpib_n_totalWeight.OptionsColumn.AllowEdit = false;
            this.colgpib_n_totalWeight.OptionsColumn.AllowFocus = false;
            this.colgpib_n_totalWeight.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgpib_n_totalWeight.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpib_n_totalWeight.Visible = true;
            this.colgpib_n_totalWeight.VisibleIndex = 7;
            // 
            // f1_TextEdit1
            // 
            this.f1_TextEdit1.AutoHeight = false;
            this.f1_TextEdit1.DisplayFormat.FormatString = "f1";
            this.f1_TextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit1.EditFormat.FormatString = "f1";
            this.f1_TextEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit1.Mask.EditMask = "f1";
            this.f1_TextEdit1.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.f1_TextEdit1.Name = "f1_TextEdit1";
            // 
            // colgpib_n_boxWeight
            // 
            this.colgpib_n_boxWeight.Caption = "纸箱重量";
            this.colgpib_n_boxWeight.ColumnEdit = this.f1_TextEdit1;
            this.colgpib_n_boxWeight.FieldName = "gpib_n_boxWeight";
            this.colgpib_n_boxWeight.Name = "colgpib_n_boxWeight";
            this.colgpib_n_boxWeight.OptionsColumn.AllowEdit = false;
            this.colgpib_n_boxWeight.OptionsColumn.AllowFocus = false;
            this.colgpib_n_boxWeight.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgpib_n_boxWeight.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpib_n_boxWeight.Visible = true;
            this.colgpib_n_boxWeight.VisibleIndex = 8;
            // 
            // colgpib_n_weight
            // 
            this.colgpib_n_weight.Caption = "净重量";
            this.colgpib_n_weight.ColumnEdit = this.f1_TextEdit1;
            this.colgpib_n_weight.FieldName = "gpib_n_weight";
            this.colgpib_n_weight.Name = "colgpib_n_weight";
            this.colgpib_n_weight.OptionsColumn.AllowEdit = false;
            this.colgpib_n_weight.OptionsColumn.AllowFocus = false;
            this.colgpib_n_weight.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgpib_n_weight.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpib_n_weight.Visible = true;
            this.colgpib_n_weight.VisibleIndex = 9;
            // 
            // colgpib_n_packageNum
            // 
            this.colgpib_n_packageNum.Caption = "包数";
            this.colgpib_n_packageNum.ColumnEdit = this.f0_TextEdit;
            this.colgpib_n_packageNum.FieldName = "gpib_n_packageNum";
            this.colgpib_n_packageNum.Name = "colgpib_n_packageNum";
            this.colgpib_n_packageNum.OptionsColumn.AllowEdit = false;
            this.colgpib_n_packageNum.OptionsColumn.AllowFocus = false;
            this.colgpib_n_packageNum.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgpib_n_packageNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpib_n_packageNum.Visible = true;
            this.colgpib_n_packageNum.VisibleIndex = 1;
            // 
            // f0_TextEdit
            // 
            this.f0_TextEdit.AutoHeight = false;
            this.f0_TextEdit.DisplayFormat.FormatString = "f0";
            this.f0_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit.EditFormat.FormatString = "f0";
            this.f0_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit.Name = "f0_TextEdit";
            // 
            // colgpib_t_unit
            // 
            this.colgpib_t_unit.Caption = "计量单位";
            this.colgpib_t_unit.FieldName = "gpib_t_unit";
            this.colgpib_t_unit.Name = "colgpib_t_unit";
            this.colgpib_t_unit.OptionsColumn.AllowEdit = false;
            this.colgpib_t_unit.OptionsColumn.AllowFocus = false;
            this.colgpib_t_unit.Visible = true;
            this.colgpib_t_unit.VisibleIndex = 3;
            // 
            // colgpib_n_totalNum
            // 
            this.colgpib_n_totalNum.Caption = "总数量";
            this.colgpib_n_totalNum.ColumnEdit = this.f1_TextEdit1;
            this.colgpib_n_totalNum.FieldName = "gpib_n_totalNum";
            this.colgpib_n_totalNum.Name = "colgpib_n_totalNum";
            this.colgpib_n_totalNum.OptionsColumn.AllowEdit = false;
            this.colgpib_n_totalNum.OptionsColumn.AllowFocus = false;
            this.colgpib_n_totalNum.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgpib_n_totalNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpib_n_totalNum.Visible = true;
            this.colgpib_n_totalNum.VisibleIndex = 2;
            // 
            // colgpib_n_badpoint
            // 
            this.colgpib_n_badpoint.Caption = "疵点数量";
            this.colgpib_n_badpoint.ColumnEdit = this.f0_TextEdit;
            this.colgpib_n_badpoint.FieldName = "gpib_n_badpoint";
            this.colgpib_n_badpoint.Name = "colgpib_n_badpoint";
            this.colgpib_n_badpoint.OptionsColumn.AllowEdit = false;
            this.colgpib_n_badpoint.OptionsColumn.AllowFocus = false;
            this.colgpib_n_badpoint.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgpib_n_badpoint.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpib_n_badpoint.Visible = true;
            this.colgpib_n_badpoint.VisibleIndex = 4;
            // 
            // colgpib_n_num
            // 
            this.colgpib_n_num.Caption = "净数量";
            this.colgpib_n_num.ColumnEdit = this.f1_TextEdit1;
            this.colgpib_n_num.FieldName = "gpib_n_num";
            this.colgpib_n_num.Name = "colgpib_n_num";
            this.colgpib_n_num.OptionsColumn.AllowEdit = false;
            this.colgpib_n_num.OptionsColumn.AllowFocus = false;
            this.colgpib_n_num.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgpib_n_num.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpib_n_num.Visible = true;
            this.colgpib_n_num.VisibleIndex = 6;
            // 
            // colgpib_n_wasteNum
            // 
            this.colgpib_n_wasteNum.Caption = "补偿数量";
            this.colgpib_n_wasteNum.ColumnEdit = this.f1_TextEdit1;
            this.colgpib_n_wasteNum.FieldName = "gpib_n_wasteNum";
            this.colgpib_n_wasteNum.Name = "colgpib_n_wasteNum";
            this.colgpib_n_wasteNum.OptionsColumn.AllowEdit = false;
            this.colgpib_n_wasteNum.OptionsColumn.AllowFocus = false;
            this.colgpib_n_wasteNum.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgpib_n_wasteNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpib_n_wasteNum.Visible = true;
            this.colgpib_n_wasteNum.VisibleIndex = 5;
            // 
            // colgpib_d_update
            // 
            this.colgpib_d_update.Caption = "更新日期";
            this.colgpib_d_update.FieldName = "gpib_d_update";
            this.colgpib_d_update.Name = "colgpib_d_update";
            this.colgpib_d_update.OptionsColumn.AllowEdit = false;
            this.colgpib_d_update.OptionsColumn.AllowFocus = false;
            // 
            // colgpib_t_updatePeople
            // 
            this.colgpib_t_updatePeople.Caption = "更新人员";
            this.colgpib_t_updatePeople.FieldName = "gpib_t_updatePeople";
            this.colgpib_t_updatePeople.Name = "colgpib_t_updatePeople";
            this.colgpib_t_updatePeople.OptionsColumn.AllowEdit = false;
            this.colgpib_t_updatePeople.OptionsColumn.AllowFocus = false;
            // 
            // colgpib_d_outcome
            // 
            this.colgpib_d_outcome.Caption = "出货日期";
            this.colgpib_d_outcome.FieldName = "gpib_d_outcome";
            this.colgpib_d_outcome.Name = "colgpib_d_outcome";
            this.colgpib_d_outcome.OptionsColumn.AllowEdit = false;
            this.colgpib_d_outcome.OptionsColumn.AllowFocus = false;
            this.colgpib_d_outcome.Visible = true;
            this.colgpib_d_outcome.VisibleIndex = 12;
            // 
            // colgpib_d_outcomePeople
            // 
            this.colgpib_d_outcomePeople.Caption = "出货人员";
            this.colgpib_d_outcomePeople.FieldName = "gpib_d_outcomePeople";
            this.colgpib_d_outcomePeople.Name = "colgpib_d_outcomePeople";
            this.colgpib_d_outcomePeople.OptionsColumn.AllowEdit = false;
            this.colgpib_d_outcomePeople.OptionsColumn.AllowFocus = false;
            this.colgpib_d_outcomePeople.Visible = true;
            this.colgpib_d_outcomePeople.VisibleIndex = 13;
            // 
            // colgpi_a_id
            // 
            this.colgpi_a_id.Caption = "gpi_a_id";
            this.colgpi_a_id.FieldName = "gpi_a_id";
            this.colgpi_a_id.Name = "colgpi_a_id";
            this.colgpi_a_id.OptionsColumn.AllowEdit = false;
            this.colgpi_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgpo_a_id
            // 
            this.colgpo_a_id.Caption = "gpo_a_id";
            this.colgpo_a_id.FieldName = "gpo_a_id";
            this.colgpo_a_id.Name = "colgpo_a_id";
            this.colgpo_a_id.OptionsColumn.AllowEdit = false;
            this.colgpo_a_id.OptionsColumn.AllowFocus = false;
            // 
            // gridView3
            // 
            this.gridView3.GridControl = this.gridControl2;
            this.gridView3.Name = "gridView3";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.gridControl3);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(769, 111);
            this.xtraTabPage2.Text = "装箱明细";
            // 
            // gridControl3
            // 
            this.gridControl3.DataSource = this.ghproductincomePackagequeryBindingSource;
            this.gridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl3.Location = new System.Drawing.Point(0, 0);
            this.gridControl3.MainView = this.gridView4;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f1_TextEdit2,
            this.f0_TextEdit1});
            this.gridControl3.Size = new System.Drawing.Size(769, 111);
            this.gridControl3.TabIndex = 0;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView4});
            // 
            // ghproductincomePackagequeryBindingSource
            // 
            this.ghproductincomePackagequeryBindingSource.DataMember = "gh_product_incomePackage_query";
            this.ghproductincomePackagequeryBindingSource.DataSource = this.ds_OutcomePlanList;
            // 
            // gridView4
            // 
            this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgpip_a_id,
            this.colgpip_t_code,
            this.colgpip_t_lotNumber,
            this.colgpip_n_totalNum,
            this.colgpip_n_piece_badpoint,
            this.colgpip_n_num,
            this.colgpip_t_quality,
            this.colgpl_t_code1,
            this.colgpl_t_colorNo1,
            this.colgpib_t_boxcode1,
            this.colgop_t_code1,
            this.colgop_t_customerArtNo,
            this.colgop_t_customerPoNo,
            this.colgpl_t_unit,
            this.colgpip_n_wastenum});
            this.gridView4.GridControl = this.gridControl3;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsView.ShowAutoFilterRow = true;
            this.gridView4.OptionsView.ShowFooter = true;
            this.gridView4.OptionsView.ShowGroupPanel = false;
            // 
            // colgpip_a_id
            // 
            this.colgpip_a_id.Caption = "gpip_a_id";
            this.colgpip_a_id.FieldName = "gpip_a_id";
            this.colgpip_a_id.Name = "colgpip_a_id";
            this.colgpip_a_id.OptionsColumn.AllowEdit = false;
            this.colgpip_a_id.OptionsColumn.AllowFocus = false;
            this.colgpip_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgpip_t_code
            // 
            this.colgpip_t_code.Caption = "打包编号";
            this.colgpip_t_code.FieldName = "gpip_t_code";
            this.colgpip_t_code.Name = "colgpip_t_code";
            this.colgpip_t_code.OptionsColumn.AllowEdit = false;
            this.colgpip_t_code.OptionsColumn.AllowFocus = false;
            this.colgpip_t_code.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgpip_t_code.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgpip_t_code.Visible = true;
            this.colgpip_t_code.VisibleIndex = 1;
            // 
            // colgpip_t_lotNumber
            // 
            this.colgpip_t_lotNumber.Caption = "缸号";
            this.colgpip_t_lotNumber.FieldName = "gpip_t_lotNumber";
            this.colgpip_t_lotNumber.Name = "colgpip_t_lotNumber";
            this.colgpip_t_lotNumber.OptionsColumn.AllowEdit = false;
            this.colgpip_t_lotNumber.OptionsColumn.AllowFocus = false;
            this.colgpip_t_lotNumber.Visible = true;
            this.colgpip_t_lotNumber.VisibleIndex = 2;
            // 
            // colgpip_n_totalNum
            // 
            this.colgpip_n_totalNum.Caption = "总数量";
            this.colgpip_n_totalNum.ColumnEdit = this.f1_TextEdit2;
            this.colgpip_n_totalNum.FieldName = "gpip_n_totalNum";
            this.colgpip_n_totalNum.Name = "colgpip_n_totalNum";
            this.colgpip_n_totalNum.OptionsColumn.AllowEdit = false;
            this.colgpip_n_totalNum.OptionsColumn.AllowFocus = false;
            this.colgpip_n_totalNum.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgpip_n_totalNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpip_n_totalNum.Visible = true;
            this.colgpip_n_totalNum.VisibleIndex = 3;
            // 
            // f1_TextEdit2
            // 
            this.f1_TextEdit2.AutoHeight = false;
            this.f1_TextEdit2.DisplayFormat.FormatString = "f1";
            this.f1_TextEdit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit2.EditFormat.FormatString = "f1";
            this.f1_TextEdit2.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit2.Mask.EditMask = "f1";
            this.f1_TextEdit2.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.f1_TextEdit2.Name = "f1_TextEdit2";
            // 
            // colgpip_n_piece_badpoint
            // 
            this.colgpip_n_piece_badpoint.Caption = "疵点数量";
            this.colgpip_n_piece_badpoint.ColumnEdit = this.f0_TextEdit1;
            this.colgpip_n_piece_badpoint.FieldName = "gpip_n_piece_badpoint";
            this.colgpip_n_piece_badpoint.Name = "colgpip_n_piece_badpoint";
            this.colgpip_n_piece_badpoint.OptionsColumn.AllowEdit = false;
            this.colgpip_n_piece_badpoint.OptionsColumn.AllowFocus = false;
            this.colgpip_n_piece_badpoint.OptionsColumn.ReadOnly = true;
            this.colgpip_n_piece_badpoint.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgpip_n_piece_badpoint.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpip_n_piece_badpoint.Visible = true;
            this.colgpip_n_piece_badpoint.VisibleIndex = 5;
            // 
            // f0_TextEdit1
            // 
            this.f0_TextEdit1.AutoHeight = false;
            this.f0_TextEdit1.DisplayFormat.FormatString = "f0";
            this.f0_TextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit1.EditFormat.FormatString = "f0";
            this.f0_TextEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit1.Mask.EditMask = "f0";
            this.f0_TextEdit1.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.f0_TextEdit1.Name = "f0_TextEdit1";
            // 
            // colgpip_n_num
            // 
            this.colgpip_n_num.Caption = "净数量";
            this.colgpip_n_num.ColumnEdit = this.f1_TextEdit2;
            this.colgpip_n_num.FieldName = "gpip_n_num";
            this.colgpip_n_num.Name = "colgpip_n_num";
            this.colgpip_n_num.OptionsColumn.AllowEdit = false;
            this.colgpip_n_num.OptionsColumn.AllowFocus = false;
            this.colgpip_n_num.SummaryItem.DisplayFormat = "{0:f1}";
            this.colgpip_n_num.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpip_n_num.Visible = true;
            this.colgpip_n_num.VisibleIndex = 7;
            // 
            // colgpip_t_quality
            // 
            this.colgpip_t_quality.Caption = "品级";
            this.colgpip_t_quality.FieldName = "gpip_t_quality";
            this.colgpip_t_quality.Name = "colgpip_t_quality";
            this.colgpip_t_quality.OptionsColumn.AllowEdit = false;
            this.colgpip_t_quality.OptionsColumn.AllowFocus = false;
            this.colgpip_t_quality.Visible = true;
            this.colgpip_t_quality.VisibleIndex = 8;
            // 
            // colgpl_t_code1
            // 
            this.colgpl_t_code1.Caption = "花型号";
            this.colgpl_t_code1.FieldName = "gpl_t_code";
            this.colgpl_t_code1.Name = "colgpl_t_code1";
            this.colgpl_t_code1.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code1.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_t_colorNo1
            // 
            this.colgpl_t_colorNo1.Caption = "颜色";
            this.colgpl_t_colorNo1.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo1.Name = "colgpl_t_colorNo1";
            this.colgpl_t_colorNo1.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo1.OptionsColumn.AllowFocus = false;
            // 
            // colgpib_t_boxcode1
            // 
            this.colgpib_t_boxcode1.Caption = "装箱编号";
            this.colgpib_t_boxcode1.FieldName = "gpib_t_boxcode";
            this.colgpib_t_boxcode1.Name = "colgpib_t_boxcode1";
            this.colgpib_t_boxcode1.OptionsColumn.AllowEdit = false;
            this.colgpib_t_boxcode1.OptionsColumn.AllowFocus = false;
            this.colgpib_t_boxcode1.Visible = true;
            this.colgpib_t_boxcode1.VisibleIndex = 0;
            // 
            // colgop_t_code1
            // 
            this.colgop_t_code1.Caption = "出货通知编号";
            this.colgop_t_code1.FieldName = "gop_t_code";
            this.colgop_t_code1.Name = "colgop_t_code1";
            this.colgop_t_code1.OptionsColumn.AllowEdit = false;
            this.colgop_t_code1.OptionsColumn.AllowFocus = false;
            this.colgop_t_code1.Width = 95;
            // 
            // colgop_t_customerArtNo
            // 
            this.colgop_t_customerArtNo.Caption = "客户款号";
            this.colgop_t_customerArtNo.FieldName = "gop_t_customerArtNo";
            this.colgop_t_customerArtNo.Name = "colgop_t_customerArtNo";
            this.colgop_t_customerArtNo.OptionsColumn.AllowEdit = false;
            this.colgop_t_customerArtNo.OptionsColumn.AllowFocus = false;
            this.colgop_t_customerArtNo.Visible = true;
            this.colgop_t_customerArtNo.VisibleIndex = 9;
            // 
            // colgop_t_customerPoNo
            // 
            this.colgop_t_customerPoNo.Caption = "客户PO号";
            this.colgop_t_customerPoNo.FieldName = "gop_t_customerPoNo";
            this.colgop_t_customerPoNo.Name = "colgop_t_customerPoNo";
            this.colgop_t_customerPoNo.OptionsColumn.AllowEdit = false;
            this.colgop_t_customerPoNo.OptionsColumn.AllowFocus = false;
            this.colgop_t_customerPoNo.Visible = true;
            this.colgop_t_customerPoNo.VisibleIndex = 10;
            // 
            // colgpl_t_unit
            // 
            this.colgpl_t_unit.Caption = "计量单位";
            this.colgpl_t_unit.FieldName = "gpl_t_unit";
            this.colgpl_t_unit.Name = "colgpl_t_unit";
            this.colgpl_t_unit.OptionsColumn.AllowEdit = false;
            this.colgpl_t_unit.OptionsColumn.AllowFocus = false;
            this.colgpl_t_unit.Visible = true;
            this.colgpl_t_unit.VisibleIndex = 4;
            // 
            // colgpip_n_wastenum
            // 
            this.colgpip_n_wastenum.Caption = "补偿数量";
            this.colgpip_n_wastenum.ColumnEdit = this.f1_TextEdit2;
            this.colgpip_n_wastenum.FieldName = "gpip_n_wastenum";
            this.colgpip_n_wastenum.Name = "colgpip_n_wastenum";
            this.colgpip_n_wastenum.OptionsColumn.AllowEdit = false;
            this.colgpip_n_wastenum.OptionsColumn.AllowFocus = false;
            this.colgpip_n_wastenum.Visible = true;
            this.colgpip_n_wastenum.VisibleIndex = 6;
            // 
            // gh_product_incomeBox_queryTableAdapter
            // 
            this.gh_product_incomeBox_queryTableAdapter.ClearBeforeFill = true;
            // 
            // gh_product_incomePackage_queryTableAdapter
            // 
            this.gh_product_incomePackage_queryTableAdapter.ClearBeforeFill = true;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.labelControl3);
            this.panel3.Controls.Add(this.simpleButton_boxIncome);
            this.panel3.Controls.Add(this.simpleButton_batchOutcome);
            this.panel3.Controls.Add(this.dateEdit_outcome);
            this.panel3.Controls.Add(this.labelControl1);
            this.panel3.Controls.Add(this.simpleButton_boxOutcome);
            this.panel3.Controls.Add(this.gpib_t_boxcode_textEdit);
            this.panel3.Controls.Add(this.panel6);
            this.panel3.Controls.Add(this.panel5);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel3.Location = new System.Drawing.Point(948, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(228, 678);
            this.panel3.TabIndex = 0;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(4, 477);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(48, 14);
            this.labelControl3.TabIndex = 62;
            this.labelControl3.Text = "出货日期";
            // 
            // simpleButton_boxIncome
            // 
            this.simpleButton_boxIncome.Location = new System.Drawing.Point(85, 501);
            this.simpleButton_boxIncome.Name = "simpleButton_boxIncome";
            this.simpleButton_boxIncome.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_boxIncome.TabIndex = 10;
            this.simpleButton_boxIncome.Text = "仅入库";
            this.simpleButton_boxIncome.Click += new System.EventHandler(this.simpleButton_boxIncome_Click);
            // 
            // simpleButton_batchOutcome
            // 
            this.simpleButton_batchOutcome.Location = new System.Drawing.Point(6, 531);
            this.simpleButton_batchOutcome.Name = "simpleButton_batchOutcome";
            this.simpleButton_batchOutcome.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_batchOutcome.TabIndex = 60;
            this.simpleButton_batchOutcome.Text = "批量出货";
            this.simpleButton_batchOutcome.Visible = false;
            this.simpleButton_batchOutcome.Click += new System.EventHandler(this.simpleButton_batchOutcome_Click);
            // 
            // dateEdit_outcome
            // 
            this.dateEdit_outcome.EditValue = null;
            this.dateEdit_outcome.Location = new System.Drawing.Point(60, 474);
            this.dateEdit_outcome.Name = "dateEdit_outcome";
            this.dateEdit_outcome.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_outcome.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_outcome.Size = new System.Drawing.Size(100, 21);
            this.dateEdit_outcome.TabIndex = 6;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(30, 450);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(24, 14);
            this.labelControl1.TabIndex = 56;
            this.labelControl1.Text = "扫描";
            // 
            // simpleButton_boxOutcome
            // 
            this.simpleButton_boxOutcome.Location = new System.Drawing.Point(4, 501);
            this.simpleButton_boxOutcome.Name = "simpleButton_boxOutcome";
            this.simpleButton_boxOutcome.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_boxOutcome.TabIndex = 8;
            this.simpleButton_boxOutcome.Text = "入库并出货";
            this.simpleButton_boxOutcome.Click += new System.EventHandler(this.simpleButton_boxOutcome_Click);
            // 
            // gpib_t_boxcode_textEdit
            // 
            this.gpib_t_boxcode_textEdit.Location = new System.Drawing.Point(60, 447);
            this.gpib_t_boxcode_textEdit.Name = "gpib_t_boxcode_textEdit";
            this.gpib_t_boxcode_textEdit.Properties.Mask.EditMask = "\\d{0,8}";
            this.gpib_t_boxcode_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gpib_t_boxcode_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gpib_t_boxcode_textEdit.TabIndex = 4;
            this.gpib_t_boxcode_textEdit.Enter += new System.EventHandler(this.gpib_t_boxcode_textEdit_Enter);
            this.gpib_t_boxcode_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gpib_t_boxcode_textEdit_KeyDown);
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.gridControl4);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel6.Location = new System.Drawing.Point(0, 57);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(228, 388);
            this.panel6.TabIndex = 1;
            // 
            // gridControl4
            // 
            this.gridControl4.DataSource = this.ghproductincomeBoxselectBindingSource;
            this.gridControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl4.Location = new System.Drawing.Point(0, 0);
            this.gridControl4.MainView = this.gridView5;
            this.gridControl4.Name = "gridControl4";
            this.gridControl4.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colboxcode_select_CheckEdit});
            this.gridControl4.Size = new System.Drawing.Size(228, 388);
            this.gridControl4.TabIndex = 0;
            this.gridControl4.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView5});
            // 
            // ghproductincomeBoxselectBindingSource
            // 
            this.ghproductincomeBoxselectBindingSource.DataMember = "gh_product_incomeBox_select";
            this.ghproductincomeBoxselectBindingSource.DataSource = this.ds_OutcomePlanList;
            // 
            // gridView5
            // 
            this.gridView5.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colboxcode_select,
            this.colgpib_t_boxcode2,
            this.colgop_t_code2,
            this.colgop_t_sendToCustomer2});
            this.gridView5.GridControl = this.gridControl4;
            this.gridView5.Name = "gridView5";
            this.gridView5.OptionsCustomization.AllowColumnMoving = false;
            this.gridView5.OptionsCustomization.AllowColumnResizing = false;
            this.gridView5.OptionsCustomization.AllowFilter = false;
            this.gridView5.OptionsCustomization.AllowGroup = false;
            this.gridView5.OptionsCustomization.AllowSort = false;
            this.gridView5.OptionsView.ColumnAutoWidth = false;
            this.gridView5.OptionsView.ShowFooter = true;
            this.gridView5.OptionsView.ShowGroupPanel = false;
            // 
            // colboxcode_select
            // 
            this.colboxcode_select.Caption = "选择";
            this.colboxcode_select.ColumnEdit = this.colboxcode_select_CheckEdit;
            this.colboxcode_select.FieldName = "boxcode_select";
            this.colboxcode_select.Name = "colboxcode_select";
            this.colboxcode_select.SummaryItem.DisplayFormat = "{0:f0}";
            this.colboxcode_select.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colboxcode_select.Visible = true;
            this.colboxcode_select.VisibleIndex = 0;
            this.colboxcode_select.Width = 45;
            // 
            // colboxcode_select_CheckEdit
            // 
            this.colboxcode_select_CheckEdit.AutoHeight = false;
            this.colboxcode_select_CheckEdit.Name = "colboxcode_select_CheckEdit";
            this.colboxcode_select_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.colboxcode_select_CheckEdit.ValueChecked = 1;
            this.colboxcode_select_CheckEdit.ValueUnchecked = 0;
            // 
            // colgpib_t_boxcode2
            // 
            this.colgpib_t_boxcode2.Caption = "箱号";
            this.colgpib_t_boxcode2.FieldName = "gpib_t_boxcode";
            this.colgpib_t_boxcode2.Name = "colgpib_t_boxcode2";
            this.colgpib_t_boxcode2.OptionsColumn.AllowEdit = false;
            this.colgpib_t_boxcode2.OptionsColumn.AllowFocus = false;
            this.colgpib_t_boxcode2.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgpib_t_boxcode2.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgpib_t_boxcode2.Visible = true;
            this.colgpib_t_boxcode2.VisibleIndex = 1;
            this.colgpib_t_boxcode2.Width = 100;
            // 
            // colgop_t_code2
            // 
            this.colgop_t_code2.Caption = "出货通知";
            this.colgop_t_code2.FieldName = "gop_t_code";
            this.colgop_t_code2.Name = "colgop_t_code2";
            this.colgop_t_code2.OptionsColumn.AllowEdit = false;
            this.colgop_t_code2.OptionsColumn.AllowFocus = false;
            this.colgop_t_code2.Visible = true;
            this.colgop_t_code2.VisibleIndex = 2;
            // 
            // colgop_t_sendToCustomer2
            // 
            this.colgop_t_sendToCustomer2.Caption = "发往客户";
            this.colgop_t_sendToCustomer2.FieldName = "gop_t_sendToCustomer";
            this.colgop_t_sendToCustomer2.Name = "colgop_t_sendToCustomer2";
            this.colgop_t_sendToCustomer2.OptionsColumn.AllowEdit = false;
            this.colgop_t_sendToCustomer2.OptionsColumn.AllowFocus = false;
            this.colgop_t_sendToCustomer2.Visible = true;
            this.colgop_t_sendToCustomer2.VisibleIndex = 3;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.gop_t_sendToCustomer_comboBoxEdit);
            this.panel5.Controls.Add(this.labelControl4);
            this.panel5.Controls.Add(this.checkEdit_selectAll);
            this.panel5.Controls.Add(this.goi_t_code_comboBoxEdit);
            this.panel5.Controls.Add(this.labelControl2);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel5.Location = new System.Drawing.Point(0, 0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(228, 57);
            this.panel5.TabIndex = 0;
            // 
            // gop_t_sendToCustomer_comboBoxEdit
            // 
            this.gop_t_sendToCustomer_comboBoxEdit.Location = new System.Drawing.Point(60, 30);
            this.gop_t_sendToCustomer_comboBoxEdit.Name = "gop_t_sendToCustomer_comboBoxEdit";
            this.gop_t_sendToCustomer_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gop_t_sendToCustomer_comboBoxEdit.Properties.DropDownRows = 20;
            this.gop_t_sendToCustomer_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.gop_t_sendToCustomer_comboBoxEdit.TabIndex = 4;
            this.gop_t_sendToCustomer_comboBoxEdit.SelectedIndexChanged += new System.EventHandler(this.gop_t_sendToCustomer_comboBoxEdit_SelectedIndexChanged);
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(6, 33);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(48, 14);
            this.labelControl4.TabIndex = 3;
            this.labelControl4.Text = "发往客户";
            // 
            // checkEdit_selectAll
            // 
            this.checkEdit_selectAll.Location = new System.Drawing.Point(171, 30);
            this.checkEdit_selectAll.Name = "checkEdit_selectAll";
            this.checkEdit_selectAll.Properties.Caption = "全选";
            this.checkEdit_selectAll.Size = new System.Drawing.Size(54, 19);
            this.checkEdit_selectAll.TabIndex = 2;
            this.checkEdit_selectAll.CheckedChanged += new System.EventHandler(this.checkEdit_selectAll_CheckedChanged);
            // 
            // goi_t_code_comboBoxEdit
            // 
            this.goi_t_code_comboBoxEdit.Location = new System.Drawing.Point(60, 3);
            this.goi_t_code_comboBoxEdit.Name = "goi_t_code_comboBoxEdit";
            this.goi_t_code_comboBoxEdit.Properties.AutoComplete = false;
            this.goi_t_code_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.goi_t_code_comboBoxEdit.Properties.DropDownRows = 20;
            this.goi_t_code_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.goi_t_code_comboBoxEdit.TabIndex = 1;
            this.goi_t_code_comboBoxEdit.SelectedIndexChanged += new System.EventHandler(this.goi_t_code_comboBoxEdit_SelectedIndexChanged);
            this.goi_t_code_comboBoxEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.goi_t_code_comboBoxEdit_KeyDown);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(6, 6);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(48, 14);
            this.labelControl2.TabIndex = 0;
            this.labelControl2.Text = "订单编号";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.panel9);
            this.panel4.Controls.Add(this.panel8);
            this.panel4.Controls.Add(this.panel7);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(948, 678);
            this.panel4.TabIndex = 1;
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.gridControl5);
            this.panel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel9.Location = new System.Drawing.Point(0, 57);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(948, 591);
            this.panel9.TabIndex = 95;
            // 
            // gridControl5
            // 
            this.gridControl5.DataSource = this.ghproductoutcomedetailqueryBindingSource;
            this.gridControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl5.Location = new System.Drawing.Point(0, 0);
            this.gridControl5.MainView = this.gridView6;
            this.gridControl5.Name = "gridControl5";
            this.gridControl5.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f2_TextEdit3,
            this.colgpo_i_verify_state_CheckEdit,
            this.colgpo_t_sendNo_ButtonEdit});
            this.gridControl5.Size = new System.Drawing.Size(948, 591);
            this.gridControl5.TabIndex = 93;
            this.gridControl5.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView6});
            // 
            // ghproductoutcomedetailqueryBindingSource
            // 
            this.ghproductoutcomedetailqueryBindingSource.DataMember = "gh_product_outcomedetail_query";
            this.ghproductoutcomedetailqueryBindingSource.DataSource = this.ds_OutcomePlanList;
            // 
            // gridView6
            // 
            this.gridView6.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgpo_t_code,
            this.colgpo_da_outcome,
            this.colgcl_t_code,
            this.colgcl_t_name,
            this.colgpod_a_id,
            this.colgoi_t_code,
            this.colgpl_t_code2,
            this.colgpl_t_colorNo2,
            this.colgpod_t_principal,
            this.colgpod_d_outcomeMeter,
            this.colgpl_t_unit1,
            this.colgop_a_id1,
            this.colgoi_a_id1,
            this.colgpl_a_id1,
            this.colgop_t_sendToCustomer1,
            this.colSendToCustomerCode,
            this.colgpo_i_verify_state,
            this.colgpo_t_minister,
            this.colgpo_a_id1,
            this.colgpo_t_sendNo,
            this.colgpl_t_RL,
            this.colgod_a_id,
            this.colgpo_d_customerInvoice});
            this.gridView6.GridControl = this.gridControl5;
            this.gridView6.Name = "gridView6";
            this.gridView6.OptionsView.ColumnAutoWidth = false;
            this.gridView6.OptionsView.ShowAutoFilterRow = true;
            this.gridView6.OptionsView.ShowFooter = true;
            this.gridView6.OptionsView.ShowGroupPanel = false;
            this.gridView6.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colgpo_t_sendNo, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridView6.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView6_FocusedRowChanged);
            this.gridView6.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView6_CellValueChanged);
            this.gridView6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView6_KeyDown);
            // 
            // colgpo_t_code
            // 
            this.colgpo_t_code.Caption = "箱号";
            this.colgpo_t_code.FieldName = "gpo_t_code";
            this.colgpo_t_code.Name = "colgpo_t_code";
            this.colgpo_t_code.OptionsColumn.AllowEdit = false;
            this.colgpo_t_code.OptionsColumn.AllowFocus = false;
            this.colgpo_t_code.Visible = true;
            this.colgpo_t_code.VisibleIndex = 10;
            // 
            // colgpo_da_outcome
            // 
            this.colgpo_da_outcome.Caption = "出库日期";
            this.colgpo_da_outcome.FieldName = "gpo_da_outcome";
            this.colgpo_da_outcome.Name = "colgpo_da_outcome";
            this.colgpo_da_outcome.OptionsColumn.AllowEdit = false;
            this.colgpo_da_outcome.OptionsColumn.AllowFocus = false;
            this.colgpo_da_outcome.Visible = true;
            this.colgpo_da_outcome.VisibleIndex = 2;
            this.colgpo_da_outcome.Width = 95;
            // 
            // colgcl_t_code
            // 
            this.colgcl_t_code.Caption = "客户名称";
            this.colgcl_t_code.FieldName = "gcl_t_code";
            this.colgcl_t_code.Name = "colgcl_t_code";
            this.colgcl_t_code.OptionsColumn.AllowEdit = false;
            this.colgcl_t_code.OptionsColumn.AllowFocus = false;
            // 
            // colgcl_t_name
            // 
            this.colgcl_t_name.Caption = "客户编号";
            this.colgcl_t_name.FieldName = "gcl_t_name";
            this.colgcl_t_name.Name = "colgcl_t_name";
            this.colgcl_t_name.OptionsColumn.AllowEdit = false;
            this.colgcl_t_name.OptionsColumn.AllowFocus = false;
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
            // colgoi_t_code
            // 
            this.colgoi_t_code.Caption = "订单编号";
            this.colgoi_t_code.FieldName = "goi_t_code";
            this.colgoi_t_code.Name = "colgoi_t_code";
            this.colgoi_t_code.OptionsColumn.AllowEdit = false;
            this.colgoi_t_code.OptionsColumn.AllowFocus = false;
            this.colgoi_t_code.Visible = true;
            this.colgoi_t_code.VisibleIndex = 5;
            // 
            // colgpl_t_code2
            // 
            this.colgpl_t_code2.Caption = "品号";
            this.colgpl_t_code2.FieldName = "gpl_t_code";
            this.colgpl_t_code2.Name = "colgpl_t_code2";
            this.colgpl_t_code2.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code2.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code2.Visible = true;
            this.colgpl_t_code2.VisibleIndex = 6;
            // 
            // colgpl_t_colorNo2
            // 
            this.colgpl_t_colorNo2.Caption = "颜色";
            this.colgpl_t_colorNo2.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo2.Name = "colgpl_t_colorNo2";
            this.colgpl_t_colorNo2.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo2.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo2.Visible = true;
            this.colgpl_t_colorNo2.VisibleIndex = 7;
            // 
            // colgpod_t_principal
            // 
            this.colgpod_t_principal.Caption = "业务员";
            this.colgpod_t_principal.FieldName = "gpod_t_principal";
            this.colgpod_t_principal.Name = "colgpod_t_principal";
            this.colgpod_t_principal.OptionsColumn.AllowEdit = false;
            this.colgpod_t_principal.OptionsColumn.AllowFocus = false;
            this.colgpod_t_principal.Visible = true;
            this.colgpod_t_principal.VisibleIndex = 8;
            // 
            // colgpod_d_outcomeMeter
            // 
            this.colgpod_d_outcomeMeter.Caption = "出库数量";
            this.colgpod_d_outcomeMeter.ColumnEdit = this.f2_TextEdit3;
            this.colgpod_d_outcomeMeter.FieldName = "gpod_d_outcomeMeter";
            this.colgpod_d_outcomeMeter.Name = "colgpod_d_outcomeMeter";
            this.colgpod_d_outcomeMeter.OptionsColumn.AllowEdit = false;
            this.colgpod_d_outcomeMeter.OptionsColumn.AllowFocus = false;
            this.colgpod_d_outcomeMeter.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgpod_d_outcomeMeter.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpod_d_outcomeMeter.Visible = true;
            this.colgpod_d_outcomeMeter.VisibleIndex = 11;
            // 
            // f2_TextEdit3
            // 
            this.f2_TextEdit3.AutoHeight = false;
            this.f2_TextEdit3.DisplayFormat.FormatString = "f2";
            this.f2_TextEdit3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit3.EditFormat.FormatString = "f2";
            this.f2_TextEdit3.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit3.Name = "f2_TextEdit3";
            // 
            // colgpl_t_unit1
            // 
            this.colgpl_t_unit1.Caption = "单位";
            this.colgpl_t_unit1.FieldName = "gpl_t_unit";
            this.colgpl_t_unit1.Name = "colgpl_t_unit1";
            this.colgpl_t_unit1.OptionsColumn.AllowEdit = false;
            this.colgpl_t_unit1.OptionsColumn.AllowFocus = false;
            this.colgpl_t_unit1.Visible = true;
            this.colgpl_t_unit1.VisibleIndex = 12;
            this.colgpl_t_unit1.Width = 45;
            // 
            // colgop_a_id1
            // 
            this.colgop_a_id1.Caption = "gop_a_id";
            this.colgop_a_id1.FieldName = "gop_a_id";
            this.colgop_a_id1.Name = "colgop_a_id1";
            this.colgop_a_id1.OptionsColumn.AllowEdit = false;
            this.colgop_a_id1.OptionsColumn.AllowFocus = false;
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
            // colgop_t_sendToCustomer1
            // 
            this.colgop_t_sendToCustomer1.Caption = "发往客户编号";
            this.colgop_t_sendToCustomer1.FieldName = "gop_t_sendToCustomer";
            this.colgop_t_sendToCustomer1.Name = "colgop_t_sendToCustomer1";
            this.colgop_t_sendToCustomer1.OptionsColumn.AllowEdit = false;
            this.colgop_t_sendToCustomer1.OptionsColumn.AllowFocus = false;
            this.colgop_t_sendToCustomer1.Visible = true;
            this.colgop_t_sendToCustomer1.VisibleIndex = 3;
            this.colgop_t_sendToCustomer1.Width = 95;
            // 
            // colSendToCustomerCode
            // 
            this.colSendToCustomerCode.Caption = "发往客户名称";
            this.colSendToCustomerCode.FieldName = "SendToCustomerCode";
            this.colSendToCustomerCode.Name = "colSendToCustomerCode";
            this.colSendToCustomerCode.OptionsColumn.AllowEdit = false;
            this.colSendToCustomerCode.OptionsColumn.AllowFocus = false;
            this.colSendToCustomerCode.Visible = true;
            this.colSendToCustomerCode.VisibleIndex = 4;
            this.colSendToCustomerCode.Width = 95;
            // 
            // colgpo_i_verify_state
            // 
            this.colgpo_i_verify_state.Caption = "已出";
            this.colgpo_i_verify_state.ColumnEdit = this.colgpo_i_verify_state_CheckEdit;
            this.colgpo_i_verify_state.FieldName = "gpo_i_verify_state";
            this.colgpo_i_verify_state.Name = "colgpo_i_verify_state";
            this.colgpo_i_verify_state.OptionsColumn.AllowEdit = false;
            this.colgpo_i_verify_state.OptionsColumn.AllowFocus = false;
            this.colgpo_i_verify_state.Visible = true;
            this.colgpo_i_verify_state.VisibleIndex = 1;
            // 
            // colgpo_i_verify_state_CheckEdit
            // 
            this.colgpo_i_verify_state_CheckEdit.AutoHeight = false;
            this.colgpo_i_verify_state_CheckEdit.Name = "colgpo_i_verify_state_CheckEdit";
            this.colgpo_i_verify_state_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.colgpo_i_verify_state_CheckEdit.ValueChecked = 1;
            this.colgpo_i_verify_state_CheckEdit.ValueUnchecked = 0;
            // 
            // colgpo_t_minister
            // 
            this.colgpo_t_minister.Caption = "审核人员";
            this.colgpo_t_minister.FieldName = "gpo_t_minister";
            this.colgpo_t_minister.Name = "colgpo_t_minister";
            this.colgpo_t_minister.OptionsColumn.AllowEdit = false;
            this.colgpo_t_minister.OptionsColumn.AllowFocus = false;
            this.colgpo_t_minister.Visible = true;
            this.colgpo_t_minister.VisibleIndex = 13;
            // 
            // colgpo_a_id1
            // 
            this.colgpo_a_id1.Caption = "gpo_a_id";
            this.colgpo_a_id1.FieldName = "gpo_a_id";
            this.colgpo_a_id1.Name = "colgpo_a_id1";
            this.colgpo_a_id1.OptionsColumn.AllowEdit = false;
            this.colgpo_a_id1.OptionsColumn.AllowFocus = false;
            // 
            // colgpo_t_sendNo
            // 
            this.colgpo_t_sendNo.Caption = "单号";
            this.colgpo_t_sendNo.FieldName = "gpo_t_sendNo";
            this.colgpo_t_sendNo.Name = "colgpo_t_sendNo";
            this.colgpo_t_sendNo.OptionsColumn.AllowEdit = false;
            this.colgpo_t_sendNo.OptionsColumn.AllowFocus = false;
            this.colgpo_t_sendNo.Visible = true;
            this.colgpo_t_sendNo.VisibleIndex = 0;
            this.colgpo_t_sendNo.Width = 95;
            // 
            // colgpl_t_RL
            // 
            this.colgpl_t_RL.Caption = "方向";
            this.colgpl_t_RL.FieldName = "gpl_t_RL";
            this.colgpl_t_RL.Name = "colgpl_t_RL";
            this.colgpl_t_RL.OptionsColumn.AllowEdit = false;
            this.colgpl_t_RL.OptionsColumn.AllowFocus = false;
            this.colgpl_t_RL.Visible = true;
            this.colgpl_t_RL.VisibleIndex = 9;
            // 
            // colgod_a_id
            // 
            this.colgod_a_id.Caption = "god_a_id";
            this.colgod_a_id.FieldName = "god_a_id";
            this.colgod_a_id.Name = "colgod_a_id";
            this.colgod_a_id.OptionsColumn.AllowEdit = false;
            this.colgod_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgpo_d_customerInvoice
            // 
            this.colgpo_d_customerInvoice.Caption = "箱单发票日期";
            this.colgpo_d_customerInvoice.FieldName = "gpo_d_customerInvoice";
            this.colgpo_d_customerInvoice.Name = "colgpo_d_customerInvoice";
            this.colgpo_d_customerInvoice.Visible = true;
            this.colgpo_d_customerInvoice.VisibleIndex = 14;
            this.colgpo_d_customerInvoice.Width = 95;
            // 
            // colgpo_t_sendNo_ButtonEdit
            // 
            this.colgpo_t_sendNo_ButtonEdit.AutoHeight = false;
            this.colgpo_t_sendNo_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgpo_t_sendNo_ButtonEdit.Name = "colgpo_t_sendNo_ButtonEdit";
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.simpleButton_deleteFee);
            this.panel8.Controls.Add(this.simpleButton_addFee);
            this.panel8.Controls.Add(this.textEdit_feeMoney);
            this.panel8.Controls.Add(this.labelControl8);
            this.panel8.Controls.Add(this.comboBoxEdit_currencyName);
            this.panel8.Controls.Add(this.labelControl7);
            this.panel8.Controls.Add(this.comboBoxEdit_feeType);
            this.panel8.Controls.Add(this.labelControl6);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel8.Location = new System.Drawing.Point(0, 648);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(948, 30);
            this.panel8.TabIndex = 94;
            // 
            // simpleButton_deleteFee
            // 
            this.simpleButton_deleteFee.Location = new System.Drawing.Point(446, 4);
            this.simpleButton_deleteFee.Name = "simpleButton_deleteFee";
            this.simpleButton_deleteFee.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_deleteFee.TabIndex = 8;
            this.simpleButton_deleteFee.Text = "删除费用";
            this.simpleButton_deleteFee.Click += new System.EventHandler(this.simpleButton_deleteFee_Click);
            // 
            // simpleButton_addFee
            // 
            this.simpleButton_addFee.Location = new System.Drawing.Point(365, 4);
            this.simpleButton_addFee.Name = "simpleButton_addFee";
            this.simpleButton_addFee.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_addFee.TabIndex = 6;
            this.simpleButton_addFee.Text = "添加";
            this.simpleButton_addFee.Click += new System.EventHandler(this.simpleButton_addFee_Click);
            // 
            // textEdit_feeMoney
            // 
            this.textEdit_feeMoney.Location = new System.Drawing.Point(284, 5);
            this.textEdit_feeMoney.Name = "textEdit_feeMoney";
            this.textEdit_feeMoney.Properties.DisplayFormat.FormatString = "f2";
            this.textEdit_feeMoney.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_feeMoney.Properties.EditFormat.FormatString = "f2";
            this.textEdit_feeMoney.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_feeMoney.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d{1,2}|0\\.\\d{1,2}|0?\\.0+|0)|[1-9]\\d{0,13}";
            this.textEdit_feeMoney.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_feeMoney.Size = new System.Drawing.Size(75, 21);
            this.textEdit_feeMoney.TabIndex = 5;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(254, 8);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(24, 14);
            this.labelControl8.TabIndex = 4;
            this.labelControl8.Text = "金额";
            // 
            // comboBoxEdit_currencyName
            // 
            this.comboBoxEdit_currencyName.Location = new System.Drawing.Point(173, 5);
            this.comboBoxEdit_currencyName.Name = "comboBoxEdit_currencyName";
            this.comboBoxEdit_currencyName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_currencyName.Properties.Items.AddRange(new object[] {
            "RMB",
            "USD",
            "HKD"});
            this.comboBoxEdit_currencyName.Size = new System.Drawing.Size(75, 21);
            this.comboBoxEdit_currencyName.TabIndex = 3;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(143, 8);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(24, 14);
            this.labelControl7.TabIndex = 2;
            this.labelControl7.Text = "币种";
            // 
            // comboBoxEdit_feeType
            // 
            this.comboBoxEdit_feeType.Location = new System.Drawing.Point(62, 5);
            this.comboBoxEdit_feeType.Name = "comboBoxEdit_feeType";
            this.comboBoxEdit_feeType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_feeType.Properties.Items.AddRange(new object[] {
            "包缸费",
            "运费"});
            this.comboBoxEdit_feeType.Size = new System.Drawing.Size(75, 21);
            this.comboBoxEdit_feeType.TabIndex = 1;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(8, 8);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(48, 14);
            this.labelControl6.TabIndex = 0;
            this.labelControl6.Text = "费用类型";
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.checkEdit_lchk);
            this.panel7.Controls.Add(this.gpo_t_sendNo_textEdit);
            this.panel7.Controls.Add(this.labelControl9);
            this.panel7.Controls.Add(this.comboBoxEdit_printCount);
            this.panel7.Controls.Add(this.labelControl5);
            this.panel7.Controls.Add(this.checkEdit_outcomeExcel);
            this.panel7.Controls.Add(this.simpleButton_printInvoice);
            this.panel7.Controls.Add(this.simpleButton_printPackageList);
            this.panel7.Controls.Add(this.simpleButton_setOutcomeState);
            this.panel7.Controls.Add(this.labelControl21);
            this.panel7.Controls.Add(this.simpleButton_nextday);
            this.panel7.Controls.Add(this.outcome_dateEdit_end);
            this.panel7.Controls.Add(this.simpleButton_preday);
            this.panel7.Controls.Add(this.outcome_dateEdit_start);
            this.panel7.Controls.Add(this.labelControl38);
            this.panel7.Controls.Add(this.simpleButton_outcome_query);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel7.Location = new System.Drawing.Point(0, 0);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(948, 57);
            this.panel7.TabIndex = 92;
            // 
            // checkEdit_lchk
            // 
            this.checkEdit_lchk.Location = new System.Drawing.Point(761, 32);
            this.checkEdit_lchk.Name = "checkEdit_lchk";
            this.checkEdit_lchk.Properties.Caption = "LCHK";
            this.checkEdit_lchk.Size = new System.Drawing.Size(81, 19);
            this.checkEdit_lchk.TabIndex = 79;
            // 
            // gpo_t_sendNo_textEdit
            // 
            this.gpo_t_sendNo_textEdit.Location = new System.Drawing.Point(35, 32);
            this.gpo_t_sendNo_textEdit.Name = "gpo_t_sendNo_textEdit";
            this.gpo_t_sendNo_textEdit.Properties.MaxLength = 7;
            this.gpo_t_sendNo_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gpo_t_sendNo_textEdit.TabIndex = 78;
            this.gpo_t_sendNo_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gpo_t_sendNo_textEdit_KeyDown);
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(5, 35);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(24, 14);
            this.labelControl9.TabIndex = 77;
            this.labelControl9.Text = "单号";
            // 
            // comboBoxEdit_printCount
            // 
            this.comboBoxEdit_printCount.Location = new System.Drawing.Point(896, 4);
            this.comboBoxEdit_printCount.Name = "comboBoxEdit_printCount";
            this.comboBoxEdit_printCount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_printCount.Properties.DropDownRows = 20;
            this.comboBoxEdit_printCount.Properties.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10"});
            this.comboBoxEdit_printCount.Size = new System.Drawing.Size(45, 21);
            this.comboBoxEdit_printCount.TabIndex = 76;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(842, 7);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(48, 14);
            this.labelControl5.TabIndex = 75;
            this.labelControl5.Text = "打印次数";
            // 
            // checkEdit_outcomeExcel
            // 
            this.checkEdit_outcomeExcel.Location = new System.Drawing.Point(761, 5);
            this.checkEdit_outcomeExcel.Name = "checkEdit_outcomeExcel";
            this.checkEdit_outcomeExcel.Properties.Caption = "导出Excel";
            this.checkEdit_outcomeExcel.Size = new System.Drawing.Size(81, 19);
            this.checkEdit_outcomeExcel.TabIndex = 74;
            this.checkEdit_outcomeExcel.CheckedChanged += new System.EventHandler(this.checkEdit_outcomeExcel_CheckedChanged);
            // 
            // simpleButton_printInvoice
            // 
            this.simpleButton_printInvoice.Location = new System.Drawing.Point(685, 3);
            this.simpleButton_printInvoice.Name = "simpleButton_printInvoice";
            this.simpleButton_printInvoice.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_printInvoice.TabIndex = 73;
            this.simpleButton_printInvoice.Text = "打印发票";
            this.simpleButton_printInvoice.Click += new System.EventHandler(this.simpleButton_printInvoice_Click);
            // 
            // simpleButton_printPackageList
            // 
            this.simpleButton_printPackageList.Location = new System.Drawing.Point(604, 3);
            this.simpleButton_printPackageList.Name = "simpleButton_printPackageList";
            this.simpleButton_printPackageList.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_printPackageList.TabIndex = 71;
            this.simpleButton_printPackageList.Text = "打印装箱单";
            this.simpleButton_printPackageList.Click += new System.EventHandler(this.simpleButton_printPackageList_Click);
            // 
            // simpleButton_setOutcomeState
            // 
            this.simpleButton_setOutcomeState.Location = new System.Drawing.Point(503, 3);
            this.simpleButton_setOutcomeState.Name = "simpleButton_setOutcomeState";
            this.simpleButton_setOutcomeState.Size = new System.Drawing.Size(95, 23);
            this.simpleButton_setOutcomeState.TabIndex = 69;
            this.simpleButton_setOutcomeState.Text = "修改出库标记";
            this.simpleButton_setOutcomeState.Click += new System.EventHandler(this.simpleButton_setOutcomeState_Click);
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(143, 7);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(4, 14);
            this.labelControl21.TabIndex = 67;
            this.labelControl21.Text = "-";
            // 
            // simpleButton_nextday
            // 
            this.simpleButton_nextday.Location = new System.Drawing.Point(422, 3);
            this.simpleButton_nextday.Name = "simpleButton_nextday";
            this.simpleButton_nextday.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_nextday.TabIndex = 67;
            this.simpleButton_nextday.Text = "下一天";
            this.simpleButton_nextday.Click += new System.EventHandler(this.simpleButton_nextday_Click);
            // 
            // outcome_dateEdit_end
            // 
            this.outcome_dateEdit_end.EditValue = null;
            this.outcome_dateEdit_end.Location = new System.Drawing.Point(155, 5);
            this.outcome_dateEdit_end.Name = "outcome_dateEdit_end";
            this.outcome_dateEdit_end.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.outcome_dateEdit_end.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.outcome_dateEdit_end.Size = new System.Drawing.Size(100, 21);
            this.outcome_dateEdit_end.TabIndex = 66;
            // 
            // simpleButton_preday
            // 
            this.simpleButton_preday.Location = new System.Drawing.Point(341, 3);
            this.simpleButton_preday.Name = "simpleButton_preday";
            this.simpleButton_preday.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_preday.TabIndex = 65;
            this.simpleButton_preday.Text = "上一天";
            this.simpleButton_preday.Click += new System.EventHandler(this.simpleButton_preday_Click);
            // 
            // outcome_dateEdit_start
            // 
            this.outcome_dateEdit_start.EditValue = null;
            this.outcome_dateEdit_start.Location = new System.Drawing.Point(35, 5);
            this.outcome_dateEdit_start.Name = "outcome_dateEdit_start";
            this.outcome_dateEdit_start.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.outcome_dateEdit_start.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.outcome_dateEdit_start.Size = new System.Drawing.Size(100, 21);
            this.outcome_dateEdit_start.TabIndex = 65;
            // 
            // labelControl38
            // 
            this.labelControl38.Location = new System.Drawing.Point(5, 9);
            this.labelControl38.Name = "labelControl38";
            this.labelControl38.Size = new System.Drawing.Size(24, 14);
            this.labelControl38.TabIndex = 64;
            this.labelControl38.Text = "日期";
            // 
            // simpleButton_outcome_query
            // 
            this.simpleButton_outcome_query.Location = new System.Drawing.Point(261, 3);
            this.simpleButton_outcome_query.Name = "simpleButton_outcome_query";
            this.simpleButton_outcome_query.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_outcome_query.TabIndex = 63;
            this.simpleButton_outcome_query.Text = "查询";
            this.simpleButton_outcome_query.Click += new System.EventHandler(this.simpleButton_outcome_query_Click);
            // 
            // gh_product_incomeBox_selectTableAdapter
            // 
            this.gh_product_incomeBox_selectTableAdapter.ClearBeforeFill = true;
            // 
            // gh_product_outcomedetail_queryTableAdapter
            // 
            this.gh_product_outcomedetail_queryTableAdapter.ClearBeforeFill = true;
            // 
            // simpleButton_unIncome
            // 
            this.simpleButton_unIncome.Location = new System.Drawing.Point(421, 10);
            this.simpleButton_unIncome.Name = "simpleButton_unIncome";
            this.simpleButton_unIncome.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_unIncome.TabIndex = 53;
            this.simpleButton_unIncome.Text = "未入库";
            this.simpleButton_unIncome.Click += new System.EventHandler(this.simpleButton_unIncome_Click);
            // 
            // simpleButton_outcomeListExcel
            // 
            this.simpleButton_outcomeListExcel.Location = new System.Drawing.Point(502, 10);
            this.simpleButton_outcomeListExcel.Name = "simpleButton_outcomeListExcel";
            this.simpleButton_outcomeListExcel.Size = new System.Drawing.Size(95, 23);
            this.simpleButton_outcomeListExcel.TabIndex = 54;
            this.simpleButton_outcomeListExcel.Text = "导出列表Excel";
            this.simpleButton_outcomeListExcel.Click += new System.EventHandler(this.simpleButton_outcomeListExcel_Click);
            // 
            // outcome_plan_capacityTableAdapter
            // 
            this.outcome_plan_capacityTableAdapter.ClearBeforeFill = true;
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.simpleButton_outcome_excel);
            this.panel10.Controls.Add(this.labelControl10);
            this.panel10.Controls.Add(this.box_dateEdit_end);
            this.panel10.Controls.Add(this.box_dateEdit_start);
            this.panel10.Controls.Add(this.labelControl11);
            this.panel10.Controls.Add(this.simpleButton_box_query);
            this.panel10.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel10.Location = new System.Drawing.Point(0, 0);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(778, 30);
            this.panel10.TabIndex = 93;
            // 
            // simpleButton_outcome_excel
            // 
            this.simpleButton_outcome_excel.Location = new System.Drawing.Point(366, 4);
            this.simpleButton_outcome_excel.Name = "simpleButton_outcome_excel";
            this.simpleButton_outcome_excel.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_outcome_excel.TabIndex = 68;
            this.simpleButton_outcome_excel.Text = "导出Excel";
            this.simpleButton_outcome_excel.Click += new System.EventHandler(this.simpleButton_outcome_excel_Click);
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(167, 8);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(4, 14);
            this.labelControl10.TabIndex = 67;
            this.labelControl10.Text = "-";
            // 
            // box_dateEdit_end
            // 
            this.box_dateEdit_end.EditValue = null;
            this.box_dateEdit_end.Location = new System.Drawing.Point(179, 6);
            this.box_dateEdit_end.Name = "box_dateEdit_end";
            this.box_dateEdit_end.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.box_dateEdit_end.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.box_dateEdit_end.Size = new System.Drawing.Size(100, 21);
            this.box_dateEdit_end.TabIndex = 66;
            // 
            // box_dateEdit_start
            // 
            this.box_dateEdit_start.EditValue = null;
            this.box_dateEdit_start.Location = new System.Drawing.Point(59, 6);
            this.box_dateEdit_start.Name = "box_dateEdit_start";
            this.box_dateEdit_start.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.box_dateEdit_start.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.box_dateEdit_start.Size = new System.Drawing.Size(100, 21);
            this.box_dateEdit_start.TabIndex = 65;
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(5, 9);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(48, 14);
            this.labelControl11.TabIndex = 64;
            this.labelControl11.Text = "装箱日期";
            // 
            // simpleButton_box_query
            // 
            this.simpleButton_box_query.Location = new System.Drawing.Point(285, 4);
            this.simpleButton_box_query.Name = "simpleButton_box_query";
            this.simpleButton_box_query.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_box_query.TabIndex = 63;
            this.simpleButton_box_query.Text = "查询";
            this.simpleButton_box_query.Click += new System.EventHandler(this.simpleButton_box_query_Click);
            // 
            // gridControl7
            // 
            this.gridControl7.DataSource = this.productboxtraceBindingSource;
            this.gridControl7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl7.Location = new System.Drawing.Point(0, 30);
            this.gridControl7.MainView = this.gridView8;
            this.gridControl7.Name = "gridControl7";
            this.gridControl7.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f2_TextEdit,
            this.f0_TextEdit2});
            this.gridControl7.Size = new System.Drawing.Size(778, 486);
            this.gridControl7.TabIndex = 94;
            this.gridControl7.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView8});
            // 
            // productboxtraceBindingSource
            // 
            this.productboxtraceBindingSource.DataMember = "product_box_trace";
            this.productboxtraceBindingSource.DataSource = this.ds_OutcomePlanList;
            // 
            // gridView8
            // 
            this.gridView8.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgpib_a_id1,
            this.colgpib_t_boxcode3,
            this.colgpib_t_boxType1,
            this.colgpib_t_paperType1,
            this.colgpib_n_totalWeight1,
            this.colgpib_n_weight1,
            this.colgpib_n_packageNum1,
            this.colgpib_t_unit1,
            this.colgpib_n_totalNum1,
            this.colgpib_n_badpoint1,
            this.colgpib_n_num1,
            this.colgpib_d_update1,
            this.colgpib_t_updatePeople1,
            this.colgpib_t_sendToCustomer,
            this.colgpi_da_income,
            this.colgpo_da_outcome1,
            this.colgpod_d_checkInvoice,
            this.colgpod_d_cashTime,
            this.colgpo_t_sendNo1,
            this.colgpod_t_principal1});
            this.gridView8.GridControl = this.gridControl7;
            this.gridView8.Name = "gridView8";
            this.gridView8.OptionsView.ColumnAutoWidth = false;
            this.gridView8.OptionsView.ShowAutoFilterRow = true;
            this.gridView8.OptionsView.ShowFooter = true;
            this.gridView8.OptionsView.ShowGroupPanel = false;
            // 
            // colgpib_a_id1
            // 
            this.colgpib_a_id1.Caption = "gpib_a_id";
            this.colgpib_a_id1.FieldName = "gpib_a_id";
            this.colgpib_a_id1.Name = "colgpib_a_id1";
            this.colgpib_a_id1.OptionsColumn.AllowEdit = false;
            this.colgpib_a_id1.OptionsColumn.AllowFocus = false;
            this.colgpib_a_id1.OptionsColumn.ReadOnly = true;
            // 
            // colgpib_t_boxcode3
            // 
            this.colgpib_t_boxcode3.Caption = "箱号";
            this.colgpib_t_boxcode3.FieldName = "gpib_t_boxcode";
            this.colgpib_t_boxcode3.Name = "colgpib_t_boxcode3";
            this.colgpib_t_boxcode3.OptionsColumn.AllowEdit = false;
            this.colgpib_t_boxcode3.OptionsColumn.AllowFocus = false;
            this.colgpib_t_boxcode3.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgpib_t_boxcode3.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgpib_t_boxcode3.Visible = true;
            this.colgpib_t_boxcode3.VisibleIndex = 0;
            // 
            // colgpib_t_boxType1
            // 
            this.colgpib_t_boxType1.Caption = "纸箱类型";
            this.colgpib_t_boxType1.FieldName = "gpib_t_boxType";
            this.colgpib_t_boxType1.Name = "colgpib_t_boxType1";
            this.colgpib_t_boxType1.OptionsColumn.AllowEdit = false;
            this.colgpib_t_boxType1.OptionsColumn.AllowFocus = false;
            this.colgpib_t_boxType1.Visible = true;
            this.colgpib_t_boxType1.VisibleIndex = 16;
            this.colgpib_t_boxType1.Width = 150;
            // 
            // colgpib_t_paperType1
            // 
            this.colgpib_t_paperType1.Caption = "纸板类型";
            this.colgpib_t_paperType1.FieldName = "gpib_t_paperType";
            this.colgpib_t_paperType1.Name = "colgpib_t_paperType1";
            this.colgpib_t_paperType1.OptionsColumn.AllowEdit = false;
            this.colgpib_t_paperType1.OptionsColumn.AllowFocus = false;
            this.colgpib_t_paperType1.Visible = true;
            this.colgpib_t_paperType1.VisibleIndex = 17;
            this.colgpib_t_paperType1.Width = 150;
            // 
            // colgpib_n_totalWeight1
            // 
            this.colgpib_n_totalWeight1.Caption = "毛重";
            this.colgpib_n_totalWeight1.ColumnEdit = this.f2_TextEdit;
            this.colgpib_n_totalWeight1.FieldName = "gpib_n_totalWeight";
            this.colgpib_n_totalWeight1.Name = "colgpib_n_totalWeight1";
            this.colgpib_n_totalWeight1.OptionsColumn.AllowEdit = false;
            this.colgpib_n_totalWeight1.OptionsColumn.AllowFocus = false;
            this.colgpib_n_totalWeight1.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgpib_n_totalWeight1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpib_n_totalWeight1.Visible = true;
            this.colgpib_n_totalWeight1.VisibleIndex = 9;
            // 
            // f2_TextEdit
            // 
            this.f2_TextEdit.AutoHeight = false;
            this.f2_TextEdit.DisplayFormat.FormatString = "f2";
            this.f2_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit.EditFormat.FormatString = "f2";
            this.f2_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f2_TextEdit.Name = "f2_TextEdit";
            // 
            // colgpib_n_weight1
            // 
            this.colgpib_n_weight1.Caption = "净重";
            this.colgpib_n_weight1.ColumnEdit = this.f2_TextEdit;
            this.colgpib_n_weight1.FieldName = "gpib_n_weight";
            this.colgpib_n_weight1.Name = "colgpib_n_weight1";
            this.colgpib_n_weight1.OptionsColumn.AllowEdit = false;
            this.colgpib_n_weight1.OptionsColumn.AllowFocus = false;
            this.colgpib_n_weight1.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgpib_n_weight1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpib_n_weight1.Visible = true;
            this.colgpib_n_weight1.VisibleIndex = 10;
            // 
            // colgpib_n_packageNum1
            // 
            this.colgpib_n_packageNum1.Caption = "包数";
            this.colgpib_n_packageNum1.ColumnEdit = this.f0_TextEdit2;
            this.colgpib_n_packageNum1.FieldName = "gpib_n_packageNum";
            this.colgpib_n_packageNum1.Name = "colgpib_n_packageNum1";
            this.colgpib_n_packageNum1.OptionsColumn.AllowEdit = false;
            this.colgpib_n_packageNum1.OptionsColumn.AllowFocus = false;
            this.colgpib_n_packageNum1.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgpib_n_packageNum1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpib_n_packageNum1.Visible = true;
            this.colgpib_n_packageNum1.VisibleIndex = 14;
            // 
            // f0_TextEdit2
            // 
            this.f0_TextEdit2.AutoHeight = false;
            this.f0_TextEdit2.DisplayFormat.FormatString = "f0";
            this.f0_TextEdit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit2.EditFormat.FormatString = "f0";
            this.f0_TextEdit2.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit2.Name = "f0_TextEdit2";
            // 
            // colgpib_t_unit1
            // 
            this.colgpib_t_unit1.Caption = "单位";
            this.colgpib_t_unit1.FieldName = "gpib_t_unit";
            this.colgpib_t_unit1.Name = "colgpib_t_unit1";
            this.colgpib_t_unit1.OptionsColumn.AllowEdit = false;
            this.colgpib_t_unit1.OptionsColumn.AllowFocus = false;
            this.colgpib_t_unit1.Visible = true;
            this.colgpib_t_unit1.VisibleIndex = 13;
            this.colgpib_t_unit1.Width = 45;
            // 
            // colgpib_n_totalNum1
            // 
            this.colgpib_n_totalNum1.Caption = "毛数量";
            this.colgpib_n_totalNum1.ColumnEdit = this.f2_TextEdit;
            this.colgpib_n_totalNum1.FieldName = "gpib_n_totalNum";
            this.colgpib_n_totalNum1.Name = "colgpib_n_totalNum1";
            this.colgpib_n_totalNum1.OptionsColumn.AllowEdit = false;
            this.colgpib_n_totalNum1.OptionsColumn.AllowFocus = false;
            this.colgpib_n_totalNum1.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgpib_n_totalNum1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpib_n_totalNum1.Visible = true;
            this.colgpib_n_totalNum1.VisibleIndex = 11;
            // 
            // colgpib_n_badpoint1
            // 
            this.colgpib_n_badpoint1.Caption = "疵点数";
            this.colgpib_n_badpoint1.ColumnEdit = this.f0_TextEdit2;
            this.colgpib_n_badpoint1.FieldName = "gpib_n_badpoint";
            this.colgpib_n_badpoint1.Name = "colgpib_n_badpoint1";
            this.colgpib_n_badpoint1.OptionsColumn.AllowEdit = false;
            this.colgpib_n_badpoint1.OptionsColumn.AllowFocus = false;
            this.colgpib_n_badpoint1.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgpib_n_badpoint1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpib_n_badpoint1.Visible = true;
            this.colgpib_n_badpoint1.VisibleIndex = 15;
            // 
            // colgpib_n_num1
            // 
            this.colgpib_n_num1.Caption = "净数量";
            this.colgpib_n_num1.ColumnEdit = this.f2_TextEdit;
            this.colgpib_n_num1.FieldName = "gpib_n_num";
            this.colgpib_n_num1.Name = "colgpib_n_num1";
            this.colgpib_n_num1.OptionsColumn.AllowEdit = false;
            this.colgpib_n_num1.OptionsColumn.AllowFocus = false;
            this.colgpib_n_num1.SummaryItem.DisplayFormat = "{0:f2}";
            this.colgpib_n_num1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpib_n_num1.Visible = true;
            this.colgpib_n_num1.VisibleIndex = 12;
            // 
            // colgpib_d_update1
            // 
            this.colgpib_d_update1.Caption = "装箱日期";
            this.colgpib_d_update1.FieldName = "gpib_d_update";
            this.colgpib_d_update1.Name = "colgpib_d_update1";
            this.colgpib_d_update1.OptionsColumn.AllowEdit = false;
            this.colgpib_d_update1.OptionsColumn.AllowFocus = false;
            this.colgpib_d_update1.Visible = true;
            this.colgpib_d_update1.VisibleIndex = 1;
            this.colgpib_d_update1.Width = 95;
            // 
            // colgpib_t_updatePeople1
            // 
            this.colgpib_t_updatePeople1.Caption = "装箱人员";
            this.colgpib_t_updatePeople1.FieldName = "gpib_t_updatePeople";
            this.colgpib_t_updatePeople1.Name = "colgpib_t_updatePeople1";
            this.colgpib_t_updatePeople1.OptionsColumn.AllowEdit = false;
            this.colgpib_t_updatePeople1.OptionsColumn.AllowFocus = false;
            this.colgpib_t_updatePeople1.Visible = true;
            this.colgpib_t_updatePeople1.VisibleIndex = 18;
            // 
            // colgpib_t_sendToCustomer
            // 
            this.colgpib_t_sendToCustomer.Caption = "发往客户";
            this.colgpib_t_sendToCustomer.FieldName = "gpib_t_sendToCustomer";
            this.colgpib_t_sendToCustomer.Name = "colgpib_t_sendToCustomer";
            this.colgpib_t_sendToCustomer.OptionsColumn.AllowEdit = false;
            this.colgpib_t_sendToCustomer.OptionsColumn.AllowFocus = false;
            this.colgpib_t_sendToCustomer.Visible = true;
            this.colgpib_t_sendToCustomer.VisibleIndex = 6;
            // 
            // colgpi_da_income
            // 
            this.colgpi_da_income.Caption = "入库日期";
            this.colgpi_da_income.FieldName = "gpi_da_income";
            this.colgpi_da_income.Name = "colgpi_da_income";
            this.colgpi_da_income.OptionsColumn.AllowEdit = false;
            this.colgpi_da_income.OptionsColumn.AllowFocus = false;
            this.colgpi_da_income.Visible = true;
            this.colgpi_da_income.VisibleIndex = 2;
            this.colgpi_da_income.Width = 95;
            // 
            // colgpo_da_outcome1
            // 
            this.colgpo_da_outcome1.Caption = "出库日期";
            this.colgpo_da_outcome1.FieldName = "gpo_da_outcome";
            this.colgpo_da_outcome1.Name = "colgpo_da_outcome1";
            this.colgpo_da_outcome1.OptionsColumn.AllowEdit = false;
            this.colgpo_da_outcome1.OptionsColumn.AllowFocus = false;
            this.colgpo_da_outcome1.Visible = true;
            this.colgpo_da_outcome1.VisibleIndex = 3;
            this.colgpo_da_outcome1.Width = 95;
            // 
            // colgpod_d_checkInvoice
            // 
            this.colgpod_d_checkInvoice.Caption = "对账日期";
            this.colgpod_d_checkInvoice.FieldName = "gpod_d_checkInvoice";
            this.colgpod_d_checkInvoice.Name = "colgpod_d_checkInvoice";
            this.colgpod_d_checkInvoice.OptionsColumn.AllowEdit = false;
            this.colgpod_d_checkInvoice.OptionsColumn.AllowFocus = false;
            this.colgpod_d_checkInvoice.Visible = true;
            this.colgpod_d_checkInvoice.VisibleIndex = 4;
            this.colgpod_d_checkInvoice.Width = 95;
            // 
            // colgpod_d_cashTime
            // 
            this.colgpod_d_cashTime.Caption = "回款日期";
            this.colgpod_d_cashTime.FieldName = "gpod_d_cashTime";
            this.colgpod_d_cashTime.Name = "colgpod_d_cashTime";
            this.colgpod_d_cashTime.OptionsColumn.AllowEdit = false;
            this.colgpod_d_cashTime.OptionsColumn.AllowFocus = false;
            this.colgpod_d_cashTime.Visible = true;
            this.colgpod_d_cashTime.VisibleIndex = 5;
            this.colgpod_d_cashTime.Width = 95;
            // 
            // colgpo_t_sendNo1
            // 
            this.colgpo_t_sendNo1.Caption = "发票号码";
            this.colgpo_t_sendNo1.FieldName = "gpo_t_sendNo";
            this.colgpo_t_sendNo1.Name = "colgpo_t_sendNo1";
            this.colgpo_t_sendNo1.OptionsColumn.AllowEdit = false;
            this.colgpo_t_sendNo1.OptionsColumn.AllowFocus = false;
            this.colgpo_t_sendNo1.Visible = true;
            this.colgpo_t_sendNo1.VisibleIndex = 8;
            // 
            // colgpod_t_principal1
            // 
            this.colgpod_t_principal1.Caption = "担当";
            this.colgpod_t_principal1.FieldName = "gpod_t_principal";
            this.colgpod_t_principal1.Name = "colgpod_t_principal1";
            this.colgpod_t_principal1.OptionsColumn.AllowEdit = false;
            this.colgpod_t_principal1.OptionsColumn.AllowFocus = false;
            this.colgpod_t_principal1.Visible = true;
            this.colgpod_t_principal1.VisibleIndex = 7;
            // 
            // product_box_traceTableAdapter
            // 
            this.product_box_traceTableAdapter.ClearBeforeFill = true;
            // 
            // simpleButton_printOutcomeNoticeSheet
            // 
            this.simpleButton_printOutcomeNoticeSheet.Location = new System.Drawing.Point(603, 9);
            this.simpleButton_printOutcomeNoticeSheet.Name = "simpleButton_printOutcomeNoticeSheet";
            this.simpleButton_printOutcomeNoticeSheet.Size = new System.Drawing.Size(100, 23);
            this.simpleButton_printOutcomeNoticeSheet.TabIndex = 55;
            this.simpleButton_printOutcomeNoticeSheet.Text = "打印出货通知";
            this.simpleButton_printOutcomeNoticeSheet.Click += new System.EventHandler(this.simpleButton_printOutcomeNoticeSheet_Click);
            // 
            // FrmOutcomePlanList
            // 
            this.ClientSize = new System.Drawing.Size(1184, 729);
            this.Name = "FrmOutcomePlanList";
            this.Text = "出货通知列表";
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
            this.com_panel4.ResumeLayout(false);
            this.com_panel5.ResumeLayout(false);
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
            ((System.ComponentModel.ISupportInitialize)(this.colgop_t_outcomeCondition_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghoutcomeplanBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_OutcomePlanList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.state_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p2_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgop_t_instockReason_ComboBox)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.outcomeplancapacityBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit3)).EndInit();
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductincomeBoxqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductincomePackagequeryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit1)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_outcome.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_outcome.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpib_t_boxcode_textEdit.Properties)).EndInit();
            this.panel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductincomeBoxselectBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colboxcode_select_CheckEdit)).EndInit();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gop_t_sendToCustomer_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_selectAll.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.goi_t_code_comboBoxEdit.Properties)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductoutcomedetailqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpo_i_verify_state_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpo_t_sendNo_ButtonEdit)).EndInit();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_feeMoney.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_currencyName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_feeType.Properties)).EndInit();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_lchk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpo_t_sendNo_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_printCount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_outcomeExcel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.outcome_dateEdit_end.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.outcome_dateEdit_end.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.outcome_dateEdit_start.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.outcome_dateEdit_start.Properties)).EndInit();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.box_dateEdit_end.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.box_dateEdit_end.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.box_dateEdit_start.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.box_dateEdit_start.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productboxtraceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
