using kanban.Common;
namespace kanban
{
    partial class FrmSamplePlan
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.colAheadDays = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_d_produceSampleDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ghbusinessinfoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_SamplePlan = new kanban.Market.DB.ds_SamplePlan();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgbi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_d_input = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_person = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_phone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_fax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_principal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_minister = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_i_verify_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_i_close_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_d_close = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_d_delivery = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_settlement = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_productCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_productType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_productQuanitity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_fabric = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_frontYarn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_backYarn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_productColorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_firstPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_produceSamplePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_i_produceSample_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_d_arrange_send_time = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_i_arrange_send_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_d_arrange_receive_time = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_i_arrange_receive_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_d_income_time = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_i_income_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_d_outcome_time = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_i_outcome_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_machine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_machine_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgbi_t_customer_po = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_customer_productCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_customer_productInfo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_d_estimateFinish = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_d_planProduce = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_produceRecord = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_qualityRecord = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_n_produceCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_n_planNeedleNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgbi_n_planProduceHour = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f1_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgbi_d_tech_time = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_i_tech_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_d_planProduce1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_materialPosition = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_i_planIndex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_producePeople_A = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_n_producePiece_A = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_n_fixedMarginNeedle_A = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_n_totalNeedle_A = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_producePeople_B = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_n_producePiece_B = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_n_fixedMarginNeedle_B = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_n_totalNeedle_B = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_producePeople_C = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_n_producePiece_C = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_n_fixedMarginNeedle_C = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_n_totalNeedle_C = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_n_machineNeedle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_i_unionProduce = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_i_unionProduce_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gbi_t_machine_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.panel1 = new System.Windows.Forms.Panel();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.panel2 = new System.Windows.Forms.Panel();
            this.xtraTabControl2 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.panel4 = new System.Windows.Forms.Panel();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.ghsamplematerialBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgbi_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_productCode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_productColorNo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_t_productQuanitity1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsm_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsm_t_needle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_texture = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_spec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsm_t_rollNeedle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsm_i_fixedMargin = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsm_n_pieceNeedleNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgsm_n_pieceNeedleLength = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_n_lengthWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colroll_num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colroll_meter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colroll_weight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbm_t_lotNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbm_t_lotNumber_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgbi_t_code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_d_planProduce2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_needleDistance = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_n_fixedMarginNeedle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_n_producePieceNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_n_produceFanNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_n_machineNeedle1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbi_n_planNeedleNum1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel3 = new System.Windows.Forms.Panel();
            this.gmid_t_incomeBarcode_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.gh_business_infoTableAdapter = new kanban.Market.DB.ds_SamplePlanTableAdapters.gh_business_infoTableAdapter();
            this.simpleButton_outcomeSamplePlanExcel = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_outcomeSampleMaterialPrepareExcel = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_printBarcode = new DevExpress.XtraEditors.SimpleButton();
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
            this.gh_sample_materialTableAdapter = new kanban.Market.DB.ds_SamplePlanTableAdapters.gh_sample_materialTableAdapter();
            this.simpleButton_outcomeLineLabel = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_outcomeSampleDxExcel = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.gbi_t_principal_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.checkEdit_noNewSampleOrder = new DevExpress.XtraEditors.CheckEdit();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.colgsl_t_outsideCode = new DevExpress.XtraGrid.Columns.GridColumn();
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
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghbusinessinfoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_SamplePlan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgbi_t_machine_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgbi_i_unionProduce_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbi_t_machine_comboBoxEdit.Properties)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).BeginInit();
            this.xtraTabControl2.SuspendLayout();
            this.xtraTabPage3.SuspendLayout();
            this.xtraTabPage4.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsamplematerialBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgbm_t_lotNumber_ComboBox)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gmid_t_incomeBarcode_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbi_t_principal_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_noNewSampleOrder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            this.SuspendLayout();
            // 
            // com_tabControl
            // 
            this.com_tabControl.Size = new System.Drawing.Size(1364, 716);
            // 
            // com_listTabPage
            // 
            this.com_listTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_listTabPage.Size = new System.Drawing.Size(1356, 690);
            this.com_listTabPage.Text = "样机计划";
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
            this.com_panel1.Controls.Add(this.checkEdit_noNewSampleOrder);
            this.com_panel1.Controls.Add(this.gbi_t_principal_comboBoxEdit);
            this.com_panel1.Controls.Add(this.labelControl3);
            this.com_panel1.Controls.Add(this.simpleButton_outcomeSampleDxExcel);
            this.com_panel1.Controls.Add(this.simpleButton_outcomeLineLabel);
            this.com_panel1.Controls.Add(this.simpleButton_printBarcode);
            this.com_panel1.Controls.Add(this.simpleButton_outcomeSampleMaterialPrepareExcel);
            this.com_panel1.Controls.Add(this.simpleButton_outcomeSamplePlanExcel);
            this.com_panel1.Controls.Add(this.gbi_t_machine_comboBoxEdit);
            this.com_panel1.Controls.Add(this.labelControl1);
            this.com_panel1.Size = new System.Drawing.Size(1350, 43);
            this.com_panel1.Controls.SetChildIndex(this.com_btn_query, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label1, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_start, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_end, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label2, 0);
            this.com_panel1.Controls.SetChildIndex(this.labelControl1, 0);
            this.com_panel1.Controls.SetChildIndex(this.gbi_t_machine_comboBoxEdit, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_outcomeSamplePlanExcel, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_outcomeSampleMaterialPrepareExcel, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_printBarcode, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_outcomeLineLabel, 0);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_outcomeSampleDxExcel, 0);
            this.com_panel1.Controls.SetChildIndex(this.labelControl3, 0);
            this.com_panel1.Controls.SetChildIndex(this.gbi_t_principal_comboBoxEdit, 0);
            this.com_panel1.Controls.SetChildIndex(this.checkEdit_noNewSampleOrder, 0);
            // 
            // com_btn_query
            // 
            this.com_btn_query.Location = new System.Drawing.Point(476, 9);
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
            new DevExpress.XtraEditors.Controls.EditorButton()});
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
            this.com_panel2.Controls.Add(this.panel2);
            this.com_panel2.Controls.Add(this.panel1);
            this.com_panel2.Size = new System.Drawing.Size(1350, 641);
            // 
            // closeStateCheckEdit
            // 
            this.closeStateCheckEdit.Size = new System.Drawing.Size(75, 19);
            // 
            // colAheadDays
            // 
            this.colAheadDays.Caption = "计划提前";
            this.colAheadDays.FieldName = "AheadDays";
            this.colAheadDays.Name = "colAheadDays";
            this.colAheadDays.OptionsColumn.AllowEdit = false;
            this.colAheadDays.OptionsColumn.AllowFocus = false;
            this.colAheadDays.SummaryItem.DisplayFormat = "{0:f1}";
            this.colAheadDays.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
            this.colAheadDays.Visible = true;
            this.colAheadDays.VisibleIndex = 10;
            // 
            // colgbi_d_produceSampleDate
            // 
            this.colgbi_d_produceSampleDate.Caption = "实际下机";
            this.colgbi_d_produceSampleDate.FieldName = "gbi_d_produceSampleDate";
            this.colgbi_d_produceSampleDate.Name = "colgbi_d_produceSampleDate";
            this.colgbi_d_produceSampleDate.OptionsColumn.AllowEdit = false;
            this.colgbi_d_produceSampleDate.OptionsColumn.AllowFocus = false;
            this.colgbi_d_produceSampleDate.Visible = true;
            this.colgbi_d_produceSampleDate.VisibleIndex = 16;
            this.colgbi_d_produceSampleDate.Width = 95;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghbusinessinfoBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f0_TextEdit,
            this.f1_TextEdit,
            this.colgbi_t_machine_ComboBox,
            this.colgbi_i_unionProduce_CheckEdit});
            this.gridControl1.Size = new System.Drawing.Size(1341, 609);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // ghbusinessinfoBindingSource
            // 
            this.ghbusinessinfoBindingSource.DataMember = "gh_business_info";
            this.ghbusinessinfoBindingSource.DataSource = this.ds_SamplePlan;
            // 
            // ds_SamplePlan
            // 
            this.ds_SamplePlan.DataSetName = "ds_SamplePlan";
            this.ds_SamplePlan.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgbi_a_id,
            this.colgbi_t_code,
            this.colgbi_d_input,
            this.colgcl_a_id,
            this.colgcl_t_code,
            this.colgcl_t_name,
            this.colgcl_t_person,
            this.colgcl_t_phone,
            this.colgcl_t_fax,
            this.colgbi_t_principal,
            this.colgbi_t_minister,
            this.colgbi_i_verify_state,
            this.colgbi_i_close_state,
            this.colgbi_t_remark,
            this.colgbi_d_close,
            this.colgbi_d_delivery,
            this.colgbi_t_settlement,
            this.colgbi_t_productCode,
            this.colgbi_t_productType,
            this.colgbi_t_productQuanitity,
            this.colgbi_t_fabric,
            this.colgbi_t_frontYarn,
            this.colgbi_t_backYarn,
            this.colgbi_t_productColorNo,
            this.colgbi_t_firstPrice,
            this.colgsl_a_id,
            this.colgsc_a_id,
            this.colgbi_t_produceSamplePeople,
            this.colgbi_d_produceSampleDate,
            this.colgbi_i_produceSample_state,
            this.colgbi_d_arrange_send_time,
            this.colgbi_i_arrange_send_state,
            this.colgbi_d_arrange_receive_time,
            this.colgbi_i_arrange_receive_state,
            this.colgbi_d_income_time,
            this.colgbi_i_income_state,
            this.colgbi_d_outcome_time,
            this.colgbi_i_outcome_state,
            this.colgbi_t_machine,
            this.colgbi_t_customer_po,
            this.colgbi_t_customer_productCode,
            this.colgbi_t_customer_productInfo,
            this.colgbi_d_estimateFinish,
            this.colgbi_d_planProduce,
            this.colgbi_t_produceRecord,
            this.colgbi_t_qualityRecord,
            this.colgbi_n_produceCount,
            this.colgbi_n_planNeedleNum,
            this.colgbi_n_planProduceHour,
            this.colgbi_d_tech_time,
            this.colgbi_i_tech_state,
            this.colAheadDays,
            this.colgbi_d_planProduce1,
            this.colgbi_t_materialPosition,
            this.colgbi_i_planIndex,
            this.colgbi_t_producePeople_A,
            this.colgbi_n_producePiece_A,
            this.colgbi_n_fixedMarginNeedle_A,
            this.colgbi_n_totalNeedle_A,
            this.colgbi_t_producePeople_B,
            this.colgbi_n_producePiece_B,
            this.colgbi_n_fixedMarginNeedle_B,
            this.colgbi_n_totalNeedle_B,
            this.colgbi_t_producePeople_C,
            this.colgbi_n_producePiece_C,
            this.colgbi_n_fixedMarginNeedle_C,
            this.colgbi_n_totalNeedle_C,
            this.colgbi_n_machineNeedle,
            this.colgbi_i_unionProduce,
            this.colgsl_t_outsideCode});
            styleFormatCondition.Appearance.Image = global::kanban.Properties.Resources.p1;
            styleFormatCondition.Appearance.Options.UseImage = true;
            styleFormatCondition.Column = this.colAheadDays;
            styleFormatCondition.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition.Value1 = 0;
            styleFormatCondition2.Appearance.Image = global::kanban.Properties.Resources.p3;
            styleFormatCondition2.Appearance.Options.UseImage = true;
            styleFormatCondition2.Column = this.colgbi_d_produceSampleDate;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.NotEqual;
            this.gridView1.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition,
            styleFormatCondition2});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.GroupCount = 1;
            this.gridView1.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "gbi_n_planNeedleNum", null, "计划针数 {0:f0}")});
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowSort = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colgbi_d_planProduce, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            this.gridView1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gridView1_MouseUp);
            // 
            // colgbi_a_id
            // 
            this.colgbi_a_id.Caption = "gbi_a_id";
            this.colgbi_a_id.FieldName = "gbi_a_id";
            this.colgbi_a_id.Name = "colgbi_a_id";
            this.colgbi_a_id.OptionsColumn.AllowEdit = false;
            this.colgbi_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_t_code
            // 
            this.colgbi_t_code.Caption = "样单ID";
            this.colgbi_t_code.FieldName = "gbi_t_code";
            this.colgbi_t_code.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgbi_t_code.Name = "colgbi_t_code";
            this.colgbi_t_code.OptionsColumn.AllowEdit = false;
            this.colgbi_t_code.OptionsColumn.AllowFocus = false;
            this.colgbi_t_code.Visible = true;
            this.colgbi_t_code.VisibleIndex = 0;
            this.colgbi_t_code.Width = 95;
            // 
            // colgbi_d_input
            // 
            this.colgbi_d_input.Caption = "gbi_d_input";
            this.colgbi_d_input.FieldName = "gbi_d_input";
            this.colgbi_d_input.Name = "colgbi_d_input";
            this.colgbi_d_input.OptionsColumn.AllowEdit = false;
            this.colgbi_d_input.OptionsColumn.AllowFocus = false;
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
            this.colgcl_t_code.Caption = "gcl_t_code";
            this.colgcl_t_code.FieldName = "gcl_t_code";
            this.colgcl_t_code.Name = "colgcl_t_code";
            this.colgcl_t_code.OptionsColumn.AllowEdit = false;
            this.colgcl_t_code.OptionsColumn.AllowFocus = false;
            // 
            // colgcl_t_name
            // 
            this.colgcl_t_name.Caption = "gcl_t_name";
            this.colgcl_t_name.FieldName = "gcl_t_name";
            this.colgcl_t_name.Name = "colgcl_t_name";
            this.colgcl_t_name.OptionsColumn.AllowEdit = false;
            this.colgcl_t_name.OptionsColumn.AllowFocus = false;
            // 
            // colgcl_t_person
            // 
            this.colgcl_t_person.Caption = "gcl_t_person";
            this.colgcl_t_person.FieldName = "gcl_t_person";
            this.colgcl_t_person.Name = "colgcl_t_person";
            this.colgcl_t_person.OptionsColumn.AllowEdit = false;
            this.colgcl_t_person.OptionsColumn.AllowFocus = false;
            // 
            // colgcl_t_phone
            // 
            this.colgcl_t_phone.Caption = "gcl_t_phone";
            this.colgcl_t_phone.FieldName = "gcl_t_phone";
            this.colgcl_t_phone.Name = "colgcl_t_phone";
            this.colgcl_t_phone.OptionsColumn.AllowEdit = false;
            this.colgcl_t_phone.OptionsColumn.AllowFocus = false;
            // 
            // colgcl_t_fax
            // 
            this.colgcl_t_fax.Caption = "gcl_t_fax";
            this.colgcl_t_fax.FieldName = "gcl_t_fax";
            this.colgcl_t_fax.Name = "colgcl_t_fax";
            this.colgcl_t_fax.OptionsColumn.AllowEdit = false;
            this.colgcl_t_fax.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_t_principal
            // 
            this.colgbi_t_principal.Caption = "跟单";
            this.colgbi_t_principal.FieldName = "gbi_t_principal";
            this.colgbi_t_principal.Name = "colgbi_t_principal";
            this.colgbi_t_principal.OptionsColumn.AllowEdit = false;
            this.colgbi_t_principal.OptionsColumn.AllowFocus = false;
            this.colgbi_t_principal.Visible = true;
            this.colgbi_t_principal.VisibleIndex = 7;
            // 
            // colgbi_t_minister
            // 
            this.colgbi_t_minister.Caption = "gbi_t_minister";
            this.colgbi_t_minister.FieldName = "gbi_t_minister";
            this.colgbi_t_minister.Name = "colgbi_t_minister";
            this.colgbi_t_minister.OptionsColumn.AllowEdit = false;
            this.colgbi_t_minister.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_i_verify_state
            // 
            this.colgbi_i_verify_state.Caption = "gbi_i_verify_state";
            this.colgbi_i_verify_state.FieldName = "gbi_i_verify_state";
            this.colgbi_i_verify_state.Name = "colgbi_i_verify_state";
            this.colgbi_i_verify_state.OptionsColumn.AllowEdit = false;
            this.colgbi_i_verify_state.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_i_close_state
            // 
            this.colgbi_i_close_state.Caption = "gbi_i_close_state";
            this.colgbi_i_close_state.FieldName = "gbi_i_close_state";
            this.colgbi_i_close_state.Name = "colgbi_i_close_state";
            this.colgbi_i_close_state.OptionsColumn.AllowEdit = false;
            this.colgbi_i_close_state.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_t_remark
            // 
            this.colgbi_t_remark.Caption = "备注";
            this.colgbi_t_remark.FieldName = "gbi_t_remark";
            this.colgbi_t_remark.Name = "colgbi_t_remark";
            this.colgbi_t_remark.OptionsColumn.AllowEdit = false;
            this.colgbi_t_remark.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_d_close
            // 
            this.colgbi_d_close.Caption = "gbi_d_close";
            this.colgbi_d_close.FieldName = "gbi_d_close";
            this.colgbi_d_close.Name = "colgbi_d_close";
            this.colgbi_d_close.OptionsColumn.AllowEdit = false;
            this.colgbi_d_close.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_d_delivery
            // 
            this.colgbi_d_delivery.Caption = "客户交期";
            this.colgbi_d_delivery.FieldName = "gbi_d_delivery";
            this.colgbi_d_delivery.Name = "colgbi_d_delivery";
            this.colgbi_d_delivery.OptionsColumn.AllowEdit = false;
            this.colgbi_d_delivery.OptionsColumn.AllowFocus = false;
            this.colgbi_d_delivery.Visible = true;
            this.colgbi_d_delivery.VisibleIndex = 11;
            this.colgbi_d_delivery.Width = 95;
            // 
            // colgbi_t_settlement
            // 
            this.colgbi_t_settlement.Caption = "发客户数量";
            this.colgbi_t_settlement.FieldName = "gbi_t_settlement";
            this.colgbi_t_settlement.Name = "colgbi_t_settlement";
            this.colgbi_t_settlement.OptionsColumn.AllowEdit = false;
            this.colgbi_t_settlement.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_t_productCode
            // 
            this.colgbi_t_productCode.Caption = "花型号";
            this.colgbi_t_productCode.FieldName = "gbi_t_productCode";
            this.colgbi_t_productCode.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgbi_t_productCode.Name = "colgbi_t_productCode";
            this.colgbi_t_productCode.OptionsColumn.AllowEdit = false;
            this.colgbi_t_productCode.OptionsColumn.AllowFocus = false;
            this.colgbi_t_productCode.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbi_t_productCode.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgbi_t_productCode.Visible = true;
            this.colgbi_t_productCode.VisibleIndex = 1;
            this.colgbi_t_productCode.Width = 95;
            // 
            // colgbi_t_productType
            // 
            this.colgbi_t_productType.Caption = "gbi_t_productType";
            this.colgbi_t_productType.FieldName = "gbi_t_productType";
            this.colgbi_t_productType.Name = "colgbi_t_productType";
            this.colgbi_t_productType.OptionsColumn.AllowEdit = false;
            this.colgbi_t_productType.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_t_productQuanitity
            // 
            this.colgbi_t_productQuanitity.Caption = "计划生产";
            this.colgbi_t_productQuanitity.FieldName = "gbi_t_productQuanitity";
            this.colgbi_t_productQuanitity.Name = "colgbi_t_productQuanitity";
            this.colgbi_t_productQuanitity.OptionsColumn.AllowEdit = false;
            this.colgbi_t_productQuanitity.OptionsColumn.AllowFocus = false;
            this.colgbi_t_productQuanitity.Visible = true;
            this.colgbi_t_productQuanitity.VisibleIndex = 13;
            // 
            // colgbi_t_fabric
            // 
            this.colgbi_t_fabric.Caption = "面料";
            this.colgbi_t_fabric.FieldName = "gbi_t_fabric";
            this.colgbi_t_fabric.Name = "colgbi_t_fabric";
            this.colgbi_t_fabric.OptionsColumn.AllowEdit = false;
            this.colgbi_t_fabric.OptionsColumn.AllowFocus = false;
            this.colgbi_t_fabric.Visible = true;
            this.colgbi_t_fabric.VisibleIndex = 17;
            this.colgbi_t_fabric.Width = 300;
            // 
            // colgbi_t_frontYarn
            // 
            this.colgbi_t_frontYarn.Caption = "表线";
            this.colgbi_t_frontYarn.FieldName = "gbi_t_frontYarn";
            this.colgbi_t_frontYarn.Name = "colgbi_t_frontYarn";
            this.colgbi_t_frontYarn.OptionsColumn.AllowEdit = false;
            this.colgbi_t_frontYarn.OptionsColumn.AllowFocus = false;
            this.colgbi_t_frontYarn.Visible = true;
            this.colgbi_t_frontYarn.VisibleIndex = 18;
            this.colgbi_t_frontYarn.Width = 300;
            // 
            // colgbi_t_backYarn
            // 
            this.colgbi_t_backYarn.Caption = "底线";
            this.colgbi_t_backYarn.FieldName = "gbi_t_backYarn";
            this.colgbi_t_backYarn.Name = "colgbi_t_backYarn";
            this.colgbi_t_backYarn.OptionsColumn.AllowEdit = false;
            this.colgbi_t_backYarn.OptionsColumn.AllowFocus = false;
            this.colgbi_t_backYarn.Visible = true;
            this.colgbi_t_backYarn.VisibleIndex = 19;
            this.colgbi_t_backYarn.Width = 300;
            // 
            // colgbi_t_productColorNo
            // 
            this.colgbi_t_productColorNo.Caption = "颜色";
            this.colgbi_t_productColorNo.FieldName = "gbi_t_productColorNo";
            this.colgbi_t_productColorNo.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgbi_t_productColorNo.Name = "colgbi_t_productColorNo";
            this.colgbi_t_productColorNo.OptionsColumn.AllowEdit = false;
            this.colgbi_t_productColorNo.OptionsColumn.AllowFocus = false;
            this.colgbi_t_productColorNo.Visible = true;
            this.colgbi_t_productColorNo.VisibleIndex = 2;
            this.colgbi_t_productColorNo.Width = 105;
            // 
            // colgbi_t_firstPrice
            // 
            this.colgbi_t_firstPrice.Caption = "gbi_t_firstPrice";
            this.colgbi_t_firstPrice.FieldName = "gbi_t_firstPrice";
            this.colgbi_t_firstPrice.Name = "colgbi_t_firstPrice";
            this.colgbi_t_firstPrice.OptionsColumn.AllowEdit = false;
            this.colgbi_t_firstPrice.OptionsColumn.AllowFocus = false;
            // 
            // colgsl_a_id
            // 
            this.colgsl_a_id.Caption = "gsl_a_id";
            this.colgsl_a_id.FieldName = "gsl_a_id";
            this.colgsl_a_id.Name = "colgsl_a_id";
            this.colgsl_a_id.OptionsColumn.AllowEdit = false;
            this.colgsl_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgsc_a_id
            // 
            this.colgsc_a_id.Caption = "gsc_a_id";
            this.colgsc_a_id.FieldName = "gsc_a_id";
            this.colgsc_a_id.Name = "colgsc_a_id";
            this.colgsc_a_id.OptionsColumn.AllowEdit = false;
            this.colgsc_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_t_produceSamplePeople
            // 
            this.colgbi_t_produceSamplePeople.Caption = "gbi_t_produceSamplePeople";
            this.colgbi_t_produceSamplePeople.FieldName = "gbi_t_produceSamplePeople";
            this.colgbi_t_produceSamplePeople.Name = "colgbi_t_produceSamplePeople";
            this.colgbi_t_produceSamplePeople.OptionsColumn.AllowEdit = false;
            this.colgbi_t_produceSamplePeople.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_i_produceSample_state
            // 
            this.colgbi_i_produceSample_state.Caption = "gbi_i_produceSample_state";
            this.colgbi_i_produceSample_state.FieldName = "gbi_i_produceSample_state";
            this.colgbi_i_produceSample_state.Name = "colgbi_i_produceSample_state";
            this.colgbi_i_produceSample_state.OptionsColumn.AllowEdit = false;
            this.colgbi_i_produceSample_state.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_d_arrange_send_time
            // 
            this.colgbi_d_arrange_send_time.Caption = "gbi_d_arrange_send_time";
            this.colgbi_d_arrange_send_time.FieldName = "gbi_d_arrange_send_time";
            this.colgbi_d_arrange_send_time.Name = "colgbi_d_arrange_send_time";
            this.colgbi_d_arrange_send_time.OptionsColumn.AllowEdit = false;
            this.colgbi_d_arrange_send_time.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_i_arrange_send_state
            // 
            this.colgbi_i_arrange_send_state.Caption = "gbi_i_arrange_send_state";
            this.colgbi_i_arrange_send_state.FieldName = "gbi_i_arrange_send_state";
            this.colgbi_i_arrange_send_state.Name = "colgbi_i_arrange_send_state";
            this.colgbi_i_arrange_send_state.OptionsColumn.AllowEdit = false;
            this.colgbi_i_arrange_send_state.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_d_arrange_receive_time
            // 
            this.colgbi_d_arrange_receive_time.Caption = "gbi_d_arrange_receive_time";
            this.colgbi_d_arrange_receive_time.FieldName = "gbi_d_arrange_receive_time";
            this.colgbi_d_arrange_receive_time.Name = "colgbi_d_arrange_receive_time";
            this.colgbi_d_arrange_receive_time.OptionsColumn.AllowEdit = false;
            this.colgbi_d_arrange_receive_time.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_i_arrange_receive_state
            // 
            this.colgbi_i_arrange_receive_state.Caption = "gbi_i_arrange_receive_state";
            this.colgbi_i_arrange_receive_state.FieldName = "gbi_i_arrange_receive_state";
            this.colgbi_i_arrange_receive_state.Name = "colgbi_i_arrange_receive_state";
            this.colgbi_i_arrange_receive_state.OptionsColumn.AllowEdit = false;
            this.colgbi_i_arrange_receive_state.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_d_income_time
            // 
            this.colgbi_d_income_time.Caption = "gbi_d_income_time";
            this.colgbi_d_income_time.FieldName = "gbi_d_income_time";
            this.colgbi_d_income_time.Name = "colgbi_d_income_time";
            this.colgbi_d_income_time.OptionsColumn.AllowEdit = false;
            this.colgbi_d_income_time.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_i_income_state
            // 
            this.colgbi_i_income_state.Caption = "gbi_i_income_state";
            this.colgbi_i_income_state.FieldName = "gbi_i_income_state";
            this.colgbi_i_income_state.Name = "colgbi_i_income_state";
            this.colgbi_i_income_state.OptionsColumn.AllowEdit = false;
            this.colgbi_i_income_state.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_d_outcome_time
            // 
            this.colgbi_d_outcome_time.Caption = "gbi_d_outcome_time";
            this.colgbi_d_outcome_time.FieldName = "gbi_d_outcome_time";
            this.colgbi_d_outcome_time.Name = "colgbi_d_outcome_time";
            this.colgbi_d_outcome_time.OptionsColumn.AllowEdit = false;
            this.colgbi_d_outcome_time.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_i_outcome_state
            // 
            this.colgbi_i_outcome_state.Caption = "gbi_i_outcome_state";
            this.colgbi_i_outcome_state.FieldName = "gbi_i_outcome_state";
            this.colgbi_i_outcome_state.Name = "colgbi_i_outcome_state";
            this.colgbi_i_outcome_state.OptionsColumn.AllowEdit = false;
            this.colgbi_i_outcome_state.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_t_machine
            // 
            this.colgbi_t_machine.Caption = "机台";
            this.colgbi_t_machine.ColumnEdit = this.colgbi_t_machine_ComboBox;
            this.colgbi_t_machine.FieldName = "gbi_t_machine";
            this.colgbi_t_machine.Name = "colgbi_t_machine";
            this.colgbi_t_machine.OptionsColumn.AllowEdit = false;
            this.colgbi_t_machine.OptionsColumn.AllowFocus = false;
            this.colgbi_t_machine.Visible = true;
            this.colgbi_t_machine.VisibleIndex = 8;
            // 
            // colgbi_t_machine_ComboBox
            // 
            this.colgbi_t_machine_ComboBox.AutoHeight = false;
            this.colgbi_t_machine_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgbi_t_machine_ComboBox.DropDownRows = 20;
            this.colgbi_t_machine_ComboBox.Name = "colgbi_t_machine_ComboBox";
            // 
            // colgbi_t_customer_po
            // 
            this.colgbi_t_customer_po.Caption = "gbi_t_customer_po";
            this.colgbi_t_customer_po.FieldName = "gbi_t_customer_po";
            this.colgbi_t_customer_po.Name = "colgbi_t_customer_po";
            this.colgbi_t_customer_po.OptionsColumn.AllowEdit = false;
            this.colgbi_t_customer_po.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_t_customer_productCode
            // 
            this.colgbi_t_customer_productCode.Caption = "gbi_t_customer_productCode";
            this.colgbi_t_customer_productCode.FieldName = "gbi_t_customer_productCode";
            this.colgbi_t_customer_productCode.Name = "colgbi_t_customer_productCode";
            this.colgbi_t_customer_productCode.OptionsColumn.AllowEdit = false;
            this.colgbi_t_customer_productCode.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_t_customer_productInfo
            // 
            this.colgbi_t_customer_productInfo.Caption = "gbi_t_customer_productInfo";
            this.colgbi_t_customer_productInfo.FieldName = "gbi_t_customer_productInfo";
            this.colgbi_t_customer_productInfo.Name = "colgbi_t_customer_productInfo";
            this.colgbi_t_customer_productInfo.OptionsColumn.AllowEdit = false;
            this.colgbi_t_customer_productInfo.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_d_estimateFinish
            // 
            this.colgbi_d_estimateFinish.Caption = "答复交期";
            this.colgbi_d_estimateFinish.FieldName = "gbi_d_estimateFinish";
            this.colgbi_d_estimateFinish.Name = "colgbi_d_estimateFinish";
            this.colgbi_d_estimateFinish.OptionsColumn.AllowEdit = false;
            this.colgbi_d_estimateFinish.OptionsColumn.AllowFocus = false;
            this.colgbi_d_estimateFinish.Visible = true;
            this.colgbi_d_estimateFinish.VisibleIndex = 12;
            this.colgbi_d_estimateFinish.Width = 95;
            // 
            // colgbi_d_planProduce
            // 
            this.colgbi_d_planProduce.Caption = "计划上机";
            this.colgbi_d_planProduce.FieldName = "gbi_d_planProduce";
            this.colgbi_d_planProduce.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgbi_d_planProduce.Name = "colgbi_d_planProduce";
            this.colgbi_d_planProduce.OptionsColumn.AllowEdit = false;
            this.colgbi_d_planProduce.OptionsColumn.AllowFocus = false;
            this.colgbi_d_planProduce.Width = 135;
            // 
            // colgbi_t_produceRecord
            // 
            this.colgbi_t_produceRecord.Caption = "gbi_t_produceRecord";
            this.colgbi_t_produceRecord.FieldName = "gbi_t_produceRecord";
            this.colgbi_t_produceRecord.Name = "colgbi_t_produceRecord";
            this.colgbi_t_produceRecord.OptionsColumn.AllowEdit = false;
            this.colgbi_t_produceRecord.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_t_qualityRecord
            // 
            this.colgbi_t_qualityRecord.Caption = "gbi_t_qualityRecord";
            this.colgbi_t_qualityRecord.FieldName = "gbi_t_qualityRecord";
            this.colgbi_t_qualityRecord.Name = "colgbi_t_qualityRecord";
            this.colgbi_t_qualityRecord.OptionsColumn.AllowEdit = false;
            this.colgbi_t_qualityRecord.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_n_produceCount
            // 
            this.colgbi_n_produceCount.Caption = "gbi_n_produceCount";
            this.colgbi_n_produceCount.FieldName = "gbi_n_produceCount";
            this.colgbi_n_produceCount.Name = "colgbi_n_produceCount";
            this.colgbi_n_produceCount.OptionsColumn.AllowEdit = false;
            this.colgbi_n_produceCount.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_n_planNeedleNum
            // 
            this.colgbi_n_planNeedleNum.Caption = "计划针数";
            this.colgbi_n_planNeedleNum.ColumnEdit = this.f0_TextEdit;
            this.colgbi_n_planNeedleNum.FieldName = "gbi_n_planNeedleNum";
            this.colgbi_n_planNeedleNum.Name = "colgbi_n_planNeedleNum";
            this.colgbi_n_planNeedleNum.OptionsColumn.AllowEdit = false;
            this.colgbi_n_planNeedleNum.OptionsColumn.AllowFocus = false;
            this.colgbi_n_planNeedleNum.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgbi_n_planNeedleNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgbi_n_planNeedleNum.Visible = true;
            this.colgbi_n_planNeedleNum.VisibleIndex = 14;
            // 
            // f0_TextEdit
            // 
            this.f0_TextEdit.AutoHeight = false;
            this.f0_TextEdit.DisplayFormat.FormatString = "f0";
            this.f0_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit.EditFormat.FormatString = "f0";
            this.f0_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit.Mask.EditMask = "\\d{0,9}";
            this.f0_TextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.f0_TextEdit.Name = "f0_TextEdit";
            // 
            // colgbi_n_planProduceHour
            // 
            this.colgbi_n_planProduceHour.Caption = "计划小时";
            this.colgbi_n_planProduceHour.ColumnEdit = this.f1_TextEdit;
            this.colgbi_n_planProduceHour.FieldName = "gbi_n_planProduceHour";
            this.colgbi_n_planProduceHour.Name = "colgbi_n_planProduceHour";
            this.colgbi_n_planProduceHour.OptionsColumn.AllowEdit = false;
            this.colgbi_n_planProduceHour.OptionsColumn.AllowFocus = false;
            this.colgbi_n_planProduceHour.Visible = true;
            this.colgbi_n_planProduceHour.VisibleIndex = 15;
            // 
            // f1_TextEdit
            // 
            this.f1_TextEdit.AutoHeight = false;
            this.f1_TextEdit.DisplayFormat.FormatString = "f1";
            this.f1_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit.EditFormat.FormatString = "f1";
            this.f1_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f1_TextEdit.Name = "f1_TextEdit";
            // 
            // colgbi_d_tech_time
            // 
            this.colgbi_d_tech_time.Caption = "gbi_d_tech_time";
            this.colgbi_d_tech_time.FieldName = "gbi_d_tech_time";
            this.colgbi_d_tech_time.Name = "colgbi_d_tech_time";
            this.colgbi_d_tech_time.OptionsColumn.AllowEdit = false;
            this.colgbi_d_tech_time.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_i_tech_state
            // 
            this.colgbi_i_tech_state.Caption = "gbi_i_tech_state";
            this.colgbi_i_tech_state.FieldName = "gbi_i_tech_state";
            this.colgbi_i_tech_state.Name = "colgbi_i_tech_state";
            this.colgbi_i_tech_state.OptionsColumn.AllowEdit = false;
            this.colgbi_i_tech_state.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_d_planProduce1
            // 
            this.colgbi_d_planProduce1.Caption = "计划上机";
            this.colgbi_d_planProduce1.FieldName = "gbi_d_planProduce";
            this.colgbi_d_planProduce1.Name = "colgbi_d_planProduce1";
            this.colgbi_d_planProduce1.OptionsColumn.AllowEdit = false;
            this.colgbi_d_planProduce1.OptionsColumn.AllowFocus = false;
            this.colgbi_d_planProduce1.Visible = true;
            this.colgbi_d_planProduce1.VisibleIndex = 9;
            this.colgbi_d_planProduce1.Width = 95;
            // 
            // colgbi_t_materialPosition
            // 
            this.colgbi_t_materialPosition.Caption = "原料位置";
            this.colgbi_t_materialPosition.FieldName = "gbi_t_materialPosition";
            this.colgbi_t_materialPosition.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgbi_t_materialPosition.Name = "colgbi_t_materialPosition";
            this.colgbi_t_materialPosition.OptionsColumn.AllowEdit = false;
            this.colgbi_t_materialPosition.OptionsColumn.AllowFocus = false;
            this.colgbi_t_materialPosition.Visible = true;
            this.colgbi_t_materialPosition.VisibleIndex = 4;
            // 
            // colgbi_i_planIndex
            // 
            this.colgbi_i_planIndex.Caption = "生产排序";
            this.colgbi_i_planIndex.ColumnEdit = this.f0_TextEdit;
            this.colgbi_i_planIndex.FieldName = "gbi_i_planIndex";
            this.colgbi_i_planIndex.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgbi_i_planIndex.Name = "colgbi_i_planIndex";
            this.colgbi_i_planIndex.OptionsColumn.AllowEdit = false;
            this.colgbi_i_planIndex.OptionsColumn.AllowFocus = false;
            this.colgbi_i_planIndex.Visible = true;
            this.colgbi_i_planIndex.VisibleIndex = 5;
            // 
            // colgbi_t_producePeople_A
            // 
            this.colgbi_t_producePeople_A.Caption = "A班人员";
            this.colgbi_t_producePeople_A.FieldName = "gbi_t_producePeople_A";
            this.colgbi_t_producePeople_A.Name = "colgbi_t_producePeople_A";
            this.colgbi_t_producePeople_A.OptionsColumn.AllowEdit = false;
            this.colgbi_t_producePeople_A.OptionsColumn.AllowFocus = false;
            this.colgbi_t_producePeople_A.Visible = true;
            this.colgbi_t_producePeople_A.VisibleIndex = 20;
            // 
            // colgbi_n_producePiece_A
            // 
            this.colgbi_n_producePiece_A.Caption = "A班条数";
            this.colgbi_n_producePiece_A.FieldName = "gbi_n_producePiece_A";
            this.colgbi_n_producePiece_A.Name = "colgbi_n_producePiece_A";
            this.colgbi_n_producePiece_A.OptionsColumn.AllowEdit = false;
            this.colgbi_n_producePiece_A.OptionsColumn.AllowFocus = false;
            this.colgbi_n_producePiece_A.Visible = true;
            this.colgbi_n_producePiece_A.VisibleIndex = 21;
            // 
            // colgbi_n_fixedMarginNeedle_A
            // 
            this.colgbi_n_fixedMarginNeedle_A.Caption = "A班织边";
            this.colgbi_n_fixedMarginNeedle_A.FieldName = "gbi_n_fixedMarginNeedle_A";
            this.colgbi_n_fixedMarginNeedle_A.Name = "colgbi_n_fixedMarginNeedle_A";
            this.colgbi_n_fixedMarginNeedle_A.OptionsColumn.AllowEdit = false;
            this.colgbi_n_fixedMarginNeedle_A.OptionsColumn.AllowFocus = false;
            this.colgbi_n_fixedMarginNeedle_A.Visible = true;
            this.colgbi_n_fixedMarginNeedle_A.VisibleIndex = 22;
            // 
            // colgbi_n_totalNeedle_A
            // 
            this.colgbi_n_totalNeedle_A.Caption = "A班针数";
            this.colgbi_n_totalNeedle_A.FieldName = "gbi_n_totalNeedle_A";
            this.colgbi_n_totalNeedle_A.Name = "colgbi_n_totalNeedle_A";
            this.colgbi_n_totalNeedle_A.OptionsColumn.AllowEdit = false;
            this.colgbi_n_totalNeedle_A.OptionsColumn.AllowFocus = false;
            this.colgbi_n_totalNeedle_A.Visible = true;
            this.colgbi_n_totalNeedle_A.VisibleIndex = 23;
            // 
            // colgbi_t_producePeople_B
            // 
            this.colgbi_t_producePeople_B.Caption = "B班人员";
            this.colgbi_t_producePeople_B.FieldName = "gbi_t_producePeople_B";
            this.colgbi_t_producePeople_B.Name = "colgbi_t_producePeople_B";
            this.colgbi_t_producePeople_B.OptionsColumn.AllowEdit = false;
            this.colgbi_t_producePeople_B.OptionsColumn.AllowFocus = false;
            this.colgbi_t_producePeople_B.Visible = true;
            this.colgbi_t_producePeople_B.VisibleIndex = 24;
            // 
            // colgbi_n_producePiece_B
            // 
            this.colgbi_n_producePiece_B.Caption = "B班条数";
            this.colgbi_n_producePiece_B.FieldName = "gbi_n_producePiece_B";
            this.colgbi_n_producePiece_B.Name = "colgbi_n_producePiece_B";
            this.colgbi_n_producePiece_B.OptionsColumn.AllowEdit = false;
            this.colgbi_n_producePiece_B.OptionsColumn.AllowFocus = false;
            this.colgbi_n_producePiece_B.Visible = true;
            this.colgbi_n_producePiece_B.VisibleIndex = 25;
            // 
            // colgbi_n_fixedMarginNeedle_B
            // 
            this.colgbi_n_fixedMarginNeedle_B.Caption = "B班织边";
            this.colgbi_n_fixedMarginNeedle_B.FieldName = "gbi_n_fixedMarginNeedle_B";
            this.colgbi_n_fixedMarginNeedle_B.Name = "colgbi_n_fixedMarginNeedle_B";
            this.colgbi_n_fixedMarginNeedle_B.OptionsColumn.AllowEdit = false;
            this.colgbi_n_fixedMarginNeedle_B.OptionsColumn.AllowFocus = false;
            this.colgbi_n_fixedMarginNeedle_B.Visible = true;
            this.colgbi_n_fixedMarginNeedle_B.VisibleIndex = 26;
            // 
            // colgbi_n_totalNeedle_B
            // 
            this.colgbi_n_totalNeedle_B.Caption = "B班针数";
            this.colgbi_n_totalNeedle_B.FieldName = "gbi_n_totalNeedle_B";
            this.colgbi_n_totalNeedle_B.Name = "colgbi_n_totalNeedle_B";
            this.colgbi_n_totalNeedle_B.OptionsColumn.AllowEdit = false;
            this.colgbi_n_totalNeedle_B.OptionsColumn.AllowFocus = false;
            this.colgbi_n_totalNeedle_B.Visible = true;
            this.colgbi_n_totalNeedle_B.VisibleIndex = 27;
            // 
            // colgbi_t_producePeople_C
            // 
            this.colgbi_t_producePeople_C.Caption = "C班人员";
            this.colgbi_t_producePeople_C.FieldName = "gbi_t_producePeople_C";
            this.colgbi_t_producePeople_C.Name = "colgbi_t_producePeople_C";
            this.colgbi_t_producePeople_C.OptionsColumn.AllowEdit = false;
            this.colgbi_t_producePeople_C.OptionsColumn.AllowFocus = false;
            this.colgbi_t_producePeople_C.Visible = true;
            this.colgbi_t_producePeople_C.VisibleIndex = 28;
            // 
            // colgbi_n_producePiece_C
            // 
            this.colgbi_n_producePiece_C.Caption = "C班条数";
            this.colgbi_n_producePiece_C.FieldName = "gbi_n_producePiece_C";
            this.colgbi_n_producePiece_C.Name = "colgbi_n_producePiece_C";
            this.colgbi_n_producePiece_C.OptionsColumn.AllowEdit = false;
            this.colgbi_n_producePiece_C.OptionsColumn.AllowFocus = false;
            this.colgbi_n_producePiece_C.Visible = true;
            this.colgbi_n_producePiece_C.VisibleIndex = 29;
            // 
            // colgbi_n_fixedMarginNeedle_C
            // 
            this.colgbi_n_fixedMarginNeedle_C.Caption = "C班织边";
            this.colgbi_n_fixedMarginNeedle_C.FieldName = "gbi_n_fixedMarginNeedle_C";
            this.colgbi_n_fixedMarginNeedle_C.Name = "colgbi_n_fixedMarginNeedle_C";
            this.colgbi_n_fixedMarginNeedle_C.OptionsColumn.AllowEdit = false;
            this.colgbi_n_fixedMarginNeedle_C.OptionsColumn.AllowFocus = false;
            this.colgbi_n_fixedMarginNeedle_C.Visible = true;
            this.colgbi_n_fixedMarginNeedle_C.VisibleIndex = 30;
            // 
            // colgbi_n_totalNeedle_C
            // 
            this.colgbi_n_totalNeedle_C.Caption = "C班针数";
            this.colgbi_n_totalNeedle_C.FieldName = "gbi_n_totalNeedle_C";
            this.colgbi_n_totalNeedle_C.Name = "colgbi_n_totalNeedle_C";
            this.colgbi_n_totalNeedle_C.OptionsColumn.AllowEdit = false;
            this.colgbi_n_totalNeedle_C.OptionsColumn.AllowFocus = false;
            this.colgbi_n_totalNeedle_C.Visible = true;
            this.colgbi_n_totalNeedle_C.VisibleIndex = 31;
            // 
            // colgbi_n_machineNeedle
            // 
            this.colgbi_n_machineNeedle.Caption = "针/机台";
            this.colgbi_n_machineNeedle.ColumnEdit = this.f0_TextEdit;
            this.colgbi_n_machineNeedle.FieldName = "gbi_n_machineNeedle";
            this.colgbi_n_machineNeedle.Name = "colgbi_n_machineNeedle";
            this.colgbi_n_machineNeedle.OptionsColumn.AllowEdit = false;
            this.colgbi_n_machineNeedle.OptionsColumn.AllowFocus = false;
            this.colgbi_n_machineNeedle.Visible = true;
            this.colgbi_n_machineNeedle.VisibleIndex = 32;
            // 
            // colgbi_i_unionProduce
            // 
            this.colgbi_i_unionProduce.Caption = "拼单生产";
            this.colgbi_i_unionProduce.ColumnEdit = this.colgbi_i_unionProduce_CheckEdit;
            this.colgbi_i_unionProduce.FieldName = "gbi_i_unionProduce";
            this.colgbi_i_unionProduce.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgbi_i_unionProduce.Name = "colgbi_i_unionProduce";
            this.colgbi_i_unionProduce.Visible = true;
            this.colgbi_i_unionProduce.VisibleIndex = 6;
            // 
            // colgbi_i_unionProduce_CheckEdit
            // 
            this.colgbi_i_unionProduce_CheckEdit.AutoHeight = false;
            this.colgbi_i_unionProduce_CheckEdit.Name = "colgbi_i_unionProduce_CheckEdit";
            this.colgbi_i_unionProduce_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.colgbi_i_unionProduce_CheckEdit.ValueChecked = 1;
            this.colgbi_i_unionProduce_CheckEdit.ValueUnchecked = 0;
            // 
            // gbi_t_machine_comboBoxEdit
            // 
            this.gbi_t_machine_comboBoxEdit.Location = new System.Drawing.Point(370, 11);
            this.gbi_t_machine_comboBoxEdit.Name = "gbi_t_machine_comboBoxEdit";
            this.gbi_t_machine_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gbi_t_machine_comboBoxEdit.Properties.DropDownRows = 20;
            this.gbi_t_machine_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.gbi_t_machine_comboBoxEdit.TabIndex = 62;
            this.gbi_t_machine_comboBoxEdit.SelectedIndexChanged += new System.EventHandler(this.gbi_t_machine_comboBoxEdit_SelectedIndexChanged);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(316, 14);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(48, 14);
            this.labelControl1.TabIndex = 61;
            this.labelControl1.Text = "计划机台";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.xtraTabControl1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 641);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1350, 0);
            this.panel1.TabIndex = 1;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(1350, 0);
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(1341, 0);
            this.xtraTabPage1.Text = "材料";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.PageVisible = false;
            this.xtraTabPage2.Size = new System.Drawing.Size(1341, 0);
            this.xtraTabPage2.Text = "xtraTabPage2";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.xtraTabControl2);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1350, 641);
            this.panel2.TabIndex = 2;
            // 
            // xtraTabControl2
            // 
            this.xtraTabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl2.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
            this.xtraTabControl2.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl2.Name = "xtraTabControl2";
            this.xtraTabControl2.SelectedTabPage = this.xtraTabPage3;
            this.xtraTabControl2.Size = new System.Drawing.Size(1350, 641);
            this.xtraTabControl2.TabIndex = 1;
            this.xtraTabControl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage3,
            this.xtraTabPage4});
            this.xtraTabControl2.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControl2_SelectedPageChanged);
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.gridControl1);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(1341, 609);
            this.xtraTabPage3.Text = "样机计划";
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.panel4);
            this.xtraTabPage4.Controls.Add(this.panel3);
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(1341, 609);
            this.xtraTabPage4.Text = "样机材料";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.gridControl2);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1341, 579);
            this.panel4.TabIndex = 2;
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.ghsamplematerialBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f0_TextEdit1,
            this.colgbm_t_lotNumber_ComboBox});
            this.gridControl2.Size = new System.Drawing.Size(1341, 579);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // ghsamplematerialBindingSource
            // 
            this.ghsamplematerialBindingSource.DataMember = "gh_sample_material";
            this.ghsamplematerialBindingSource.DataSource = this.ds_SamplePlan;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgbi_a_id1,
            this.colgbi_t_productCode1,
            this.colgbi_t_productColorNo1,
            this.colgbi_t_productQuanitity1,
            this.colgsm_a_id,
            this.colgsc_a_id1,
            this.colgmc_a_id,
            this.colgsm_t_needle,
            this.colgmc_t_code,
            this.colgmc_t_colorNo,
            this.colgmc_t_name,
            this.colgmc_t_texture,
            this.colgmc_t_spec,
            this.colgsm_t_rollNeedle,
            this.colgsm_i_fixedMargin,
            this.colgsm_n_pieceNeedleNumber,
            this.colgsm_n_pieceNeedleLength,
            this.colgmc_n_lengthWeight,
            this.colroll_num,
            this.colroll_meter,
            this.colroll_weight,
            this.colgbm_t_lotNumber,
            this.colgbi_t_code1,
            this.colgbi_d_planProduce2,
            this.colgsl_t_needleDistance,
            this.colgsl_n_fixedMarginNeedle,
            this.colgbi_n_producePieceNum,
            this.colgbi_n_produceFanNum,
            this.colgbi_n_machineNeedle1,
            this.colgbi_n_planNeedleNum1});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.ShowAutoFilterRow = true;
            this.gridView2.OptionsView.ShowFooter = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView2_FocusedRowChanged);
            this.gridView2.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView2_CellValueChanged);
            this.gridView2.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView2_CustomDrawCell);
            // 
            // colgbi_a_id1
            // 
            this.colgbi_a_id1.Caption = "gbi_a_id";
            this.colgbi_a_id1.FieldName = "gbi_a_id";
            this.colgbi_a_id1.Name = "colgbi_a_id1";
            this.colgbi_a_id1.OptionsColumn.AllowEdit = false;
            this.colgbi_a_id1.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_t_productCode1
            // 
            this.colgbi_t_productCode1.Caption = "品号";
            this.colgbi_t_productCode1.FieldName = "gbi_t_productCode";
            this.colgbi_t_productCode1.Name = "colgbi_t_productCode1";
            this.colgbi_t_productCode1.OptionsColumn.AllowEdit = false;
            this.colgbi_t_productCode1.OptionsColumn.AllowFocus = false;
            this.colgbi_t_productCode1.Visible = true;
            this.colgbi_t_productCode1.VisibleIndex = 0;
            this.colgbi_t_productCode1.Width = 85;
            // 
            // colgbi_t_productColorNo1
            // 
            this.colgbi_t_productColorNo1.Caption = "颜色";
            this.colgbi_t_productColorNo1.FieldName = "gbi_t_productColorNo";
            this.colgbi_t_productColorNo1.Name = "colgbi_t_productColorNo1";
            this.colgbi_t_productColorNo1.OptionsColumn.AllowEdit = false;
            this.colgbi_t_productColorNo1.OptionsColumn.AllowFocus = false;
            this.colgbi_t_productColorNo1.Visible = true;
            this.colgbi_t_productColorNo1.VisibleIndex = 3;
            this.colgbi_t_productColorNo1.Width = 115;
            // 
            // colgbi_t_productQuanitity1
            // 
            this.colgbi_t_productQuanitity1.Caption = "生产数量";
            this.colgbi_t_productQuanitity1.FieldName = "gbi_t_productQuanitity";
            this.colgbi_t_productQuanitity1.Name = "colgbi_t_productQuanitity1";
            this.colgbi_t_productQuanitity1.OptionsColumn.AllowEdit = false;
            this.colgbi_t_productQuanitity1.OptionsColumn.AllowFocus = false;
            this.colgbi_t_productQuanitity1.Visible = true;
            this.colgbi_t_productQuanitity1.VisibleIndex = 4;
            // 
            // colgsm_a_id
            // 
            this.colgsm_a_id.Caption = "gsm_a_id";
            this.colgsm_a_id.FieldName = "gsm_a_id";
            this.colgsm_a_id.Name = "colgsm_a_id";
            this.colgsm_a_id.OptionsColumn.AllowEdit = false;
            this.colgsm_a_id.OptionsColumn.AllowFocus = false;
            this.colgsm_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgsc_a_id1
            // 
            this.colgsc_a_id1.Caption = "gsc_a_id";
            this.colgsc_a_id1.FieldName = "gsc_a_id";
            this.colgsc_a_id1.Name = "colgsc_a_id1";
            this.colgsc_a_id1.OptionsColumn.AllowEdit = false;
            this.colgsc_a_id1.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_a_id
            // 
            this.colgmc_a_id.Caption = "gmc_a_id";
            this.colgmc_a_id.FieldName = "gmc_a_id";
            this.colgmc_a_id.Name = "colgmc_a_id";
            this.colgmc_a_id.OptionsColumn.AllowEdit = false;
            this.colgmc_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgsm_t_needle
            // 
            this.colgsm_t_needle.Caption = "针位";
            this.colgsm_t_needle.FieldName = "gsm_t_needle";
            this.colgsm_t_needle.Name = "colgsm_t_needle";
            this.colgsm_t_needle.OptionsColumn.AllowEdit = false;
            this.colgsm_t_needle.OptionsColumn.AllowFocus = false;
            this.colgsm_t_needle.Visible = true;
            this.colgsm_t_needle.VisibleIndex = 5;
            // 
            // colgmc_t_code
            // 
            this.colgmc_t_code.Caption = "材料编号";
            this.colgmc_t_code.FieldName = "gmc_t_code";
            this.colgmc_t_code.Name = "colgmc_t_code";
            this.colgmc_t_code.OptionsColumn.AllowEdit = false;
            this.colgmc_t_code.OptionsColumn.AllowFocus = false;
            this.colgmc_t_code.SummaryItem.DisplayFormat = "{0:f0}";
            this.colgmc_t_code.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colgmc_t_code.Visible = true;
            this.colgmc_t_code.VisibleIndex = 6;
            // 
            // colgmc_t_colorNo
            // 
            this.colgmc_t_colorNo.Caption = "材料颜色";
            this.colgmc_t_colorNo.FieldName = "gmc_t_colorNo";
            this.colgmc_t_colorNo.Name = "colgmc_t_colorNo";
            this.colgmc_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgmc_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgmc_t_colorNo.Visible = true;
            this.colgmc_t_colorNo.VisibleIndex = 10;
            this.colgmc_t_colorNo.Width = 100;
            // 
            // colgmc_t_name
            // 
            this.colgmc_t_name.Caption = "材料厂商";
            this.colgmc_t_name.FieldName = "gmc_t_name";
            this.colgmc_t_name.Name = "colgmc_t_name";
            this.colgmc_t_name.OptionsColumn.AllowEdit = false;
            this.colgmc_t_name.OptionsColumn.AllowFocus = false;
            this.colgmc_t_name.Visible = true;
            this.colgmc_t_name.VisibleIndex = 7;
            // 
            // colgmc_t_texture
            // 
            this.colgmc_t_texture.Caption = "材料成分";
            this.colgmc_t_texture.FieldName = "gmc_t_texture";
            this.colgmc_t_texture.Name = "colgmc_t_texture";
            this.colgmc_t_texture.OptionsColumn.AllowEdit = false;
            this.colgmc_t_texture.OptionsColumn.AllowFocus = false;
            this.colgmc_t_texture.Visible = true;
            this.colgmc_t_texture.VisibleIndex = 8;
            // 
            // colgmc_t_spec
            // 
            this.colgmc_t_spec.Caption = "材料规格";
            this.colgmc_t_spec.FieldName = "gmc_t_spec";
            this.colgmc_t_spec.Name = "colgmc_t_spec";
            this.colgmc_t_spec.OptionsColumn.AllowEdit = false;
            this.colgmc_t_spec.OptionsColumn.AllowFocus = false;
            this.colgmc_t_spec.Visible = true;
            this.colgmc_t_spec.VisibleIndex = 9;
            // 
            // colgsm_t_rollNeedle
            // 
            this.colgsm_t_rollNeedle.Caption = "排线针距";
            this.colgsm_t_rollNeedle.FieldName = "gsm_t_rollNeedle";
            this.colgsm_t_rollNeedle.Name = "colgsm_t_rollNeedle";
            this.colgsm_t_rollNeedle.OptionsColumn.AllowEdit = false;
            this.colgsm_t_rollNeedle.OptionsColumn.AllowFocus = false;
            // 
            // colgsm_i_fixedMargin
            // 
            this.colgsm_i_fixedMargin.Caption = "定型边";
            this.colgsm_i_fixedMargin.FieldName = "gsm_i_fixedMargin";
            this.colgsm_i_fixedMargin.Name = "colgsm_i_fixedMargin";
            this.colgsm_i_fixedMargin.OptionsColumn.AllowEdit = false;
            this.colgsm_i_fixedMargin.OptionsColumn.AllowFocus = false;
            // 
            // colgsm_n_pieceNeedleNumber
            // 
            this.colgsm_n_pieceNeedleNumber.Caption = "每条针数";
            this.colgsm_n_pieceNeedleNumber.ColumnEdit = this.f0_TextEdit1;
            this.colgsm_n_pieceNeedleNumber.FieldName = "gsm_n_pieceNeedleNumber";
            this.colgsm_n_pieceNeedleNumber.Name = "colgsm_n_pieceNeedleNumber";
            this.colgsm_n_pieceNeedleNumber.OptionsColumn.AllowEdit = false;
            this.colgsm_n_pieceNeedleNumber.OptionsColumn.AllowFocus = false;
            // 
            // f0_TextEdit1
            // 
            this.f0_TextEdit1.AutoHeight = false;
            this.f0_TextEdit1.DisplayFormat.FormatString = "f0";
            this.f0_TextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit1.EditFormat.FormatString = "f0";
            this.f0_TextEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.f0_TextEdit1.Name = "f0_TextEdit1";
            // 
            // colgsm_n_pieceNeedleLength
            // 
            this.colgsm_n_pieceNeedleLength.Caption = "每条线长";
            this.colgsm_n_pieceNeedleLength.ColumnEdit = this.f0_TextEdit1;
            this.colgsm_n_pieceNeedleLength.FieldName = "gsm_n_pieceNeedleLength";
            this.colgsm_n_pieceNeedleLength.Name = "colgsm_n_pieceNeedleLength";
            this.colgsm_n_pieceNeedleLength.OptionsColumn.AllowEdit = false;
            this.colgsm_n_pieceNeedleLength.OptionsColumn.AllowFocus = false;
            // 
            // colgmc_n_lengthWeight
            // 
            this.colgmc_n_lengthWeight.Caption = "细度";
            this.colgmc_n_lengthWeight.FieldName = "gmc_n_lengthWeight";
            this.colgmc_n_lengthWeight.Name = "colgmc_n_lengthWeight";
            this.colgmc_n_lengthWeight.OptionsColumn.AllowEdit = false;
            this.colgmc_n_lengthWeight.OptionsColumn.AllowFocus = false;
            // 
            // colroll_num
            // 
            this.colroll_num.Caption = "卷线个数";
            this.colroll_num.FieldName = "roll_num";
            this.colroll_num.Name = "colroll_num";
            this.colroll_num.OptionsColumn.AllowEdit = false;
            this.colroll_num.OptionsColumn.AllowFocus = false;
            this.colroll_num.OptionsColumn.ReadOnly = true;
            this.colroll_num.Visible = true;
            this.colroll_num.VisibleIndex = 14;
            // 
            // colroll_meter
            // 
            this.colroll_meter.Caption = "卷线米数";
            this.colroll_meter.FieldName = "roll_meter";
            this.colroll_meter.Name = "colroll_meter";
            this.colroll_meter.OptionsColumn.AllowEdit = false;
            this.colroll_meter.OptionsColumn.AllowFocus = false;
            this.colroll_meter.OptionsColumn.ReadOnly = true;
            this.colroll_meter.Visible = true;
            this.colroll_meter.VisibleIndex = 15;
            // 
            // colroll_weight
            // 
            this.colroll_weight.Caption = "卷线克数";
            this.colroll_weight.FieldName = "roll_weight";
            this.colroll_weight.Name = "colroll_weight";
            this.colroll_weight.OptionsColumn.AllowEdit = false;
            this.colroll_weight.OptionsColumn.AllowFocus = false;
            this.colroll_weight.OptionsColumn.ReadOnly = true;
            this.colroll_weight.Visible = true;
            this.colroll_weight.VisibleIndex = 16;
            // 
            // colgbm_t_lotNumber
            // 
            this.colgbm_t_lotNumber.Caption = "缸号";
            this.colgbm_t_lotNumber.ColumnEdit = this.colgbm_t_lotNumber_ComboBox;
            this.colgbm_t_lotNumber.FieldName = "gbm_t_lotNumber";
            this.colgbm_t_lotNumber.Name = "colgbm_t_lotNumber";
            this.colgbm_t_lotNumber.Visible = true;
            this.colgbm_t_lotNumber.VisibleIndex = 11;
            this.colgbm_t_lotNumber.Width = 125;
            // 
            // colgbm_t_lotNumber_ComboBox
            // 
            this.colgbm_t_lotNumber_ComboBox.AutoComplete = false;
            this.colgbm_t_lotNumber_ComboBox.AutoHeight = false;
            this.colgbm_t_lotNumber_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgbm_t_lotNumber_ComboBox.Name = "colgbm_t_lotNumber_ComboBox";
            // 
            // colgbi_t_code1
            // 
            this.colgbi_t_code1.Caption = "样单ID";
            this.colgbi_t_code1.FieldName = "gbi_t_code";
            this.colgbi_t_code1.Name = "colgbi_t_code1";
            this.colgbi_t_code1.OptionsColumn.AllowEdit = false;
            this.colgbi_t_code1.OptionsColumn.AllowFocus = false;
            this.colgbi_t_code1.Visible = true;
            this.colgbi_t_code1.VisibleIndex = 2;
            this.colgbi_t_code1.Width = 85;
            // 
            // colgbi_d_planProduce2
            // 
            this.colgbi_d_planProduce2.Caption = "计划上机";
            this.colgbi_d_planProduce2.FieldName = "gbi_d_planProduce";
            this.colgbi_d_planProduce2.Name = "colgbi_d_planProduce2";
            this.colgbi_d_planProduce2.OptionsColumn.AllowEdit = false;
            this.colgbi_d_planProduce2.OptionsColumn.AllowFocus = false;
            this.colgbi_d_planProduce2.Visible = true;
            this.colgbi_d_planProduce2.VisibleIndex = 1;
            this.colgbi_d_planProduce2.Width = 95;
            // 
            // colgsl_t_needleDistance
            // 
            this.colgsl_t_needleDistance.Caption = "针距";
            this.colgsl_t_needleDistance.FieldName = "gsl_t_needleDistance";
            this.colgsl_t_needleDistance.Name = "colgsl_t_needleDistance";
            this.colgsl_t_needleDistance.OptionsColumn.AllowEdit = false;
            this.colgsl_t_needleDistance.OptionsColumn.AllowFocus = false;
            this.colgsl_t_needleDistance.Visible = true;
            this.colgsl_t_needleDistance.VisibleIndex = 12;
            // 
            // colgsl_n_fixedMarginNeedle
            // 
            this.colgsl_n_fixedMarginNeedle.Caption = "gsl_n_fixedMarginNeedle";
            this.colgsl_n_fixedMarginNeedle.FieldName = "gsl_n_fixedMarginNeedle";
            this.colgsl_n_fixedMarginNeedle.Name = "colgsl_n_fixedMarginNeedle";
            this.colgsl_n_fixedMarginNeedle.OptionsColumn.AllowEdit = false;
            this.colgsl_n_fixedMarginNeedle.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_n_producePieceNum
            // 
            this.colgbi_n_producePieceNum.Caption = "gbi_n_producePieceNum";
            this.colgbi_n_producePieceNum.FieldName = "gbi_n_producePieceNum";
            this.colgbi_n_producePieceNum.Name = "colgbi_n_producePieceNum";
            this.colgbi_n_producePieceNum.OptionsColumn.AllowEdit = false;
            this.colgbi_n_producePieceNum.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_n_produceFanNum
            // 
            this.colgbi_n_produceFanNum.Caption = "gbi_n_produceFanNum";
            this.colgbi_n_produceFanNum.FieldName = "gbi_n_produceFanNum";
            this.colgbi_n_produceFanNum.Name = "colgbi_n_produceFanNum";
            this.colgbi_n_produceFanNum.OptionsColumn.AllowEdit = false;
            this.colgbi_n_produceFanNum.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_n_machineNeedle1
            // 
            this.colgbi_n_machineNeedle1.Caption = "gbi_n_machineNeedle";
            this.colgbi_n_machineNeedle1.FieldName = "gbi_n_machineNeedle";
            this.colgbi_n_machineNeedle1.Name = "colgbi_n_machineNeedle1";
            this.colgbi_n_machineNeedle1.OptionsColumn.AllowEdit = false;
            this.colgbi_n_machineNeedle1.OptionsColumn.AllowFocus = false;
            // 
            // colgbi_n_planNeedleNum1
            // 
            this.colgbi_n_planNeedleNum1.Caption = "计划针数";
            this.colgbi_n_planNeedleNum1.ColumnEdit = this.f0_TextEdit1;
            this.colgbi_n_planNeedleNum1.FieldName = "gbi_n_planNeedleNum";
            this.colgbi_n_planNeedleNum1.Name = "colgbi_n_planNeedleNum1";
            this.colgbi_n_planNeedleNum1.OptionsColumn.AllowEdit = false;
            this.colgbi_n_planNeedleNum1.OptionsColumn.AllowFocus = false;
            this.colgbi_n_planNeedleNum1.Visible = true;
            this.colgbi_n_planNeedleNum1.VisibleIndex = 13;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.gmid_t_incomeBarcode_textEdit);
            this.panel3.Controls.Add(this.labelControl2);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(0, 579);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1341, 30);
            this.panel3.TabIndex = 1;
            // 
            // gmid_t_incomeBarcode_textEdit
            // 
            this.gmid_t_incomeBarcode_textEdit.Location = new System.Drawing.Point(66, 4);
            this.gmid_t_incomeBarcode_textEdit.Name = "gmid_t_incomeBarcode_textEdit";
            this.gmid_t_incomeBarcode_textEdit.Properties.Mask.EditMask = "\\d{0,8}";
            this.gmid_t_incomeBarcode_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.gmid_t_incomeBarcode_textEdit.Properties.MaxLength = 8;
            this.gmid_t_incomeBarcode_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gmid_t_incomeBarcode_textEdit.TabIndex = 1;
            this.gmid_t_incomeBarcode_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gmid_t_incomeBarcode_textEdit_KeyDown);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(12, 7);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(48, 14);
            this.labelControl2.TabIndex = 0;
            this.labelControl2.Text = "物料条码";
            // 
            // gh_business_infoTableAdapter
            // 
            this.gh_business_infoTableAdapter.ClearBeforeFill = true;
            // 
            // simpleButton_outcomeSamplePlanExcel
            // 
            this.simpleButton_outcomeSamplePlanExcel.Location = new System.Drawing.Point(567, 9);
            this.simpleButton_outcomeSamplePlanExcel.Name = "simpleButton_outcomeSamplePlanExcel";
            this.simpleButton_outcomeSamplePlanExcel.Size = new System.Drawing.Size(95, 23);
            this.simpleButton_outcomeSamplePlanExcel.TabIndex = 64;
            this.simpleButton_outcomeSamplePlanExcel.Text = "导出样机计划";
            this.simpleButton_outcomeSamplePlanExcel.Click += new System.EventHandler(this.simpleButton_outcomeSamplePlanExcel_Click);
            // 
            // simpleButton_outcomeSampleMaterialPrepareExcel
            // 
            this.simpleButton_outcomeSampleMaterialPrepareExcel.Location = new System.Drawing.Point(668, 9);
            this.simpleButton_outcomeSampleMaterialPrepareExcel.Name = "simpleButton_outcomeSampleMaterialPrepareExcel";
            this.simpleButton_outcomeSampleMaterialPrepareExcel.Size = new System.Drawing.Size(95, 23);
            this.simpleButton_outcomeSampleMaterialPrepareExcel.TabIndex = 65;
            this.simpleButton_outcomeSampleMaterialPrepareExcel.Text = "导出样机领料单";
            this.simpleButton_outcomeSampleMaterialPrepareExcel.Click += new System.EventHandler(this.simpleButton_outcomeSampleMaterialPrepareExcel_Click);
            // 
            // simpleButton_printBarcode
            // 
            this.simpleButton_printBarcode.Location = new System.Drawing.Point(971, 9);
            this.simpleButton_printBarcode.Name = "simpleButton_printBarcode";
            this.simpleButton_printBarcode.Size = new System.Drawing.Size(95, 23);
            this.simpleButton_printBarcode.TabIndex = 68;
            this.simpleButton_printBarcode.Text = "打印全部条码";
            this.simpleButton_printBarcode.Click += new System.EventHandler(this.simpleButton_printBarcode_Click);
            // 
            // printDocument1
            // 
            this.printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument1_PrintPage);
            // 
            // gh_sample_materialTableAdapter
            // 
            this.gh_sample_materialTableAdapter.ClearBeforeFill = true;
            // 
            // simpleButton_outcomeLineLabel
            // 
            this.simpleButton_outcomeLineLabel.Location = new System.Drawing.Point(870, 9);
            this.simpleButton_outcomeLineLabel.Name = "simpleButton_outcomeLineLabel";
            this.simpleButton_outcomeLineLabel.Size = new System.Drawing.Size(95, 23);
            this.simpleButton_outcomeLineLabel.TabIndex = 67;
            this.simpleButton_outcomeLineLabel.Text = "导出线架标签";
            this.simpleButton_outcomeLineLabel.Visible = false;
            this.simpleButton_outcomeLineLabel.Click += new System.EventHandler(this.simpleButton_outcomeLineLabel_Click);
            // 
            // simpleButton_outcomeSampleDxExcel
            // 
            this.simpleButton_outcomeSampleDxExcel.Location = new System.Drawing.Point(769, 9);
            this.simpleButton_outcomeSampleDxExcel.Name = "simpleButton_outcomeSampleDxExcel";
            this.simpleButton_outcomeSampleDxExcel.Size = new System.Drawing.Size(95, 23);
            this.simpleButton_outcomeSampleDxExcel.TabIndex = 66;
            this.simpleButton_outcomeSampleDxExcel.Text = "导出后纱备料单";
            this.simpleButton_outcomeSampleDxExcel.Visible = false;
            this.simpleButton_outcomeSampleDxExcel.Click += new System.EventHandler(this.simpleButton_outcomeSampleDxExcel_Click);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(1072, 14);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(24, 14);
            this.labelControl3.TabIndex = 69;
            this.labelControl3.Text = "跟单";
            // 
            // gbi_t_principal_comboBoxEdit
            // 
            this.gbi_t_principal_comboBoxEdit.Location = new System.Drawing.Point(1102, 11);
            this.gbi_t_principal_comboBoxEdit.Name = "gbi_t_principal_comboBoxEdit";
            this.gbi_t_principal_comboBoxEdit.Properties.AutoComplete = false;
            this.gbi_t_principal_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gbi_t_principal_comboBoxEdit.Properties.DropDownRows = 20;
            this.gbi_t_principal_comboBoxEdit.Size = new System.Drawing.Size(100, 21);
            this.gbi_t_principal_comboBoxEdit.TabIndex = 69;
            this.gbi_t_principal_comboBoxEdit.SelectedValueChanged += new System.EventHandler(this.gbi_t_principal_comboBoxEdit_SelectedValueChanged);
            // 
            // checkEdit_noNewSampleOrder
            // 
            this.checkEdit_noNewSampleOrder.Location = new System.Drawing.Point(1208, 12);
            this.checkEdit_noNewSampleOrder.Name = "checkEdit_noNewSampleOrder";
            this.checkEdit_noNewSampleOrder.Properties.Caption = "不包含5/14后样单";
            this.checkEdit_noNewSampleOrder.Size = new System.Drawing.Size(136, 19);
            this.checkEdit_noNewSampleOrder.TabIndex = 70;
            this.checkEdit_noNewSampleOrder.Visible = false;
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem1});
            this.barManager1.MaxItemId = 1;
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "删除样机计划";
            this.barButtonItem1.Id = 0;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // popupMenu1
            // 
            this.popupMenu1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1)});
            this.popupMenu1.Manager = this.barManager1;
            this.popupMenu1.Name = "popupMenu1";
            // 
            // colgsl_t_outsideCode
            // 
            this.colgsl_t_outsideCode.Caption = "款号";
            this.colgsl_t_outsideCode.FieldName = "gsl_t_outsideCode";
            this.colgsl_t_outsideCode.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgsl_t_outsideCode.Name = "colgsl_t_outsideCode";
            this.colgsl_t_outsideCode.OptionsColumn.AllowEdit = false;
            this.colgsl_t_outsideCode.OptionsColumn.AllowFocus = false;
            this.colgsl_t_outsideCode.Visible = true;
            this.colgsl_t_outsideCode.VisibleIndex = 3;
            this.colgsl_t_outsideCode.Width = 100;
            // 
            // FrmSamplePlan
            // 
            this.ClientSize = new System.Drawing.Size(1364, 741);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "FrmSamplePlan";
            this.Text = "样机计划";
            this.Controls.SetChildIndex(this.barDockControlTop, 0);
            this.Controls.SetChildIndex(this.barDockControlBottom, 0);
            this.Controls.SetChildIndex(this.barDockControlRight, 0);
            this.Controls.SetChildIndex(this.barDockControlLeft, 0);
            this.Controls.SetChildIndex(this.com_tabControl, 0);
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
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghbusinessinfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_SamplePlan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgbi_t_machine_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgbi_i_unionProduce_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbi_t_machine_comboBoxEdit.Properties)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).EndInit();
            this.xtraTabControl2.ResumeLayout(false);
            this.xtraTabPage3.ResumeLayout(false);
            this.xtraTabPage4.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsamplematerialBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgbm_t_lotNumber_ComboBox)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gmid_t_incomeBarcode_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbi_t_principal_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_noNewSampleOrder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
