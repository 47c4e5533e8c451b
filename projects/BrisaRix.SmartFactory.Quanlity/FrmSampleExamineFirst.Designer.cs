namespace kanban
{
    partial class FrmSampleExamineFirst
    {
        private void InitializeComponent()
        {
			this.components = new System.ComponentModel.Container();
			DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
			DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
			DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition3 = new DevExpress.XtraGrid.StyleFormatCondition();
			DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition4 = new DevExpress.XtraGrid.StyleFormatCondition();
			DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition5 = new DevExpress.XtraGrid.StyleFormatCondition();
			DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition6 = new DevExpress.XtraGrid.StyleFormatCondition();
			this.colgbt_t_classA = new DevExpress.XtraGrid.Columns.GridColumn();
			this.f0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.colgbt_t_classB = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgbt_t_classC = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgbt_t_classA_2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgbt_t_classB_2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgbt_t_classC_2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.panel1 = new System.Windows.Forms.Panel();
			this.gbb_t_produceRecord_memoEdit = new DevExpress.XtraEditors.MemoEdit();
			this.singleFlowerWidth_textEdit = new DevExpress.XtraEditors.TextEdit();
			this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
			this.flowerDistance_textEdit = new DevExpress.XtraEditors.TextEdit();
			this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
			this.gbb_d_firstExamine_textEdit = new DevExpress.XtraEditors.TextEdit();
			this.labelControl37 = new DevExpress.XtraEditors.LabelControl();
			this.gbb_t_firstExaminePeople_textEdit = new DevExpress.XtraEditors.TextEdit();
			this.labelControl36 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl33 = new DevExpress.XtraEditors.LabelControl();
			this.badpoint_C_C_textEdit = new DevExpress.XtraEditors.TextEdit();
			this.badpoint_C_B_textEdit = new DevExpress.XtraEditors.TextEdit();
			this.badpoint_C_A_textEdit = new DevExpress.XtraEditors.TextEdit();
			this.badpoint_B_C_textEdit = new DevExpress.XtraEditors.TextEdit();
			this.badpoint_B_B_textEdit = new DevExpress.XtraEditors.TextEdit();
			this.badpoint_B_A_textEdit = new DevExpress.XtraEditors.TextEdit();
			this.badpoint_A_C_textEdit = new DevExpress.XtraEditors.TextEdit();
			this.badpoint_A_B_textEdit = new DevExpress.XtraEditors.TextEdit();
			this.badpoint_A_A_textEdit = new DevExpress.XtraEditors.TextEdit();
			this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl32 = new DevExpress.XtraEditors.LabelControl();
			this.gbb_n_firstWidth_3_5_textEdit = new DevExpress.XtraEditors.TextEdit();
			this.gbb_n_firstWidth_3_3_textEdit = new DevExpress.XtraEditors.TextEdit();
			this.gbb_n_firstWidth_3_2_textEdit = new DevExpress.XtraEditors.TextEdit();
			this.gbb_n_firstWidth_3_1_textEdit = new DevExpress.XtraEditors.TextEdit();
			this.gbb_n_firstWidth_2_5_textEdit = new DevExpress.XtraEditors.TextEdit();
			this.gbb_n_firstWidth_2_3_textEdit = new DevExpress.XtraEditors.TextEdit();
			this.gbb_n_firstWidth_2_2_textEdit = new DevExpress.XtraEditors.TextEdit();
			this.gbb_n_firstWidth_2_1_textEdit = new DevExpress.XtraEditors.TextEdit();
			this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
			this.gbb_n_firstWidth_1_5_textEdit = new DevExpress.XtraEditors.TextEdit();
			this.gbb_n_firstWidth_1_3_textEdit = new DevExpress.XtraEditors.TextEdit();
			this.barCode_textEdit = new DevExpress.XtraEditors.TextEdit();
			this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
			this.gbb_n_firstWidth_1_2_textEdit = new DevExpress.XtraEditors.TextEdit();
			this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
			this.gbb_n_firstWidth_1_1_textEdit = new DevExpress.XtraEditors.TextEdit();
			this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
			this.totalWidth_textEdit = new DevExpress.XtraEditors.TextEdit();
			this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
			this.productWidth_textEdit = new DevExpress.XtraEditors.TextEdit();
			this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
			this.piece_C_textEdit = new DevExpress.XtraEditors.TextEdit();
			this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
			this.piece_B_textEdit = new DevExpress.XtraEditors.TextEdit();
			this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
			this.piece_A_textEdit = new DevExpress.XtraEditors.TextEdit();
			this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
			this.people_C_textEdit = new DevExpress.XtraEditors.TextEdit();
			this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
			this.people_B_textEdit = new DevExpress.XtraEditors.TextEdit();
			this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
			this.people_A_textEdit = new DevExpress.XtraEditors.TextEdit();
			this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
			this.fanPiece_textEdit = new DevExpress.XtraEditors.TextEdit();
			this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
			this.colorNo_textEdit = new DevExpress.XtraEditors.TextEdit();
			this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
			this.code_textEdit = new DevExpress.XtraEditors.TextEdit();
			this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
			this.panel2 = new System.Windows.Forms.Panel();
			this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
			this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
			this.panel4 = new System.Windows.Forms.Panel();
			this.gridControl1 = new DevExpress.XtraGrid.GridControl();
			this.ghbadpointtype1BindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.ds_SampleExamineFirst = new kanban.Quanlity.DB.ds_SampleExamineFirst();
			this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colgbt_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgbt_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgbt_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgbt_t_type = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgbt_t_code_2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgbt_t_name_2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgbt_t_type_2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.panel3 = new System.Windows.Forms.Panel();
			this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
			this.ToReparBadpoint_textEdit = new DevExpress.XtraEditors.TextEdit();
			this.labelControl35 = new DevExpress.XtraEditors.LabelControl();
			this.badpointNum_textEdit = new DevExpress.XtraEditors.TextEdit();
			this.ExamineCalBadpoint_textEdit = new DevExpress.XtraEditors.TextEdit();
			this.badpointType_textEdit = new DevExpress.XtraEditors.TextEdit();
			this.labelControl34 = new DevExpress.XtraEditors.LabelControl();
			this.badpointGroup_textEdit = new DevExpress.XtraEditors.TextEdit();
			this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
			this.machineName_textEdit = new DevExpress.XtraEditors.TextEdit();
			this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
			this.panel6 = new System.Windows.Forms.Panel();
			this.gridControl2 = new DevExpress.XtraGrid.GridControl();
			this.ghbusinessbarcodeBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colgbb_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgbb_t_barcode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgbb_t_producePeople_A = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgbb_n_producePiece_A = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgbb_t_producePeople_B = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgbb_n_producePiece_B = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgbb_t_producePeople_C = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgbb_n_producePiece_C = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgbi_t_productCode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgbi_t_productColorNo = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgbi_t_machine = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colMachinePeopleBadpoint = new DevExpress.XtraGrid.Columns.GridColumn();
			this.f0_TextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.colMachineLeaderBadpoint = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colotherBadpoint = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTotalBadpoint = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colToReparBadpoint = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colExamineCalBadpoint = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgbb_t_firstExaminePeople = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgbb_d_firstExamine = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgbb_n_firstWidth_1_1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.f1_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.colgbb_n_firstWidth_1_2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgbb_n_firstWidth_1_3 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgbb_n_firstWidth_1_5 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.panel5 = new System.Windows.Forms.Panel();
			this.simpleButton_finishExamine = new DevExpress.XtraEditors.SimpleButton();
			this.simpleButton_refresh = new DevExpress.XtraEditors.SimpleButton();
			this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
			this.panel8 = new System.Windows.Forms.Panel();
			this.gridControl3 = new DevExpress.XtraGrid.GridControl();
			this.ghbusinessbarcodequeryBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colgbb_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgbb_t_barcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgbb_t_producePeople_A1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgbb_n_producePiece_A1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgbb_t_producePeople_B1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgbb_n_producePiece_B1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgbb_t_producePeople_C1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgbb_n_producePiece_C1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgbi_t_productCode1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgbi_t_productColorNo1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgbi_t_machine1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colMachinePeopleBadpoint1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.f0_TextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.colMachineLeaderBadpoint1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colotherBadpoint1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTotalBadpoint1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colToReparBadpoint1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colExamineCalBadpoint1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgbb_t_firstExaminePeople1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgbb_d_firstExamine1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgbb_n_firstWidth_1_11 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.f1_TextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.colgbb_n_firstWidth_1_21 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgbb_n_firstWidth_1_31 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colgbb_n_firstWidth_1_51 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.f2_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.panel7 = new System.Windows.Forms.Panel();
			this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
			this.simpleButton_nextday = new DevExpress.XtraEditors.SimpleButton();
			this.examine_dateEdit_end = new DevExpress.XtraEditors.DateEdit();
			this.simpleButton_preday = new DevExpress.XtraEditors.SimpleButton();
			this.examine_dateEdit_start = new DevExpress.XtraEditors.DateEdit();
			this.labelControl38 = new DevExpress.XtraEditors.LabelControl();
			this.simpleButton_examine_query = new DevExpress.XtraEditors.SimpleButton();
			this.gh_badpoint_type_1TableAdapter = new kanban.Quanlity.DB.ds_SampleExamineFirstTableAdapters.gh_badpoint_type_1TableAdapter();
			this.gh_business_barcodeTableAdapter = new kanban.Quanlity.DB.ds_SampleExamineFirstTableAdapters.gh_business_barcodeTableAdapter();
			this.gh_business_barcode_queryTableAdapter = new kanban.Quanlity.DB.ds_SampleExamineFirstTableAdapters.gh_business_barcode_queryTableAdapter();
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
			((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).BeginInit();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gbb_t_produceRecord_memoEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.singleFlowerWidth_textEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.flowerDistance_textEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gbb_d_firstExamine_textEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gbb_t_firstExaminePeople_textEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.badpoint_C_C_textEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.badpoint_C_B_textEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.badpoint_C_A_textEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.badpoint_B_C_textEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.badpoint_B_B_textEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.badpoint_B_A_textEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.badpoint_A_C_textEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.badpoint_A_B_textEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.badpoint_A_A_textEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gbb_n_firstWidth_3_5_textEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gbb_n_firstWidth_3_3_textEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gbb_n_firstWidth_3_2_textEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gbb_n_firstWidth_3_1_textEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gbb_n_firstWidth_2_5_textEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gbb_n_firstWidth_2_3_textEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gbb_n_firstWidth_2_2_textEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gbb_n_firstWidth_2_1_textEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gbb_n_firstWidth_1_5_textEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gbb_n_firstWidth_1_3_textEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.barCode_textEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gbb_n_firstWidth_1_2_textEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gbb_n_firstWidth_1_1_textEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.totalWidth_textEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.productWidth_textEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.piece_C_textEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.piece_B_textEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.piece_A_textEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.people_C_textEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.people_B_textEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.people_A_textEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fanPiece_textEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colorNo_textEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.code_textEdit.Properties)).BeginInit();
			this.panel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
			this.xtraTabControl1.SuspendLayout();
			this.xtraTabPage1.SuspendLayout();
			this.panel4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ghbadpointtype1BindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ds_SampleExamineFirst)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
			this.panel3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ToReparBadpoint_textEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.badpointNum_textEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ExamineCalBadpoint_textEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.badpointType_textEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.badpointGroup_textEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.machineName_textEdit.Properties)).BeginInit();
			this.xtraTabPage2.SuspendLayout();
			this.panel6.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ghbusinessbarcodeBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).BeginInit();
			this.panel5.SuspendLayout();
			this.xtraTabPage3.SuspendLayout();
			this.panel8.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ghbusinessbarcodequeryBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).BeginInit();
			this.panel7.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.examine_dateEdit_end.Properties.VistaTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.examine_dateEdit_end.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.examine_dateEdit_start.Properties.VistaTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.examine_dateEdit_start.Properties)).BeginInit();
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
			this.com_listTabPage.Text = "初检录入";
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
			this.com_panel1.Size = new System.Drawing.Size(994, 0);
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
			this.com_panel2.Location = new System.Drawing.Point(3, 3);
			this.com_panel2.Size = new System.Drawing.Size(994, 672);
			// 
			// colgbt_t_classA
			// 
			this.colgbt_t_classA.Caption = "A";
			this.colgbt_t_classA.ColumnEdit = this.f0_TextEdit;
			this.colgbt_t_classA.FieldName = "gbt_t_classA";
			this.colgbt_t_classA.Name = "colgbt_t_classA";
			this.colgbt_t_classA.OptionsColumn.AllowEdit = false;
			this.colgbt_t_classA.OptionsColumn.AllowFocus = false;
			this.colgbt_t_classA.SummaryItem.DisplayFormat = "{0:f0}";
			this.colgbt_t_classA.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			this.colgbt_t_classA.Visible = true;
			this.colgbt_t_classA.VisibleIndex = 1;
			this.colgbt_t_classA.Width = 45;
			// 
			// f0_TextEdit
			// 
			this.f0_TextEdit.AutoHeight = false;
			this.f0_TextEdit.DisplayFormat.FormatString = "f0";
			this.f0_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.f0_TextEdit.EditFormat.FormatString = "f0";
			this.f0_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.f0_TextEdit.Mask.EditMask = "\\d{0,4}";
			this.f0_TextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
			this.f0_TextEdit.Name = "f0_TextEdit";
			// 
			// colgbt_t_classB
			// 
			this.colgbt_t_classB.Caption = "B";
			this.colgbt_t_classB.ColumnEdit = this.f0_TextEdit;
			this.colgbt_t_classB.FieldName = "gbt_t_classB";
			this.colgbt_t_classB.Name = "colgbt_t_classB";
			this.colgbt_t_classB.OptionsColumn.AllowEdit = false;
			this.colgbt_t_classB.OptionsColumn.AllowFocus = false;
			this.colgbt_t_classB.SummaryItem.DisplayFormat = "{0:f0}";
			this.colgbt_t_classB.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			this.colgbt_t_classB.Visible = true;
			this.colgbt_t_classB.VisibleIndex = 2;
			this.colgbt_t_classB.Width = 45;
			// 
			// colgbt_t_classC
			// 
			this.colgbt_t_classC.Caption = "C";
			this.colgbt_t_classC.ColumnEdit = this.f0_TextEdit;
			this.colgbt_t_classC.FieldName = "gbt_t_classC";
			this.colgbt_t_classC.Name = "colgbt_t_classC";
			this.colgbt_t_classC.OptionsColumn.AllowEdit = false;
			this.colgbt_t_classC.OptionsColumn.AllowFocus = false;
			this.colgbt_t_classC.SummaryItem.DisplayFormat = "{0:f0}";
			this.colgbt_t_classC.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			this.colgbt_t_classC.Visible = true;
			this.colgbt_t_classC.VisibleIndex = 3;
			this.colgbt_t_classC.Width = 45;
			// 
			// colgbt_t_classA_2
			// 
			this.colgbt_t_classA_2.Caption = "A";
			this.colgbt_t_classA_2.ColumnEdit = this.f0_TextEdit;
			this.colgbt_t_classA_2.FieldName = "gbt_t_classA_2";
			this.colgbt_t_classA_2.Name = "colgbt_t_classA_2";
			this.colgbt_t_classA_2.OptionsColumn.AllowEdit = false;
			this.colgbt_t_classA_2.OptionsColumn.AllowFocus = false;
			this.colgbt_t_classA_2.SummaryItem.DisplayFormat = "{0:f0}";
			this.colgbt_t_classA_2.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			this.colgbt_t_classA_2.Visible = true;
			this.colgbt_t_classA_2.VisibleIndex = 5;
			this.colgbt_t_classA_2.Width = 45;
			// 
			// colgbt_t_classB_2
			// 
			this.colgbt_t_classB_2.Caption = "B";
			this.colgbt_t_classB_2.ColumnEdit = this.f0_TextEdit;
			this.colgbt_t_classB_2.FieldName = "gbt_t_classB_2";
			this.colgbt_t_classB_2.Name = "colgbt_t_classB_2";
			this.colgbt_t_classB_2.OptionsColumn.AllowEdit = false;
			this.colgbt_t_classB_2.OptionsColumn.AllowFocus = false;
			this.colgbt_t_classB_2.SummaryItem.DisplayFormat = "{0:f0}";
			this.colgbt_t_classB_2.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			this.colgbt_t_classB_2.Visible = true;
			this.colgbt_t_classB_2.VisibleIndex = 6;
			this.colgbt_t_classB_2.Width = 45;
			// 
			// colgbt_t_classC_2
			// 
			this.colgbt_t_classC_2.Caption = "C";
			this.colgbt_t_classC_2.ColumnEdit = this.f0_TextEdit;
			this.colgbt_t_classC_2.FieldName = "gbt_t_classC_2";
			this.colgbt_t_classC_2.Name = "colgbt_t_classC_2";
			this.colgbt_t_classC_2.OptionsColumn.AllowEdit = false;
			this.colgbt_t_classC_2.OptionsColumn.AllowFocus = false;
			this.colgbt_t_classC_2.SummaryItem.DisplayFormat = "{0:f0}";
			this.colgbt_t_classC_2.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			this.colgbt_t_classC_2.Visible = true;
			this.colgbt_t_classC_2.VisibleIndex = 7;
			this.colgbt_t_classC_2.Width = 45;
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.gbb_t_produceRecord_memoEdit);
			this.panel1.Controls.Add(this.singleFlowerWidth_textEdit);
			this.panel1.Controls.Add(this.labelControl6);
			this.panel1.Controls.Add(this.flowerDistance_textEdit);
			this.panel1.Controls.Add(this.labelControl5);
			this.panel1.Controls.Add(this.gbb_d_firstExamine_textEdit);
			this.panel1.Controls.Add(this.labelControl37);
			this.panel1.Controls.Add(this.gbb_t_firstExaminePeople_textEdit);
			this.panel1.Controls.Add(this.labelControl36);
			this.panel1.Controls.Add(this.labelControl33);
			this.panel1.Controls.Add(this.badpoint_C_C_textEdit);
			this.panel1.Controls.Add(this.badpoint_C_B_textEdit);
			this.panel1.Controls.Add(this.badpoint_C_A_textEdit);
			this.panel1.Controls.Add(this.badpoint_B_C_textEdit);
			this.panel1.Controls.Add(this.badpoint_B_B_textEdit);
			this.panel1.Controls.Add(this.badpoint_B_A_textEdit);
			this.panel1.Controls.Add(this.badpoint_A_C_textEdit);
			this.panel1.Controls.Add(this.badpoint_A_B_textEdit);
			this.panel1.Controls.Add(this.badpoint_A_A_textEdit);
			this.panel1.Controls.Add(this.labelControl29);
			this.panel1.Controls.Add(this.labelControl32);
			this.panel1.Controls.Add(this.gbb_n_firstWidth_3_5_textEdit);
			this.panel1.Controls.Add(this.gbb_n_firstWidth_3_3_textEdit);
			this.panel1.Controls.Add(this.gbb_n_firstWidth_3_2_textEdit);
			this.panel1.Controls.Add(this.gbb_n_firstWidth_3_1_textEdit);
			this.panel1.Controls.Add(this.gbb_n_firstWidth_2_5_textEdit);
			this.panel1.Controls.Add(this.gbb_n_firstWidth_2_3_textEdit);
			this.panel1.Controls.Add(this.gbb_n_firstWidth_2_2_textEdit);
			this.panel1.Controls.Add(this.gbb_n_firstWidth_2_1_textEdit);
			this.panel1.Controls.Add(this.labelControl31);
			this.panel1.Controls.Add(this.labelControl30);
			this.panel1.Controls.Add(this.labelControl28);
			this.panel1.Controls.Add(this.labelControl27);
			this.panel1.Controls.Add(this.gbb_n_firstWidth_1_5_textEdit);
			this.panel1.Controls.Add(this.gbb_n_firstWidth_1_3_textEdit);
			this.panel1.Controls.Add(this.barCode_textEdit);
			this.panel1.Controls.Add(this.labelControl26);
			this.panel1.Controls.Add(this.gbb_n_firstWidth_1_2_textEdit);
			this.panel1.Controls.Add(this.labelControl25);
			this.panel1.Controls.Add(this.gbb_n_firstWidth_1_1_textEdit);
			this.panel1.Controls.Add(this.labelControl24);
			this.panel1.Controls.Add(this.totalWidth_textEdit);
			this.panel1.Controls.Add(this.labelControl23);
			this.panel1.Controls.Add(this.productWidth_textEdit);
			this.panel1.Controls.Add(this.labelControl22);
			this.panel1.Controls.Add(this.piece_C_textEdit);
			this.panel1.Controls.Add(this.labelControl16);
			this.panel1.Controls.Add(this.piece_B_textEdit);
			this.panel1.Controls.Add(this.labelControl15);
			this.panel1.Controls.Add(this.piece_A_textEdit);
			this.panel1.Controls.Add(this.labelControl14);
			this.panel1.Controls.Add(this.people_C_textEdit);
			this.panel1.Controls.Add(this.labelControl13);
			this.panel1.Controls.Add(this.people_B_textEdit);
			this.panel1.Controls.Add(this.labelControl12);
			this.panel1.Controls.Add(this.people_A_textEdit);
			this.panel1.Controls.Add(this.labelControl11);
			this.panel1.Controls.Add(this.fanPiece_textEdit);
			this.panel1.Controls.Add(this.labelControl7);
			this.panel1.Controls.Add(this.colorNo_textEdit);
			this.panel1.Controls.Add(this.labelControl4);
			this.panel1.Controls.Add(this.code_textEdit);
			this.panel1.Controls.Add(this.labelControl3);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
			this.panel1.Location = new System.Drawing.Point(0, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(337, 672);
			this.panel1.TabIndex = 1;
			// 
			// gbb_t_produceRecord_memoEdit
			// 
			this.gbb_t_produceRecord_memoEdit.Location = new System.Drawing.Point(90, 137);
			this.gbb_t_produceRecord_memoEdit.Name = "gbb_t_produceRecord_memoEdit";
			this.gbb_t_produceRecord_memoEdit.Properties.ReadOnly = true;
			this.gbb_t_produceRecord_memoEdit.Size = new System.Drawing.Size(241, 44);
			this.gbb_t_produceRecord_memoEdit.TabIndex = 93;
			// 
			// singleFlowerWidth_textEdit
			// 
			this.singleFlowerWidth_textEdit.EditValue = "";
			this.singleFlowerWidth_textEdit.Location = new System.Drawing.Point(256, 113);
			this.singleFlowerWidth_textEdit.Name = "singleFlowerWidth_textEdit";
			this.singleFlowerWidth_textEdit.Properties.DisplayFormat.FormatString = "f1";
			this.singleFlowerWidth_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.singleFlowerWidth_textEdit.Properties.EditFormat.FormatString = "f1";
			this.singleFlowerWidth_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.singleFlowerWidth_textEdit.Properties.ReadOnly = true;
			this.singleFlowerWidth_textEdit.Size = new System.Drawing.Size(75, 21);
			this.singleFlowerWidth_textEdit.TabIndex = 19;
			this.singleFlowerWidth_textEdit.TabStop = false;
			// 
			// labelControl6
			// 
			this.labelControl6.Location = new System.Drawing.Point(257, 93);
			this.labelControl6.Name = "labelControl6";
			this.labelControl6.Size = new System.Drawing.Size(48, 14);
			this.labelControl6.TabIndex = 90;
			this.labelControl6.Text = "有花部分";
			// 
			// flowerDistance_textEdit
			// 
			this.flowerDistance_textEdit.EditValue = "";
			this.flowerDistance_textEdit.Location = new System.Drawing.Point(173, 113);
			this.flowerDistance_textEdit.Name = "flowerDistance_textEdit";
			this.flowerDistance_textEdit.Properties.DisplayFormat.FormatString = "f1";
			this.flowerDistance_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.flowerDistance_textEdit.Properties.EditFormat.FormatString = "f1";
			this.flowerDistance_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.flowerDistance_textEdit.Properties.ReadOnly = true;
			this.flowerDistance_textEdit.Size = new System.Drawing.Size(75, 21);
			this.flowerDistance_textEdit.TabIndex = 17;
			this.flowerDistance_textEdit.TabStop = false;
			// 
			// labelControl5
			// 
			this.labelControl5.Location = new System.Drawing.Point(173, 93);
			this.labelControl5.Name = "labelControl5";
			this.labelControl5.Size = new System.Drawing.Size(48, 14);
			this.labelControl5.TabIndex = 88;
			this.labelControl5.Text = "成品花高";
			// 
			// gbb_d_firstExamine_textEdit
			// 
			this.gbb_d_firstExamine_textEdit.EditValue = "";
			this.gbb_d_firstExamine_textEdit.Location = new System.Drawing.Point(143, 457);
			this.gbb_d_firstExamine_textEdit.Name = "gbb_d_firstExamine_textEdit";
			this.gbb_d_firstExamine_textEdit.Properties.ReadOnly = true;
			this.gbb_d_firstExamine_textEdit.Size = new System.Drawing.Size(177, 21);
			this.gbb_d_firstExamine_textEdit.TabIndex = 87;
			this.gbb_d_firstExamine_textEdit.TabStop = false;
			// 
			// labelControl37
			// 
			this.labelControl37.Location = new System.Drawing.Point(113, 460);
			this.labelControl37.Name = "labelControl37";
			this.labelControl37.Size = new System.Drawing.Size(24, 14);
			this.labelControl37.TabIndex = 86;
			this.labelControl37.Text = "时间";
			// 
			// gbb_t_firstExaminePeople_textEdit
			// 
			this.gbb_t_firstExaminePeople_textEdit.EditValue = "";
			this.gbb_t_firstExaminePeople_textEdit.Location = new System.Drawing.Point(42, 457);
			this.gbb_t_firstExaminePeople_textEdit.Name = "gbb_t_firstExaminePeople_textEdit";
			this.gbb_t_firstExaminePeople_textEdit.Properties.ReadOnly = true;
			this.gbb_t_firstExaminePeople_textEdit.Size = new System.Drawing.Size(65, 21);
			this.gbb_t_firstExaminePeople_textEdit.TabIndex = 85;
			this.gbb_t_firstExaminePeople_textEdit.TabStop = false;
			// 
			// labelControl36
			// 
			this.labelControl36.Location = new System.Drawing.Point(12, 460);
			this.labelControl36.Name = "labelControl36";
			this.labelControl36.Size = new System.Drawing.Size(24, 14);
			this.labelControl36.TabIndex = 84;
			this.labelControl36.Text = "初检";
			// 
			// labelControl33
			// 
			this.labelControl33.Location = new System.Drawing.Point(32, 305);
			this.labelControl33.Name = "labelControl33";
			this.labelControl33.Size = new System.Drawing.Size(48, 14);
			this.labelControl33.TabIndex = 83;
			this.labelControl33.Text = "其他疵点";
			// 
			// badpoint_C_C_textEdit
			// 
			this.badpoint_C_C_textEdit.EditValue = "";
			this.badpoint_C_C_textEdit.Location = new System.Drawing.Point(257, 302);
			this.badpoint_C_C_textEdit.Name = "badpoint_C_C_textEdit";
			this.badpoint_C_C_textEdit.Properties.DisplayFormat.FormatString = "f0";
			this.badpoint_C_C_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.badpoint_C_C_textEdit.Properties.EditFormat.FormatString = "f0";
			this.badpoint_C_C_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.badpoint_C_C_textEdit.Properties.ReadOnly = true;
			this.badpoint_C_C_textEdit.Size = new System.Drawing.Size(75, 21);
			this.badpoint_C_C_textEdit.TabIndex = 82;
			this.badpoint_C_C_textEdit.TabStop = false;
			// 
			// badpoint_C_B_textEdit
			// 
			this.badpoint_C_B_textEdit.EditValue = "";
			this.badpoint_C_B_textEdit.Location = new System.Drawing.Point(173, 302);
			this.badpoint_C_B_textEdit.Name = "badpoint_C_B_textEdit";
			this.badpoint_C_B_textEdit.Properties.DisplayFormat.FormatString = "f0";
			this.badpoint_C_B_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.badpoint_C_B_textEdit.Properties.EditFormat.FormatString = "f0";
			this.badpoint_C_B_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.badpoint_C_B_textEdit.Properties.ReadOnly = true;
			this.badpoint_C_B_textEdit.Size = new System.Drawing.Size(75, 21);
			this.badpoint_C_B_textEdit.TabIndex = 81;
			this.badpoint_C_B_textEdit.TabStop = false;
			// 
			// badpoint_C_A_textEdit
			// 
			this.badpoint_C_A_textEdit.EditValue = "";
			this.badpoint_C_A_textEdit.Location = new System.Drawing.Point(90, 302);
			this.badpoint_C_A_textEdit.Name = "badpoint_C_A_textEdit";
			this.badpoint_C_A_textEdit.Properties.DisplayFormat.FormatString = "f0";
			this.badpoint_C_A_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.badpoint_C_A_textEdit.Properties.EditFormat.FormatString = "f0";
			this.badpoint_C_A_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.badpoint_C_A_textEdit.Properties.ReadOnly = true;
			this.badpoint_C_A_textEdit.Size = new System.Drawing.Size(75, 21);
			this.badpoint_C_A_textEdit.TabIndex = 80;
			this.badpoint_C_A_textEdit.TabStop = false;
			// 
			// badpoint_B_C_textEdit
			// 
			this.badpoint_B_C_textEdit.EditValue = "";
			this.badpoint_B_C_textEdit.Location = new System.Drawing.Point(257, 278);
			this.badpoint_B_C_textEdit.Name = "badpoint_B_C_textEdit";
			this.badpoint_B_C_textEdit.Properties.DisplayFormat.FormatString = "f0";
			this.badpoint_B_C_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.badpoint_B_C_textEdit.Properties.EditFormat.FormatString = "f0";
			this.badpoint_B_C_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.badpoint_B_C_textEdit.Properties.ReadOnly = true;
			this.badpoint_B_C_textEdit.Size = new System.Drawing.Size(75, 21);
			this.badpoint_B_C_textEdit.TabIndex = 79;
			this.badpoint_B_C_textEdit.TabStop = false;
			// 
			// badpoint_B_B_textEdit
			// 
			this.badpoint_B_B_textEdit.EditValue = "";
			this.badpoint_B_B_textEdit.Location = new System.Drawing.Point(174, 278);
			this.badpoint_B_B_textEdit.Name = "badpoint_B_B_textEdit";
			this.badpoint_B_B_textEdit.Properties.DisplayFormat.FormatString = "f0";
			this.badpoint_B_B_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.badpoint_B_B_textEdit.Properties.EditFormat.FormatString = "f0";
			this.badpoint_B_B_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.badpoint_B_B_textEdit.Properties.ReadOnly = true;
			this.badpoint_B_B_textEdit.Size = new System.Drawing.Size(75, 21);
			this.badpoint_B_B_textEdit.TabIndex = 78;
			this.badpoint_B_B_textEdit.TabStop = false;
			// 
			// badpoint_B_A_textEdit
			// 
			this.badpoint_B_A_textEdit.EditValue = "";
			this.badpoint_B_A_textEdit.Location = new System.Drawing.Point(89, 278);
			this.badpoint_B_A_textEdit.Name = "badpoint_B_A_textEdit";
			this.badpoint_B_A_textEdit.Properties.DisplayFormat.FormatString = "f0";
			this.badpoint_B_A_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.badpoint_B_A_textEdit.Properties.EditFormat.FormatString = "f0";
			this.badpoint_B_A_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.badpoint_B_A_textEdit.Properties.ReadOnly = true;
			this.badpoint_B_A_textEdit.Size = new System.Drawing.Size(75, 21);
			this.badpoint_B_A_textEdit.TabIndex = 77;
			this.badpoint_B_A_textEdit.TabStop = false;
			// 
			// badpoint_A_C_textEdit
			// 
			this.badpoint_A_C_textEdit.EditValue = "";
			this.badpoint_A_C_textEdit.Location = new System.Drawing.Point(257, 254);
			this.badpoint_A_C_textEdit.Name = "badpoint_A_C_textEdit";
			this.badpoint_A_C_textEdit.Properties.DisplayFormat.FormatString = "f0";
			this.badpoint_A_C_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.badpoint_A_C_textEdit.Properties.EditFormat.FormatString = "f0";
			this.badpoint_A_C_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.badpoint_A_C_textEdit.Properties.ReadOnly = true;
			this.badpoint_A_C_textEdit.Size = new System.Drawing.Size(75, 21);
			this.badpoint_A_C_textEdit.TabIndex = 76;
			this.badpoint_A_C_textEdit.TabStop = false;
			// 
			// badpoint_A_B_textEdit
			// 
			this.badpoint_A_B_textEdit.EditValue = "";
			this.badpoint_A_B_textEdit.Location = new System.Drawing.Point(174, 254);
			this.badpoint_A_B_textEdit.Name = "badpoint_A_B_textEdit";
			this.badpoint_A_B_textEdit.Properties.DisplayFormat.FormatString = "f0";
			this.badpoint_A_B_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.badpoint_A_B_textEdit.Properties.EditFormat.FormatString = "f0";
			this.badpoint_A_B_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.badpoint_A_B_textEdit.Properties.ReadOnly = true;
			this.badpoint_A_B_textEdit.Size = new System.Drawing.Size(75, 21);
			this.badpoint_A_B_textEdit.TabIndex = 75;
			this.badpoint_A_B_textEdit.TabStop = false;
			// 
			// badpoint_A_A_textEdit
			// 
			this.badpoint_A_A_textEdit.EditValue = "";
			this.badpoint_A_A_textEdit.Location = new System.Drawing.Point(89, 254);
			this.badpoint_A_A_textEdit.Name = "badpoint_A_A_textEdit";
			this.badpoint_A_A_textEdit.Properties.DisplayFormat.FormatString = "f0";
			this.badpoint_A_A_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.badpoint_A_A_textEdit.Properties.EditFormat.FormatString = "f0";
			this.badpoint_A_A_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.badpoint_A_A_textEdit.Properties.ReadOnly = true;
			this.badpoint_A_A_textEdit.Size = new System.Drawing.Size(75, 21);
			this.badpoint_A_A_textEdit.TabIndex = 74;
			this.badpoint_A_A_textEdit.TabStop = false;
			// 
			// labelControl29
			// 
			this.labelControl29.Location = new System.Drawing.Point(20, 257);
			this.labelControl29.Name = "labelControl29";
			this.labelControl29.Size = new System.Drawing.Size(60, 14);
			this.labelControl29.TabIndex = 73;
			this.labelControl29.Text = "机台长疵点";
			// 
			// labelControl32
			// 
			this.labelControl32.Location = new System.Drawing.Point(5, 418);
			this.labelControl32.Name = "labelControl32";
			this.labelControl32.Size = new System.Drawing.Size(31, 14);
			this.labelControl32.TabIndex = 72;
			this.labelControl32.Text = "幅宽3";
			this.labelControl32.Visible = false;
			// 
			// gbb_n_firstWidth_3_5_textEdit
			// 
			this.gbb_n_firstWidth_3_5_textEdit.EditValue = "";
			this.gbb_n_firstWidth_3_5_textEdit.Location = new System.Drawing.Point(255, 414);
			this.gbb_n_firstWidth_3_5_textEdit.Name = "gbb_n_firstWidth_3_5_textEdit";
			this.gbb_n_firstWidth_3_5_textEdit.Properties.DisplayFormat.FormatString = "f1";
			this.gbb_n_firstWidth_3_5_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gbb_n_firstWidth_3_5_textEdit.Properties.EditFormat.FormatString = "f1";
			this.gbb_n_firstWidth_3_5_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gbb_n_firstWidth_3_5_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
			this.gbb_n_firstWidth_3_5_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
			this.gbb_n_firstWidth_3_5_textEdit.Size = new System.Drawing.Size(65, 21);
			this.gbb_n_firstWidth_3_5_textEdit.TabIndex = 71;
			this.gbb_n_firstWidth_3_5_textEdit.Visible = false;
			this.gbb_n_firstWidth_3_5_textEdit.EditValueChanged += new System.EventHandler(this.gbb_n_firstWidth_3_5_textEdit_EditValueChanged);
			this.gbb_n_firstWidth_3_5_textEdit.Leave += new System.EventHandler(this.gbb_n_firstWidth_3_5_textEdit_Leave);
			this.gbb_n_firstWidth_3_5_textEdit.Enter += new System.EventHandler(this.gbb_n_firstWidth_3_5_textEdit_Enter);
			this.gbb_n_firstWidth_3_5_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gbb_n_firstWidth_3_5_textEdit_KeyDown);
			// 
			// gbb_n_firstWidth_3_3_textEdit
			// 
			this.gbb_n_firstWidth_3_3_textEdit.EditValue = "";
			this.gbb_n_firstWidth_3_3_textEdit.Location = new System.Drawing.Point(184, 415);
			this.gbb_n_firstWidth_3_3_textEdit.Name = "gbb_n_firstWidth_3_3_textEdit";
			this.gbb_n_firstWidth_3_3_textEdit.Properties.DisplayFormat.FormatString = "f1";
			this.gbb_n_firstWidth_3_3_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gbb_n_firstWidth_3_3_textEdit.Properties.EditFormat.FormatString = "f1";
			this.gbb_n_firstWidth_3_3_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gbb_n_firstWidth_3_3_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
			this.gbb_n_firstWidth_3_3_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
			this.gbb_n_firstWidth_3_3_textEdit.Size = new System.Drawing.Size(65, 21);
			this.gbb_n_firstWidth_3_3_textEdit.TabIndex = 69;
			this.gbb_n_firstWidth_3_3_textEdit.Visible = false;
			this.gbb_n_firstWidth_3_3_textEdit.EditValueChanged += new System.EventHandler(this.gbb_n_firstWidth_3_3_textEdit_EditValueChanged);
			this.gbb_n_firstWidth_3_3_textEdit.Leave += new System.EventHandler(this.gbb_n_firstWidth_3_3_textEdit_Leave);
			this.gbb_n_firstWidth_3_3_textEdit.Enter += new System.EventHandler(this.gbb_n_firstWidth_3_3_textEdit_Enter);
			this.gbb_n_firstWidth_3_3_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gbb_n_firstWidth_3_3_textEdit_KeyDown);
			// 
			// gbb_n_firstWidth_3_2_textEdit
			// 
			this.gbb_n_firstWidth_3_2_textEdit.EditValue = "";
			this.gbb_n_firstWidth_3_2_textEdit.Location = new System.Drawing.Point(113, 415);
			this.gbb_n_firstWidth_3_2_textEdit.Name = "gbb_n_firstWidth_3_2_textEdit";
			this.gbb_n_firstWidth_3_2_textEdit.Properties.DisplayFormat.FormatString = "f1";
			this.gbb_n_firstWidth_3_2_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gbb_n_firstWidth_3_2_textEdit.Properties.EditFormat.FormatString = "f1";
			this.gbb_n_firstWidth_3_2_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gbb_n_firstWidth_3_2_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
			this.gbb_n_firstWidth_3_2_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
			this.gbb_n_firstWidth_3_2_textEdit.Size = new System.Drawing.Size(65, 21);
			this.gbb_n_firstWidth_3_2_textEdit.TabIndex = 68;
			this.gbb_n_firstWidth_3_2_textEdit.Visible = false;
			this.gbb_n_firstWidth_3_2_textEdit.EditValueChanged += new System.EventHandler(this.gbb_n_firstWidth_3_2_textEdit_EditValueChanged);
			this.gbb_n_firstWidth_3_2_textEdit.Leave += new System.EventHandler(this.gbb_n_firstWidth_3_2_textEdit_Leave);
			this.gbb_n_firstWidth_3_2_textEdit.Enter += new System.EventHandler(this.gbb_n_firstWidth_3_2_textEdit_Enter);
			this.gbb_n_firstWidth_3_2_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gbb_n_firstWidth_3_2_textEdit_KeyDown);
			// 
			// gbb_n_firstWidth_3_1_textEdit
			// 
			this.gbb_n_firstWidth_3_1_textEdit.EditValue = "";
			this.gbb_n_firstWidth_3_1_textEdit.Location = new System.Drawing.Point(42, 415);
			this.gbb_n_firstWidth_3_1_textEdit.Name = "gbb_n_firstWidth_3_1_textEdit";
			this.gbb_n_firstWidth_3_1_textEdit.Properties.DisplayFormat.FormatString = "f1";
			this.gbb_n_firstWidth_3_1_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gbb_n_firstWidth_3_1_textEdit.Properties.EditFormat.FormatString = "f1";
			this.gbb_n_firstWidth_3_1_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gbb_n_firstWidth_3_1_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
			this.gbb_n_firstWidth_3_1_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
			this.gbb_n_firstWidth_3_1_textEdit.Size = new System.Drawing.Size(65, 21);
			this.gbb_n_firstWidth_3_1_textEdit.TabIndex = 67;
			this.gbb_n_firstWidth_3_1_textEdit.Visible = false;
			this.gbb_n_firstWidth_3_1_textEdit.EditValueChanged += new System.EventHandler(this.gbb_n_firstWidth_3_1_textEdit_EditValueChanged);
			this.gbb_n_firstWidth_3_1_textEdit.Leave += new System.EventHandler(this.gbb_n_firstWidth_3_1_textEdit_Leave);
			this.gbb_n_firstWidth_3_1_textEdit.Enter += new System.EventHandler(this.gbb_n_firstWidth_3_1_textEdit_Enter);
			this.gbb_n_firstWidth_3_1_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gbb_n_firstWidth_3_1_textEdit_KeyDown);
			// 
			// gbb_n_firstWidth_2_5_textEdit
			// 
			this.gbb_n_firstWidth_2_5_textEdit.EditValue = "";
			this.gbb_n_firstWidth_2_5_textEdit.Location = new System.Drawing.Point(255, 387);
			this.gbb_n_firstWidth_2_5_textEdit.Name = "gbb_n_firstWidth_2_5_textEdit";
			this.gbb_n_firstWidth_2_5_textEdit.Properties.DisplayFormat.FormatString = "f1";
			this.gbb_n_firstWidth_2_5_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gbb_n_firstWidth_2_5_textEdit.Properties.EditFormat.FormatString = "f1";
			this.gbb_n_firstWidth_2_5_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gbb_n_firstWidth_2_5_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
			this.gbb_n_firstWidth_2_5_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
			this.gbb_n_firstWidth_2_5_textEdit.Size = new System.Drawing.Size(65, 21);
			this.gbb_n_firstWidth_2_5_textEdit.TabIndex = 66;
			this.gbb_n_firstWidth_2_5_textEdit.Visible = false;
			this.gbb_n_firstWidth_2_5_textEdit.EditValueChanged += new System.EventHandler(this.gbb_n_firstWidth_2_5_textEdit_EditValueChanged);
			this.gbb_n_firstWidth_2_5_textEdit.Leave += new System.EventHandler(this.gbb_n_firstWidth_2_5_textEdit_Leave);
			this.gbb_n_firstWidth_2_5_textEdit.Enter += new System.EventHandler(this.gbb_n_firstWidth_2_5_textEdit_Enter);
			this.gbb_n_firstWidth_2_5_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gbb_n_firstWidth_2_5_textEdit_KeyDown);
			// 
			// gbb_n_firstWidth_2_3_textEdit
			// 
			this.gbb_n_firstWidth_2_3_textEdit.EditValue = "";
			this.gbb_n_firstWidth_2_3_textEdit.Location = new System.Drawing.Point(184, 388);
			this.gbb_n_firstWidth_2_3_textEdit.Name = "gbb_n_firstWidth_2_3_textEdit";
			this.gbb_n_firstWidth_2_3_textEdit.Properties.DisplayFormat.FormatString = "f1";
			this.gbb_n_firstWidth_2_3_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gbb_n_firstWidth_2_3_textEdit.Properties.EditFormat.FormatString = "f1";
			this.gbb_n_firstWidth_2_3_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gbb_n_firstWidth_2_3_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
			this.gbb_n_firstWidth_2_3_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
			this.gbb_n_firstWidth_2_3_textEdit.Size = new System.Drawing.Size(65, 21);
			this.gbb_n_firstWidth_2_3_textEdit.TabIndex = 64;
			this.gbb_n_firstWidth_2_3_textEdit.Visible = false;
			this.gbb_n_firstWidth_2_3_textEdit.EditValueChanged += new System.EventHandler(this.gbb_n_firstWidth_2_3_textEdit_EditValueChanged);
			this.gbb_n_firstWidth_2_3_textEdit.Leave += new System.EventHandler(this.gbb_n_firstWidth_2_3_textEdit_Leave);
			this.gbb_n_firstWidth_2_3_textEdit.Enter += new System.EventHandler(this.gbb_n_firstWidth_2_3_textEdit_Enter);
			this.gbb_n_firstWidth_2_3_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gbb_n_firstWidth_2_3_textEdit_KeyDown);
			// 
			// gbb_n_firstWidth_2_2_textEdit
			// 
			this.gbb_n_firstWidth_2_2_textEdit.EditValue = "";
			this.gbb_n_firstWidth_2_2_textEdit.Location = new System.Drawing.Point(113, 388);
			this.gbb_n_firstWidth_2_2_textEdit.Name = "gbb_n_firstWidth_2_2_textEdit";
			this.gbb_n_firstWidth_2_2_textEdit.Properties.DisplayFormat.FormatString = "f1";
			this.gbb_n_firstWidth_2_2_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gbb_n_firstWidth_2_2_textEdit.Properties.EditFormat.FormatString = "f1";
			this.gbb_n_firstWidth_2_2_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gbb_n_firstWidth_2_2_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
			this.gbb_n_firstWidth_2_2_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
			this.gbb_n_firstWidth_2_2_textEdit.Size = new System.Drawing.Size(65, 21);
			this.gbb_n_firstWidth_2_2_textEdit.TabIndex = 63;
			this.gbb_n_firstWidth_2_2_textEdit.Visible = false;
			this.gbb_n_firstWidth_2_2_textEdit.EditValueChanged += new System.EventHandler(this.gbb_n_firstWidth_2_2_textEdit_EditValueChanged);
			this.gbb_n_firstWidth_2_2_textEdit.Leave += new System.EventHandler(this.gbb_n_firstWidth_2_2_textEdit_Leave);
			this.gbb_n_firstWidth_2_2_textEdit.Enter += new System.EventHandler(this.gbb_n_firstWidth_2_2_textEdit_Enter);
			this.gbb_n_firstWidth_2_2_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gbb_n_firstWidth_2_2_textEdit_KeyDown);
			// 
			// gbb_n_firstWidth_2_1_textEdit
			// 
			this.gbb_n_firstWidth_2_1_textEdit.EditValue = "";
			this.gbb_n_firstWidth_2_1_textEdit.Location = new System.Drawing.Point(42, 388);
			this.gbb_n_firstWidth_2_1_textEdit.Name = "gbb_n_firstWidth_2_1_textEdit";
			this.gbb_n_firstWidth_2_1_textEdit.Properties.DisplayFormat.FormatString = "f1";
			this.gbb_n_firstWidth_2_1_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gbb_n_firstWidth_2_1_textEdit.Properties.EditFormat.FormatString = "f1";
			this.gbb_n_firstWidth_2_1_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gbb_n_firstWidth_2_1_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
			this.gbb_n_firstWidth_2_1_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
			this.gbb_n_firstWidth_2_1_textEdit.Size = new System.Drawing.Size(65, 21);
			this.gbb_n_firstWidth_2_1_textEdit.TabIndex = 62;
			this.gbb_n_firstWidth_2_1_textEdit.Visible = false;
			this.gbb_n_firstWidth_2_1_textEdit.EditValueChanged += new System.EventHandler(this.gbb_n_firstWidth_2_1_textEdit_EditValueChanged);
			this.gbb_n_firstWidth_2_1_textEdit.Leave += new System.EventHandler(this.gbb_n_firstWidth_2_1_textEdit_Leave);
			this.gbb_n_firstWidth_2_1_textEdit.Enter += new System.EventHandler(this.gbb_n_firstWidth_2_1_textEdit_Enter);
			this.gbb_n_firstWidth_2_1_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gbb_n_firstWidth_2_1_textEdit_KeyDown);
			// 
			// labelControl31
			// 
			this.labelControl31.Location = new System.Drawing.Point(5, 391);
			this.labelControl31.Name = "labelControl31";
			this.labelControl31.Size = new System.Drawing.Size(31, 14);
			this.labelControl31.TabIndex = 61;
			this.labelControl31.Text = "幅宽2";
			this.labelControl31.Visible = false;
			// 
			// labelControl30
			// 
			this.labelControl30.Location = new System.Drawing.Point(256, 342);
			this.labelControl30.Name = "labelControl30";
			this.labelControl30.Size = new System.Drawing.Size(24, 14);
			this.labelControl30.TabIndex = 60;
			this.labelControl30.Text = "花高";
			// 
			// labelControl28
			// 
			this.labelControl28.Location = new System.Drawing.Point(184, 341);
			this.labelControl28.Name = "labelControl28";
			this.labelControl28.Size = new System.Drawing.Size(48, 14);
			this.labelControl28.TabIndex = 58;
			this.labelControl28.Text = "有花部分";
			// 
			// labelControl27
			// 
			this.labelControl27.Location = new System.Drawing.Point(12, 364);
			this.labelControl27.Name = "labelControl27";
			this.labelControl27.Size = new System.Drawing.Size(24, 14);
			this.labelControl27.TabIndex = 57;
			this.labelControl27.Text = "幅宽";
			// 
			// gbb_n_firstWidth_1_5_textEdit
			// 
			this.gbb_n_firstWidth_1_5_textEdit.EditValue = "";
			this.gbb_n_firstWidth_1_5_textEdit.Location = new System.Drawing.Point(255, 360);
			this.gbb_n_firstWidth_1_5_textEdit.Name = "gbb_n_firstWidth_1_5_textEdit";
			this.gbb_n_firstWidth_1_5_textEdit.Properties.DisplayFormat.FormatString = "f1";
			this.gbb_n_firstWidth_1_5_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gbb_n_firstWidth_1_5_textEdit.Properties.EditFormat.FormatString = "f1";
			this.gbb_n_firstWidth_1_5_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gbb_n_firstWidth_1_5_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
			this.gbb_n_firstWidth_1_5_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
			this.gbb_n_firstWidth_1_5_textEdit.Size = new System.Drawing.Size(65, 21);
			this.gbb_n_firstWidth_1_5_textEdit.TabIndex = 56;
			this.gbb_n_firstWidth_1_5_textEdit.EditValueChanged += new System.EventHandler(this.gbb_n_firstWidth_1_5_textEdit_EditValueChanged);
			this.gbb_n_firstWidth_1_5_textEdit.Leave += new System.EventHandler(this.gbb_n_firstWidth_1_5_textEdit_Leave);
			this.gbb_n_firstWidth_1_5_textEdit.Enter += new System.EventHandler(this.gbb_n_firstWidth_1_5_textEdit_Enter);
			this.gbb_n_firstWidth_1_5_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gbb_n_firstWidth_1_5_textEdit_KeyDown);
			// 
			// gbb_n_firstWidth_1_3_textEdit
			// 
			this.gbb_n_firstWidth_1_3_textEdit.EditValue = "";
			this.gbb_n_firstWidth_1_3_textEdit.Location = new System.Drawing.Point(184, 361);
			this.gbb_n_firstWidth_1_3_textEdit.Name = "gbb_n_firstWidth_1_3_textEdit";
			this.gbb_n_firstWidth_1_3_textEdit.Properties.DisplayFormat.FormatString = "f1";
			this.gbb_n_firstWidth_1_3_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gbb_n_firstWidth_1_3_textEdit.Properties.EditFormat.FormatString = "f1";
			this.gbb_n_firstWidth_1_3_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gbb_n_firstWidth_1_3_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
			this.gbb_n_firstWidth_1_3_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
			this.gbb_n_firstWidth_1_3_textEdit.Size = new System.Drawing.Size(65, 21);
			this.gbb_n_firstWidth_1_3_textEdit.TabIndex = 54;
			this.gbb_n_firstWidth_1_3_textEdit.EditValueChanged += new System.EventHandler(this.gbb_n_firstWidth_1_3_textEdit_EditValueChanged);
			this.gbb_n_firstWidth_1_3_textEdit.Leave += new System.EventHandler(this.gbb_n_firstWidth_1_3_textEdit_Leave);
			this.gbb_n_firstWidth_1_3_textEdit.Enter += new System.EventHandler(this.gbb_n_firstWidth_1_3_textEdit_Enter);
			this.gbb_n_firstWidth_1_3_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gbb_n_firstWidth_1_3_textEdit_KeyDown);
			// 
			// barCode_textEdit
			// 
			this.barCode_textEdit.EditValue = "";
			this.barCode_textEdit.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.barCode_textEdit.Location = new System.Drawing.Point(35, 11);
			this.barCode_textEdit.Name = "barCode_textEdit";
			this.barCode_textEdit.Properties.Mask.EditMask = "[0-9]\\d{0,9}";
			this.barCode_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
			this.barCode_textEdit.Size = new System.Drawing.Size(100, 21);
			this.barCode_textEdit.TabIndex = 53;
			this.barCode_textEdit.TabStop = false;
			this.barCode_textEdit.Enter += new System.EventHandler(this.barCode_textEdit_Enter);
			this.barCode_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.barCode_textEdit_KeyDown);
			// 
			// labelControl26
			// 
			this.labelControl26.Location = new System.Drawing.Point(5, 14);
			this.labelControl26.Name = "labelControl26";
			this.labelControl26.Size = new System.Drawing.Size(24, 14);
			this.labelControl26.TabIndex = 52;
			this.labelControl26.Text = "条码";
			// 
			// gbb_n_firstWidth_1_2_textEdit
			// 
			this.gbb_n_firstWidth_1_2_textEdit.EditValue = "";
			this.gbb_n_firstWidth_1_2_textEdit.Location = new System.Drawing.Point(113, 361);
			this.gbb_n_firstWidth_1_2_textEdit.Name = "gbb_n_firstWidth_1_2_textEdit";
			this.gbb_n_firstWidth_1_2_textEdit.Properties.DisplayFormat.FormatString = "f1";
			this.gbb_n_firstWidth_1_2_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gbb_n_firstWidth_1_2_textEdit.Properties.EditFormat.FormatString = "f1";
			this.gbb_n_firstWidth_1_2_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gbb_n_firstWidth_1_2_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
			this.gbb_n_firstWidth_1_2_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
			this.gbb_n_firstWidth_1_2_textEdit.Size = new System.Drawing.Size(65, 21);
			this.gbb_n_firstWidth_1_2_textEdit.TabIndex = 53;
			this.gbb_n_firstWidth_1_2_textEdit.EditValueChanged += new System.EventHandler(this.gbb_n_firstWidth_1_2_textEdit_EditValueChanged);
			this.gbb_n_firstWidth_1_2_textEdit.Leave += new System.EventHandler(this.gbb_n_firstWidth_1_2_textEdit_Leave);
			this.gbb_n_firstWidth_1_2_textEdit.Enter += new System.EventHandler(this.gbb_n_firstWidth_1_2_textEdit_Enter);
			this.gbb_n_firstWidth_1_2_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gbb_n_firstWidth_1_2_textEdit_KeyDown);
			// 
			// labelControl25
			// 
			this.labelControl25.Location = new System.Drawing.Point(114, 342);
			this.labelControl25.Name = "labelControl25";
			this.labelControl25.Size = new System.Drawing.Size(24, 14);
			this.labelControl25.TabIndex = 49;
			this.labelControl25.Text = "整条";
			// 
			// gbb_n_firstWidth_1_1_textEdit
			// 
			this.gbb_n_firstWidth_1_1_textEdit.EditValue = "";
			this.gbb_n_firstWidth_1_1_textEdit.Location = new System.Drawing.Point(42, 361);
			this.gbb_n_firstWidth_1_1_textEdit.Name = "gbb_n_firstWidth_1_1_textEdit";
			this.gbb_n_firstWidth_1_1_textEdit.Properties.DisplayFormat.FormatString = "f1";
			this.gbb_n_firstWidth_1_1_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gbb_n_firstWidth_1_1_textEdit.Properties.EditFormat.FormatString = "f1";
			this.gbb_n_firstWidth_1_1_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gbb_n_firstWidth_1_1_textEdit.Properties.Mask.EditMask = "([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|[1-9]\\d{0,13}";
			this.gbb_n_firstWidth_1_1_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
			this.gbb_n_firstWidth_1_1_textEdit.Size = new System.Drawing.Size(65, 21);
			this.gbb_n_firstWidth_1_1_textEdit.TabIndex = 52;
			this.gbb_n_firstWidth_1_1_textEdit.EditValueChanged += new System.EventHandler(this.gbb_n_firstWidth_1_1_textEdit_EditValueChanged);
			this.gbb_n_firstWidth_1_1_textEdit.Leave += new System.EventHandler(this.gbb_n_firstWidth_1_1_textEdit_Leave);
			this.gbb_n_firstWidth_1_1_textEdit.Enter += new System.EventHandler(this.gbb_n_firstWidth_1_1_textEdit_Enter);
			this.gbb_n_firstWidth_1_1_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gbb_n_firstWidth_1_1_textEdit_KeyDown);
			// 
			// labelControl24
			// 
			this.labelControl24.Location = new System.Drawing.Point(42, 342);
			this.labelControl24.Name = "labelControl24";
			this.labelControl24.Size = new System.Drawing.Size(36, 14);
			this.labelControl24.TabIndex = 47;
			this.labelControl24.Text = "整匹布";
			// 
			// totalWidth_textEdit
			// 
			this.totalWidth_textEdit.EditValue = "";
			this.totalWidth_textEdit.Location = new System.Drawing.Point(5, 160);
			this.totalWidth_textEdit.Name = "totalWidth_textEdit";
			this.totalWidth_textEdit.Properties.DisplayFormat.FormatString = "f1";
			this.totalWidth_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.totalWidth_textEdit.Properties.EditFormat.FormatString = "f1";
			this.totalWidth_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.totalWidth_textEdit.Properties.ReadOnly = true;
			this.totalWidth_textEdit.Size = new System.Drawing.Size(75, 21);
			this.totalWidth_textEdit.TabIndex = 21;
			this.totalWidth_textEdit.TabStop = false;
			// 
			// labelControl23
			// 
			this.labelControl23.Location = new System.Drawing.Point(5, 140);
			this.labelControl23.Name = "labelControl23";
			this.labelControl23.Size = new System.Drawing.Size(48, 14);
			this.labelControl23.TabIndex = 45;
			this.labelControl23.Text = "机上幅宽";
			// 
			// productWidth_textEdit
			// 
			this.productWidth_textEdit.EditValue = "";
			this.productWidth_textEdit.Location = new System.Drawing.Point(90, 113);
			this.productWidth_textEdit.Name = "productWidth_textEdit";
			this.productWidth_textEdit.Properties.DisplayFormat.FormatString = "f1";
			this.productWidth_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.productWidth_textEdit.Properties.EditFormat.FormatString = "f1";
			this.productWidth_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.productWidth_textEdit.Properties.ReadOnly = true;
			this.productWidth_textEdit.Size = new System.Drawing.Size(75, 21);
			this.productWidth_textEdit.TabIndex = 15;
			this.productWidth_textEdit.TabStop = false;
			// 
			// labelControl22
			// 
			this.labelControl22.Location = new System.Drawing.Point(90, 93);
			this.labelControl22.Name = "labelControl22";
			this.labelControl22.Size = new System.Drawing.Size(48, 14);
			this.labelControl22.TabIndex = 43;
			this.labelControl22.Text = "成品幅宽";
			// 
			// piece_C_textEdit
			// 
			this.piece_C_textEdit.EditValue = "";
			this.piece_C_textEdit.Location = new System.Drawing.Point(257, 230);
			this.piece_C_textEdit.Name = "piece_C_textEdit";
			this.piece_C_textEdit.Properties.DisplayFormat.FormatString = "f3";
			this.piece_C_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.piece_C_textEdit.Properties.EditFormat.FormatString = "f3";
			this.piece_C_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.piece_C_textEdit.Properties.ReadOnly = true;
			this.piece_C_textEdit.Size = new System.Drawing.Size(75, 21);
			this.piece_C_textEdit.TabIndex = 39;
			this.piece_C_textEdit.TabStop = false;
			// 
			// labelControl16
			// 
			this.labelControl16.Location = new System.Drawing.Point(32, 281);
			this.labelControl16.Name = "labelControl16";
			this.labelControl16.Size = new System.Drawing.Size(48, 14);
			this.labelControl16.TabIndex = 30;
			this.labelControl16.Text = "领班疵点";
			// 
			// piece_B_textEdit
			// 
			this.piece_B_textEdit.EditValue = "";
			this.piece_B_textEdit.Location = new System.Drawing.Point(174, 230);
			this.piece_B_textEdit.Name = "piece_B_textEdit";
			this.piece_B_textEdit.Properties.DisplayFormat.FormatString = "f3";
			this.piece_B_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.piece_B_textEdit.Properties.EditFormat.FormatString = "f3";
			this.piece_B_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.piece_B_textEdit.Properties.ReadOnly = true;
			this.piece_B_textEdit.Size = new System.Drawing.Size(75, 21);
			this.piece_B_textEdit.TabIndex = 37;
			this.piece_B_textEdit.TabStop = false;
			// 
			// labelControl15
			// 
			this.labelControl15.Location = new System.Drawing.Point(56, 234);
			this.labelControl15.Name = "labelControl15";
			this.labelControl15.Size = new System.Drawing.Size(24, 14);
			this.labelControl15.TabIndex = 28;
			this.labelControl15.Text = "条数";
			// 
			// piece_A_textEdit
			// 
			this.piece_A_textEdit.EditValue = "";
			this.piece_A_textEdit.Location = new System.Drawing.Point(89, 230);
			this.piece_A_textEdit.Name = "piece_A_textEdit";
			this.piece_A_textEdit.Properties.DisplayFormat.FormatString = "f3";
			this.piece_A_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.piece_A_textEdit.Properties.EditFormat.FormatString = "f3";
			this.piece_A_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.piece_A_textEdit.Properties.ReadOnly = true;
			this.piece_A_textEdit.Size = new System.Drawing.Size(75, 21);
			this.piece_A_textEdit.TabIndex = 35;
			this.piece_A_textEdit.TabStop = false;
			// 
			// labelControl14
			// 
			this.labelControl14.Location = new System.Drawing.Point(44, 211);
			this.labelControl14.Name = "labelControl14";
			this.labelControl14.Size = new System.Drawing.Size(36, 14);
			this.labelControl14.TabIndex = 26;
			this.labelControl14.Text = "机台长";
			// 
			// people_C_textEdit
			// 
			this.people_C_textEdit.EditValue = "";
			this.people_C_textEdit.Location = new System.Drawing.Point(257, 207);
			this.people_C_textEdit.Name = "people_C_textEdit";
			this.people_C_textEdit.Properties.ReadOnly = true;
			this.people_C_textEdit.Size = new System.Drawing.Size(75, 21);
			this.people_C_textEdit.TabIndex = 33;
			this.people_C_textEdit.TabStop = false;
			// 
			// labelControl13
			// 
			this.labelControl13.Location = new System.Drawing.Point(257, 187);
			this.labelControl13.Name = "labelControl13";
			this.labelControl13.Size = new System.Drawing.Size(19, 14);
			this.labelControl13.TabIndex = 24;
			this.labelControl13.Text = "C班";
			// 
			// people_B_textEdit
			// 
			this.people_B_textEdit.EditValue = "";
			this.people_B_textEdit.Location = new System.Drawing.Point(174, 207);
			this.people_B_textEdit.Name = "people_B_textEdit";
			this.people_B_textEdit.Properties.ReadOnly = true;
			this.people_B_textEdit.Size = new System.Drawing.Size(75, 21);
			this.people_B_textEdit.TabIndex = 31;
			this.people_B_textEdit.TabStop = false;
			// 
			// labelControl12
			// 
			this.labelControl12.Location = new System.Drawing.Point(174, 187);
			this.labelControl12.Name = "labelControl12";
			this.labelControl12.Size = new System.Drawing.Size(19, 14);
			this.labelControl12.TabIndex = 22;
			this.labelControl12.Text = "B班";
			// 
			// people_A_textEdit
			// 
			this.people_A_textEdit.EditValue = "";
			this.people_A_textEdit.Location = new System.Drawing.Point(89, 207);
			this.people_A_textEdit.Name = "people_A_textEdit";
			this.people_A_textEdit.Properties.ReadOnly = true;
			this.people_A_textEdit.Size = new System.Drawing.Size(75, 21);
			this.people_A_textEdit.TabIndex = 29;
			this.people_A_textEdit.TabStop = false;
			// 
			// labelControl11
			// 
			this.labelControl11.Location = new System.Drawing.Point(90, 187);
			this.labelControl11.Name = "labelControl11";
			this.labelControl11.Size = new System.Drawing.Size(20, 14);
			this.labelControl11.TabIndex = 20;
			this.labelControl11.Text = "A班";
			// 
			// fanPiece_textEdit
			// 
			this.fanPiece_textEdit.EditValue = "";
			this.fanPiece_textEdit.Location = new System.Drawing.Point(5, 113);
			this.fanPiece_textEdit.Name = "fanPiece_textEdit";
			this.fanPiece_textEdit.Properties.DisplayFormat.FormatString = "f0";
			this.fanPiece_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.fanPiece_textEdit.Properties.EditFormat.FormatString = "f0";
			this.fanPiece_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.fanPiece_textEdit.Properties.ReadOnly = true;
			this.fanPiece_textEdit.Size = new System.Drawing.Size(75, 21);
			this.fanPiece_textEdit.TabIndex = 13;
			this.fanPiece_textEdit.TabStop = false;
			// 
			// labelControl7
			// 
			this.labelControl7.Location = new System.Drawing.Point(5, 93);
			this.labelControl7.Name = "labelControl7";
			this.labelControl7.Size = new System.Drawing.Size(48, 14);
			this.labelControl7.TabIndex = 12;
			this.labelControl7.Text = "每匹条数";
			// 
			// colorNo_textEdit
			// 
			this.colorNo_textEdit.EditValue = "";
			this.colorNo_textEdit.Location = new System.Drawing.Point(90, 66);
			this.colorNo_textEdit.Name = "colorNo_textEdit";
			this.colorNo_textEdit.Properties.ReadOnly = true;
			this.colorNo_textEdit.Size = new System.Drawing.Size(75, 21);
			this.colorNo_textEdit.TabIndex = 7;
			this.colorNo_textEdit.TabStop = false;
			// 
			// labelControl4
			// 
			this.labelControl4.Location = new System.Drawing.Point(90, 46);
			this.labelControl4.Name = "labelControl4";
			this.labelControl4.Size = new System.Drawing.Size(24, 14);
			this.labelControl4.TabIndex = 6;
			this.labelControl4.Text = "颜色";
			// 
			// code_textEdit
			// 
			this.code_textEdit.EditValue = "";
			this.code_textEdit.Location = new System.Drawing.Point(5, 66);
			this.code_textEdit.Name = "code_textEdit";
			this.code_textEdit.Properties.ReadOnly = true;
			this.code_textEdit.Size = new System.Drawing.Size(75, 21);
			this.code_textEdit.TabIndex = 5;
			this.code_textEdit.TabStop = false;
			// 
			// labelControl3
			// 
			this.labelControl3.Location = new System.Drawing.Point(5, 46);
			this.labelControl3.Name = "labelControl3";
			this.labelControl3.Size = new System.Drawing.Size(24, 14);
			this.labelControl3.TabIndex = 4;
			this.labelControl3.Text = "品号";
			// 
			// panel2
			// 
			this.panel2.Controls.Add(this.xtraTabControl1);
			this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel2.Location = new System.Drawing.Point(337, 0);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(657, 672);
			this.panel2.TabIndex = 2;
			// 
			// xtraTabControl1
			// 
			this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.xtraTabControl1.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Right;
			this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
			this.xtraTabControl1.Name = "xtraTabControl1";
			this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
			this.xtraTabControl1.Size = new System.Drawing.Size(657, 672);
			this.xtraTabControl1.TabIndex = 1;
			this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3});
			this.xtraTabControl1.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControl1_SelectedPageChanged);
			// 
			// xtraTabPage1
			// 
			this.xtraTabPage1.Controls.Add(this.panel4);
			this.xtraTabPage1.Controls.Add(this.panel3);
			this.xtraTabPage1.Name = "xtraTabPage1";
			this.xtraTabPage1.Size = new System.Drawing.Size(648, 640);
			this.xtraTabPage1.Text = "每匹疵点";
			// 
			// panel4
			// 
			this.panel4.Controls.Add(this.gridControl1);
			this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel4.Location = new System.Drawing.Point(0, 35);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(648, 605);
			this.panel4.TabIndex = 2;
			// 
			// gridControl1
			// 
			this.gridControl1.DataSource = this.ghbadpointtype1BindingSource;
			this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridControl1.Location = new System.Drawing.Point(0, 0);
			this.gridControl1.MainView = this.gridView1;
			this.gridControl1.Name = "gridControl1";
			this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f0_TextEdit});
			this.gridControl1.Size = new System.Drawing.Size(648, 605);
			this.gridControl1.TabIndex = 0;
			this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
			// 
			// ghbadpointtype1BindingSource
			// 
			this.ghbadpointtype1BindingSource.DataMember = "gh_badpoint_type_1";
			this.ghbadpointtype1BindingSource.DataSource = this.ds_SampleExamineFirst;
			// 
			// ds_SampleExamineFirst
			// 
			this.ds_SampleExamineFirst.DataSetName = "ds_SampleExamineFirst";
			this.ds_SampleExamineFirst.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// gridView1
			// 
			this.gridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 12F);
			this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
			this.gridView1.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 12F);
			this.gridView1.Appearance.Row.Options.UseFont = true;
			this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgbt_a_id,
            this.colgbt_t_code,
            this.colgbt_t_name,
            this.colgbt_t_type,
            this.colgbt_t_classA,
            this.colgbt_t_classB,
            this.colgbt_t_classC,
            this.colgbt_t_code_2,
            this.colgbt_t_name_2,
            this.colgbt_t_type_2,
            this.colgbt_t_classA_2,
            this.colgbt_t_classB_2,
            this.colgbt_t_classC_2});
			styleFormatCondition1.Appearance.Image = global::kanban.Properties.Resources.p1;
			styleFormatCondition1.Appearance.Options.UseImage = true;
			styleFormatCondition1.Column = this.colgbt_t_classA;
			styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Greater;
			styleFormatCondition1.Value1 = new decimal(new int[] {
            0,
            0,
            0,
            0});
			styleFormatCondition2.Appearance.Image = global::kanban.Properties.Resources.p1;
			styleFormatCondition2.Appearance.Options.UseImage = true;
			styleFormatCondition2.Column = this.colgbt_t_classB;
			styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Greater;
			styleFormatCondition2.Value1 = 0;
			styleFormatCondition3.Appearance.Image = global::kanban.Properties.Resources.p1;
			styleFormatCondition3.Appearance.Options.UseImage = true;
			styleFormatCondition3.Column = this.colgbt_t_classC;
			styleFormatCondition3.Condition = DevExpress.XtraGrid.FormatConditionEnum.Greater;
			styleFormatCondition3.Value1 = 0;
			styleFormatCondition4.Appearance.Image = global::kanban.Properties.Resources.p1;
			styleFormatCondition4.Appearance.Options.UseImage = true;
			styleFormatCondition4.Column = this.colgbt_t_classA_2;
			styleFormatCondition4.Condition = DevExpress.XtraGrid.FormatConditionEnum.Greater;
			styleFormatCondition4.Value1 = 0;
			styleFormatCondition5.Appearance.Image = global::kanban.Properties.Resources.p1;
			styleFormatCondition5.Appearance.Options.UseImage = true;
			styleFormatCondition5.Column = this.colgbt_t_classB_2;
			styleFormatCondition5.Condition = DevExpress.XtraGrid.FormatConditionEnum.Greater;
			styleFormatCondition5.Value1 = 0;
			styleFormatCondition6.Appearance.Image = global::kanban.Properties.Resources.p1;
			styleFormatCondition6.Appearance.Options.UseImage = true;
			styleFormatCondition6.Column = this.colgbt_t_classC_2;
			styleFormatCondition6.Condition = DevExpress.XtraGrid.FormatConditionEnum.Greater;
			styleFormatCondition6.Value1 = 0;
			this.gridView1.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1,
            styleFormatCondition2,
            styleFormatCondition3,
            styleFormatCondition4,
            styleFormatCondition5,
            styleFormatCondition6});
			this.gridView1.GridControl = this.gridControl1;
			this.gridView1.Name = "gridView1";
			this.gridView1.OptionsCustomization.AllowFilter = false;
			this.gridView1.OptionsCustomization.AllowSort = false;
			this.gridView1.OptionsView.ShowGroupPanel = false;
			// 
			// colgbt_a_id
			// 
			this.colgbt_a_id.Caption = "gbt_a_id";
			this.colgbt_a_id.FieldName = "gbt_a_id";
			this.colgbt_a_id.Name = "colgbt_a_id";
			this.colgbt_a_id.OptionsColumn.AllowEdit = false;
			this.colgbt_a_id.OptionsColumn.AllowFocus = false;
			this.colgbt_a_id.OptionsColumn.ReadOnly = true;
			// 
			// colgbt_t_code
			// 
			this.colgbt_t_code.Caption = "疵点编号";
			this.colgbt_t_code.FieldName = "gbt_t_code";
			this.colgbt_t_code.Name = "colgbt_t_code";
			this.colgbt_t_code.OptionsColumn.AllowEdit = false;
			this.colgbt_t_code.OptionsColumn.AllowFocus = false;
			// 
			// colgbt_t_name
			// 
			this.colgbt_t_name.Caption = "疵点名称";
			this.colgbt_t_name.FieldName = "gbt_t_name";
			this.colgbt_t_name.Name = "colgbt_t_name";
			this.colgbt_t_name.OptionsColumn.AllowEdit = false;
			this.colgbt_t_name.OptionsColumn.AllowFocus = false;
			this.colgbt_t_name.Visible = true;
			this.colgbt_t_name.VisibleIndex = 0;
			this.colgbt_t_name.Width = 95;
			// 
			// colgbt_t_type
			// 
			this.colgbt_t_type.Caption = "疵点类型";
			this.colgbt_t_type.FieldName = "gbt_t_type";
			this.colgbt_t_type.Name = "colgbt_t_type";
			this.colgbt_t_type.OptionsColumn.AllowEdit = false;
			this.colgbt_t_type.OptionsColumn.AllowFocus = false;
			// 
			// colgbt_t_code_2
			// 
			this.colgbt_t_code_2.Caption = "疵点编号";
			this.colgbt_t_code_2.FieldName = "gbt_t_code_2";
			this.colgbt_t_code_2.Name = "colgbt_t_code_2";
			this.colgbt_t_code_2.OptionsColumn.AllowEdit = false;
			this.colgbt_t_code_2.OptionsColumn.AllowFocus = false;
			// 
			// colgbt_t_name_2
			// 
			this.colgbt_t_name_2.Caption = "疵点名称";
			this.colgbt_t_name_2.FieldName = "gbt_t_name_2";
			this.colgbt_t_name_2.Name = "colgbt_t_name_2";
			this.colgbt_t_name_2.OptionsColumn.AllowEdit = false;
			this.colgbt_t_name_2.OptionsColumn.AllowFocus = false;
			this.colgbt_t_name_2.Visible = true;
			this.colgbt_t_name_2.VisibleIndex = 4;
			this.colgbt_t_name_2.Width = 95;
			// 
			// colgbt_t_type_2
			// 
			this.colgbt_t_type_2.Caption = "疵点类型";
			this.colgbt_t_type_2.FieldName = "gbt_t_type_2";
			this.colgbt_t_type_2.Name = "colgbt_t_type_2";
			this.colgbt_t_type_2.OptionsColumn.AllowEdit = false;
			this.colgbt_t_type_2.OptionsColumn.AllowFocus = false;
			// 
			// panel3
			// 
			this.panel3.Controls.Add(this.labelControl17);
			this.panel3.Controls.Add(this.ToReparBadpoint_textEdit);
			this.panel3.Controls.Add(this.labelControl35);
			this.panel3.Controls.Add(this.badpointNum_textEdit);
			this.panel3.Controls.Add(this.ExamineCalBadpoint_textEdit);
			this.panel3.Controls.Add(this.badpointType_textEdit);
			this.panel3.Controls.Add(this.labelControl34);
			this.panel3.Controls.Add(this.badpointGroup_textEdit);
			this.panel3.Controls.Add(this.labelControl19);
			this.panel3.Controls.Add(this.labelControl18);
			this.panel3.Controls.Add(this.labelControl20);
			this.panel3.Controls.Add(this.machineName_textEdit);
			this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel3.Location = new System.Drawing.Point(0, 0);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(648, 35);
			this.panel3.TabIndex = 1;
			// 
			// labelControl17
			// 
			this.labelControl17.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
			this.labelControl17.Appearance.Options.UseFont = true;
			this.labelControl17.Location = new System.Drawing.Point(102, 7);
			this.labelControl17.Name = "labelControl17";
			this.labelControl17.Size = new System.Drawing.Size(32, 19);
			this.labelControl17.TabIndex = 32;
			this.labelControl17.Text = "班次";
			// 
			// ToReparBadpoint_textEdit
			// 
			this.ToReparBadpoint_textEdit.EditValue = "";
			this.ToReparBadpoint_textEdit.Location = new System.Drawing.Point(478, 3);
			this.ToReparBadpoint_textEdit.Name = "ToReparBadpoint_textEdit";
			this.ToReparBadpoint_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
			this.ToReparBadpoint_textEdit.Properties.Appearance.Options.UseFont = true;
			this.ToReparBadpoint_textEdit.Properties.DisplayFormat.FormatString = "f0";
			this.ToReparBadpoint_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.ToReparBadpoint_textEdit.Properties.EditFormat.FormatString = "f0";
			this.ToReparBadpoint_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.ToReparBadpoint_textEdit.Properties.ReadOnly = true;
			this.ToReparBadpoint_textEdit.Size = new System.Drawing.Size(45, 26);
			this.ToReparBadpoint_textEdit.TabIndex = 87;
			this.ToReparBadpoint_textEdit.TabStop = false;
			// 
			// labelControl35
			// 
			this.labelControl35.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
			this.labelControl35.Appearance.Options.UseFont = true;
			this.labelControl35.Location = new System.Drawing.Point(424, 6);
			this.labelControl35.Name = "labelControl35";
			this.labelControl35.Size = new System.Drawing.Size(48, 19);
			this.labelControl35.TabIndex = 86;
			this.labelControl35.Text = "可绣补";
			// 
			// badpointNum_textEdit
			// 
			this.badpointNum_textEdit.EditValue = "";
			this.badpointNum_textEdit.Location = new System.Drawing.Point(278, 5);
			this.badpointNum_textEdit.Name = "badpointNum_textEdit";
			this.badpointNum_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
			this.badpointNum_textEdit.Properties.Appearance.Options.UseFont = true;
			this.badpointNum_textEdit.Properties.Mask.EditMask = "-?\\d{0,4}";
			this.badpointNum_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
			this.badpointNum_textEdit.Size = new System.Drawing.Size(35, 26);
			this.badpointNum_textEdit.TabIndex = 49;
			this.badpointNum_textEdit.Leave += new System.EventHandler(this.badpointNum_textEdit_Leave);
			this.badpointNum_textEdit.Enter += new System.EventHandler(this.badpointNum_textEdit_Enter);
			this.badpointNum_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.badpointNum_textEdit_KeyDown);
			// 
			// ExamineCalBadpoint_textEdit
			// 
			this.ExamineCalBadpoint_textEdit.EditValue = "";
			this.ExamineCalBadpoint_textEdit.Location = new System.Drawing.Point(373, 3);
			this.ExamineCalBadpoint_textEdit.Name = "ExamineCalBadpoint_textEdit";
			this.ExamineCalBadpoint_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
			this.ExamineCalBadpoint_textEdit.Properties.Appearance.Options.UseFont = true;
			this.ExamineCalBadpoint_textEdit.Properties.DisplayFormat.FormatString = "f0";
			this.ExamineCalBadpoint_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.ExamineCalBadpoint_textEdit.Properties.EditFormat.FormatString = "f0";
			this.ExamineCalBadpoint_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.ExamineCalBadpoint_textEdit.Properties.ReadOnly = true;
			this.ExamineCalBadpoint_textEdit.Size = new System.Drawing.Size(45, 26);
			this.ExamineCalBadpoint_textEdit.TabIndex = 85;
			this.ExamineCalBadpoint_textEdit.TabStop = false;
			// 
			// badpointType_textEdit
			// 
			this.badpointType_textEdit.EditValue = "";
			this.badpointType_textEdit.Location = new System.Drawing.Point(209, 5);
			this.badpointType_textEdit.Name = "badpointType_textEdit";
			this.badpointType_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
			this.badpointType_textEdit.Properties.Appearance.Options.UseFont = true;
			this.badpointType_textEdit.Properties.Mask.EditMask = "\\d{0,2}";
			this.badpointType_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
			this.badpointType_textEdit.Size = new System.Drawing.Size(25, 26);
			this.badpointType_textEdit.TabIndex = 47;
			this.badpointType_textEdit.EditValueChanged += new System.EventHandler(this.badpointType_textEdit_EditValueChanged);
			this.badpointType_textEdit.Leave += new System.EventHandler(this.badpointType_textEdit_Leave);
			this.badpointType_textEdit.Enter += new System.EventHandler(this.badpointType_textEdit_Enter);
			this.badpointType_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.badpointType_textEdit_KeyDown);
			// 
			// labelControl34
			// 
			this.labelControl34.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
			this.labelControl34.Appearance.Options.UseFont = true;
			this.labelControl34.Location = new System.Drawing.Point(319, 6);
			this.labelControl34.Name = "labelControl34";
			this.labelControl34.Size = new System.Drawing.Size(48, 19);
			this.labelControl34.TabIndex = 84;
			this.labelControl34.Text = "总疵点";
			// 
			// badpointGroup_textEdit
			// 
			this.badpointGroup_textEdit.EditValue = "";
			this.badpointGroup_textEdit.Location = new System.Drawing.Point(140, 5);
			this.badpointGroup_textEdit.Name = "badpointGroup_textEdit";
			this.badpointGroup_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
			this.badpointGroup_textEdit.Properties.Appearance.Options.UseFont = true;
			this.badpointGroup_textEdit.Properties.Mask.EditMask = "\\d{0,1}";
			this.badpointGroup_textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
			this.badpointGroup_textEdit.Size = new System.Drawing.Size(25, 26);
			this.badpointGroup_textEdit.TabIndex = 45;
			this.badpointGroup_textEdit.EditValueChanged += new System.EventHandler(this.badpointGroup_textEdit_EditValueChanged);
			this.badpointGroup_textEdit.Leave += new System.EventHandler(this.badpointGroup_textEdit_Leave);
			this.badpointGroup_textEdit.Enter += new System.EventHandler(this.badpointGroup_textEdit_Enter);
			this.badpointGroup_textEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.badpointGroup_textEdit_KeyDown);
			// 
			// labelControl19
			// 
			this.labelControl19.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
			this.labelControl19.Appearance.Options.UseFont = true;
			this.labelControl19.Location = new System.Drawing.Point(240, 8);
			this.labelControl19.Name = "labelControl19";
			this.labelControl19.Size = new System.Drawing.Size(32, 19);
			this.labelControl19.TabIndex = 36;
			this.labelControl19.Text = "数量";
			// 
			// labelControl18
			// 
			this.labelControl18.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
			this.labelControl18.Appearance.Options.UseFont = true;
			this.labelControl18.Location = new System.Drawing.Point(171, 8);
			this.labelControl18.Name = "labelControl18";
			this.labelControl18.Size = new System.Drawing.Size(32, 19);
			this.labelControl18.TabIndex = 34;
			this.labelControl18.Text = "类型";
			// 
			// labelControl20
			// 
			this.labelControl20.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
			this.labelControl20.Appearance.Options.UseFont = true;
			this.labelControl20.Location = new System.Drawing.Point(3, 6);
			this.labelControl20.Name = "labelControl20";
			this.labelControl20.Size = new System.Drawing.Size(32, 19);
			this.labelControl20.TabIndex = 39;
			this.labelControl20.Text = "机台";
			// 
			// machineName_textEdit
			// 
			this.machineName_textEdit.EditValue = "";
			this.machineName_textEdit.Location = new System.Drawing.Point(41, 4);
			this.machineName_textEdit.Name = "machineName_textEdit";
			this.machineName_textEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
			this.machineName_textEdit.Properties.Appearance.Options.UseFont = true;
			this.machineName_textEdit.Properties.ReadOnly = true;
			this.machineName_textEdit.Size = new System.Drawing.Size(55, 26);
			this.machineName_textEdit.TabIndex = 21;
			this.machineName_textEdit.TabStop = false;
			// 
			// xtraTabPage2
			// 
			this.xtraTabPage2.Controls.Add(this.panel6);
			this.xtraTabPage2.Controls.Add(this.panel5);
			this.xtraTabPage2.Name = "xtraTabPage2";
			this.xtraTabPage2.Size = new System.Drawing.Size(648, 640);
			this.xtraTabPage2.Text = "初检送数";
			// 
			// panel6
			// 
			this.panel6.Controls.Add(this.gridControl2);
			this.panel6.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel6.Location = new System.Drawing.Point(0, 30);
			this.panel6.Name = "panel6";
			this.panel6.Size = new System.Drawing.Size(648, 610);
			this.panel6.TabIndex = 91;
			// 
			// gridControl2
			// 
			this.gridControl2.DataSource = this.ghbusinessbarcodeBindingSource;
			this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridControl2.Location = new System.Drawing.Point(0, 0);
			this.gridControl2.MainView = this.gridView2;
			this.gridControl2.Name = "gridControl2";
			this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f0_TextEdit1,
            this.f1_TextEdit});
			this.gridControl2.Size = new System.Drawing.Size(648, 610);
			this.gridControl2.TabIndex = 0;
			this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
			// 
			// ghbusinessbarcodeBindingSource
			// 
			this.ghbusinessbarcodeBindingSource.DataMember = "gh_business_barcode";
			this.ghbusinessbarcodeBindingSource.DataSource = this.ds_SampleExamineFirst;
			// 
			// gridView2
			// 
			this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgbb_a_id,
            this.colgbb_t_barcode,
            this.colgbb_t_producePeople_A,
            this.colgbb_n_producePiece_A,
            this.colgbb_t_producePeople_B,
            this.colgbb_n_producePiece_B,
            this.colgbb_t_producePeople_C,
            this.colgbb_n_producePiece_C,
            this.colgbi_t_productCode,
            this.colgbi_t_productColorNo,
            this.colgbi_t_machine,
            this.colMachinePeopleBadpoint,
            this.colMachineLeaderBadpoint,
            this.colotherBadpoint,
            this.colTotalBadpoint,
            this.colToReparBadpoint,
            this.colExamineCalBadpoint,
            this.colgbb_t_firstExaminePeople,
            this.colgbb_d_firstExamine,
            this.colgbb_n_firstWidth_1_1,
            this.colgbb_n_firstWidth_1_2,
            this.colgbb_n_firstWidth_1_3,
            this.colgbb_n_firstWidth_1_5});
			this.gridView2.GridControl = this.gridControl2;
			this.gridView2.Name = "gridView2";
			this.gridView2.OptionsCustomization.AllowSort = false;
			this.gridView2.OptionsView.ColumnAutoWidth = false;
			this.gridView2.OptionsView.ShowAutoFilterRow = true;
			this.gridView2.OptionsView.ShowFooter = true;
			this.gridView2.OptionsView.ShowGroupPanel = false;
			this.gridView2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView2_KeyDown);
			// 
			// colgbb_a_id
			// 
			this.colgbb_a_id.Caption = "gbb_a_id";
			this.colgbb_a_id.FieldName = "gbb_a_id";
			this.colgbb_a_id.Name = "colgbb_a_id";
			this.colgbb_a_id.OptionsColumn.AllowEdit = false;
			this.colgbb_a_id.OptionsColumn.AllowFocus = false;
			this.colgbb_a_id.OptionsColumn.ReadOnly = true;
			// 
			// colgbb_t_barcode
			// 
			this.colgbb_t_barcode.Caption = "条码";
			this.colgbb_t_barcode.FieldName = "gbb_t_barcode";
			this.colgbb_t_barcode.Name = "colgbb_t_barcode";
			this.colgbb_t_barcode.OptionsColumn.AllowEdit = false;
			this.colgbb_t_barcode.OptionsColumn.AllowFocus = false;
			this.colgbb_t_barcode.SummaryItem.DisplayFormat = "{0:f0}";
			this.colgbb_t_barcode.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
			this.colgbb_t_barcode.Visible = true;
			this.colgbb_t_barcode.VisibleIndex = 0;
			this.colgbb_t_barcode.Width = 85;
			// 
			// colgbb_t_producePeople_A
			// 
			this.colgbb_t_producePeople_A.Caption = "A班人员";
			this.colgbb_t_producePeople_A.FieldName = "gbb_t_producePeople_A";
			this.colgbb_t_producePeople_A.Name = "colgbb_t_producePeople_A";
			this.colgbb_t_producePeople_A.OptionsColumn.AllowEdit = false;
			this.colgbb_t_producePeople_A.OptionsColumn.AllowFocus = false;
			this.colgbb_t_producePeople_A.Visible = true;
			this.colgbb_t_producePeople_A.VisibleIndex = 4;
			// 
			// colgbb_n_producePiece_A
			// 
			this.colgbb_n_producePiece_A.Caption = "A班条数";
			this.colgbb_n_producePiece_A.FieldName = "gbb_n_producePiece_A";
			this.colgbb_n_producePiece_A.Name = "colgbb_n_producePiece_A";
			this.colgbb_n_producePiece_A.OptionsColumn.AllowEdit = false;
			this.colgbb_n_producePiece_A.OptionsColumn.AllowFocus = false;
			this.colgbb_n_producePiece_A.Visible = true;
			this.colgbb_n_producePiece_A.VisibleIndex = 5;
			// 
			// colgbb_t_producePeople_B
			// 
			this.colgbb_t_producePeople_B.Caption = "B班人员";
			this.colgbb_t_producePeople_B.FieldName = "gbb_t_producePeople_B";
			this.colgbb_t_producePeople_B.Name = "colgbb_t_producePeople_B";
			this.colgbb_t_producePeople_B.OptionsColumn.AllowEdit = false;
			this.colgbb_t_producePeople_B.OptionsColumn.AllowFocus = false;
			this.colgbb_t_producePeople_B.Visible = true;
			this.colgbb_t_producePeople_B.VisibleIndex = 6;
			// 
			// colgbb_n_producePiece_B
			// 
			this.colgbb_n_producePiece_B.Caption = "B班条数";
			this.colgbb_n_producePiece_B.FieldName = "gbb_n_producePiece_B";
			this.colgbb_n_producePiece_B.Name = "colgbb_n_producePiece_B";
			this.colgbb_n_producePiece_B.OptionsColumn.AllowEdit = false;
			this.colgbb_n_producePiece_B.OptionsColumn.AllowFocus = false;
			this.colgbb_n_producePiece_B.Visible = true;
			this.colgbb_n_producePiece_B.VisibleIndex = 7;
			// 
			// colgbb_t_producePeople_C
			// 
			this.colgbb_t_producePeople_C.Caption = "C班人员";
			this.colgbb_t_producePeople_C.FieldName = "gbb_t_producePeople_C";
			this.colgbb_t_producePeople_C.Name = "colgbb_t_producePeople_C";
			this.colgbb_t_producePeople_C.OptionsColumn.AllowEdit = false;
			this.colgbb_t_producePeople_C.OptionsColumn.AllowFocus = false;
			this.colgbb_t_producePeople_C.Visible = true;
			this.colgbb_t_producePeople_C.VisibleIndex = 8;
			// 
			// colgbb_n_producePiece_C
			// 
			this.colgbb_n_producePiece_C.Caption = "C班条数";
			this.colgbb_n_producePiece_C.FieldName = "gbb_n_producePiece_C";
			this.colgbb_n_producePiece_C.Name = "colgbb_n_producePiece_C";
			this.colgbb_n_producePiece_C.OptionsColumn.AllowEdit = false;
			this.colgbb_n_producePiece_C.OptionsColumn.AllowFocus = false;
			this.colgbb_n_producePiece_C.Visible = true;
			this.colgbb_n_producePiece_C.VisibleIndex = 9;
			// 
			// colgbi_t_productCode
			// 
			this.colgbi_t_productCode.Caption = "品号";
			this.colgbi_t_productCode.FieldName = "gbi_t_productCode";
			this.colgbi_t_productCode.Name = "colgbi_t_productCode";
			this.colgbi_t_productCode.OptionsColumn.AllowEdit = false;
			this.colgbi_t_productCode.OptionsColumn.AllowFocus = false;
			this.colgbi_t_productCode.Visible = true;
			this.colgbi_t_productCode.VisibleIndex = 1;
			// 
			// colgbi_t_productColorNo
			// 
			this.colgbi_t_productColorNo.Caption = "颜色";
			this.colgbi_t_productColorNo.FieldName = "gbi_t_productColorNo";
			this.colgbi_t_productColorNo.Name = "colgbi_t_productColorNo";
			this.colgbi_t_productColorNo.OptionsColumn.AllowEdit = false;
			this.colgbi_t_productColorNo.OptionsColumn.AllowFocus = false;
			this.colgbi_t_productColorNo.Visible = true;
			this.colgbi_t_productColorNo.VisibleIndex = 2;
			// 
			// colgbi_t_machine
			// 
			this.colgbi_t_machine.Caption = "生产机台";
			this.colgbi_t_machine.FieldName = "gbi_t_machine";
			this.colgbi_t_machine.Name = "colgbi_t_machine";
			this.colgbi_t_machine.OptionsColumn.AllowEdit = false;
			this.colgbi_t_machine.OptionsColumn.AllowFocus = false;
			this.colgbi_t_machine.Visible = true;
			this.colgbi_t_machine.VisibleIndex = 3;
			this.colgbi_t_machine.Width = 105;
			// 
			// colMachinePeopleBadpoint
			// 
			this.colMachinePeopleBadpoint.Caption = "机台长疵点";
			this.colMachinePeopleBadpoint.ColumnEdit = this.f0_TextEdit1;
			this.colMachinePeopleBadpoint.FieldName = "MachinePeopleBadpoint";
			this.colMachinePeopleBadpoint.Name = "colMachinePeopleBadpoint";
			this.colMachinePeopleBadpoint.OptionsColumn.AllowEdit = false;
			this.colMachinePeopleBadpoint.OptionsColumn.AllowFocus = false;
			this.colMachinePeopleBadpoint.SummaryItem.DisplayFormat = "{0:f0}";
			this.colMachinePeopleBadpoint.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			this.colMachinePeopleBadpoint.Visible = true;
			this.colMachinePeopleBadpoint.VisibleIndex = 10;
			this.colMachinePeopleBadpoint.Width = 85;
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
			// colMachineLeaderBadpoint
			// 
			this.colMachineLeaderBadpoint.Caption = "领班疵点";
			this.colMachineLeaderBadpoint.ColumnEdit = this.f0_TextEdit1;
			this.colMachineLeaderBadpoint.FieldName = "MachineLeaderBadpoint";
			this.colMachineLeaderBadpoint.Name = "colMachineLeaderBadpoint";
			this.colMachineLeaderBadpoint.OptionsColumn.AllowEdit = false;
			this.colMachineLeaderBadpoint.OptionsColumn.AllowFocus = false;
			this.colMachineLeaderBadpoint.SummaryItem.DisplayFormat = "{0:f0}";
			this.colMachineLeaderBadpoint.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			this.colMachineLeaderBadpoint.Visible = true;
			this.colMachineLeaderBadpoint.VisibleIndex = 11;
			// 
			// colotherBadpoint
			// 
			this.colotherBadpoint.Caption = "其他疵点";
			this.colotherBadpoint.ColumnEdit = this.f0_TextEdit1;
			this.colotherBadpoint.FieldName = "otherBadpoint";
			this.colotherBadpoint.Name = "colotherBadpoint";
			this.colotherBadpoint.OptionsColumn.AllowEdit = false;
			this.colotherBadpoint.OptionsColumn.AllowFocus = false;
			this.colotherBadpoint.SummaryItem.DisplayFormat = "{0:f0}";
			this.colotherBadpoint.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			this.colotherBadpoint.Visible = true;
			this.colotherBadpoint.VisibleIndex = 12;
			// 
			// colTotalBadpoint
			// 
			this.colTotalBadpoint.Caption = "机台总疵点";
			this.colTotalBadpoint.ColumnEdit = this.f0_TextEdit1;
			this.colTotalBadpoint.FieldName = "TotalBadpoint";
			this.colTotalBadpoint.Name = "colTotalBadpoint";
			this.colTotalBadpoint.OptionsColumn.AllowEdit = false;
			this.colTotalBadpoint.OptionsColumn.AllowFocus = false;
			this.colTotalBadpoint.SummaryItem.DisplayFormat = "{0:f0}";
			this.colTotalBadpoint.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			this.colTotalBadpoint.Visible = true;
			this.colTotalBadpoint.VisibleIndex = 13;
			this.colTotalBadpoint.Width = 85;
			// 
			// colToReparBadpoint
			// 
			this.colToReparBadpoint.Caption = "可绣补";
			this.colToReparBadpoint.ColumnEdit = this.f0_TextEdit1;
			this.colToReparBadpoint.FieldName = "ToReparBadpoint";
			this.colToReparBadpoint.Name = "colToReparBadpoint";
			this.colToReparBadpoint.OptionsColumn.AllowEdit = false;
			this.colToReparBadpoint.OptionsColumn.AllowFocus = false;
			this.colToReparBadpoint.SummaryItem.DisplayFormat = "{0:f0}";
			this.colToReparBadpoint.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			this.colToReparBadpoint.Visible = true;
			this.colToReparBadpoint.VisibleIndex = 14;
			// 
			// colExamineCalBadpoint
			// 
			this.colExamineCalBadpoint.Caption = "初检总疵点";
			this.colExamineCalBadpoint.ColumnEdit = this.f0_TextEdit1;
			this.colExamineCalBadpoint.FieldName = "ExamineCalBadpoint";
			this.colExamineCalBadpoint.Name = "colExamineCalBadpoint";
			this.colExamineCalBadpoint.OptionsColumn.AllowEdit = false;
			this.colExamineCalBadpoint.OptionsColumn.AllowFocus = false;
			this.colExamineCalBadpoint.SummaryItem.DisplayFormat = "{0:f0}";
			this.colExamineCalBadpoint.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			this.colExamineCalBadpoint.Visible = true;
			this.colExamineCalBadpoint.VisibleIndex = 15;
			this.colExamineCalBadpoint.Width = 85;
			// 
			// colgbb_t_firstExaminePeople
			// 
			this.colgbb_t_firstExaminePeople.Caption = "初检人员";
			this.colgbb_t_firstExaminePeople.FieldName = "gbb_t_firstExaminePeople";
			this.colgbb_t_firstExaminePeople.Name = "colgbb_t_firstExaminePeople";
			this.colgbb_t_firstExaminePeople.OptionsColumn.AllowEdit = false;
			this.colgbb_t_firstExaminePeople.OptionsColumn.AllowFocus = false;
			// 
			// colgbb_d_firstExamine
			// 
			this.colgbb_d_firstExamine.Caption = "初检日期";
			this.colgbb_d_firstExamine.FieldName = "gbb_d_firstExamine";
			this.colgbb_d_firstExamine.Name = "colgbb_d_firstExamine";
			this.colgbb_d_firstExamine.OptionsColumn.AllowEdit = false;
			this.colgbb_d_firstExamine.OptionsColumn.AllowFocus = false;
			// 
			// colgbb_n_firstWidth_1_1
			// 
			this.colgbb_n_firstWidth_1_1.Caption = "整匹布";
			this.colgbb_n_firstWidth_1_1.ColumnEdit = this.f1_TextEdit;
			this.colgbb_n_firstWidth_1_1.FieldName = "gbb_n_firstWidth_1_1";
			this.colgbb_n_firstWidth_1_1.Name = "colgbb_n_firstWidth_1_1";
			this.colgbb_n_firstWidth_1_1.OptionsColumn.AllowEdit = false;
			this.colgbb_n_firstWidth_1_1.OptionsColumn.AllowFocus = false;
			this.colgbb_n_firstWidth_1_1.Visible = true;
			this.colgbb_n_firstWidth_1_1.VisibleIndex = 16;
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
			// colgbb_n_firstWidth_1_2
			// 
			this.colgbb_n_firstWidth_1_2.Caption = "整条";
			this.colgbb_n_firstWidth_1_2.ColumnEdit = this.f1_TextEdit;
			this.colgbb_n_firstWidth_1_2.FieldName = "gbb_n_firstWidth_1_2";
			this.colgbb_n_firstWidth_1_2.Name = "colgbb_n_firstWidth_1_2";
			this.colgbb_n_firstWidth_1_2.OptionsColumn.AllowEdit = false;
			this.colgbb_n_firstWidth_1_2.OptionsColumn.AllowFocus = false;
			this.colgbb_n_firstWidth_1_2.Visible = true;
			this.colgbb_n_firstWidth_1_2.VisibleIndex = 17;
			// 
			// colgbb_n_firstWidth_1_3
			// 
			this.colgbb_n_firstWidth_1_3.Caption = "有花部分";
			this.colgbb_n_firstWidth_1_3.ColumnEdit = this.f1_TextEdit;
			this.colgbb_n_firstWidth_1_3.FieldName = "gbb_n_firstWidth_1_3";
			this.colgbb_n_firstWidth_1_3.Name = "colgbb_n_firstWidth_1_3";
			this.colgbb_n_firstWidth_1_3.OptionsColumn.AllowEdit = false;
			this.colgbb_n_firstWidth_1_3.OptionsColumn.AllowFocus = false;
			this.colgbb_n_firstWidth_1_3.Visible = true;
			this.colgbb_n_firstWidth_1_3.VisibleIndex = 18;
			// 
			// colgbb_n_firstWidth_1_5
			// 
			this.colgbb_n_firstWidth_1_5.Caption = "花高";
			this.colgbb_n_firstWidth_1_5.ColumnEdit = this.f1_TextEdit;
			this.colgbb_n_firstWidth_1_5.FieldName = "gbb_n_firstWidth_1_5";
			this.colgbb_n_firstWidth_1_5.Name = "colgbb_n_firstWidth_1_5";
			this.colgbb_n_firstWidth_1_5.OptionsColumn.AllowEdit = false;
			this.colgbb_n_firstWidth_1_5.OptionsColumn.AllowFocus = false;
			this.colgbb_n_firstWidth_1_5.Visible = true;
			this.colgbb_n_firstWidth_1_5.VisibleIndex = 19;
			// 
			// panel5
			// 
			this.panel5.Controls.Add(this.simpleButton_finishExamine);
			this.panel5.Controls.Add(this.simpleButton_refresh);
			this.panel5.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel5.Location = new System.Drawing.Point(0, 0);
			this.panel5.Name = "panel5";
			this.panel5.Size = new System.Drawing.Size(648, 30);
			this.panel5.TabIndex = 90;
			// 
			// simpleButton_finishExamine
			// 
			this.simpleButton_finishExamine.Location = new System.Drawing.Point(91, 2);
			this.simpleButton_finishExamine.Name = "simpleButton_finishExamine";
			this.simpleButton_finishExamine.Size = new System.Drawing.Size(75, 23);
			this.simpleButton_finishExamine.TabIndex = 92;
			this.simpleButton_finishExamine.Text = "送数";
			this.simpleButton_finishExamine.Click += new System.EventHandler(this.simpleButton_finishExamine_Click);
			// 
			// simpleButton_refresh
			// 
			this.simpleButton_refresh.Location = new System.Drawing.Point(10, 3);
			this.simpleButton_refresh.Name = "simpleButton_refresh";
			this.simpleButton_refresh.Size = new System.Drawing.Size(75, 23);
			this.simpleButton_refresh.TabIndex = 89;
			this.simpleButton_refresh.Text = "刷新";
			this.simpleButton_refresh.Click += new System.EventHandler(this.simpleButton_refresh_Click);
			// 
			// xtraTabPage3
			// 
			this.xtraTabPage3.Controls.Add(this.panel8);
			this.xtraTabPage3.Controls.Add(this.panel7);
			this.xtraTabPage3.Name = "xtraTabPage3";
			this.xtraTabPage3.Size = new System.Drawing.Size(648, 640);
			this.xtraTabPage3.Text = "数据查询";
			// 
			// panel8
			// 
			this.panel8.Controls.Add(this.gridControl3);
			this.panel8.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel8.Location = new System.Drawing.Point(0, 30);
			this.panel8.Name = "panel8";
			this.panel8.Size = new System.Drawing.Size(648, 610);
			this.panel8.TabIndex = 92;
			// 
			// gridControl3
			// 
			this.gridControl3.DataSource = this.ghbusinessbarcodequeryBindingSource;
			this.gridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridControl3.Location = new System.Drawing.Point(0, 0);
			this.gridControl3.MainView = this.gridView3;
			this.gridControl3.Name = "gridControl3";
			this.gridControl3.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.f0_TextEdit2,
            this.f2_TextEdit,
            this.f1_TextEdit1});
			this.gridControl3.Size = new System.Drawing.Size(648, 610);
			this.gridControl3.TabIndex = 0;
			this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
			// 
			// ghbusinessbarcodequeryBindingSource
			// 
			this.ghbusinessbarcodequeryBindingSource.DataMember = "gh_business_barcode_query";
			this.ghbusinessbarcodequeryBindingSource.DataSource = this.ds_SampleExamineFirst;
			// 
			// gridView3
			// 
			this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgbb_a_id1,
            this.colgbb_t_barcode1,
            this.colgbb_t_producePeople_A1,
            this.colgbb_n_producePiece_A1,
            this.colgbb_t_producePeople_B1,
            this.colgbb_n_producePiece_B1,
            this.colgbb_t_producePeople_C1,
            this.colgbb_n_producePiece_C1,
            this.colgbi_t_productCode1,
            this.colgbi_t_productColorNo1,
            this.colgbi_t_machine1,
            this.colMachinePeopleBadpoint1,
            this.colMachineLeaderBadpoint1,
            this.colotherBadpoint1,
            this.colTotalBadpoint1,
            this.colToReparBadpoint1,
            this.colExamineCalBadpoint1,
            this.colgbb_t_firstExaminePeople1,
            this.colgbb_d_firstExamine1,
            this.colgbb_n_firstWidth_1_11,
            this.colgbb_n_firstWidth_1_21,
            this.colgbb_n_firstWidth_1_31,
            this.colgbb_n_firstWidth_1_51});
			this.gridView3.GridControl = this.gridControl3;
			this.gridView3.Name = "gridView3";
			this.gridView3.OptionsCustomization.AllowSort = false;
			this.gridView3.OptionsView.ColumnAutoWidth = false;
			this.gridView3.OptionsView.ShowAutoFilterRow = true;
			this.gridView3.OptionsView.ShowFooter = true;
			this.gridView3.OptionsView.ShowGroupPanel = false;
			this.gridView3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView3_KeyDown);
			// 
			// colgbb_a_id1
			// 
			this.colgbb_a_id1.Caption = "gbb_a_id";
			this.colgbb_a_id1.FieldName = "gbb_a_id";
			this.colgbb_a_id1.Name = "colgbb_a_id1";
			this.colgbb_a_id1.OptionsColumn.AllowEdit = false;
			this.colgbb_a_id1.OptionsColumn.AllowFocus = false;
			this.colgbb_a_id1.OptionsColumn.ReadOnly = true;
			// 
			// colgbb_t_barcode1
			// 
			this.colgbb_t_barcode1.Caption = "条码";
			this.colgbb_t_barcode1.FieldName = "gbb_t_barcode";
			this.colgbb_t_barcode1.Name = "colgbb_t_barcode1";
			this.colgbb_t_barcode1.OptionsColumn.AllowEdit = false;
			this.colgbb_t_barcode1.OptionsColumn.AllowFocus = false;
			this.colgbb_t_barcode1.SummaryItem.DisplayFormat = "{0:f0}";
			this.colgbb_t_barcode1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
			this.colgbb_t_barcode1.Visible = true;
			this.colgbb_t_barcode1.VisibleIndex = 0;
			this.colgbb_t_barcode1.Width = 85;
			// 
			// colgbb_t_producePeople_A1
			// 
			this.colgbb_t_producePeople_A1.Caption = "A班人员";
			this.colgbb_t_producePeople_A1.FieldName = "gbb_t_producePeople_A";
			this.colgbb_t_producePeople_A1.Name = "colgbb_t_producePeople_A1";
			this.colgbb_t_producePeople_A1.OptionsColumn.AllowEdit = false;
			this.colgbb_t_producePeople_A1.OptionsColumn.AllowFocus = false;
			this.colgbb_t_producePeople_A1.Visible = true;
			this.colgbb_t_producePeople_A1.VisibleIndex = 6;
			// 
			// colgbb_n_producePiece_A1
			// 
			this.colgbb_n_producePiece_A1.Caption = "A班条数";
			this.colgbb_n_producePiece_A1.FieldName = "gbb_n_producePiece_A";
			this.colgbb_n_producePiece_A1.Name = "colgbb_n_producePiece_A1";
			this.colgbb_n_producePiece_A1.OptionsColumn.AllowEdit = false;
			this.colgbb_n_producePiece_A1.OptionsColumn.AllowFocus = false;
			this.colgbb_n_producePiece_A1.Visible = true;
			this.colgbb_n_producePiece_A1.VisibleIndex = 7;
			// 
			// colgbb_t_producePeople_B1
			// 
			this.colgbb_t_producePeople_B1.Caption = "B班人员";
			this.colgbb_t_producePeople_B1.FieldName = "gbb_t_producePeople_B";
			this.colgbb_t_producePeople_B1.Name = "colgbb_t_producePeople_B1";
			this.colgbb_t_producePeople_B1.OptionsColumn.AllowEdit = false;
			this.colgbb_t_producePeople_B1.OptionsColumn.AllowFocus = false;
			this.colgbb_t_producePeople_B1.Visible = true;
			this.colgbb_t_producePeople_B1.VisibleIndex = 8;
			// 
			// colgbb_n_producePiece_B1
			// 
			this.colgbb_n_producePiece_B1.Caption = "B班条数";
			this.colgbb_n_producePiece_B1.FieldName = "gbb_n_producePiece_B";
			this.colgbb_n_producePiece_B1.Name = "colgbb_n_producePiece_B1";
			this.colgbb_n_producePiece_B1.OptionsColumn.AllowEdit = false;
			this.colgbb_n_producePiece_B1.OptionsColumn.AllowFocus = false;
			this.colgbb_n_producePiece_B1.Visible = true;
			this.colgbb_n_producePiece_B1.VisibleIndex = 9;
			// 
			// colgbb_t_producePeople_C1
			// 
			this.colgbb_t_producePeople_C1.Caption = "C班人员";
			this.colgbb_t_producePeople_C1.FieldName = "gbb_t_producePeople_C";
			this.colgbb_t_producePeople_C1.Name = "colgbb_t_producePeople_C1";
			this.colgbb_t_producePeople_C1.OptionsColumn.AllowEdit = false;
			this.colgbb_t_producePeople_C1.OptionsColumn.AllowFocus = false;
			this.colgbb_t_producePeople_C1.Visible = true;
			this.colgbb_t_producePeople_C1.VisibleIndex = 10;
			// 
			// colgbb_n_producePiece_C1
			// 
			this.colgbb_n_producePiece_C1.Caption = "C班条数";
			this.colgbb_n_producePiece_C1.FieldName = "gbb_n_producePiece_C";
			this.colgbb_n_producePiece_C1.Name = "colgbb_n_producePiece_C1";
			this.colgbb_n_producePiece_C1.OptionsColumn.AllowEdit = false;
			this.colgbb_n_producePiece_C1.OptionsColumn.AllowFocus = false;
			this.colgbb_n_producePiece_C1.Visible = true;
			this.colgbb_n_producePiece_C1.VisibleIndex = 11;
			// 
			// colgbi_t_productCode1
			// 
			this.colgbi_t_productCode1.Caption = "品号";
			this.colgbi_t_productCode1.FieldName = "gbi_t_productCode";
			this.colgbi_t_productCode1.Name = "colgbi_t_productCode1";
			this.colgbi_t_productCode1.OptionsColumn.AllowEdit = false;
			this.colgbi_t_productCode1.OptionsColumn.AllowFocus = false;
			this.colgbi_t_productCode1.Visible = true;
			this.colgbi_t_productCode1.VisibleIndex = 3;
			// 
			// colgbi_t_productColorNo1
			// 
			this.colgbi_t_productColorNo1.Caption = "颜色";
			this.colgbi_t_productColorNo1.FieldName = "gbi_t_productColorNo";
			this.colgbi_t_productColorNo1.Name = "colgbi_t_productColorNo1";
			this.colgbi_t_productColorNo1.OptionsColumn.AllowEdit = false;
			this.colgbi_t_productColorNo1.OptionsColumn.AllowFocus = false;
			this.colgbi_t_productColorNo1.Visible = true;
			this.colgbi_t_productColorNo1.VisibleIndex = 4;
			// 
			// colgbi_t_machine1
			// 
			this.colgbi_t_machine1.Caption = "生产机台";
			this.colgbi_t_machine1.FieldName = "gbi_t_machine";
			this.colgbi_t_machine1.Name = "colgbi_t_machine1";
			this.colgbi_t_machine1.OptionsColumn.AllowEdit = false;
			this.colgbi_t_machine1.OptionsColumn.AllowFocus = false;
			this.colgbi_t_machine1.Visible = true;
			this.colgbi_t_machine1.VisibleIndex = 5;
			this.colgbi_t_machine1.Width = 105;
			// 
			// colMachinePeopleBadpoint1
			// 
			this.colMachinePeopleBadpoint1.Caption = "机台长疵点";
			this.colMachinePeopleBadpoint1.ColumnEdit = this.f0_TextEdit2;
			this.colMachinePeopleBadpoint1.FieldName = "MachinePeopleBadpoint";
			this.colMachinePeopleBadpoint1.Name = "colMachinePeopleBadpoint1";
			this.colMachinePeopleBadpoint1.OptionsColumn.AllowEdit = false;
			this.colMachinePeopleBadpoint1.OptionsColumn.AllowFocus = false;
			this.colMachinePeopleBadpoint1.SummaryItem.DisplayFormat = "{0:f0}";
			this.colMachinePeopleBadpoint1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			this.colMachinePeopleBadpoint1.Visible = true;
			this.colMachinePeopleBadpoint1.VisibleIndex = 12;
			this.colMachinePeopleBadpoint1.Width = 85;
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
			// colMachineLeaderBadpoint1
			// 
			this.colMachineLeaderBadpoint1.Caption = "领班疵点";
			this.colMachineLeaderBadpoint1.ColumnEdit = this.f0_TextEdit2;
			this.colMachineLeaderBadpoint1.FieldName = "MachineLeaderBadpoint";
			this.colMachineLeaderBadpoint1.Name = "colMachineLeaderBadpoint1";
			this.colMachineLeaderBadpoint1.OptionsColumn.AllowEdit = false;
			this.colMachineLeaderBadpoint1.OptionsColumn.AllowFocus = false;
			this.colMachineLeaderBadpoint1.SummaryItem.DisplayFormat = "{0:f0}";
			this.colMachineLeaderBadpoint1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			this.colMachineLeaderBadpoint1.Visible = true;
			this.colMachineLeaderBadpoint1.VisibleIndex = 13;
			// 
			// colotherBadpoint1
			// 
			this.colotherBadpoint1.Caption = "其他疵点";
			this.colotherBadpoint1.ColumnEdit = this.f0_TextEdit2;
			this.colotherBadpoint1.FieldName = "otherBadpoint";
			this.colotherBadpoint1.Name = "colotherBadpoint1";
			this.colotherBadpoint1.OptionsColumn.AllowEdit = false;
			this.colotherBadpoint1.OptionsColumn.AllowFocus = false;
			this.colotherBadpoint1.SummaryItem.DisplayFormat = "{0:f0}";
			this.colotherBadpoint1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			this.colotherBadpoint1.Visible = true;
			this.colotherBadpoint1.VisibleIndex = 14;
			// 
			// colTotalBadpoint1
			// 
			this.colTotalBadpoint1.Caption = "机台总疵点";
			this.colTotalBadpoint1.ColumnEdit = this.f0_TextEdit2;
			this.colTotalBadpoint1.FieldName = "TotalBadpoint";
			this.colTotalBadpoint1.Name = "colTotalBadpoint1";
			this.colTotalBadpoint1.OptionsColumn.AllowEdit = false;
			this.colTotalBadpoint1.OptionsColumn.AllowFocus = false;
			this.colTotalBadpoint1.SummaryItem.DisplayFormat = "{0:f0}";
			this.colTotalBadpoint1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			this.colTotalBadpoint1.Visible = true;
			this.colTotalBadpoint1.VisibleIndex = 15;
			this.colTotalBadpoint1.Width = 85;
			// 
			// colToReparBadpoint1
			// 
			this.colToReparBadpoint1.Caption = "可绣补";
			this.colToReparBadpoint1.ColumnEdit = this.f0_TextEdit2;
			this.colToReparBadpoint1.FieldName = "ToReparBadpoint";
			this.colToReparBadpoint1.Name = "colToReparBadpoint1";
			this.colToReparBadpoint1.OptionsColumn.AllowEdit = false;
			this.colToReparBadpoint1.OptionsColumn.AllowFocus = false;
			this.colToReparBadpoint1.SummaryItem.DisplayFormat = "{0:f0}";
			this.colToReparBadpoint1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			this.colToReparBadpoint1.Visible = true;
			this.colToReparBadpoint1.VisibleIndex = 16;
			// 
			// colExamineCalBadpoint1
			// 
			this.colExamineCalBadpoint1.Caption = "初检总疵点";
			this.colExamineCalBadpoint1.ColumnEdit = this.f0_TextEdit2;
			this.colExamineCalBadpoint1.FieldName = "ExamineCalBadpoint";
			this.colExamineCalBadpoint1.Name = "colExamineCalBadpoint1";
			this.colExamineCalBadpoint1.OptionsColumn.AllowEdit = false;
			this.colExamineCalBadpoint1.OptionsColumn.AllowFocus = false;
			this.colExamineCalBadpoint1.SummaryItem.DisplayFormat = "{0:f0}";
			this.colExamineCalBadpoint1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			this.colExamineCalBadpoint1.Visible = true;
			this.colExamineCalBadpoint1.VisibleIndex = 17;
			this.colExamineCalBadpoint1.Width = 85;
			// 
			// colgbb_t_firstExaminePeople1
			// 
			this.colgbb_t_firstExaminePeople1.Caption = "初检人员";
			this.colgbb_t_firstExaminePeople1.FieldName = "gbb_t_firstExaminePeople";
			this.colgbb_t_firstExaminePeople1.Name = "colgbb_t_firstExaminePeople1";
			this.colgbb_t_firstExaminePeople1.OptionsColumn.AllowEdit = false;
			this.colgbb_t_firstExaminePeople1.OptionsColumn.AllowFocus = false;
			this.colgbb_t_firstExaminePeople1.Visible = true;
			this.colgbb_t_firstExaminePeople1.VisibleIndex = 1;
			// 
			// colgbb_d_firstExamine1
			// 
			this.colgbb_d_firstExamine1.Caption = "初检日期";
			this.colgbb_d_firstExamine1.FieldName = "gbb_d_firstExamine";
			this.colgbb_d_firstExamine1.Name = "colgbb_d_firstExamine1";
			this.colgbb_d_firstExamine1.OptionsColumn.AllowEdit = false;
			this.colgbb_d_firstExamine1.OptionsColumn.AllowFocus = false;
			this.colgbb_d_firstExamine1.Visible = true;
			this.colgbb_d_firstExamine1.VisibleIndex = 2;
			this.colgbb_d_firstExamine1.Width = 95;
			// 
			// colgbb_n_firstWidth_1_11
			// 
			this.colgbb_n_firstWidth_1_11.Caption = "整匹布";
			this.colgbb_n_firstWidth_1_11.ColumnEdit = this.f1_TextEdit1;
			this.colgbb_n_firstWidth_1_11.FieldName = "gbb_n_firstWidth_1_1";
			this.colgbb_n_firstWidth_1_11.Name = "colgbb_n_firstWidth_1_11";
			this.colgbb_n_firstWidth_1_11.OptionsColumn.AllowEdit = false;
			this.colgbb_n_firstWidth_1_11.OptionsColumn.AllowFocus = false;
			this.colgbb_n_firstWidth_1_11.Visible = true;
			this.colgbb_n_firstWidth_1_11.VisibleIndex = 18;
			// 
			// f1_TextEdit1
			// 
			this.f1_TextEdit1.AutoHeight = false;
			this.f1_TextEdit1.DisplayFormat.FormatString = "f1";
			this.f1_TextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.f1_TextEdit1.EditFormat.FormatString = "f1";
			this.f1_TextEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.f1_TextEdit1.Name = "f1_TextEdit1";
			// 
			// colgbb_n_firstWidth_1_21
			// 
			this.colgbb_n_firstWidth_1_21.Caption = "整条";
			this.colgbb_n_firstWidth_1_21.ColumnEdit = this.f1_TextEdit1;
			this.colgbb_n_firstWidth_1_21.FieldName = "gbb_n_firstWidth_1_2";
			this.colgbb_n_firstWidth_1_21.Name = "colgbb_n_firstWidth_1_21";
			this.colgbb_n_firstWidth_1_21.OptionsColumn.AllowEdit = false;
			this.colgbb_n_firstWidth_1_21.OptionsColumn.AllowFocus = false;
			this.colgbb_n_firstWidth_1_21.Visible = true;
			this.colgbb_n_firstWidth_1_21.VisibleIndex = 19;
			// 
			// colgbb_n_firstWidth_1_31
			// 
			this.colgbb_n_firstWidth_1_31.Caption = "有花部分";
			this.colgbb_n_firstWidth_1_31.ColumnEdit = this.f1_TextEdit1;
			this.colgbb_n_firstWidth_1_31.FieldName = "gbb_n_firstWidth_1_3";
			this.colgbb_n_firstWidth_1_31.Name = "colgbb_n_firstWidth_1_31";
			this.colgbb_n_firstWidth_1_31.OptionsColumn.AllowEdit = false;
			this.colgbb_n_firstWidth_1_31.OptionsColumn.AllowFocus = false;
			this.colgbb_n_firstWidth_1_31.Visible = true;
			this.colgbb_n_firstWidth_1_31.VisibleIndex = 20;
			// 
			// colgbb_n_firstWidth_1_51
			// 
			this.colgbb_n_firstWidth_1_51.Caption = "花高";
			this.colgbb_n_firstWidth_1_51.ColumnEdit = this.f1_TextEdit1;
			this.colgbb_n_firstWidth_1_51.FieldName = "gbb_n_firstWidth_1_5";
			this.colgbb_n_firstWidth_1_51.Name = "colgbb_n_firstWidth_1_51";
			this.colgbb_n_firstWidth_1_51.OptionsColumn.AllowEdit = false;
			this.colgbb_n_firstWidth_1_51.OptionsColumn.AllowFocus = false;
			this.colgbb_n_firstWidth_1_51.Visible = true;
			this.colgbb_n_firstWidth_1_51.VisibleIndex = 21;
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
			// panel7
			// 
			this.panel7.Controls.Add(this.labelControl21);
			this.panel7.Controls.Add(this.simpleButton_nextday);
			this.panel7.Controls.Add(this.examine_dateEdit_end);
			this.panel7.Controls.Add(this.simpleButton_preday);
			this.panel7.Controls.Add(this.examine_dateEdit_start);
			this.panel7.Controls.Add(this.labelControl38);
			this.panel7.Controls.Add(this.simpleButton_examine_query);
			this.panel7.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel7.Location = new System.Drawing.Point(0, 0);
			this.panel7.Name = "panel7";
			this.panel7.Size = new System.Drawing.Size(648, 30);
			this.panel7.TabIndex = 91;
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
			this.simpleButton_nextday.TabIndex = 69;
			this.simpleButton_nextday.Text = "下一天";
			this.simpleButton_nextday.Click += new System.EventHandler(this.simpleButton_nextday_Click);
			// 
			// examine_dateEdit_end
			// 
			this.examine_dateEdit_end.EditValue = null;
			this.examine_dateEdit_end.Location = new System.Drawing.Point(155, 5);
			this.examine_dateEdit_end.Name = "examine_dateEdit_end";
			this.examine_dateEdit_end.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.examine_dateEdit_end.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.examine_dateEdit_end.Size = new System.Drawing.Size(100, 21);
			this.examine_dateEdit_end.TabIndex = 66;
			// 
			// simpleButton_preday
			// 
			this.simpleButton_preday.Location = new System.Drawing.Point(341, 3);
			this.simpleButton_preday.Name = "simpleButton_preday";
			this.simpleButton_preday.Size = new System.Drawing.Size(75, 23);
			this.simpleButton_preday.TabIndex = 68;
			this.simpleButton_preday.Text = "上一天";
			this.simpleButton_preday.Click += new System.EventHandler(this.simpleButton_preday_Click);
			// 
			// examine_dateEdit_start
			// 
			this.examine_dateEdit_start.EditValue = null;
			this.examine_dateEdit_start.Location = new System.Drawing.Point(35, 5);
			this.examine_dateEdit_start.Name = "examine_dateEdit_start";
			this.examine_dateEdit_start.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.examine_dateEdit_start.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.examine_dateEdit_start.Size = new System.Drawing.Size(100, 21);
			this.examine_dateEdit_start.TabIndex = 65;
			// 
			// labelControl38
			// 
			this.labelControl38.Location = new System.Drawing.Point(5, 9);
			this.labelControl38.Name = "labelControl38";
			this.labelControl38.Size = new System.Drawing.Size(24, 14);
			this.labelControl38.TabIndex = 64;
			this.labelControl38.Text = "日期";
			// 
			// simpleButton_examine_query
			// 
			this.simpleButton_examine_query.Location = new System.Drawing.Point(261, 3);
			this.simpleButton_examine_query.Name = "simpleButton_examine_query";
			this.simpleButton_examine_query.Size = new System.Drawing.Size(75, 23);
			this.simpleButton_examine_query.TabIndex = 63;
			this.simpleButton_examine_query.Text = "查询";
			this.simpleButton_examine_query.Click += new System.EventHandler(this.simpleButton_examine_query_Click);
			// 
			// gh_badpoint_type_1TableAdapter
			// 
			this.gh_badpoint_type_1TableAdapter.ClearBeforeFill = true;
			// 
			// gh_business_barcodeTableAdapter
			// 
			this.gh_business_barcodeTableAdapter.ClearBeforeFill = true;
			// 
			// gh_business_barcode_queryTableAdapter
			// 
			this.gh_business_barcode_queryTableAdapter.ClearBeforeFill = true;
			// 
			// FrmSampleExamineFirst
			// 
			this.ClientSize = new System.Drawing.Size(1008, 729);
			this.KeyPreview = true;
			this.Name = "FrmSampleExamineFirst";
			this.Text = "样品初检";
			this.Shown += new System.EventHandler(this.FrmSampleExamineFirst_Shown);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmSampleExamineFirst_KeyDown);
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
			((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit)).EndInit();
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.gbb_t_produceRecord_memoEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.singleFlowerWidth_textEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.flowerDistance_textEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gbb_d_firstExamine_textEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gbb_t_firstExaminePeople_textEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.badpoint_C_C_textEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.badpoint_C_B_textEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.badpoint_C_A_textEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.badpoint_B_C_textEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.badpoint_B_B_textEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.badpoint_B_A_textEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.badpoint_A_C_textEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.badpoint_A_B_textEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.badpoint_A_A_textEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gbb_n_firstWidth_3_5_textEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gbb_n_firstWidth_3_3_textEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gbb_n_firstWidth_3_2_textEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gbb_n_firstWidth_3_1_textEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gbb_n_firstWidth_2_5_textEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gbb_n_firstWidth_2_3_textEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gbb_n_firstWidth_2_2_textEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gbb_n_firstWidth_2_1_textEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gbb_n_firstWidth_1_5_textEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gbb_n_firstWidth_1_3_textEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.barCode_textEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gbb_n_firstWidth_1_2_textEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gbb_n_firstWidth_1_1_textEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.totalWidth_textEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.productWidth_textEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piece_C_textEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piece_B_textEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.piece_A_textEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.people_C_textEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.people_B_textEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.people_A_textEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fanPiece_textEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colorNo_textEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.code_textEdit.Properties)).EndInit();
			this.panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
			this.xtraTabControl1.ResumeLayout(false);
			this.xtraTabPage1.ResumeLayout(false);
			this.panel4.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ghbadpointtype1BindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ds_SampleExamineFirst)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
			this.panel3.ResumeLayout(false);
			this.panel3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ToReparBadpoint_textEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.badpointNum_textEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ExamineCalBadpoint_textEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.badpointType_textEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.badpointGroup_textEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.machineName_textEdit.Properties)).EndInit();
			this.xtraTabPage2.ResumeLayout(false);
			this.panel6.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ghbusinessbarcodeBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).EndInit();
			this.panel5.ResumeLayout(false);
			this.xtraTabPage3.ResumeLayout(false);
			this.panel8.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ghbusinessbarcodequeryBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).EndInit();
			this.panel7.ResumeLayout(false);
			this.panel7.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.examine_dateEdit_end.Properties.VistaTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.examine_dateEdit_end.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.examine_dateEdit_start.Properties.VistaTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.examine_dateEdit_start.Properties)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

        }
    }
}
