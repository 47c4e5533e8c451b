namespace kanban
{
    partial class FrmFirstSPJY
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region 由设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.colgbt_t_classA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgbt_t_classB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbt_t_classC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbt_t_classA_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbt_t_classB_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbt_t_classC_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWidthAbnormalState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.gped_t_baddesc_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gmc_t_texture_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl45 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl44 = new DevExpress.XtraEditors.LabelControl();
            this.goi_t_remark_memoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl43 = new DevExpress.XtraEditors.LabelControl();
            this.gqqd_n_rightBadPiece_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl40 = new DevExpress.XtraEditors.LabelControl();
            this.gqqd_n_leftBadPiece_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl39 = new DevExpress.XtraEditors.LabelControl();
            this.fan_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.singleFlowerWidth_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.flowerDistance_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.gped_d_productExamine_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl37 = new DevExpress.XtraEditors.LabelControl();
            this.gped_t_people_textEdit = new DevExpress.XtraEditors.TextEdit();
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
            this.gped_n_firstWidth_3_5_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gped_n_firstWidth_3_3_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gped_n_firstWidth_3_2_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gped_n_firstWidth_3_1_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gped_n_firstWidth_2_5_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gped_n_firstWidth_2_3_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gped_n_firstWidth_2_2_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gped_n_firstWidth_2_1_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.gped_n_firstWidth_1_5_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gped_n_firstWidth_1_3_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.barCode_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.gped_n_firstWidth_1_2_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.gped_n_firstWidth_1_1_textEdit = new DevExpress.XtraEditors.TextEdit();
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
            this.rightPiece_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.leftPiece_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.fanPiece_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.colorNo_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.code_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.barCode_Part_2_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.barCode_Part_1_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.machineName_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.ToReparBadpoint_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl35 = new DevExpress.XtraEditors.LabelControl();
            this.ExamineCalBadpoint_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl34 = new DevExpress.XtraEditors.LabelControl();
            this.badpointType_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.badpointGroup_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.badpointNum_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.panel2 = new System.Windows.Forms.Panel();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.panel4 = new System.Windows.Forms.Panel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ghbadpointtype1BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_FirstSPJY = new kanban.Quanlity.DB.ds_FirstSPJY();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgbt_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbt_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbt_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbt_t_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbt_t_code_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbt_t_name_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgbt_t_type_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel3 = new System.Windows.Forms.Panel();
            this.worksheetState_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.panel6 = new System.Windows.Forms.Panel();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.ghproductexaminedetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgped_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_fan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_barcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_people = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_d_productExamine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_d_updateTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_machine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMachinePeopleBadpoint = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colMachineLeaderBadpoint = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colotherBadpoint = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalBadpoint = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colToReparBadpoint = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnReparBadpoint = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExamineCalBadpoint = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldeal_select = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldeal_select_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.panel5 = new System.Windows.Forms.Panel();
            this.simpleButton_refresh = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_finishExamine = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.panel8 = new System.Windows.Forms.Panel();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.ghproductexaminedetailqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgped_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_fan1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_barcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_remark1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_people1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_d_productExamine1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_d_updateTime1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_t_machine1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMachinePeopleBadpoint1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colMachineLeaderBadpoint1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colotherBadpoint1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalBadpoint1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colToReparBadpoint1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnReparBadpoint1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExamineCalBadpoint1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExamineCalFan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f2_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgped_n_firstWidth_1_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f1_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgped_n_firstWidth_1_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_firstWidth_1_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_firstWidth_1_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_firstWidth_1_5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_firstWidth_2_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_firstWidth_2_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_firstWidth_2_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_firstWidth_2_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_firstWidth_2_5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_firstWidth_3_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_firstWidth_3_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_firstWidth_3_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_firstWidth_3_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgped_n_firstWidth_3_5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel7 = new System.Windows.Forms.Panel();
            this.checkEdit_widthAbnormal = new DevExpress.XtraEditors.CheckEdit();
            this.simpleButton_outcomeExcel = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_nextday = new DevExpress.XtraEditors.SimpleButton();
            this.examine_dateEdit_end = new DevExpress.XtraEditors.DateEdit();
            this.simpleButton_preday = new DevExpress.XtraEditors.SimpleButton();
            this.examine_dateEdit_start = new DevExpress.XtraEditors.DateEdit();
            this.labelControl38 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_examine_query = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.panel_image_R = new System.Windows.Forms.Panel();
            this.panel14 = new System.Windows.Forms.Panel();
            this.pictureEdit_R = new DevExpress.XtraEditors.PictureEdit();
            this.panel13 = new System.Windows.Forms.Panel();
            this.labelControl42 = new DevExpress.XtraEditors.LabelControl();
            this.panel_image_L = new System.Windows.Forms.Panel();
            this.panel12 = new System.Windows.Forms.Panel();
            this.pictureEdit_L = new DevExpress.XtraEditors.PictureEdit();
            this.panel11 = new System.Windows.Forms.Panel();
            this.labelControl41 = new DevExpress.XtraEditors.LabelControl();
            this.gh_badpoint_type_1TableAdapter = new kanban.Quanlity.DB.ds_FirstSPJYTableAdapters.gh_badpoint_type_1TableAdapter();
            this.gh_product_examinedetailTableAdapter = new kanban.Quanlity.DB.ds_FirstSPJYTableAdapters.gh_product_examinedetailTableAdapter();
            this.gh_product_examinedetail_queryTableAdapter = new kanban.Quanlity.DB.ds_FirstSPJYTableAdapters.gh_product_examinedetail_queryTableAdapter();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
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
            ((System.ComponentModel.ISupportInitialize)(this.gped_t_baddesc_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmc_t_texture_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.goi_t_remark_memoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gqqd_n_rightBadPiece_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gqqd_n_leftBadPiece_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fan_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.singleFlowerWidth_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.flowerDistance_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_d_productExamine_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_t_people_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.badpoint_C_C_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.badpoint_C_B_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.badpoint_C_A_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.badpoint_B_C_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.badpoint_B_B_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.badpoint_B_A_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.badpoint_A_C_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.badpoint_A_B_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.badpoint_A_A_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_firstWidth_3_5_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_firstWidth_3_3_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_firstWidth_3_2_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_firstWidth_3_1_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_firstWidth_2_5_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_firstWidth_2_3_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_firstWidth_2_2_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_firstWidth_2_1_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_firstWidth_1_5_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_firstWidth_1_3_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barCode_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_firstWidth_1_2_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gped_n_firstWidth_1_1_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalWidth_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productWidth_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.piece_C_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.piece_B_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.piece_A_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.people_C_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.people_B_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.people_A_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rightPiece_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leftPiece_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fanPiece_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorNo_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.code_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barCode_Part_2_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barCode_Part_1_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.machineName_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToReparBadpoint_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ExamineCalBadpoint_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.badpointType_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.badpointGroup_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.badpointNum_textEdit.Properties)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghbadpointtype1BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_FirstSPJY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetState_textEdit.Properties)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductexaminedetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.coldeal_select_CheckEdit)).BeginInit();
            this.panel5.SuspendLayout();
            this.xtraTabPage3.SuspendLayout();
            this.panel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductexaminedetailqueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f2_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).BeginInit();
            this.panel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_widthAbnormal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.examine_dateEdit_end.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.examine_dateEdit_end.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.examine_dateEdit_start.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.examine_dateEdit_start.Properties)).BeginInit();
            this.xtraTabPage4.SuspendLayout();
            this.panel_image_R.SuspendLayout();
            this.panel14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit_R.Properties)).BeginInit();
            this.panel13.SuspendLayout();
            this.panel_image_L.SuspendLayout();
            this.panel12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit_L.Properties)).BeginInit();
            this.panel11.SuspendLayout();
            this.SuspendLayout();
            // 
            // com_tabControl
            // 
            this.com_tabControl.Size = new System.Drawing.Size(1164, 716);
            // 
            // com_listTabPage
            // 
            this.com_listTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_listTabPage.Size = new System.Drawing.Size(1156, 690);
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
            this.com_panel1.Size = new System.Drawing.Size(1150, 0);
            // 
            // com_dateEdit_start
            // 
            this.com_dateEdit_start.EditValue = null;
            this.com_dateEdit_start.Properties.VistaTimeProperties.Buttons.AddRange(CreateVistaTimeButtons());
            // 
            // com_dateEdit_end
            // 
            this.com_dateEdit_end.EditValue = null;
            this.com_dateEdit_end.Properties.VistaTimeProperties.Buttons.AddRange(CreateVistaTimeButtons());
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
            this.com_panel2.Size = new System.Drawing.Size(1150, 684);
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
            // colWidthAbnormalState
            // 
            this.colWidthAbnormalState.Caption = "幅宽状态";
            this.colWidthAbnormalState.FieldName = "WidthAbnormalState";
            this.colWidthAbnormalState.Name = "colWidthAbnormalState";
            this.colWidthAbnormalState.OptionsColumn.AllowEdit = false;
            this.colWidthAbnormalState.OptionsColumn.AllowFocus = false;
            this.colWidthAbnormalState.Visible = true;
            this.colWidthAbnormalState.VisibleIndex = 26;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gped_t_baddesc_comboBoxEdit);
            this.panel1.Controls.Add(this.gmc_t_texture_textEdit);
            this.panel1.Controls.Add(this.labelControl45);
            this.panel1.Controls.Add(this.labelControl44);
            this.panel1.Controls.Add(this.goi_t_remark_memoEdit);
            this.panel1.Controls.Add(this.labelControl43);
            this.panel1.Controls.Add(this.gqqd_n_rightBadPiece_textEdit);
            this.panel1.Controls.Add(this.labelControl40);
            this.panel1.Controls.Add(this.gqqd_n_leftBadPiece_textEdit);
            this.panel1.Controls.Add(this.labelControl39);
            this.panel1.Controls.Add(this.fan_textEdit);
            this.panel1.Controls.Add(this.labelControl10);
            this.panel1.Controls.Add(this.singleFlowerWidth_textEdit);
            this.panel1.Controls.Add(this.labelControl6);
            this.panel1.Controls.Add(this.flowerDistance_textEdit);
            this.panel1.Controls.Add(this.labelControl5);
            this.panel1.Controls.Add(this.gped_d_productExamine_textEdit);
            this.panel1.Controls.Add(this.labelControl37);
            this.panel1.Controls.Add(this.gped_t_people_textEdit);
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
            this.panel1.Controls.Add(this.gped_n_firstWidth_3_5_textEdit);
            this.panel1.Controls.Add(this.gped_n_firstWidth_3_3_textEdit);
            this.panel1.Controls.Add(this.gped_n_firstWidth_3_2_textEdit);
            this.panel1.Controls.Add(this.gped_n_firstWidth_3_1_textEdit);
            this.panel1.Controls.Add(this.gped_n_firstWidth_2_5_textEdit);
            this.panel1.Controls.Add(this.gped_n_firstWidth_2_3_textEdit);
            this.panel1.Controls.Add(this.gped_n_firstWidth_2_2_textEdit);
            this.panel1.Controls.Add(this.gped_n_firstWidth_2_1_textEdit);
            this.panel1.Controls.Add(this.labelControl31);
            this.panel1.Controls.Add(this.labelControl30);
            this.panel1.Controls.Add(this.labelControl28);
            this.InitializeLeftPanelEditors();
            this.InitializeDefectAndDetailGrids();
            this.InitializeQueryAndImageTabs();
        }
        #endregion

        private static DevExpress.XtraEditors.Controls.EditorButton[] CreateVistaTimeButtons()
        {
            DevExpress.XtraEditors.Controls.EditorButton[] buttons = new DevExpress.XtraEditors.Controls.EditorButton[1];
            for (int i = 0; i < buttons.Length; i++)
            {
                buttons[i] = new DevExpress.XtraEditors.Controls.EditorButton();
            }
            return buttons;
        }
    }
}
